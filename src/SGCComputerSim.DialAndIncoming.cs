/*
 * Timer-style handlers (each takes sender and EventArgs) advance one step of a state machine per
 * call, sharing the form's flags and counters, and ask for repaints through Invalidate. Most
 * return at once when their gating flag is off, so flags such as flagBlip, flagBinary, flagRing
 * and flagIris switch whole animations on and off. Handlers also switch each other: RingRotate
 * starts the Binary scroll and hides the blip, and IrisSystem hides the blip while counting up and
 * restores it after counting back down. AddressValid turns the seven entered symbol slots into a
 * Planet index and a validity flag.
 */
using System;
using System.Media;
using System.Windows.Forms;
using System.Resources;

namespace Graphic
{
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		//routines/subroutines
		[STAThread]
		static void Main() 
		{
			// Application.Run blocks and runs the message loop until this form closes; Windows
			// Forms needs the single-threaded apartment that STAThread sets up.
			System.Windows.Forms.Application.Run(new SGCComputerSim());
		}
		/// <summary>
		/// Walks a fixed table of symbol sequences top to bottom; the first full match sets Planet
		/// and flagAddressValid and returns, and if nothing matches only the flag is cleared. A
		/// seventh slot of -1 means it is empty, so six-symbol entries fail once a seventh symbol
		/// is added. Example: 35, 33, 8, 22, 29, 24 with Symbol7 = -1 gives Planet 1.
		/// </summary>
		private void AddressValid(object sender, EventArgs e)
		{
			// Nothing is checked while the sixth slot is empty, so the flag keeps whatever value
			// it had before until at least six symbols have been entered.
			if(Symbol6 == -1)
			{
				return;
			}
			// One of only two entries that need all seven slots filled.
			if(Symbol1 == 25 && Symbol2 == 27 && Symbol3 == 12 && Symbol4 == 28 && Symbol5 == 8 && Symbol6 == 23 && Symbol7 == 5)
			{
				Planet = 0;
				this.flagAddressValid = true;
				return;
			}
			// This valid address gives Planet -1, so a negative Planet does not mean "no match";
			// callers must check flagAddressValid.
			if(Symbol1 == 32 && Symbol2 == 35 && Symbol3 == 36 && Symbol4 == 28 && Symbol5 == 15 && Symbol6 == 37 && Symbol7 == 30)
			{
				Planet = -1;
				this.flagAddressValid = true;
				return;
			}
			// From here on, every entry is a six-symbol address that requires the seventh slot to
			// be empty, and the Planet values run from 1 to 32 in table order.
			if(Symbol1 == 35 && Symbol2 == 33 && Symbol3 == 8 && Symbol4 == 22 && Symbol5 == 29 && Symbol6 == 24 && Symbol7 == -1)
			{
				Planet = 1;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 3 && Symbol2 == 5 && Symbol3 == 31 && Symbol4 == 30 && Symbol5 == 8 && Symbol6 == 14 && Symbol7 == -1)
			{
				Planet = 2;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 30 && Symbol2 == 12 && Symbol3 == 36 && Symbol4 == 8 && Symbol5 == 34 && Symbol6 == 31 && Symbol7 == -1)
			{
				Planet = 3;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 32 && Symbol2 == 20 && Symbol3 == 0 && Symbol4 == 13 && Symbol5 == 19 && Symbol6 == 10 && Symbol7 == -1)
			{
				Planet = 4;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 4 && Symbol2 == 18 && Symbol3 == 20 && Symbol4 == 30 && Symbol5 == 8 && Symbol6 == 37 && Symbol7 == -1)
			{
				Planet = 5;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 24 && Symbol2 == 35 && Symbol3 == 30 && Symbol4 == 33 && Symbol5 == 1 && Symbol6 == 28 && Symbol7 == -1)
			{
				Planet = 6;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 24 && Symbol2 == 19 && Symbol3 == 3 && Symbol4 == 29 && Symbol5 == 21 && Symbol6 == 25 && Symbol7 == -1)
			{
				Planet = 7;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 14 && Symbol2 == 23 && Symbol3 == 1 && Symbol4 == 0 && Symbol5 == 5 && Symbol6 == 26 && Symbol7 == -1)
			{
				Planet = 8;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 1 && Symbol2 == 12 && Symbol3 == 24 && Symbol4 == 29 && Symbol5 == 10 && Symbol6 == 15 && Symbol7 == -1)
			{
				Planet = 9;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 10 && Symbol2 == 20 && Symbol3 == 19 && Symbol4 == 23 && Symbol5 == 36 && Symbol6 == 21 && Symbol7 == -1)
			{
				Planet = 10;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 10 && Symbol2 == 12 && Symbol3 == 19 && Symbol4 == 20 && Symbol5 == 11 && Symbol6 == 22 && Symbol7 == -1)
			{
				Planet = 11;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 1 && Symbol2 == 0 && Symbol3 == 16 && Symbol4 == 28 && Symbol5 == 31 && Symbol6 == 27 && Symbol7 == -1)
			{
				Planet = 12;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 22 && Symbol2 == 1 && Symbol3 == 29 && Symbol4 == 36 && Symbol5 == 33 && Symbol6 == 35 && Symbol7 == -1)
			{
				Planet = 13;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 24 && Symbol2 == 12 && Symbol3 == 3 && Symbol4 == 19 && Symbol5 == 23 && Symbol6 == 11 && Symbol7 == -1)
			{
				Planet = 14;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 26 && Symbol2 == 23 && Symbol3 == 1 && Symbol4 == 14 && Symbol5 == 5 && Symbol6 == 0 && Symbol7 == -1)
			{
				Planet = 15;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 20 && Symbol2 == 37 && Symbol3 == 7 && Symbol4 == 14 && Symbol5 == 9 && Symbol6 == 13 && Symbol7 == -1)
			{
				Planet = 16;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 15 && Symbol2 == 19 && Symbol3 == 36 && Symbol4 == 10 && Symbol5 == 28 && Symbol6 == 7 && Symbol7 == -1)
			{
				Planet = 17;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 19 && Symbol2 == 15 && Symbol3 == 35 && Symbol4 == 34 && Symbol5 == 32 && Symbol6 == 1 && Symbol7 == -1)
			{
				Planet = 18;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 5 && Symbol2 == 14 && Symbol3 == 23 && Symbol4 == 0 && Symbol5 == 1 && Symbol6 == 26 && Symbol7 == -1)
			{
				Planet = 19;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 17 && Symbol2 == 14 && Symbol3 == 32 && Symbol4 == 10 && Symbol5 == 11 && Symbol6 == 13 && Symbol7 == -1)
			{
				Planet = 20;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 12 && Symbol2 == 37 && Symbol3 == 3 && Symbol4 == 8 && Symbol5 == 16 && Symbol6 == 22 && Symbol7 == -1)
			{
				Planet = 21;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 3 && Symbol2 == 30 && Symbol3 == 4 && Symbol4 == 8 && Symbol5 == 20 && Symbol6 == 37 && Symbol7 == -1)
			{
				Planet = 22;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 6 && Symbol2 == 7 && Symbol3 == 20 && Symbol4 == 29 && Symbol5 == 14 && Symbol6 == 22 && Symbol7 == -1)
			{
				Planet = 23;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 5 && Symbol2 == 28 && Symbol3 == 33 && Symbol4 == 17 && Symbol5 == 30 && Symbol6 == 6 && Symbol7 == -1)
			{
				Planet = 24;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 37 && Symbol2 == 4 && Symbol3 == 30 && Symbol4 == 20 && Symbol5 == 3 && Symbol6 == 8 && Symbol7 == -1)
			{
				Planet = 25;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 5 && Symbol2 == 14 && Symbol3 == 11 && Symbol4 == 13 && Symbol5 == 6 && Symbol6 == 26 && Symbol7 == -1)
			{
				Planet = 26;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 18 && Symbol2 == 30 && Symbol3 == 27 && Symbol4 == 14 && Symbol5 == 24 && Symbol6 == 33 && Symbol7 == -1)
			{
				Planet = 27;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 29 && Symbol2 == 6 && Symbol3 == 36 && Symbol4 == 1 && Symbol5 == 33 && Symbol6 == 35 && Symbol7 == -1)
			{
				Planet = 28;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 15 && Symbol2 == 34 && Symbol3 == 17 && Symbol4 == 35 && Symbol5 == 11 && Symbol6 == 33 && Symbol7 == -1)
			{
				Planet = 29;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 13 && Symbol2 == 31 && Symbol3 == 18 && Symbol4 == 16 && Symbol5 == 20 && Symbol6 == 37 && Symbol7 == -1)
			{
				Planet = 30;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 12 && Symbol2 == 35 && Symbol3 == 16 && Symbol4 == 21 && Symbol5 == 5 && Symbol6 == 25 && Symbol7 == -1)
			{
				Planet = 31;
				this.flagAddressValid = true;
				return;
			}
			if(Symbol1 == 26 && Symbol2 == 29 && Symbol3 == 16 && Symbol4 == 19 && Symbol5 == 11 && Symbol6 == 5 && Symbol7 == -1)
			{
				Planet = 32;
				this.flagAddressValid = true;
				return;
			}
			// Planet is not reset on a miss, so it keeps the index from the last valid address.
			this.flagAddressValid = false;
			return;
		}
		/// <summary>
		/// Pulses the blip on a 21-tick cycle. On counts 1 to 10 it shrinks by 10 per tick (100 in
		/// total), on 11 to 20 it grows back by the same amount, and count 21 resets to 0 without
		/// resizing, so the size is back where it started. If flagBlip is cleared mid-cycle, both
		/// the counter and the size freeze there and resume from that point.
		/// </summary>
		private void IdleBlipSize(object sender, EventArgs e)
		{
			if(flagBlip == false)
			{
				return;
			}
			BlipCounter++;
			if(BlipCounter > 0 && BlipCounter <= 10)
			{
				BlipWidth = BlipWidth - 10;
				BlipHeight = BlipHeight - 10;
			}
			if(BlipCounter > 10 && BlipCounter <= 20)
			{
				BlipWidth = BlipWidth + 10;
				BlipHeight = BlipHeight + 10;
			}
			if(BlipCounter > 20)
			{
				BlipCounter = 0;
			}
			// Only the blip rectangle is repainted, not the whole form.
			this.Invalidate(RBlip);
			return;
		}
		/// <summary>
		/// Advances a chain of counters that carry into one another: TUSI goes up by 16 per tick
		/// and carries into USI (base 10), which carries into TSI (base 6), then UMI (base 10),
		/// then TMI. The checks run in order within one call, so a single tick can ripple through
		/// every digit.
		/// </summary>
		private void TimerSystem(object sender, EventArgs e)
		{
			if(flagEH == false)
			{
				return;
			}
			TUSI = TUSI + 16;
			// TUSI drops to 0 instead of keeping the remainder, so a carry takes 7 ticks: 16, 32,
			// 48, 64, 80, 96, then 112 becomes 0.
			if(TUSI >= 100)
			{
				TUSI = 0;
				USI++;
			}
			if(USI == 10)
			{
				USI = 0;
				TSI++;
			}
			if(TSI == 6)
			{
				TSI = 0;
				UMI++;
			}
			if(UMI == 10)
			{
				UMI = 0;
				TMI++;
			}
			// This is an equality test, and nothing here stops or resets the counters.
			// flagShutdown is therefore set again on every tick while TMI is 3 and UMI is 8.
			if(TMI == 3 && UMI == 8)
			{
				flagShutdown = true;
			}
			this.Invalidate(RIris);
			return;
		}
		/// <summary>
		/// Moves ICounter between 0 and 13, one step per tick, while flagIris is set. When
		/// flagIrisOpen is true it counts up with the blip hidden; at 13 it flips flagIrisOpen to
		/// false and stops. When false it counts down; at 0 it flips back to true, stops and shows
		/// the blip again. Each run needs flagIris set again to start.
		/// </summary>
		private void IrisSystem(object sender, EventArgs e)
		{
			if(flagIris == false)
			{
				return;
			}
			if(flagIrisOpen == true)
			{
				ICounter++;
				flagBlip = false;
				if(flagDialOut == false && flagIncomingEvent == false)
				{
					// A full-form repaint is skipped while dialing out or during an incoming
					// event.
					this.Invalidate();
				}
				if(ICounter == 13)
				{
					flagIrisOpen = false;
					flagIris = false;
					// This return is needed because flagIrisOpen has just become false. Without
					// it, the block below would run in the same tick and step the counter straight
					// back to 12.
					return;
				}
			}
			if(flagIrisOpen == false)
			{
				ICounter--;
				if(flagDialOut == false && flagIncomingEvent == false)
				{
					this.Invalidate();
				}
				if(ICounter == 0)
				{
					flagIrisOpen = true;
					flagIris = false;
					flagBlip = true;
				}
			}
			return;
		}
		/// <summary>
		/// Scripts an incoming connection from IncomingCounter, which goes up by one per tick while
		/// an incoming event is active, the form is online and no dial-out is running. Chevrons
		/// light at 4, 16, 28, 40, 52, 64 and 80. The script then splits on flagTeamReturning: the
		/// returning path ends at 260, and the other path raises alerts from 228 and shuts down
		/// from 250. Nothing here resets IncomingCounter.
		/// </summary>
		private void IncomingEvent(object sender, EventArgs e)
		{
			if(flagDialOut == true || flagIncomingEvent == false || flagOnline == false)
			{
				return;
			}
			IncomingCounter++;
			flagBinary = true;
			flagIncoming = true;
			flagBlip = false;
			// Because of the >= test, flags 1 are set again and the dial regions are invalidated
			// on every tick from 4 onward. This is the only repaint in the handler, so later
			// chevrons appear through it.
			if(IncomingCounter >= 4)
			{
				flagI1 = true;
				flagC1 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
				this.Invalidate(RChevronCheck);
			}
			// These exact matches fire once each. That works because the counter moves by exactly
			// one per tick and passes through every value.
			if(IncomingCounter == 16)
			{
				flagI2 = true;
				flagC2 = true;
			}
			if(IncomingCounter == 28)
			{
				flagI3 = true;
				flagC3 = true;
			}
			if(IncomingCounter == 40)
			{
				flagI4 = true;
				flagC4 = true;
			}
			if(IncomingCounter == 52)
			{
				flagI5 = true;
				flagC5 = true;
			}
			if(IncomingCounter == 64)
			{
				flagI6 = true;
				flagC6 = true;
				IrisTrigger.Visible = false;
			}
			if(IncomingCounter == 80)
			{
				flagI7 = true;
				flagC7 = true;
				flagGB7 = true;
			}
			// For a returning team, the trigger shows again on tick 110 and stays visible until
			// 200 hides it.
			if(IncomingCounter == 110 && flagTeamReturning == true)
			{
				IrisTrigger.Visible = true;
			}
			// This runs every tick from 110, so flagInfoBox and message 3 are set again on each
			// tick.
			if(IncomingCounter >= 110 && flagTeamReturning == true)
			{
				flagInfoBox = true;
				InfoBoxMsg = 3;
				if(IncomingCounter >= 200)
				{
					// The trigger is hidden again on every tick from 200 on.
					IrisTrigger.Visible = false;
					// Evaluated on tick 200 only. If flagIrisOpen is true, each of the 14 off
					// flags is cleared.
					if(IncomingCounter == 200 && flagIrisOpen == true)
					{
						if(flagSG1Off == true)
						{
							flagSG1Off = false;
						}
						if(flagSG2Off == true)
						{
							flagSG2Off = false;
						}
						if(flagSG3Off == true)
						{
							flagSG3Off = false;
						}
						if(flagSG4Off == true)
						{
							flagSG4Off = false;
						}
						if(flagSG5Off == true)
						{
							flagSG5Off = false;
						}
						if(flagSG6Off == true)
						{
							flagSG6Off = false;
						}
						if(flagSG7Off == true)
						{
							flagSG7Off = false;
						}
						if(flagSG8Off == true)
						{
							flagSG8Off = false;
						}
						if(flagSG9Off == true)
						{
							flagSG9Off = false;
						}
						if(flagSG10Off == true)
						{
							flagSG10Off = false;
						}
						if(flagSG11Off == true)
						{
							flagSG11Off = false;
						}
						if(flagSG12Off == true)
						{
							flagSG12Off = false;
						}
						if(flagSG13Off == true)
						{
							flagSG13Off = false;
						}
						if(flagSG14Off == true)
						{
							flagSG14Off = false;
						}
					}
					else if(IncomingCounter == 200)
					{
						// Reached only on tick 200 with flagIrisOpen false. Each SG that is still
						// off is marked dead, and its off flag stays set.
						if(flagSG1Off == true)
						{
							flagSG1Dead = true;
						}
						if(flagSG2Off == true)
						{
							flagSG2Dead = true;
						}
						if(flagSG3Off == true)
						{
							flagSG3Dead = true;
						}
						if(flagSG4Off == true)
						{
							flagSG4Dead = true;
						}
						if(flagSG5Off == true)
						{
							flagSG5Dead = true;
						}
						if(flagSG6Off == true)
						{
							flagSG6Dead = true;
						}
						if(flagSG7Off == true)
						{
							flagSG7Dead = true;
						}
						if(flagSG8Off == true)
						{
							flagSG8Dead = true;
						}
						if(flagSG9Off == true)
						{
							flagSG9Dead = true;
						}
						if(flagSG10Off == true)
						{
							flagSG10Dead = true;
						}
						if(flagSG11Off == true)
						{
							flagSG11Dead = true;
						}
						if(flagSG12Off == true)
						{
							flagSG12Dead = true;
						}
						if(flagSG13Off == true)
						{
							flagSG13Dead = true;
						}
						if(flagSG14Off == true)
						{
							flagSG14Dead = true;
						}
					}
				}
				// Ends the returning path: flagIncoming is cleared and shutdown requested on every
				// tick from 260. The early return skips the non-returning block, which does not
				// apply here anyway.
				if(IncomingCounter >= 260)
				{
					flagIncoming = false;
					flagShutdown = true;
					return;
				}
			}
			// The non-returning path: message 2 is shown from tick 140, 30 ticks later than the
			// returning path's message.
			if(IncomingCounter >= 140 && flagTeamReturning == false)
			{
				flagInfoBox = true;
				InfoBoxMsg = 2;
				if(IncomingCounter >= 228)
				{
					// From 228 the alert flags follow flagIrisOpen on every tick. flagIncoming is
					// cleared only in the open case, and the alerts can switch off again if
					// flagIrisOpen changes.
					if(flagIrisOpen == true)
					{
						flagIncoming = false;
						flagAlert = true;
						flagMajorAlert = true;
					}
					else
					{
						flagAlert = false;
						flagMajorAlert = false;
					}
				}
				// There is no return here, so from 250 both the alert logic above and the shutdown
				// flag are applied on every tick.
				if(IncomingCounter >= 250)
				{
					flagShutdown = true;
				}
			}
			return;
		}
		/// <summary>
		/// Places twelve rows at Y positions from 150 to 403, 23 pixels apart (150 + 11 × 23 =
		/// 403). A row parked at 800 sits outside that band. Negative counts are an intro in which
		/// rows enter one per tick at 403 and climb. Counts 1 to 12 are a loop in which every row
		/// moves up one slot and the top row wraps to the bottom.
		/// </summary>
		private void Binary(object sender, EventArgs e)
		{
			if(flagBinary == false)
			{
				return;
			}
			BCounter++;
			// The counter is increased before this test, so the full intro plays only if BCounter
			// was -13 when flagBinary was set. A value between -12 and -1 joins the intro partway,
			// and lower values leave rows where they are until -12 comes up.
			if(BCounter == -12)
			{
				B1Y = 403;
				B2Y = 800;
				B3Y = 800;
				B4Y = 800;
				B5Y = 800;
				B6Y = 800;
				B7Y = 800;
				B8Y = 800;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -11)
			{
				B1Y = 380;
				B2Y = 403;
				B3Y = 800;
				B4Y = 800;
				B5Y = 800;
				B6Y = 800;
				B7Y = 800;
				B8Y = 800;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -10)
			{
				B1Y = 357;
				B2Y = 380;
				B3Y = 403;
				B4Y = 800;
				B5Y = 800;
				B6Y = 800;
				B7Y = 800;
				B8Y = 800;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -9)
			{
				B1Y = 334;
				B2Y = 357;
				B3Y = 380;
				B4Y = 403;
				B5Y = 800;
				B6Y = 800;
				B7Y = 800;
				B8Y = 800;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -8)
			{
				B1Y = 311;
				B2Y = 334;
				B3Y = 357;
				B4Y = 380;
				B5Y = 403;
				B6Y = 800;
				B7Y = 800;
				B8Y = 800;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -7)
			{
				B1Y = 288;
				B2Y = 311;
				B3Y = 334;
				B4Y = 357;
				B5Y = 380;
				B6Y = 403;
				B7Y = 800;
				B8Y = 800;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -6)
			{
				B1Y = 265;
				B2Y = 288;
				B3Y = 311;
				B4Y = 334;
				B5Y = 357;
				B6Y = 380;
				B7Y = 403;
				B8Y = 800;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -5)
			{
				B1Y = 242;
				B2Y = 265;
				B3Y = 288;
				B4Y = 311;
				B5Y = 334;
				B6Y = 357;
				B7Y = 380;
				B8Y = 403;
				B9Y = 800;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -4)
			{
				B1Y = 219;
				B2Y = 242;
				B3Y = 265;
				B4Y = 288;
				B5Y = 311;
				B6Y = 334;
				B7Y = 357;
				B8Y = 380;
				B9Y = 403;
				B10Y = 800;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -3)
			{
				B1Y = 196;
				B2Y = 219;
				B3Y = 242;
				B4Y = 265;
				B5Y = 288;
				B6Y = 311;
				B7Y = 334;
				B8Y = 357;
				B9Y = 380;
				B10Y = 403;
				B11Y = 800;
				B12Y = 800;
			}
			if(BCounter == -2)
			{
				B1Y = 173;
				B2Y = 196;
				B3Y = 219;
				B4Y = 242;
				B5Y = 265;
				B6Y = 288;
				B7Y = 311;
				B8Y = 334;
				B9Y = 357;
				B10Y = 380;
				B11Y = 403;
				B12Y = 800;
			}
			if(BCounter == -1)
			{
				// At -1 all twelve rows are in place, B1 on top. Count 0 repeats this layout, so
				// the picture holds still for one tick before the loop starts.
				B1Y = 150;
				B2Y = 173;
				B3Y = 196;
				B4Y = 219;
				B5Y = 242;
				B6Y = 265;
				B7Y = 288;
				B8Y = 311;
				B9Y = 334;
				B10Y = 357;
				B11Y = 380;
				B12Y = 403;
			}
			// At count n (1 to 11), row B(n+1) is on top, and the rows above it in the original
			// order have wrapped to the bottom. Example: at 3, B4 is at 150 and B3 at 403.
			if(BCounter == 11)
			{
				B12Y = 150;
				B1Y = 173;
				B2Y = 196;
				B3Y = 219;
				B4Y = 242;
				B5Y = 265;
				B6Y = 288;
				B7Y = 311;
				B8Y = 334;
				B9Y = 357;
				B10Y = 380;
				B11Y = 403;
			}
			if(BCounter == 10)
			{
				B11Y = 150;
				B12Y = 173;
				B1Y = 196;
				B2Y = 219;
				B3Y = 242;
				B4Y = 265;
				B5Y = 288;
				B6Y = 311;
				B7Y = 334;
				B8Y = 357;
				B9Y = 380;
				B10Y = 403;
			}
			if(BCounter == 9)
			{
				B10Y = 150;
				B11Y = 173;
				B12Y = 196;
				B1Y = 219;
				B2Y = 242;
				B3Y = 265;
				B4Y = 288;
				B5Y = 311;
				B6Y = 334;
				B7Y = 357;
				B8Y = 380;
				B9Y = 403;
			}
			if(BCounter == 8)
			{
				B9Y = 150;
				B10Y = 173;
				B11Y = 196;
				B12Y = 219;
				B1Y = 242;
				B2Y = 265;
				B3Y = 288;
				B4Y = 311;
				B5Y = 334;
				B6Y = 357;
				B7Y = 380;
				B8Y = 403;
			}
			if(BCounter == 7)
			{
				B8Y = 150;
				B9Y = 173;
				B10Y = 196;
				B11Y = 219;
				B12Y = 242;
				B1Y = 265;
				B2Y = 288;
				B3Y = 311;
				B4Y = 334;
				B5Y = 357;
				B6Y = 380;
				B7Y = 403;
			}
			if(BCounter == 6)
			{
				B7Y = 150;
				B8Y = 173;
				B9Y = 196;
				B10Y = 219;
				B11Y = 242;
				B12Y = 265;
				B1Y = 288;
				B2Y = 311;
				B3Y = 334;
				B4Y = 357;
				B5Y = 380;
				B6Y = 403;
			}
			if(BCounter == 5)
			{
				B6Y = 150;
				B7Y = 173;
				B8Y = 196;
				B9Y = 219;
				B10Y = 242;
				B11Y = 265;
				B12Y = 288;
				B1Y = 311;
				B2Y = 334;
				B3Y = 357;
				B4Y = 380;
				B5Y = 403;
			}
			if(BCounter == 4)
			{
				B5Y = 150;
				B6Y = 173;
				B7Y = 196;
				B8Y = 219;
				B9Y = 242;
				B10Y = 265;
				B11Y = 288;
				B12Y = 311;
				B1Y = 334;
				B2Y = 357;
				B3Y = 380;
				B4Y = 403;
			}
			if(BCounter == 3)
			{
				B4Y = 150;
				B5Y = 173;
				B6Y = 196;
				B7Y = 219;
				B8Y = 242;
				B9Y = 265;
				B10Y = 288;
				B11Y = 311;
				B12Y = 334;
				B1Y = 357;
				B2Y = 380;
				B3Y = 403;
			}
			if(BCounter == 2)
			{
				B3Y = 150;
				B4Y = 173;
				B5Y = 196;
				B6Y = 219;
				B7Y = 242;
				B8Y = 265;
				B9Y = 288;
				B10Y = 311;
				B11Y = 334;
				B12Y = 357;
				B1Y = 380;
				B2Y = 403;
			}
			if(BCounter == 1)
			{
				B2Y = 150;
				B3Y = 173;
				B4Y = 196;
				B5Y = 219;
				B6Y = 242;
				B7Y = 265;
				B8Y = 288;
				B9Y = 311;
				B10Y = 334;
				B11Y = 357;
				B12Y = 380;
				B1Y = 403;
			}
			if(BCounter == 0)
			{
				B1Y = 150;
				B2Y = 173;
				B3Y = 196;
				B4Y = 219;
				B5Y = 242;
				B6Y = 265;
				B7Y = 288;
				B8Y = 311;
				B9Y = 334;
				B10Y = 357;
				B11Y = 380;
				B12Y = 403;
			}
			// Count 12 shows the count-0 layout, which follows count 11 (B12 on top) one wrap
			// later, then sets the counter back to 0. The next tick is count 1, so the loop
			// repeats every 12 ticks.
			if(BCounter == 12)
			{
				B1Y = 150;
				B2Y = 173;
				B3Y = 196;
				B4Y = 219;
				B5Y = 242;
				B6Y = 265;
				B7Y = 288;
				B8Y = 311;
				B9Y = 334;
				B10Y = 357;
				B11Y = 380;
				B12Y = 403;
				BCounter = 0;
			}
			this.Invalidate(RBinary);
			return;
		}
		/// <summary>
		/// Has no gating flag and acts only on LitCounter, which is set outside this handler. Every
		/// tick applies that value's flags again, and values outside 1 to 8 do nothing. Counts 1 to
		/// 6 light chevron and symbol pairs. At 7 the result depends on flagDIAL8, and at 8 only
		/// flagS8 is set, with no repaint.
		/// </summary>
		private void ChevronLightUp(object sender, EventArgs e)
		{
			if(LitCounter == 1)
			{
				flagC1 = true;
				flagS1 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
			}
			if(LitCounter == 2)
			{
				flagC2 = true;
				flagS2 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
			}
			if(LitCounter == 3)
			{
				flagC3 = true;
				flagS3 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
			}
			if(LitCounter == 4)
			{
				flagC4 = true;
				flagS4 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
			}
			if(LitCounter == 5)
			{
				flagC5 = true;
				flagS5 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
			}
			if(LitCounter == 6)
			{
				flagC6 = true;
				flagS6 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
			}
			// When flagDIAL8 is false, only the symbol flag is set for count 7, and the dial
			// regions are not repainted on this tick.
			if(LitCounter == 7 && flagDIAL8 == false)
			{
				flagS7 = true;
			}
			// When flagDIAL8 is true, count 7 lights chevron 8 instead.
			if(LitCounter == 7 && flagDIAL8 == true)
			{
				flagC8 = true;
				flagS7 = true;
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
			}
			if(LitCounter == 8)
			{
				flagS8 = true;
			}
			return;
		}
		/// <summary>
		/// Runs only while both flagRing and flagDialOut are set, and hides the blip. RCounter
		/// restarts at -8 after each run, and CurrentRing selects one of four ring frames. The slow
		/// pattern mostly cycles through frames 0, 2 and 3 and ends at 43. The fast pattern
		/// alternates frames 0 and 1 in the middle and ends at 28.
		/// </summary>
		private void RingRotate(object sender, EventArgs e)
		{
			if(flagRing == false)
			{
				return;
			}
			if(flagDialOut == false)
			{
				return;
			}
			flagBlip = false;
			RCounter++;
			if(RCounter == -7)
			{
				// RingRND gets 0 or 1 once per run, on the first tick after a reset. It is not
				// read in this handler.
				RingRND = this.RandomClass.Next(2);
			}
			if(flagDialFast == false)
			{
				if(RCounter >= -8 && RCounter < -3)
				{
					CurrentRing = 0;
				}
				if(RCounter == -5)
				{
					// Starts the Binary scroll partway into the ring's run-up, and in both modes.
					flagBinary = true;
				}
				// In slow mode, -4 and -3 both show frame 2. In fast mode, -4 stays on frame 0.
				if(RCounter >= -4 && RCounter <= -3)
				{
					CurrentRing = 2;
				}
				if(RCounter == -2)
				{
					CurrentRing = 3;
				}
				if(RCounter == -1)
				{
					CurrentRing = 0;
				}
				if(RCounter == 0)
				{
					CurrentRing = 2;
				}
				if(RCounter == 1)
				{
					CurrentRing = 3;
				}
				if(RCounter == 2)
				{
					CurrentRing = 0;
				}
				if(RCounter == 3)
				{
					CurrentRing = 2;
				}
				if(RCounter == 4)
				{
					CurrentRing = 3;
				}
				if(RCounter == 5)
				{
					CurrentRing = 0;
				}
				if(RCounter == 6)
				{
					CurrentRing = 2;
				}
				if(RCounter == 7)
				{
					CurrentRing = 3;
				}
				if(RCounter == 8)
				{
					CurrentRing = 0;
				}
				if(RCounter == 9)
				{
					CurrentRing = 2;
				}
				if(RCounter == 10)
				{
					CurrentRing = 3;
				}
				if(RCounter == 11)
				{
					CurrentRing = 0;
				}
				if(RCounter == 12)
				{
					CurrentRing = 2;
				}
				if(RCounter == 13)
				{
					CurrentRing = 3;
				}
				if(RCounter == 14)
				{
					CurrentRing = 0;
				}
				if(RCounter == 15)
				{
					CurrentRing = 2;
				}
				if(RCounter == 16)
				{
					CurrentRing = 3;
				}
				if(RCounter == 17)
				{
					CurrentRing = 0;
				}
				if(RCounter == 18)
				{
					CurrentRing = 2;
				}
				if(RCounter == 19)
				{
					CurrentRing = 3;
				}
				if(RCounter == 20)
				{
					CurrentRing = 0;
				}
				if(RCounter == 21)
				{
					CurrentRing = 2;
				}
				if(RCounter == 22)
				{
					CurrentRing = 3;
				}
				if(RCounter == 23)
				{
					CurrentRing = 0;
				}
				if(RCounter == 24)
				{
					CurrentRing = 2;
				}
				if(RCounter == 25)
				{
					CurrentRing = 3;
				}
				if(RCounter == 26)
				{
					CurrentRing = 0;
				}
				if(RCounter == 27)
				{
					CurrentRing = 2;
				}
				if(RCounter == 28)
				{
					CurrentRing = 3;
				}
				if(RCounter == 29)
				{
					CurrentRing = 0;
				}
				if(RCounter == 30)
				{
					CurrentRing = 2;
				}
				if(RCounter == 31)
				{
					CurrentRing = 3;
				}
				if(RCounter == 32)
				{
					CurrentRing = 0;
				}
				// Near the end of the slow run the frames hold for two ticks each. Counts 38 to 41
				// keep frame 0 from 37, but the regions are still repainted.
				if(RCounter >= 33 && RCounter <= 34)
				{
					CurrentRing = 2;
				}
				if(RCounter >= 35 && RCounter <= 36)
				{
					CurrentRing = 3;
				}
				if(RCounter == 37)
				{
					CurrentRing = 0;
				}
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
				// While FastDialFail is 0, the first slow run to reach 42 fails. Dial-out stops,
				// message 5 is shown, the ring is reset, and FastDialFail becomes 1 so later runs
				// can reach 43.
				if(FastDialFail == 0 && RCounter == 42)
				{
					flagDialOut = false;
					flagInfoBox = true;
					InfoBoxMsg = 5;
					flagRing = false;
					RCounter = -8;
					FastDialFail = 1;
					flagRingFail = true;
					return;
				}
				// A normal slow end stops only the ring and resets its counter; flagDialOut stays
				// set.
				if(RCounter == 43)
				{
					flagRing = false;
					RCounter = -8;
					return;
				}
			}
			else
			{
				// The fast pattern matches the slow one up to 5. From 6 to 19 it alternates frames
				// 1 and 0, and from 20 to 25 it returns to the 2, 3, 0 cycle.
				if(RCounter >= -8 && RCounter < -3)
				{
					CurrentRing = 0;
				}
				if(RCounter == -5)
				{
					flagBinary = true;
				}
				if(RCounter == -3)
				{
					CurrentRing = 2;
				}
				if(RCounter == -2)
				{
					CurrentRing = 3;
				}
				if(RCounter == -1)
				{
					CurrentRing = 0;
				}
				if(RCounter == 0)
				{
					CurrentRing = 2;
				}
				if(RCounter == 1)
				{
					CurrentRing = 3;
				}
				if(RCounter == 2)
				{
					CurrentRing = 0;
				}
				if(RCounter == 3)
				{
					CurrentRing = 2;
				}
				if(RCounter == 4)
				{
					CurrentRing = 3;
				}
				if(RCounter == 5)
				{
					CurrentRing = 0;
				}
				if(RCounter == 6)
				{
					CurrentRing = 1;
				}
				if(RCounter == 7)
				{
					CurrentRing = 0;
				}
				if(RCounter == 8)
				{
					CurrentRing = 1;
				}
				if(RCounter == 9)
				{
					CurrentRing = 0;
				}
				if(RCounter == 10)
				{
					CurrentRing = 1;
				}
				if(RCounter == 11)
				{
					CurrentRing = 0;
				}
				if(RCounter == 12)
				{
					CurrentRing = 1;
				}
				if(RCounter == 13)
				{
					CurrentRing = 0;
				}
				if(RCounter == 14)
				{
					CurrentRing = 1;
				}
				if(RCounter == 15)
				{
					CurrentRing = 0;
				}
				if(RCounter == 16)
				{
					CurrentRing = 1;
				}
				if(RCounter == 17)
				{
					CurrentRing = 0;
				}
				if(RCounter == 18)
				{
					CurrentRing = 1;
				}
				if(RCounter == 19)
				{
					CurrentRing = 0;
				}
				if(RCounter == 20)
				{
					CurrentRing = 2;
				}
				if(RCounter == 21)
				{
					CurrentRing = 3;
				}
				if(RCounter == 22)
				{
					CurrentRing = 0;
				}
				if(RCounter == 23)
				{
					CurrentRing = 2;
				}
				if(RCounter == 24)
				{
					CurrentRing = 3;
				}
				if(RCounter == 25)
				{
					CurrentRing = 0;
				}
				this.Invalidate(RDialArea);
				this.Invalidate(RDialArea2);
				// The fast run ends at 28. Counts 26 and 27 hold frame 0 from 25, and flagDialOut
				// is left set, as in the slow path's normal end.
				if(RCounter == 28)
				{
					flagRing = false;
					RCounter = -8;
				}
			}
			return;
		}
	}
}
