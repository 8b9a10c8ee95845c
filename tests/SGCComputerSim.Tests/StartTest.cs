/*
 * Checks the console's startup: both icons load and the console starts offline. Offline clicks
 * open neither the glyph grid nor the planet list, and SystemReadyToggle switches it online and
 * back.
 */
using Xunit;

namespace Graphic.Tests
{
	public class StartTest
	{
		[Fact]
		public void ConsoleStartsOfflineAndSystemReadyToggleBringsItOnline()
		{
			using (Gate gate = new Gate())
			{
				Assert.NotNull(gate.Form.Icon);
				Assert.NotNull(gate.Control("SGCIcon").BackgroundImage);
				Assert.False(gate.Flag("flagOnline"));

				gate.Click("SymbolSelect");
				gate.Click("PlanetBox");
				gate.Tick();
				Assert.False(gate.Flag("flagSymbolBox"));
				Assert.False(gate.Control("Andromeda1").Visible);
				Assert.False(gate.Control("Planet1").Visible);

				gate.Menu(Gate.SystemReadyToggle);
				Assert.True(gate.Flag("flagOnline"));
				gate.Menu(Gate.SystemReadyToggle);
				Assert.False(gate.Flag("flagOnline"));
			}
		}
	}
}
