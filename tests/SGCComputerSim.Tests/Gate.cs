using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Graphic.Tests
{
	/// <summary>
	/// Drives the real form as the program joins it: controls through their own Click and mouse
	/// events, menu items through PerformClick, and time through timer1's Tick, after which the
	/// window is painted as it would be on screen. State is read from the form's private fields.
	/// </summary>
	public class Gate : IDisposable
	{
		public const string SystemReadyToggle = "SystemReadyToggle";
		public const string TriggerIncomingEvent = "TriggerIncomingEvent";
		public const string Atlantis = "Atlantis";
		public const string Othala = "Othala";
		public const string AcceleratedDialing = "AcceleratedDialing";
		public const string DisplayTimer = "DisplayTimer";
		public const string DiagScreen = "DiagScreen";

		const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		public readonly SGCComputerSim Form;
		readonly Bitmap screen = new Bitmap(1030, 820);

		public Gate()
		{
			Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
			Form = new SGCComputerSim();
			Form.Show();
		}

		public T Get<T>(string field)
		{
			return (T)typeof(SGCComputerSim).GetField(field, Members).GetValue(Form);
		}

		public bool Flag(string field)
		{
			return Get<bool>(field);
		}

		public int Int(string field)
		{
			return Get<int>(field);
		}

		public Control Control(string name)
		{
			return Get<Control>(name);
		}

		public void Click(string control)
		{
			Raise(Control(control), "OnClick");
		}

		public void Hover(string control)
		{
			Raise(Control(control), "OnMouseEnter");
		}

		public void Unhover(string control)
		{
			Raise(Control(control), "OnMouseLeave");
		}

		public void Menu(string item)
		{
			Get<MenuItem>(item).PerformClick();
		}

		/// <summary>Lets n ticks of the 50 ms timer pass, painting after each.</summary>
		public void Tick(int n = 1, bool paint = true)
		{
			Timer timer = Get<Timer>("timer1");
			for (int i = 0; i < n; i++)
			{
				typeof(Timer).GetMethod("OnTick", Members).Invoke(timer, new object[] { EventArgs.Empty });
				if (paint)
				{
					using (Graphics g = Graphics.FromImage(screen))
					{
						typeof(Control).GetMethod("OnPaint", Members).Invoke(Form, new object[] { new PaintEventArgs(g, new Rectangle(0, 0, 1030, 820)) });
					}
				}
			}
		}

		/// <summary>Ticks until the condition holds; fails after limit ticks.</summary>
		public int TickUntil(Func<bool> condition, int limit = 3000, bool paint = true)
		{
			for (int i = 1; i <= limit; i++)
			{
				Tick(1, paint);
				if (condition())
				{
					return i;
				}
			}
			throw new Xunit.Sdk.XunitException("condition not reached in " + limit + " ticks");
		}

		/// <summary>Opens the planet list and picks planet n of the given page.</summary>
		public void PickPlanet(int page, int n)
		{
			Click("PlanetBox");
			Click("Page" + page);
			Click("Planet" + n);
		}

		/// <summary>Opens the glyph grid and clicks the named glyphs in order.</summary>
		public void EnterGlyphs(params string[] glyphs)
		{
			Click("SymbolSelect");
			foreach (string glyph in glyphs)
			{
				Click(glyph + "1");
			}
		}

		static void Raise(Control control, string method)
		{
			typeof(Control).GetMethod(method, Members).Invoke(control, new object[] { EventArgs.Empty });
		}

		public void Dispose()
		{
			Form.Dispose();
			screen.Dispose();
		}
	}
}
