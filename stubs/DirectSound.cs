// Stand-in for Managed DirectX's DirectSound (Microsoft.DirectX.DirectSound), which is
// Windows-only and served by no package registry. It holds only the members that
// Sounds.DXSoundPlayer calls. It drives no sound device: a SecondaryBuffer opens and reads the
// given wave file, so a missing file fails as it would for real, and then plays nothing.
using System;
using System.IO;

namespace Microsoft.DirectX.DirectSound
{
	public enum CooperativeLevel { Priority }

	[Flags]
	public enum BufferDescriptionFlags { ControlPan = 0x40, ControlVolume = 0x80, ControlFrequency = 0x20, ControlEffects = 0x200 }

	public enum BufferPlayFlags { Default = 0 }

	public struct DeviceInformation
	{
		public Guid DriverGuid;
	}

	/// <summary>Lists one device: the default sound device, whose guid is empty.</summary>
	public class DevicesCollection
	{
		public DeviceInformation this[int index]
		{
			get
			{
				return new DeviceInformation();
			}
		}
	}

	public class Device
	{
		public Device(Guid driverGuid)
		{
		}

		public void SetCooperativeLevel(IntPtr owner, CooperativeLevel level)
		{
		}
	}

	public class BufferDescription
	{
		public BufferDescriptionFlags Flags;
	}

	public class SecondaryBuffer
	{
		public int Volume;

		public SecondaryBuffer(string fileName, BufferDescription description, Device device)
		{
			File.ReadAllBytes(fileName);
		}

		public void Play(int priority, BufferPlayFlags flags)
		{
		}
	}
}
