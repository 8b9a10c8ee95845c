/*
 * Plays a wave file once through DirectSound as soon as an instance is constructed. The
 * constructor opens a device bound to the owner window handle and describes a buffer with volume,
 * pan, frequency and effects control. It then resolves the file path, loads the buffer and starts
 * playback, reporting load or play failures in a message box instead of throwing.
 */
namespace Sounds {
	public class DXSoundPlayer {

		public DXSoundPlayer(System.IntPtr owner, string soundFile, int volume) {
			Microsoft.DirectX.DirectSound.DevicesCollection devices = new Microsoft.DirectX.DirectSound.DevicesCollection();
			// Always opens the first enumerated sound device; with no device, devices[0] throws here,
			// outside the try block.
			Microsoft.DirectX.DirectSound.Device device = new Microsoft.DirectX.DirectSound.Device(devices[0].DriverGuid);
			device.SetCooperativeLevel(owner, Microsoft.DirectX.DirectSound.CooperativeLevel.Priority);
			Microsoft.DirectX.DirectSound.BufferDescription description = new Microsoft.DirectX.DirectSound.BufferDescription();
			// The ControlVolume flag is what lets the Volume assignment below take effect.
			description.Flags = Microsoft.DirectX.DirectSound.BufferDescriptionFlags.ControlEffects | Microsoft.DirectX.DirectSound.BufferDescriptionFlags.ControlVolume | Microsoft.DirectX.DirectSound.BufferDescriptionFlags.ControlPan | Microsoft.DirectX.DirectSound.BufferDescriptionFlags.ControlFrequency;

			Microsoft.DirectX.DirectSound.SecondaryBuffer sound;
			string windowsFolder;
			// Fallback lookup runs only when the given path doesn't exist: startup folder, then
			// with ".wav", then the Windows media folder, then with ".wav". If nothing matches,
			// the name stays unchanged and loading fails into the catch.
			if (System.IO.File.Exists(soundFile) == false) {
				// Parent of the system directory, e.g. C:\Windows\System32 gives C:\Windows, which
				// becomes C:\Windows\media\ once the backslash is added.
				windowsFolder = System.IO.Directory.GetParent(System.Environment.SystemDirectory).FullName;
				if (windowsFolder.Substring(windowsFolder.Length - 1, 1) != "\\") {
					windowsFolder = windowsFolder + "\\";
				}
				if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\" + soundFile) == true) {
					soundFile = System.Windows.Forms.Application.StartupPath + "\\" + soundFile;
				} else if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\" + soundFile + ".wav") == true) {
					soundFile = System.Windows.Forms.Application.StartupPath + "\\" + soundFile + ".wav";
				} else if (System.IO.File.Exists(windowsFolder + "media\\" + soundFile) == true) {
					soundFile = windowsFolder + "media\\" + soundFile;
				} else if (System.IO.File.Exists(windowsFolder + "media\\" + soundFile + ".wav") == true) {
					soundFile = windowsFolder + "media\\" + soundFile + ".wav";
				}
			}

			try {
				sound = new Microsoft.DirectX.DirectSound.SecondaryBuffer(soundFile, description, device);
				// DirectSound volume is in hundredths of a decibel: 0 is full level and negative
				// values attenuate.
				sound.Volume = volume;
				// Default flags play once without looping, and the constructor returns without
				// waiting for playback to end.
				sound.Play(0, Microsoft.DirectX.DirectSound.BufferPlayFlags.Default);
			} catch (System.Exception ex) {
				System.Windows.Forms.MessageBox.Show(ex.Source + " " + ex.Message, "DXSoundPlayer Sound File Error");
			}
		}
	}
}
