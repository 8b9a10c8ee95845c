/*
 * Animates the gate console one step per call: the wormhole opening and closing, the top chevron's
 * lock motion, the sliding info box, the diagnostic listing, the flashing text and blocks, and the
 * first two symbols dropping into place. Each handler does nothing until its flag is set, then
 * advances its own counter and invalidates the screen regions it changed. The handlers work
 * together only through shared form fields. WormholeEngage can raise flagInfoBox and InfoBoxMsg,
 * which InfoBox reads. InfoBox can raise flagShutdown, which Shutdown reads. Shutdown then clears
 * nearly every flag and calls StartupValues, so the next dial starts again from EHCounter -6 and
 * empty symbols.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Sounds;

namespace Graphic
{
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		/// <summary>
		/// Advances the event horizon by one frame per call. It picks a WormholePic index from
		/// EHCounter: first the opening burst, then an endless loop through the settled horizon
		/// frames until Shutdown takes over.
		/// </summary>
		private void WormholeEngage(object sender, System.EventArgs e)
		{
			// The gate opens in one of three cases: an incoming connection once IncomingCounter
			// reaches 81; a 7-symbol dial once S7Counter reaches 18; or an 8-symbol dial
			// (flagDIAL8) once S8Counter reaches 18. Both dial cases also need a valid address.
			if ((flagIncoming == true && IncomingCounter >= 81) || (S7Counter >= 18 && flagAddressValid == true && flagDIAL8 == false) || (S8Counter >= 18 && flagAddressValid == true && flagDIAL8 == true))
			{
				// An incoming event leaves flagLocked untouched. Shutdown clears flagLocked again.
				if (flagIncomingEvent == false)
				{
					flagLocked = true;
				}
				// EHCounter starts at -6 from StartupValues, so the sound plays on the first call
				// only. The count then climbs -5, -4 … 0, and the first image (pic 2) appears on
				// the seventh call, when the count reaches 1.
				if (EHCounter == -6)
				{
					//Engage Sound
					new DXSoundPlayer(Handle, "Data/WormholeOpen.wav",-50);
				}
				EHCounter++;
				if (EHCounter > 0 && EHCounter <= 2) //Kawoosh 0
				{
					WormholePic = 2;
					// flagEH marks that a horizon exists, so Shutdown plays the closing frames.
					// flagKawoosh stays true through counts 1–18, and Shutdown ignores any request
					// made during that time.
					flagEH = true;
					flagKawoosh = true;
				}
				if (EHCounter > 2 && EHCounter <= 4) //Kawoosh 1
				{
					WormholePic = 4;
				}
				if (EHCounter > 4 && EHCounter <= 6) //Kawoosh 2
				{
					WormholePic = 5;
				}
				if (EHCounter > 6 && EHCounter <= 8) //Kawoosh 3
				{
					WormholePic = 6;
				}
				if (EHCounter > 8 && EHCounter <= 9) //Kawoosh 4
				{
					WormholePic = 7;
				}
				if (EHCounter > 9 && EHCounter <= 10) //Kawoosh 5
				{
					WormholePic = 8;
				}
				if (EHCounter > 10 && EHCounter <= 12) //Kawoosh 6
				{
					WormholePic = 9;
				}
				if (EHCounter > 12 && EHCounter <= 14) //Kawoosh 7
				{
					WormholePic = 10;
				}
				if (EHCounter > 14 && EHCounter <= 16) //Kawoosh 8
				{
					WormholePic = 11;
				}
				if (EHCounter > 16 && EHCounter <= 18) //Kawoosh 9
				{
					WormholePic = 12;
					// The iris control is shown again during the last burst frames, counts 17–18.
					IrisTrigger.Visible = true;
				}
				if (EHCounter > 18 && EHCounter <= 20) //Eh 0
				{
					WormholePic = 13;
					// From count 19 the burst is over, so a shutdown request made from here on
					// goes through.
					flagKawoosh = false;
				}
				if (EHCounter > 20 && EHCounter <= 22) //Eh 1
				{
					WormholePic = 14;
				}
				if (EHCounter > 22 && EHCounter <= 24) //Eh 2
				{
					WormholePic = 15;
				}
				if (EHCounter > 24 && EHCounter <= 26) //Eh 3
				{
					WormholePic = 16;
				}
				if (EHCounter > 26 && EHCounter <= 28) //Eh 4
				{
					WormholePic = 18;
				}
				if (EHCounter > 28 && EHCounter <= 30) //Eh 5
				{
					WormholePic = 19;
				}
				if (EHCounter > 30 && EHCounter <= 32) //Eh 6
				{
					WormholePic = 17;
				}
				if (EHCounter > 32 && EHCounter <= 34) //Eh 7
				{
					WormholePic = 16;
				}
				if (EHCounter > 34 && EHCounter <= 36) //Eh 8
				{
					WormholePic = 15;
					// Jumping back to 23 makes the next call 24, which repeats pic 15. The loop is
					// 24–35, twelve calls per cycle: 15,15,16,16,18,18,19,19,17,17,16,16. Count 36
					// is never reached.
					EHCounter = 23;
				}
				Invalidate(RKawoosh);
			}
			// A 7-symbol dial that finishes with an invalid address raises the error and the
			// "address incomplete" box (message 1). This check is repeated on every call while
			// S7Counter stays at 18 or above.
			if (S7Counter >= 18 && flagAddressValid == false)
			{
				flagError = true;
				flagInfoBox = true;
				InfoBoxMsg = 1;
			}
		} //Funktion zum Öffnen des Wurmlochs

		/// <summary>
		/// Plays one step of the message box chosen by InfoBoxMsg. It sets the four text indexes
		/// and counts BoxCounter, which StartupValues or Diagnostic reset to 0.
		/// </summary>
		private void InfoBox(object sender, System.EventArgs e)
		{
			if (flagInfoBox == false)
			{
				return;
			}

			// Trace for message 1: from counts 2–10 the lower box drops 17 px per call, from 200
			// to 353. At count 11 it snaps to its final 368.
			if (InfoBoxMsg == 1) //Address Incomplete
			{
				Text1A = 1;
				Text1B = 1;
				Text2A = 1;
				Text2B = 1;
				BoxCounter++;
				if (BoxCounter >= 2)
				{
					LowerBoxYValue += 17;
				}
				if (BoxCounter >= 11)
				{
					LowerBoxYValue = 368;
				}
				// After count 86 this handler returns at the top. Counting only resumes if
				// flagInfoBox is set again, as WormholeEngage does on each call while the address
				// stays invalid.
				if (BoxCounter >= 86)
				{
					flagInfoBox = false;
				}
				// Counts 92–95 move chevron 7 back by +4 / −12 px in total, which undoes the
				// four-step opening move from C7Move.
				if (BoxCounter >= 92 && BoxCounter < 96)
				{
					Chevron7TopYValue += 1; //Otherwise chevrons and infobox touch 1 frame
					Chevron7BottemYValue -= 3; //Otherwise chevrons and infobox touch 1 frame
				}
				// A wrong address then ends in a gate shutdown.
				if (BoxCounter >= 96)
				{
					flagShutdown = true;
				}
			}
			if (InfoBoxMsg == 2) //Noting Close To Send
			{
				Text1A = 2;
				Text1B = 2;
				Text2A = 2;
				Text2B = 2;
				BoxCounter++;
				if (BoxCounter >= 2)
				{
					LowerBoxYValue += 17;
				}
				if (BoxCounter >= 11)
				{
					LowerBoxYValue = 368;
				}
				// Message 2 closes at count 66 and requests no shutdown.
				if (BoxCounter >= 66)
				{
					flagInfoBox = false;
				}
			}
			if (InfoBoxMsg == 3) //Code Green Single
			{
				Text1A = 3;
				Text1B = 2;
				Text2A = 3;
				Text2B = 2;
				BoxCounter++;
				if (BoxCounter >= 2)
				{
					// In messages 3–5 the cover narrows by 22 px per call from count 2, for
					// example 460 → 438 at count 2 and 20 at count 21. The box then drops from
					// count 25 and snaps to 368 at count 34.
					SignalCoverWidth -= 22;
				}
				if (BoxCounter >= 25)
				{
					LowerBoxYValue += 17;
				}
				if (BoxCounter >= 34)
				{
					LowerBoxYValue = 368;
				}
				if (BoxCounter >= 100)
				{
					flagInfoBox = false;
				}
			}
			if (InfoBoxMsg == 4) //Code Green Many
			{
				Text1A = 4;
				Text1B = 4;
				Text2A = 4;
				Text2B = 4;
				BoxCounter++;
				if (BoxCounter >= 2)
				{
					SignalCoverWidth -= 22;
				}
				if (BoxCounter >= 25)
				{
					LowerBoxYValue += 17;
				}
				if (BoxCounter >= 34)
				{
					LowerBoxYValue = 368;
				}
				if (BoxCounter >= 96)
				{
					flagInfoBox = false;
				}
			}
			if (InfoBoxMsg == 5) //Wormhole Entered
			{
				Text1A = 5;
				Text1B = 1;
				Text2A = 5;
				Text2B = 1;
				BoxCounter++;
				if (BoxCounter >= 2)
				{
					SignalCoverWidth -= 22;
				}
				if (BoxCounter >= 25)
				{
					LowerBoxYValue += 17;
				}
				if (BoxCounter >= 34)
				{
					LowerBoxYValue = 368;
				}
				// Message 5 ends by requesting a shutdown. Its return skips the repaint, and
				// flagInfoBox is already false for the following calls.
				if (BoxCounter >= 125)
				{
					flagInfoBox = false;
					flagShutdown = true;
					return;
				}
			}

			Invalidate(RInfoBox);
		} //Funktion zum Starten der Infobox;

		/// <summary>
		/// Moves chevron 7 through one lock cycle per dialled symbol. The cycle is lift, hold,
		/// lower, then set flagRing so the ring can turn again. The handler does nothing while the
		/// ring is moving or no dial-out is active.
		/// </summary>
		private void C7Move(object sender, System.EventArgs e)
		{
			if (flagDialOut == false || flagRing == true)
			{
				return;
			}

			// When flagGB7 or flagGB8 is set for the current 7- or 8-symbol mode, the chevron is
			// only shown as lit and C7MCounter does not move.
			if ((flagGB7 == true && flagDIAL8 == false) || (flagGB8 == true && flagDIAL8 == true))
			{
				flagC7 = true;
			}
			else
			{
				C7MCounter++;

				// Counts 1–3 move the top piece up 3 px and the bottom piece down 9 px in total.
				// Counts 15–17 (normal speed) or 11–13 (fast) reverse this exactly.
				if (C7MCounter >= 0 && C7MCounter <= 3)
				{
					Chevron7TopYValue -= 1;
					Chevron7BottemYValue += 3;
					Invalidate(RDialArea);
					Invalidate(RDialArea2);
				}
				if (C7MCounter == 1)
				{
					// LitCounter goes up once per cycle, at count 1, so it holds the number of
					// chevrons locked so far.
					LitCounter++;
				}
				
				// When the seventh chevron locks on an invalid address, the count is pushed back
				// to 3. Each call then goes 3 → 4 → 3, so the chevron stays open until Shutdown
				// resets the counter.
				if (C7MCounter > 3 && C7MCounter < 18 && LitCounter == 7 && flagAddressValid == false)
				{
					flagError = true;
					C7MCounter = 3;
					return;
				}
				else
				{
					// The chevron is held open during counts 4–14 at normal speed and 4–10 when
					// dialling fast.
					if (C7MCounter > 3 && C7MCounter < 15 && flagDialFast == false)
					{
						flagC7 = true;
						Invalidate(RDialArea);
						Invalidate(RDialArea2);
					}
					else
					{
						if (C7MCounter > 3 && C7MCounter < 11 && flagDialFast == true)
						{
							flagC7 = true;
							Invalidate(RDialArea);
							Invalidate(RDialArea2);
						}
						else
						{
							if (C7MCounter >= 15 && C7MCounter < 18 && flagDialFast == false)
							{
								Chevron7TopYValue += 1;
								Chevron7BottemYValue -= 3;
								flagC7 = true;
							}

							if (C7MCounter >= 11 && C7MCounter < 14 && flagDialFast == true)
							{
								Chevron7TopYValue += 1;
								Chevron7BottemYValue -= 3;
								flagC7 = true;
							}

							// The iris control is hidden once the final chevron of the chosen mode
							// (7 or 8) has locked. WormholeEngage shows it again.
							if (C7MCounter >= 3 && LitCounter == 7 && flagDIAL8 == false) //7 chevron
							{
								IrisTrigger.Visible = false;
							}

							if (C7MCounter >= 3 && LitCounter == 8 && flagDIAL8 == true) //DIAL8 8 chevron
							{
								IrisTrigger.Visible = false;

							}

							// flagEngaged shows only for chevrons before the last one, during
							// counts 16–25.
							if (C7MCounter >= 16 && C7MCounter < 26 && LitCounter <= 6 && flagDIAL8 == false)
							{
								flagEngaged = true;
							}

							if (C7MCounter >= 16 && C7MCounter < 26 && LitCounter <= 7 && flagDIAL8 == true)
							{
								flagEngaged = true;
							}

							// The cycle ends after 26 calls at normal speed or 23 when fast.
							// flagRing goes back to true and the count restarts at 0 for the next
							// symbol.
							if (C7MCounter >= 26 && flagDialFast == false)
							{
								flagC7 = false;
								flagRing = true;
								flagEngaged = false;
								C7MCounter = 0;
							}

							if (C7MCounter >= 23 && flagDialFast == true)
							{
								flagC7 = false;
								flagRing = true;
								flagEngaged = false;
								C7MCounter = 0;
							}
						}
					}
				}

				Invalidate(RDialArea);
				Invalidate(RDialArea2);
			}

		} //Funktion zum Engagen des Wurmlochs

		/// <summary>
		/// Closes the wormhole and returns the whole console to its idle state. With a horizon open
		/// it first plays the closing frames over counts 2–23, and the reset happens at count 24.
		/// Without a horizon the reset happens on the first call.
		/// </summary>
		private void Shutdown(object sender, System.EventArgs e)
		{
			if (flagShutdown == false)
			{
				return;
			}
			
				// A shutdown requested during the opening burst is dropped, not delayed. It must
				// be requested again after flagKawoosh clears.
				if (flagKawoosh == true)
				{
					flagShutdown = false;
					return;
				}
				else
				{
					ShutdownCounter++;

					flagBlip = false;
					flagShutdownText = true;

					if (flagEH == true)
					{
						flagLocked = false;
						Invalidate(RDialArea);

						if (ShutdownCounter == 2)
						{
							// The closing sound starts on the second call, together with the first
							// closing frame (pic 20).
							new DXSoundPlayer(Handle, "Data/WormholeClose.wav",-50);
						}
						if (ShutdownCounter >= 2 && ShutdownCounter <= 4)
						{
							WormholePic = 20;
						}
						if (ShutdownCounter >= 5 && ShutdownCounter <= 9)
						{
							WormholePic = 21;
						}
						if (ShutdownCounter >= 10 && ShutdownCounter <= 11)
						{
							WormholePic = 5;
						}
						if (ShutdownCounter >= 12 && ShutdownCounter <= 13)
						{
							WormholePic = 4;
						}
						if (ShutdownCounter >= 14 && ShutdownCounter <= 15)
						{
							WormholePic = 3;
						}
						if (ShutdownCounter >= 16 && ShutdownCounter <= 17)
						{
							WormholePic = 2;
						}
						if (ShutdownCounter >= 18 && ShutdownCounter <= 19)
						{
							WormholePic = 1;
						}
						if (ShutdownCounter >= 20 && ShutdownCounter <= 23)
						{
							WormholePic = 0;
						}
						// Returning here keeps the reset below from running until ShutdownCounter
						// reaches 24.
						if (ShutdownCounter >= 1 && ShutdownCounter <= 23)
						{
							return;
						}
					}
					
					// StartupValues also sets ShutdownCounter and EHCounter back, so the next open
					// and close start from the beginning.
					StartupValues();

					flagDialOut = false;
					flagRing = true;
					flagC7 = false;
					flagC1 = false;
					flagC2 = false;
					flagC3 = false;
					flagC4 = false;
					flagC5 = false;
					flagC6 = false;
					flagC8 = false;
					flagGB7 = false;
					flagGB8 = false;
					flagI1 = false;
					flagI2 = false;
					flagI3 = false;
					flagI4 = false;
					flagI5 = false;
					flagI6 = false;
					flagI7 = false;
					flagS1 = false;
					flagS2 = false;
					flagS3 = false;
					flagS4 = false;
					flagS5 = false;
					flagS6 = false;
					flagS7 = false;
					flagS8 = false;
					flagEngaged = false;
					flagLocked = false;
					flagBlip = true;
					flagBinary = false;
					flagEH = false;
					flagKawoosh = false;
					flagAddressValid = false;
					flagError = false;
					flagInfoBox = false;
					flagIncoming = false;
					flagIncomingEvent = false;
					flagAlert = false;
					flagMajorAlert = false;
					flagSymbolBox = false;
					flagTeamBox = false;
					flagOnline = true;
					flagDIAL8 = false;
					flagTeamReturning = true;
					flagChooseAddress = false;
					flagDialFast = false;

					flagShutdownText = false;

					if (flagIrisOpen == true)
					{
						flagBlip = true;
					}

					PlanetBox.Text = " ";
					SymbolPlanet.Visible = false;
					SymbolPlanet.Text = " ";
					Shutdown1.Visible = false;
					IrisTrigger.Visible = true;
					SGCIcon.Visible = true;
					flagShutdown = false;
					Invalidate(RBinary);
					Invalidate(RDialArea);
					Invalidate(RDialArea2);
					Invalidate(RChevronCheck);
					Invalidate(RAlert);
					Invalidate(RPlanet);
					Invalidate(RDial8);
					Invalidate(RChevronChecker);
					Invalidate(RBox);
					Invalidate(RDialFast);
				}
			
		} //Shutdown Wormhole

		/// <summary>
		/// Sets the counters, coordinates and colours to the values that the console starts with;
		/// the constructor and the Shutdown handler both call it.
		/// </summary>
		private void StartupValues()
		{
			// A value of -1 marks a symbol slot that has not been chosen.
			Symbol1 = -1;
			Symbol2 = -1;
			Symbol3 = -1;
			Symbol4 = -1;
			Symbol5 = -1;
			Symbol6 = -1;
			Symbol7 = -1;

			// Chevron 7's rest position. C7Move and InfoBox move it by ±1 / ∓3 px steps around
			// these values.
			Chevron7TopXValue = 502;
			Chevron7TopYValue = 87;
			Chevron7BottemXValue = 483;
			Chevron7BottemYValue = 94;

			BlipHeight = 99;
			BlipWidth = 99;

			S1Font = 66;
			S2Font = 66;
			S3Font = 66;
			S4Font = 66;
			S5Font = 66;
			S6Font = 66;
			S7Font = 66;
			S8Font = 66;

			SV1XValue = 458;
			SV1YValue = 105;
			SV2XValue = 458;
			SV2YValue = 105;
			SV3XValue = 458;
			SV3YValue = 105;
			SV4XValue = 458;
			SV4YValue = 105;
			SV5XValue = 458;
			SV5YValue = 105;
			SV6XValue = 458;
			SV6YValue = 105;
			SV7XValue = 458;
			SV7YValue = 105;
			SV8XValue = 458;
			SV8YValue = 105;

			LowerBoxYValue = 200;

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

			RCounter = -8;
			C7MCounter = 0;
			LitCounter = 0;

			S1Counter = 0;
			S2Counter = 0;
			S3Counter = 0;
			S4Counter = 0;
			S5Counter = 0;
			S6Counter = 0;
			S7Counter = 0;
			S8Counter = 0;

			IncomingCounter = 0;
			BlipCounter = 0;
			BCounter = -12;
			// WormholeEngage plays its opening sound only when EHCounter is exactly -6.
			EHCounter = -6;
			BoxCounter = 0;
			CurrentRing = 0;

			// Message 1 and text index 1 are the defaults. The message number is overwritten
			// before the box is raised.
			InfoBoxMsg = 1;
			Text1A = 1;
			Text1B = 1;
			Text2A = 1;
			Text2B = 1;
			// InfoBox messages 3–5 narrow this 460 px cover by 22 px per call.
			SignalCoverWidth = 460;
			WormholePic = 0;

			TMI = 0;
			UMI = 0;
			TSI = 0;
			USI = 0;
			TUSI = 0;
			ShutdownCounter = 0;

			// These restore the three line colours of each chevron that the Symbol handlers turn
			// red.
			LineBand1C1.Color = Color.FromArgb(20,31,31);
			LineBand2C1.Color = Color.FromArgb(102,153,153);
			LineBand3C1.Color = Color.FromArgb(82,122,122);

			LineBand1C2.Color = Color.FromArgb(20,31,31);
			LineBand2C2.Color = Color.FromArgb(102,153,153);
			LineBand3C2.Color = Color.FromArgb(82,122,122);

			LineBand1C3.Color = Color.FromArgb(20,31,31);
			LineBand2C3.Color = Color.FromArgb(102,153,153);
			LineBand3C3.Color = Color.FromArgb(82,122,122);

			LineBand1C4.Color = Color.FromArgb(20,31,31);
			LineBand2C4.Color = Color.FromArgb(102,153,153);
			LineBand3C4.Color = Color.FromArgb(82,122,122);

			LineBand1C5.Color = Color.FromArgb(20,31,31);
			LineBand2C5.Color = Color.FromArgb(102,153,153);
			LineBand3C5.Color = Color.FromArgb(82,122,122);

			LineBand1C6.Color = Color.FromArgb(20,31,31);
			LineBand2C6.Color = Color.FromArgb(102,153,153);
			LineBand3C6.Color = Color.FromArgb(82,122,122);

			LineBand1C7.Color = Color.FromArgb(20,31,31);
			LineBand2C7.Color = Color.FromArgb(102,153,153);
			LineBand3C7.Color = Color.FromArgb(82,122,122);

			LineBand1C7B.Color = Color.FromArgb(20,31,31);
			LineBand2C7B.Color = Color.FromArgb(102,153,153);
			LineBand3C7B.Color = Color.FromArgb(82,122,122);

			LineBand1C8.Color = Color.FromArgb(20,31,31);
			LineBand2C8.Color = Color.FromArgb(102,153,153);
			LineBand3C8.Color = Color.FromArgb(82,122,122);
		}

		/// <summary>
		/// Types the diagnostic report one line every 5 calls. It then shows the "code green" box
		/// (message 4) and returns to ready at count 300.
		/// </summary>
		private void Diagnostic(object sender, System.EventArgs e)
		{
			if (flagDiagnostic == false)
			{
				return;
			}

			DiagCounter++;
			Invalidate(RDiagBar);

			if (DiagCounter >= 0 && DiagCounter <= 200)
			{
				// The text is rebuilt from the start on every call. Each early return stops after
				// the lines due so far, so at count 12 the text shows the header and the first two
				// sub-items.
				DiagText.Text = "SYSTEM READY.\r\nBeginning Diagnostic.";

				DiagText.Text += "\r\n-Main Power Grid...";
				if (DiagCounter < 5) {return;}
				DiagText.Text += "\r\n  Mutiple Terminal Shunt";
				if (DiagCounter < 10) {return;}
				DiagText.Text += "\r\n  ECM Fuse Distribuation";
				if (DiagCounter < 15) {return;}
				DiagText.Text += "\r\n  Overload Shut-off";
				if (DiagCounter < 20) {return;}
				DiagText.Text += "\r\n  Free Terminals DH-EF";
				if (DiagCounter < 25) {return;}
				DiagText.Text += "\r\n-Supercomputer 'Charlie'";
				if (DiagCounter < 30) {return;}
				DiagText.Text += "\r\n  Human Command Interface";
				if (DiagCounter < 35) {return;}
				DiagText.Text += "\r\n  Dual Process Paths";
				if (DiagCounter < 40) {return;}
				DiagText.Text += "\r\n  Primary Process Control";
				if (DiagCounter < 45) {return;}
				DiagText.Text += "\r\n  Real Time Control Master";
				if (DiagCounter < 50) {return;}
				DiagText.Text += "\r\n-Supercomputer 'Beta'";
				if (DiagCounter < 55) {return;}
				DiagText.Text += "\r\n  Human Software Interface";
				if (DiagCounter < 60) {return;}
				DiagText.Text += "\r\n  Iris Authenication Matrix";
				if (DiagCounter < 65) {return;}
				DiagText.Text += "\r\n  Interface Hardware Process";
				if (DiagCounter < 70) {return;}
				DiagText.Text += "\r\n  Real Time Command Slave";
				if (DiagCounter < 75) {return;}
				DiagText.Text += "\r\n-Supercomputer 'Alpha'";
				if (DiagCounter < 80) {return;}
				DiagText.Text += "\r\n  Gate Hardware Interface";
				if (DiagCounter < 85) {return;}
				DiagText.Text += "\r\n  Decoding Processor";
				if (DiagCounter < 90) {return;}
				DiagText.Text += "\r\n  Systems Interpretation";
				if (DiagCounter < 95) {return;}
				DiagText.Text += "\r\n  Real Time Control Peer";
				if (DiagCounter < 100) {return;}
				DiagText.Text += "\r\n-Iris Control Subsystem";
				if (DiagCounter < 105) {return;}
				DiagText.Text += "\r\n  Blade Servo Motors";
				if (DiagCounter < 110) {return;}
				DiagText.Text += "\r\n  Iris Impact Monitor";
				if (DiagCounter < 115) {return;}
				DiagText.Text += "\r\n  Blade Interlock Adjustment";
				if (DiagCounter < 120) {return;}
				DiagText.Text += "\r\n  Horizon Distance Check";
				if (DiagCounter < 125) {return;}
				DiagText.Text += "\r\n-Gate Control Array";
				if (DiagCounter < 130) {return;}
				DiagText.Text += "\r\n  Energy Level Monitor";
				if (DiagCounter < 135) {return;}
				DiagText.Text += "\r\n  Hyperspace Plotter Device";
				if (DiagCounter < 140) {return;}
				DiagText.Text += "\r\n  Event Horizon Control";
				if (DiagCounter < 145) {return;}
				DiagText.Text += "\r\n  Main Atomic Buffer";
				if (DiagCounter < 150) {return;}
				DiagText.Text += "\r\n-Gate Supply Operations";
				if (DiagCounter < 155) {return;}
				DiagText.Text += "\r\n  Power Supply Grid";
				if (DiagCounter < 160) {return;}
				DiagText.Text += "\r\n  Ring Motor Servos";
				if (DiagCounter < 165) {return;}
				DiagText.Text += "\r\n  Stability Buffers";
				if (DiagCounter < 170) {return;}
				DiagText.Text += "\r\n-Chevron Encode System";
				if (DiagCounter < 175) {return;}
				DiagText.Text += "\r\n  Primary Chevron";
				if (DiagCounter < 180) {return;}
				DiagText.Text += "\r\n  Common Dial Chevrons";
				if (DiagCounter < 185) {return;}
				DiagText.Text += "\r\n  Uncommon Dial Chevrons";
				if (DiagCounter < 190) {return;}
				DiagText.Text += "\r\n  Glyph Identifaction Check";
				if (DiagCounter < 195) {return;}
				DiagText.Text += "\r\n    Scan Complete, Analysing...";
				if (DiagCounter < 200) {return;}
				DiagText.Text += "\r\n    DIAGNOSTIC COMPLETE.";
			}

			if (DiagCounter >= 204)
			{
				// From count 204 to 299 each call raises the box again. This overrides InfoBox
				// closing message 4 at its count 96.
				flagInfoBox = true;
				InfoBoxMsg = 4;
				Invalidate(RInfoBox);
			}

			if (DiagCounter >= 300)
			{
				DiagText.Text = "SYSTEM READY.";

				// Resetting BoxCounter and LowerBoxYValue prepares the box to slide in from the
				// top for the next message.
				DiagCounter = 0;
				BoxCounter = 0;
				LowerBoxYValue = 200;
				InfoBoxMsg = 1;
				flagInfoBox = false;
				flagDiagnostic = false;
				flagRingFail = false;
			}
		} //Diagnostic Function

		/// <summary>
		/// Steps the pulsing text colours and the shuffling block pattern once per call.
		/// </summary>
		private void Misc(object sender, System.EventArgs e)
		{
			if (flagText == true)
			{
				TextCounter++;
			}
			else
			{
				TextCounter--;
			}
			// Every step below replaces both brushes, so the last step's are released first;
			// the system brushes Brushes.Red and Brushes.Yellow are not ours to release.
			if (redTBrush != Brushes.Red)
			{
				redTBrush.Dispose();
			}
			if (yellowTBrush != Brushes.Yellow)
			{
				yellowTBrush.Dispose();
			}
			// TextCounter moves back and forth between 0 and 6. Red goes 255 → 102 and back over
			// 12 calls; the yellow brush darkens by the same steps.
			if (TextCounter == 0)
			{
				flagText = true;
				redTBrush = Brushes.Red;
				yellowTBrush = new SolidBrush(Color.FromArgb(255, 247, 153));
			}
			if (TextCounter == 1)
			{
				redTBrush = new SolidBrush(Color.FromArgb(230, 0, 0));
				yellowTBrush = new SolidBrush(Color.FromArgb(230, 223, 138));
			}
			if (TextCounter == 2)
			{
				redTBrush = new SolidBrush(Color.FromArgb(204, 0, 0));
				yellowTBrush = new SolidBrush(Color.FromArgb(204, 198, 122));
			}
			if (TextCounter == 3)
			{
				redTBrush = new SolidBrush(Color.FromArgb(179, 0, 0));
				yellowTBrush = new SolidBrush(Color.FromArgb(179, 173, 107));
			}
			if (TextCounter == 4)
			{
				redTBrush = new SolidBrush(Color.FromArgb(153, 0, 0));
				yellowTBrush = new SolidBrush(Color.FromArgb(153, 148, 92));
			}
			if (TextCounter == 5)
			{
				redTBrush = new SolidBrush(Color.FromArgb(128, 0, 0));
				yellowTBrush = new SolidBrush(Color.FromArgb(128, 124, 77));
			}
			if (TextCounter == 6)
			{
				flagText = false;
				redTBrush = new SolidBrush(Color.FromArgb(102, 0, 0));
				yellowTBrush = new SolidBrush(Color.FromArgb(102, 99, 61));
			}

			ABCounter++;

			Invalidate(RAB1);
			Invalidate(RAB2);
			Invalidate(RAB3);
			Invalidate(RDialArea);
			Invalidate(RDialArea2);
			
			// After the increment the counter runs 1–9. Layout A shows at counts 9, 1 and 2,
			// layout B at 3–5 and layout C at 6–8, so each layout shows for three calls.
			if (ABCounter >= 0 && ABCounter < 3)
			{
				Block1X = 2;
				Block1Y = 40;
				Block2X = 10;
				Block2Y = 10;
				Block3X = 7;
				Block3Y = 60;
				Block4X = 4;
				Block4Y = 2;
				Block5X = 5;
				Block5Y = 71;
				Block6X = 16;
				Block6Y = 78;
				Block7X = 16;
				Block7Y = 38;
				Block8X = 6;
				Block8Y = 24;
				Block9X = 17;
				Block9Y = 20;
			}
			if (ABCounter >= 3 && ABCounter < 6)
			{
				Block1X = 10;
				Block1Y = 10;
				Block2X = 4;
				Block2Y = 2;
				Block3X = 2;
				Block3Y = 40;
				Block4X = 7;
				Block4Y = 60;
				Block5X = 16;
				Block5Y = 78;
				Block6X = 17;
				Block6Y = 20;
				Block7X = 6;
				Block7Y = 24;
				Block8X = 16;
				Block8Y = 38;
				Block9X = 5;
				Block9Y = 71;
			}
			// Layouts B and C differ only in where blocks 1–4 sit.
			if (ABCounter >= 6 && ABCounter <= 8)
			{
				Block1X = 2;
				Block1Y = 40;
				Block2X = 7;
				Block2Y = 60;
				Block3X = 4;
				Block3Y = 2;
				Block4X = 10;
				Block4Y = 10;
				Block5X = 16;
				Block5Y = 78;
				Block6X = 17;
				Block6Y = 20;
				Block7X = 6;
				Block7Y = 24;
				Block8X = 16;
				Block8Y = 38;
				Block9X = 5;
				Block9Y = 71;
			}
			if (ABCounter == 9)
			{
				Block1X = 2;
				Block1Y = 40;
				Block2X = 10;
				Block2Y = 10;
				Block3X = 7;
				Block3Y = 60;
				Block4X = 4;
				Block4Y = 2;
				Block5X = 5;
				Block5Y = 71;
				Block6X = 16;
				Block6Y = 78;
				Block7X = 16;
				Block7Y = 38;
				Block8X = 6;
				Block8Y = 24;
				Block9X = 17;
				Block9Y = 20;
				// Resetting at 9 makes the next call 1, which keeps layout A on screen for its
				// full three calls.
				ABCounter = 0;
			}
		}

		/// <summary>
		/// Repaints the regions that animate without their own handler: the symbol box, the major
		/// alert (which also hides the SGC icon) and the 8-symbol panels.
		/// </summary>
		private void Invalidation(object sender, System.EventArgs e)
		{
			if (flagSymbolBox == true)
			{
				Invalidate(RSymbolBoxSymbols);
				Invalidate(RSymbolBoxText);
			}

			if (flagMajorAlert == true)
			{
				SGCIcon.Visible = false;
				Invalidate(RAlert);
			}

			if (flagDIAL8 == true)
			{
				Invalidate(RDial8);
				Invalidate(RChevronChecker);
			}
		}

		/// <summary>
		/// Moves symbol 1 from its start (458,105, font 66). Counts 1–10 drop it to (368,245,166).
		/// Counts 11–15 pause. Count 16 moves it to (470,220,146) and plays the lock sound. Counts
		/// 17–20 slide it to (870,124) with the font back at 66.
		/// </summary>
		private void Symbol1Move(object sender, System.EventArgs e)
		{
			if (flagS1 == false)
			{
				return;
			}

			S1Counter++;

			if (S1Counter >= 1 && S1Counter <= 10)
			{
				SV1YValue += 14;
				SV1XValue -= 9;
				S1Font += 10;
			}

			// During the pause nothing changes, so the return also skips the repaint.
			if (S1Counter > 10 && S1Counter < 16) {return;}
			if (S1Counter == 16)
			{
				SV1XValue += 102;
				SV1YValue -= 25;
				S1Font -= 20;
				
				new DXSoundPlayer(Handle, "Data/C1Engaged.wav",-50); //Engage Chevron 1 Sound

			}

			if (S1Counter >= 18)
			{
				// Chevron 1's lines turn red from count 18 on. This is set again on every later
				// call while flagS1 is set.
				LineBand1C1.Color = Color.FromArgb(51,0,0);
				LineBand2C1.Color = Color.FromArgb(255,0,0);
				LineBand3C1.Color = Color.FromArgb(204,0,0);
			}

			if (S1Counter >= 17 && S1Counter <= 20)
			{
				SV1XValue += 100;
				SV1YValue -= 24;
				S1Font -= 20;
				Invalidate(RChevronCheck);
			}

			// After count 20 the symbol is settled, so the dial area is no longer repainted.
			if (S1Counter > 20) {return;}
			Invalidate(RDialArea);
			Invalidate(RDialArea2);
		} //Function for Symbol 1 falling down and engaging

		/// <summary>
		/// Works like Symbol1Move, but with a smaller rise of 9 px per step. Symbol 2 goes
		/// (368,245,166) → (470,236,146) at count 16, ending at (870,200) with font 66 at count 20.
		/// </summary>
		private void Symbol2Move(object sender, System.EventArgs e)
		{
			if (flagS2 == false)
			{
				return;
			}

			S2Counter++;

			if (S2Counter >= 1 && S2Counter <= 10)
			{
				SV2YValue += 14;
				SV2XValue -= 9;
				S2Font += 10;
			}

			if (S2Counter > 10 && S2Counter < 16) {return;}
			if (S2Counter == 16)
			{
				SV2XValue += 102;
				SV2YValue -= 9;
				S2Font -= 20;
				
				new DXSoundPlayer(Handle, "Data/C2Engaged.wav",-50); //Engage Chevron 2 Sound

			}

			if (S2Counter >= 18)
			{
				LineBand1C2.Color = Color.FromArgb(51,0,0);
				LineBand2C2.Color = Color.FromArgb(255,0,0);
				LineBand3C2.Color = Color.FromArgb(204,0,0);
			}

			if (S2Counter >= 17 && S2Counter <= 20)
			{
				SV2XValue += 100;
				SV2YValue -= 9;
				S2Font -= 20;
				Invalidate(RChevronCheck);
			}

			if (S2Counter > 20) {return;}
			Invalidate(RDialArea);
			Invalidate(RDialArea2);
		} //Function for Symbol 2 falling down and engaging

	} //Class SGCComputerSim
} //Namespace Graphic
