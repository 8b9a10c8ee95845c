/*
 * Tests the gate-room side of the console through the Gate helper: the iris animation, the team
 * roster, incoming wormholes and the wormhole clock. Incoming events cover both unauthorised
 * travellers and returning teams. Helpers chain the common steps: OnlineGate brings the console
 * online, DialAbydos opens an outgoing wormhole, ShutDown closes it and ToggleIris runs the full
 * iris move. Incoming events follow IncomingCounter, so the checks name exact counter values such
 * as 140, 199, 200 and 228 where the form changes state.
 */
using Xunit;

namespace Graphic.Tests
{
	public class GateRoomTest
	{
		/// <summary>
		/// Team numbers 1 to 14, each naming a roster button SG&lt;n&gt; and the PSG, OSG and DSG
		/// controls of the same number.
		/// </summary>
		static readonly int[] Teams = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14 };

		static Gate OnlineGate()
		{
			Gate gate = new Gate();
			gate.Menu(Gate.SystemReadyToggle);
			return gate;
		}

		/// <summary>Dials Abydos with accelerated dialing (past the scripted ring failure) until the kawoosh is over.</summary>
		static void DialAbydos(Gate gate)
		{
			// Toggled before each dial, so each dial runs accelerated.
			gate.Menu(Gate.AcceleratedDialing);
			gate.PickPlanet(1, 1);
			gate.Click("BeginDialing1");
			gate.TickUntil(() => gate.Flag("flagEH") && !gate.Flag("flagKawoosh"));
		}

		static void ShutDown(Gate gate)
		{
			gate.Click("Shutdown1");
			// Waits for the whole shutdown sequence, not just the click.
			gate.TickUntil(() => !gate.Flag("flagShutdown"));
		}

		static void ToggleIris(Gate gate)
		{
			gate.Click("IrisTrigger");
			// 13 ticks cover the whole iris move, as the first test checks.
			gate.Tick(13);
		}

		static void SendTeams(Gate gate, params int[] teams)
		{
			gate.Click("SGCIcon");
			foreach (int team in teams)
			{
				gate.Click("SG" + team);
			}
			gate.Click("SendSelected");
		}

		static int IncomingEventUntil(Gate gate, int tick)
		{
			gate.Menu(Gate.TriggerIncomingEvent);
			// Returns the tick count at which IncomingCounter reached the target; callers here
			// ignore it.
			return gate.TickUntil(() => gate.Int("IncomingCounter") == tick);
		}

		[Fact]
		public void IrisClosesOverThirteenTicksAndOpensAgain()
		{
			using (Gate gate = new Gate())
			{
				gate.Click("IrisTrigger");
				// Offline, the iris trigger does nothing.
				Assert.False(gate.Flag("flagIris"));
				gate.Menu(Gate.SystemReadyToggle);

				gate.Click("IrisTrigger");
				// The iris stays open through 12 ticks and is closed on the 13th, with the idle
				// blip off; ICounter then stays at 13.
				gate.Tick(12);
				Assert.True(gate.Flag("flagIrisOpen"));
				gate.Tick();
				Assert.Equal(13, gate.Int("ICounter"));
				Assert.False(gate.Flag("flagIrisOpen"));
				Assert.False(gate.Flag("flagBlip"));
				gate.Tick(5);
				Assert.Equal(13, gate.Int("ICounter"));

				ToggleIris(gate);
				// Opening again resets ICounter to 0 and brings back the blip.
				Assert.Equal(0, gate.Int("ICounter"));
				Assert.True(gate.Flag("flagIrisOpen"));
				Assert.True(gate.Flag("flagBlip"));
			}
		}

		[Fact]
		public void TeamRosterMarksSendsAndShowsTeamsOffWorld()
		{
			using (Gate gate = OnlineGate())
			{
				gate.Click("SGCIcon");
				// Before any wormhole is open, the roster does not open.
				Assert.False(gate.Flag("flagTeamBox"));
				DialAbydos(gate);

				gate.Click("SGCIcon");
				Assert.All(Teams, team => Assert.True(gate.Control("SG" + team).Visible));
				gate.Click("SG1");
				// Clicking a team toggles its PSG marker, and clicking the marker itself also
				// clears it.
				Assert.True(gate.Control("PSG1").Visible);
				gate.Click("SG1");
				Assert.False(gate.Control("PSG1").Visible);
				gate.Click("SG2");
				gate.Click("PSG2");
				Assert.False(gate.Control("PSG2").Visible);
				gate.Click("SG3");
				// Only the marked team 3 is sent, and the roster closes.
				gate.Click("SendSelected");
				Assert.Equal(new[] { false, false, true, false }, new[] { gate.Flag("flagSG1Off"), gate.Flag("flagSG2Off"), gate.Flag("flagSG3Off"), gate.Flag("flagSG4Off") });
				Assert.False(gate.Flag("flagTeamBox"));
				Assert.False(gate.Control("SG1").Visible);

				gate.Click("SGCIcon");
				// A team already off world shows its OSG marker and cannot be marked again.
				Assert.True(gate.Control("OSG3").Visible);
				gate.Click("SG3");
				Assert.False(gate.Control("PSG3").Visible);
				// SendAll sends every team and then hides its own button.
				gate.Click("SendAll");
				Assert.All(Teams, team => Assert.True(gate.Flag("flagSG" + team + "Off")));
				Assert.False(gate.Control("SendAll").Visible);

				gate.Click("SGCIcon");
				Assert.True(gate.Control("OSG14").Visible);
				// A second click on SGCIcon closes the roster.
				gate.Click("SGCIcon");
				Assert.False(gate.Control("SG1").Visible);
				Assert.False(gate.Control("OSG14").Visible);
			}
		}

		[Fact]
		public void SendingIsRefusedWhileTheIrisIsClosed()
		{
			using (Gate gate = OnlineGate())
			{
				DialAbydos(gate);
				ToggleIris(gate);
				// With the iris closed neither way of sending works, and the roster stays open
				// with team 1 still marked.
				SendTeams(gate, 1);
				gate.Click("SendAll");
				Assert.All(Teams, team => Assert.False(gate.Flag("flagSG" + team + "Off")));
				Assert.True(gate.Flag("flagTeamBox"));
				Assert.True(gate.Control("PSG1").Visible);
			}
		}

		[Fact]
		public void UnauthorisedTravellerRaisesTheAlertAndTheRosterOpensAgainAfterTheShutdown()
		{
			using (Gate gate = OnlineGate())
			{
				gate.Menu(Gate.TriggerIncomingEvent);
				gate.Tick();
				// One tick after the event the binary and incoming flags are on. Chevrons I1 to I7
				// then lock and the wormhole opens, but flagLocked stays false.
				Assert.True(gate.Flag("flagBinary") && gate.Flag("flagIncoming"));
				gate.TickUntil(() => gate.Flag("flagI7"));
				Assert.True(gate.Flag("flagI1") && gate.Flag("flagI6"));
				gate.TickUntil(() => gate.Flag("flagEH"));
				Assert.False(gate.Flag("flagLocked"));

				gate.TickUntil(() => gate.Int("IncomingCounter") == 140);
				// Message 2 is set by counter 140, and the major alert begins exactly at 228,
				// hiding the roster icon.
				Assert.Equal(2, gate.Int("Text1A"));
				gate.TickUntil(() => gate.Flag("flagMajorAlert"));
				Assert.Equal(228, gate.Int("IncomingCounter"));
				Assert.True(gate.Flag("flagAlert"));
				Assert.False(gate.Control("SGCIcon").Visible);

				// When the event ends, the wormhole and alerts clear, flagTeamReturning is set and
				// the icon returns.
				gate.TickUntil(() => !gate.Flag("flagIncomingEvent"));
				Assert.False(gate.Flag("flagEH") || gate.Flag("flagAlert") || gate.Flag("flagMajorAlert"));
				Assert.True(gate.Flag("flagTeamReturning"));
				Assert.True(gate.Control("SGCIcon").Visible);

				DialAbydos(gate);
				gate.Click("SGCIcon");
				Assert.True(gate.Flag("flagTeamBox"));
			}
		}

		[Fact]
		public void WithTheIrisClosedAnUnauthorisedTravellerRaisesNoAlert()
		{
			using (Gate gate = OnlineGate())
			{
				ToggleIris(gate);
				IncomingEventUntil(gate, 250);
				// With the iris closed, the event sets message 2 by counter 250 without any alert,
				// and the roster icon stays.
				Assert.Equal(2, gate.Int("InfoBoxMsg"));
				Assert.False(gate.Flag("flagAlert") || gate.Flag("flagMajorAlert"));
				Assert.True(gate.Control("SGCIcon").Visible);
			}
		}

		[Fact]
		public void ReturningTeamsComeHomeThroughAnOpenIrisAndAreLostBehindAClosedOne()
		{
			using (Gate gate = OnlineGate())
			{
				DialAbydos(gate);
				SendTeams(gate, 1, 2);
				ShutDown(gate);
				// Shutting down with teams away sets flagTeamReturning.
				Assert.True(gate.Flag("flagTeamReturning"));

				// At counter 199 both teams are still away and message 3 is set; the next tick
				// brings them home alive.
				IncomingEventUntil(gate, 199);
				Assert.Equal(3, gate.Int("Text1A"));
				Assert.True(gate.Flag("flagSG1Off") && gate.Flag("flagSG2Off"));
				gate.Tick();
				Assert.False(gate.Flag("flagSG1Off") || gate.Flag("flagSG2Off"));
				Assert.False(gate.Flag("flagSG1Dead") || gate.Flag("flagSG2Dead"));
				gate.TickUntil(() => !gate.Flag("flagIncomingEvent"));

				DialAbydos(gate);
				SendTeams(gate, 3, 4);
				ShutDown(gate);
				IncomingEventUntil(gate, 150);
				// The iris closed at counter 150 finishes by 163, so teams 3 and 4 die by counter
				// 200, while teams never sent stay alive.
				ToggleIris(gate);
				gate.TickUntil(() => gate.Int("IncomingCounter") == 200);
				Assert.True(gate.Flag("flagSG3Dead") && gate.Flag("flagSG4Dead"));
				Assert.False(gate.Flag("flagSG1Dead") || gate.Flag("flagSG5Dead"));
				gate.TickUntil(() => !gate.Flag("flagIncomingEvent"));

				ToggleIris(gate);
				DialAbydos(gate);
				gate.Click("SGCIcon");
				// Lost teams show DSG markers the next time the roster opens.
				Assert.True(gate.Control("DSG3").Visible && gate.Control("DSG4").Visible);
				Assert.False(gate.Control("DSG1").Visible);
			}
		}

		[Fact]
		public void WormholeClockShutsTheWormholeDownAt38Minutes()
		{
			using (Gate gate = OnlineGate())
			{
				// DisplayTimer turns the wormhole clock on and off.
				gate.Menu(Gate.DisplayTimer);
				Assert.True(gate.Flag("flagTimer"));
				DialAbydos(gate);
				int seconds = gate.Int("USI");
				// Seven ticks advance USI by one.
				gate.Tick(7);
				Assert.Equal(seconds + 1, gate.Int("USI"));

				// Runs up to 17000 ticks without painting; the shutdown text appears with TMI,
				// UMI, TSI and USI reading 3, 8, 0 and 0.
				gate.TickUntil(() => gate.Flag("flagShutdownText"), 17000, false);
				Assert.Equal(new[] { 3, 8, 0, 0 }, new[] { gate.Int("TMI"), gate.Int("UMI"), gate.Int("TSI"), gate.Int("USI") });
				// After the automatic shutdown the dial out ends and TMI resets to 0.
				gate.TickUntil(() => !gate.Flag("flagEH"));
				Assert.False(gate.Flag("flagDialOut"));
				Assert.Equal(0, gate.Int("TMI"));

				gate.Menu(Gate.DisplayTimer);
				Assert.False(gate.Flag("flagTimer"));
			}
		}
	}
}
