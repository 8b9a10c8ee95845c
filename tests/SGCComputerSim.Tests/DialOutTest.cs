/*
 * Drives whole dial-out sequences through the Gate helper and checks the form's private state
 * after each step. It covers entering an address by glyph or from the planet list, the spin, the
 * chevron locks, the kawoosh and the open wormhole. It also covers refused, unknown and
 * eight-symbol addresses. Most tests start from FastGate; the two that build a plain Gate cover
 * the normal-speed spin, whose first run ends in the ring failure that only the diagnostic clears.
 * Time passes only through Tick and TickUntil, so every count here is in timer ticks.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace Graphic.Tests
{
	public class DialOutTest
	{
		/// <summary>
		/// The 37 glyph names; each has a grid button named with a trailing 1, for example
		/// Andromeda1.
		/// </summary>
		static readonly string[] Glyphs = { "Andromeda", "Aquarius", "Aquila", "Aries", "Auriga", "Bootes", "Cancer", "CanisMinor", "Capricorn", "Centaurus", "Cetus", "Cra", "Crater", "Equuleus", "Eridanus", "Gemini", "Hydra", "Leo", "LeoMinor", "Libra", "Lynx", "Mic", "Monoceros", "Norma", "Orion", "Pegasus", "Perseus", "Pisces", "PiscesAustrinus", "Sagittarius", "Scorpio", "Sculptor", "Scutum", "SerpensCaput", "Sextans", "Taurus", "Triangulum", "Virgo" };
		/// <summary>
		/// Six glyphs for Abydos in dial order, which the form stores as the symbol numbers 35, 33,
		/// 8, 22, 29 and 24.
		/// </summary>
		static readonly string[] Abydos = { "Taurus", "SerpensCaput", "Capricorn", "Monoceros", "Sagittarius", "Orion" };

		/// <summary>Online, with accelerated dialing so that the scripted ring failure of the first normal-speed spin stays out of the way.</summary>
		static Gate FastGate()
		{
			Gate gate = new Gate();
			gate.Menu(Gate.SystemReadyToggle);
			gate.Menu(Gate.AcceleratedDialing);
			return gate;
		}

		/// <summary>
		/// Reads the seven address slots Symbol1 to Symbol7; an empty slot holds -1.
		/// </summary>
		static int[] Address(Gate gate)
		{
			return Enumerable.Range(1, 7).Select(i => gate.Int("Symbol" + i)).ToArray();
		}

		[Fact]
		public void GlyphGridDialsAbydosThroughToAnOpenWormhole()
		{
			using (Gate gate = FastGate())
			{
				gate.Click("SymbolSelect");
				Assert.All(Glyphs, glyph => Assert.True(gate.Control(glyph + "1").Visible));
				// Hovering a glyph shows its name in SymbolPlanet.
				gate.Hover("Andromeda1");
				Assert.Equal("Andromeda", gate.Control("SymbolPlanet").Text);
				gate.Unhover("Andromeda1");

				foreach (string glyph in Abydos)
				{
					gate.Click(glyph + "1");
				}
				// Six glyphs fill slots one to six and leave the seventh at -1.
				Assert.Equal(new[] { 35, 33, 8, 22, 29, 24, -1 }, Address(gate));

				gate.Click("BeginDialing1");
				Assert.True(gate.Flag("flagDialOut"));
				Assert.False(gate.Control("Andromeda1").Visible);
				// CurrentRing indexes a four-slot array, so a ring frame outside 0 to 3 fails with
				// an index error; frames 2 and 3 must both be seen before the lock.
				bool[] ringFrames = new bool[4];
				gate.TickUntil(() => { ringFrames[gate.Int("CurrentRing")] = true; return gate.Flag("flagLocked"); });
				Assert.True(ringFrames[2] && ringFrames[3]);
				for (int i = 1; i <= 6; i++)
				{
					Assert.True(gate.Flag("flagC" + i));
					// Each of chevrons 1 to 6 is lit and its counter has reached at least 18.
					Assert.True(gate.Int("S" + i + "Counter") >= 18);
				}
				// ToArgb compares only the colour channels, whereas Color equality also compares
				// how the colour was made.
				Assert.Equal(Color.FromArgb(51, 0, 0).ToArgb(), gate.Get<Pen>("LineBand1C6").Color.ToArgb());
				Assert.True(gate.Flag("flagGB7"));

				// Waits for the kawoosh to start and then to end, then lets 30 more ticks of the
				// open wormhole pass.
				gate.TickUntil(() => gate.Flag("flagKawoosh"));
				gate.TickUntil(() => !gate.Flag("flagKawoosh"));
				gate.Tick(30);
				Assert.True(gate.Flag("flagEH"));
				// After those 30 ticks EHCounter must lie between 19 and 36 inclusive.
				Assert.InRange(gate.Int("EHCounter"), 19, 36);
				Assert.Equal("ABYDOS", gate.Control("PlanetBox").Text);
				Assert.False(gate.Flag("flagError"));
			}
		}

		[Fact]
		public void GlyphGridFillsSlotsInOrderRefusesRepeatsAndNeedsSixToDial()
		{
			using (Gate gate = FastGate())
			{
				// The second Taurus is refused, so Capricorn takes slot three.
				gate.EnterGlyphs("Taurus", "SerpensCaput", "Taurus", "Capricorn");
				Assert.Equal(new[] { 35, 33, 8, -1, -1, -1, -1 }, Address(gate));

				gate.Click("BeginDialing1");
				// With only three symbols the dial never starts, and 60 ticks later no chevron is
				// lit.
				gate.Tick(60);
				Assert.False(gate.Flag("flagDialOut"));
				Assert.Equal(0, gate.Int("LitCounter"));

				gate.Click("ResetSymbols1");
				Assert.Equal(new[] { -1, -1, -1, -1, -1, -1, -1 }, Address(gate));
				// Resetting empties all seven slots and leaves the glyph grid shown.
				Assert.True(gate.Control("Andromeda1").Visible);
			}
		}

		[Fact]
		public void UnknownAddressWillNotEngageAndTheConsoleResets()
		{
			using (Gate gate = FastGate())
			{
				gate.EnterGlyphs("Andromeda", "Aquarius", "Aquila", "Aries", "Auriga", "Bootes");
				gate.Click("BeginDialing1");

				// An unknown address raises the error and the info box, and one more tick sets
				// message 1.
				gate.TickUntil(() => gate.Flag("flagError") && gate.Flag("flagInfoBox"));
				gate.Tick();
				Assert.Equal(1, gate.Int("Text1A"));
				Assert.False(gate.Flag("flagEH"));
				Assert.False(gate.Flag("flagLocked"));

				// The console then ends the dial out by itself, with no shutdown sequence, and
				// clears the address.
				gate.TickUntil(() => !gate.Flag("flagDialOut"));
				Assert.False(gate.Flag("flagError"));
				Assert.False(gate.Flag("flagShutdown"));
				Assert.Equal(new[] { -1, -1, -1, -1, -1, -1, -1 }, Address(gate));
			}
		}

		[Fact]
		public void AtlantisAndOthalaAreNotKnownWithoutTheirSeventhSymbol()
		{
			using (Gate gate = FastGate())
			{
				// The first six glyphs of an eight-chevron address are not accepted as a valid
				// address on their own.
				gate.EnterGlyphs("Pegasus", "Pisces", "Crater", "PiscesAustrinus", "Capricorn", "Norma");
				gate.Tick();
				Assert.False(gate.Flag("flagAddressValid"));
				gate.Click("ResetSymbols1");
				// An empty EnterGlyphs call clicks SymbolSelect alone.
				gate.EnterGlyphs();
				gate.EnterGlyphs("Scutum", "Taurus", "Triangulum", "PiscesAustrinus", "Gemini", "Virgo");
				gate.Tick();
				Assert.False(gate.Flag("flagAddressValid"));
				// An unaccepted six-glyph address leaves Planet at -2.
				Assert.Equal(-2, gate.Int("Planet"));
			}
		}

		[Fact]
		public void PlanetListLoadsAndNamesAPlanetAndDialsIt()
		{
			using (Gate gate = FastGate())
			{
				gate.Click("PlanetBox");
				// The list opens with at least four page buttons and eight planet slots shown.
				Assert.True(gate.Control("Page4").Visible && gate.Control("Planet8").Visible);
				gate.Click("Page2");
				Assert.Equal("K'Tau", gate.Control("Planet1").Text);
				Assert.Equal("Praclarush Taonas", gate.Control("Planet8").Text);
				gate.Click("Page1");
				// Page 1, entry 1 is Abydos: choosing it writes the same six symbols as the glyph
				// grid did.
				gate.Click("Planet1");
				Assert.Equal(new[] { 35, 33, 8, 22, 29, 24, -1 }, Address(gate));
				Assert.Equal("Abydos", gate.Control("SymbolPlanet").Text);

				// After one tick, hovering Begin Dialing swaps the label, and leaving restores the
				// planet name.
				gate.Tick();
				gate.Hover("BeginDialing1");
				Assert.Equal("Begin Dialing", gate.Control("SymbolPlanet").Text);
				gate.Unhover("BeginDialing1");
				Assert.Equal("Abydos", gate.Control("SymbolPlanet").Text);

				gate.Click("BeginDialing1");
				gate.TickUntil(() => gate.Flag("flagLocked"));
				Assert.Equal("ABYDOS", gate.Control("PlanetBox").Text);
			}
		}

		[Fact]
		public void EightChevronDialsReachAtlantisAndOthala()
		{
			using (Gate gate = FastGate())
			{
				// The Atlantis menu item starts an eight-chevron dial directly, without any glyph
				// entry.
				gate.Menu(Gate.Atlantis);
				Assert.True(gate.Flag("flagDIAL8"));
				gate.TickUntil(() => gate.Flag("flagLocked"));
				Assert.True(gate.Flag("flagC8"));
				Assert.True(gate.Flag("flagGB8"));
				Assert.Equal("ATLANTIS", gate.Control("PlanetBox").Text);

				gate.TickUntil(() => !gate.Flag("flagKawoosh"));
				// Shuts down only once the kawoosh is over, then waits for the dial out to end
				// before the next dial.
				gate.Click("Shutdown1");
				gate.TickUntil(() => !gate.Flag("flagDialOut"));
				// Accelerated dialing is chosen again for the Othala dial, as DialAbydos in
				// GateRoomTest does before each dial.
				gate.Menu(Gate.AcceleratedDialing);
				gate.Menu(Gate.Othala);
				gate.TickUntil(() => gate.Flag("flagLocked"));
				Assert.Equal("OTHALA", gate.Control("PlanetBox").Text);
			}
		}

		[Fact]
		public void AcceleratedDialingTogglesOnlyWhileIdleAndShortensTheSpin()
		{
			using (Gate gate = new Gate())
			{
				// Offline the toggle is ignored; once online it flips on each call, and the third
				// online call leaves it on for the dial.
				gate.Menu(Gate.AcceleratedDialing);
				Assert.False(gate.Flag("flagDialFast"));
				gate.Menu(Gate.SystemReadyToggle);
				gate.Menu(Gate.AcceleratedDialing);
				Assert.True(gate.Flag("flagDialFast"));
				gate.Menu(Gate.AcceleratedDialing);
				Assert.False(gate.Flag("flagDialFast"));
				gate.Menu(Gate.AcceleratedDialing);

				gate.PickPlanet(1, 1);
				gate.Click("BeginDialing1");
				// During a dial the toggle is ignored, so the flag stays true.
				gate.Menu(Gate.AcceleratedDialing);
				Assert.True(gate.Flag("flagDialFast"));
				// The accelerated spin finishes in 36 ticks without a ring failure.
				Assert.Equal(36, gate.TickUntil(() => !gate.Flag("flagRing")));
				Assert.False(gate.Flag("flagRingFail"));
			}
		}

		[Fact]
		public void RingFailureBlocksEveryDialUntilTheDiagnosticCompletes()
		{
			using (Gate gate = new Gate())
			{
				gate.Menu(Gate.SystemReadyToggle);
				gate.PickPlanet(1, 1);
				gate.Click("BeginDialing1");
				// At normal speed the first spin fails after 50 ticks and ends the dial out;
				// message 5 follows one tick later.
				Assert.Equal(50, gate.TickUntil(() => gate.Flag("flagRingFail")));
				Assert.False(gate.Flag("flagDialOut"));
				gate.Tick();
				Assert.Equal(5, gate.Int("Text1A"));
				// Waits for the failure's info box and shutdown to clear before trying again.
				gate.TickUntil(() => !gate.Flag("flagInfoBox") && !gate.Flag("flagShutdown"));

				// While the ring has failed, dialing from the planet list and both the Atlantis
				// and Othala menu items leave the dial out unstarted.
				gate.PickPlanet(1, 1);
				gate.Click("BeginDialing1");
				Assert.False(gate.Flag("flagDialOut"));
				gate.Click("PlanetBox");
				gate.Menu(Gate.Atlantis);
				gate.Menu(Gate.Othala);
				Assert.False(gate.Flag("flagDialOut"));

				// The ring failure stays set through 250 ticks of the diagnostic and clears only
				// when the diagnostic ends.
				gate.Menu(Gate.DiagScreen);
				gate.Click("BeginDiag");
				gate.Tick(250);
				Assert.True(gate.Flag("flagRingFail"));
				gate.TickUntil(() => !gate.Flag("flagDiagnostic"));
				Assert.False(gate.Flag("flagRingFail"));
				// Closes the diagnostic screen, after which a normal-speed dial succeeds.
				gate.Menu(Gate.DiagScreen);

				gate.PickPlanet(1, 1);
				gate.Click("BeginDialing1");
				Assert.True(gate.Flag("flagDialOut"));
				gate.TickUntil(() => gate.Flag("flagLocked"));
				Assert.Equal("ABYDOS", gate.Control("PlanetBox").Text);
			}
		}

		[Fact]
		public void DiagnosticScreenListsTheCheckReportsNoErrorsAndReturns()
		{
			using (Gate gate = new Gate())
			{
				gate.Menu(Gate.DiagScreen);
				// The diagnostic screen sets background image 1 and hides the dialing controls.
				Assert.Equal(1, gate.Int("BackroundImage"));
				Assert.False(gate.Control("SymbolSelect").Visible);
				Assert.False(gate.Control("PlanetBox").Visible);
				Assert.True(gate.Control("DiagText").Visible);

				gate.Click("BeginDiag");
				// After 10 ticks the listed checks have reached the ECM line; by 210 ticks the
				// text ends with the completion line, message 4 and the info box.
				gate.Tick(10);
				Assert.EndsWith("ECM Fuse Distribuation", gate.Control("DiagText").Text);
				gate.Tick(200);
				Assert.EndsWith("DIAGNOSTIC COMPLETE.", gate.Control("DiagText").Text);
				Assert.Equal(4, gate.Int("Text1A"));
				Assert.True(gate.Flag("flagInfoBox"));
				gate.TickUntil(() => !gate.Flag("flagDiagnostic"));
				// Once the diagnostic ends, the text is exactly the ready line.
				Assert.Equal("SYSTEM READY.", gate.Control("DiagText").Text);

				// Either the menu item or a click on SGCIcon leaves the diagnostic screen and
				// restores the dialing view.
				gate.Menu(Gate.DiagScreen);
				Assert.Equal(0, gate.Int("BackroundImage"));
				Assert.True(gate.Control("SymbolSelect").Visible);
				gate.Menu(Gate.DiagScreen);
				gate.Click("SGCIcon");
				Assert.Equal(0, gate.Int("BackroundImage"));
				Assert.True(gate.Control("PlanetBox").Visible);
				Assert.False(gate.Control("DiagText").Visible);
			}
		}

		[Fact]
		public void ShutdownClosesTheWormholeAndResetsForTheNextDial()
		{
			using (Gate gate = FastGate())
			{
				gate.PickPlanet(1, 1);
				gate.Click("BeginDialing1");
				// The shutdown button shows as soon as dialing starts.
				Assert.True(gate.Control("Shutdown1").Visible);
				gate.TickUntil(() => gate.Flag("flagEH") && !gate.Flag("flagKawoosh"));

				gate.Click("Shutdown1");
				gate.Tick();
				// One tick after the click the shutdown text is on. Once the wormhole is gone, the
				// dial, lock, button, address and lit count are all reset.
				Assert.True(gate.Flag("flagShutdownText"));
				gate.TickUntil(() => !gate.Flag("flagEH"));
				Assert.False(gate.Flag("flagDialOut"));
				Assert.False(gate.Flag("flagLocked"));
				Assert.False(gate.Control("Shutdown1").Visible);
				Assert.Equal(new[] { -1, -1, -1, -1, -1, -1, -1 }, Address(gate));
				Assert.Equal(0, gate.Int("LitCounter"));

				// Page 1, entry 2 dials Argos as the next dial.
				gate.Menu(Gate.AcceleratedDialing);
				gate.PickPlanet(1, 2);
				gate.Click("BeginDialing1");
				gate.TickUntil(() => gate.Flag("flagLocked"));
				Assert.Equal("ARGOS", gate.Control("PlanetBox").Text);
			}
		}
	}
}
