/*
 * Handles the form's button clicks for sending teams, switching online state, dial rate, clock and
 * diagnostic mode, starting fixed seven-symbol dials, and picking addresses from a paged planet
 * list. The handlers talk to each other only through shared form fields. PlanetPage, set by the
 * Page buttons, decides which address each Planet button loads into Symbol1 to Symbol6, while
 * flagDialOut, flagOnline, BackroundImage and BeginDialing1's visibility decide which clicks may
 * change anything. Changes show on screen by invalidating a region such as RBox, RUser, RDialFast
 * or RIris, or the whole form when the background switches, so the paint code redraws from the
 * flags.
 */
using System.Drawing;

namespace Graphic
{
	/// <summary>
	/// Class: Graphic.SGCComputerSim
	/// Base Class: Form
	/// </summary>
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets flagSGnOff for each of the 14 slots whose PSG control is visible, then hides the
		/// whole team panel; while flagIrisOpen is false a click does nothing at all.
		/// </summary>
		private void SendSelected_Click(object sender, System.EventArgs e)
		{
			if (flagIrisOpen)
			{
				// These checks must run before the hiding below, because they read Visible and the
				// hiding sets every PSG control to false; reversing the order would leave every
				// flag unset. Visible also reads false while a parent container is hidden.
				if (PSG1.Visible == true)
				{
					flagSG1Off = true;
				}
				if (PSG2.Visible == true)
				{
					flagSG2Off = true;
				}
				if (PSG3.Visible == true)
				{
					flagSG3Off = true;
				}
				if (PSG4.Visible == true)
				{
					flagSG4Off = true;
				}
				if (PSG5.Visible == true)
				{
					flagSG5Off = true;
				}
				if (PSG6.Visible == true)
				{
					flagSG6Off = true;
				}
				if (PSG7.Visible == true)
				{
					flagSG7Off = true;
				}
				if (PSG8.Visible == true)
				{
					flagSG8Off = true;
				}
				if (PSG9.Visible == true)
				{
					flagSG9Off = true;
				}
				if (PSG10.Visible == true)
				{
					flagSG10Off = true;
				}
				if (PSG11.Visible == true)
				{
					flagSG11Off = true;
				}
				if (PSG12.Visible == true)
				{
					flagSG12Off = true;
				}
				if (PSG13.Visible == true)
				{
					flagSG13Off = true;
				}
				if (PSG14.Visible == true)
				{
					flagSG14Off = true;
				}
				// Hides the SG, PSG, OSG and DSG controls of all 14 slots and both send buttons;
				// flags of slots that were not visible keep their old value rather than being
				// cleared to false.
				SG1.Visible = false;
				SG2.Visible = false;
				SG3.Visible = false;
				SG4.Visible = false;
				SG5.Visible = false;
				SG6.Visible = false;
				SG7.Visible = false;
				SG8.Visible = false;
				SG9.Visible = false;
				SG10.Visible = false;
				SG11.Visible = false;
				SG12.Visible = false;
				SG13.Visible = false;
				SG14.Visible = false;
				SendSelected.Visible = false;
				SendAll.Visible = false;
				PSG1.Visible = false;
				PSG2.Visible = false;
				PSG3.Visible = false;
				PSG4.Visible = false;
				PSG5.Visible = false;
				PSG6.Visible = false;
				PSG7.Visible = false;
				OSG1.Visible = false;
				OSG2.Visible = false;
				OSG3.Visible = false;
				OSG4.Visible = false;
				OSG5.Visible = false;
				OSG6.Visible = false;
				OSG7.Visible = false;
				PSG8.Visible = false;
				PSG9.Visible = false;
				PSG10.Visible = false;
				PSG11.Visible = false;
				PSG12.Visible = false;
				PSG13.Visible = false;
				PSG14.Visible = false;
				OSG8.Visible = false;
				OSG9.Visible = false;
				OSG10.Visible = false;
				OSG11.Visible = false;
				OSG12.Visible = false;
				OSG13.Visible = false;
				OSG14.Visible = false;
				DSG1.Visible = false;
				DSG2.Visible = false;
				DSG3.Visible = false;
				DSG4.Visible = false;
				DSG5.Visible = false;
				DSG6.Visible = false;
				DSG7.Visible = false;
				DSG8.Visible = false;
				DSG9.Visible = false;
				DSG10.Visible = false;
				DSG11.Visible = false;
				DSG12.Visible = false;
				DSG13.Visible = false;
				DSG14.Visible = false;
				// Clearing flagTeamBox and invalidating only RBox gets that region repainted
				// without the panel, leaving the rest of the form untouched.
				flagTeamBox = false;
				this.Invalidate(RBox);
			}
		}

		/// <summary>
		/// Works like SendSelected_Click except that all 14 flagSGnOff flags are set whatever the
		/// PSG controls show, so no visibility check is needed before hiding.
		/// </summary>
		private void SendAll_Click(object sender, System.EventArgs e)
		{
			if (flagIrisOpen)
			{
				flagSG1Off = true;
				flagSG2Off = true;
				flagSG3Off = true;
				flagSG4Off = true;
				flagSG5Off = true;
				flagSG6Off = true;
				flagSG7Off = true;
				flagSG8Off = true;
				flagSG9Off = true;
				flagSG10Off = true;
				flagSG11Off = true;
				flagSG12Off = true;
				flagSG13Off = true;
				flagSG14Off = true;
				SG1.Visible = false;
				SG2.Visible = false;
				SG3.Visible = false;
				SG4.Visible = false;
				SG5.Visible = false;
				SG6.Visible = false;
				SG7.Visible = false;
				SG8.Visible = false;
				SG9.Visible = false;
				SG10.Visible = false;
				SG11.Visible = false;
				SG12.Visible = false;
				SG13.Visible = false;
				SG14.Visible = false;
				SendSelected.Visible = false;
				SendAll.Visible = false;
				PSG1.Visible = false;
				PSG2.Visible = false;
				PSG3.Visible = false;
				PSG4.Visible = false;
				PSG5.Visible = false;
				PSG6.Visible = false;
				PSG7.Visible = false;
				OSG1.Visible = false;
				OSG2.Visible = false;
				OSG3.Visible = false;
				OSG4.Visible = false;
				OSG5.Visible = false;
				OSG6.Visible = false;
				OSG7.Visible = false;
				PSG8.Visible = false;
				PSG9.Visible = false;
				PSG10.Visible = false;
				PSG11.Visible = false;
				PSG12.Visible = false;
				PSG13.Visible = false;
				PSG14.Visible = false;
				OSG8.Visible = false;
				OSG9.Visible = false;
				OSG10.Visible = false;
				OSG11.Visible = false;
				OSG12.Visible = false;
				OSG13.Visible = false;
				OSG14.Visible = false;
				DSG1.Visible = false;
				DSG2.Visible = false;
				DSG3.Visible = false;
				DSG4.Visible = false;
				DSG5.Visible = false;
				DSG6.Visible = false;
				DSG7.Visible = false;
				DSG8.Visible = false;
				DSG9.Visible = false;
				DSG10.Visible = false;
				DSG11.Visible = false;
				DSG12.Visible = false;
				DSG13.Visible = false;
				DSG14.Visible = false;
				flagTeamBox = false;
				this.Invalidate(RBox);
			}
		}

		/// <summary>
		/// Sets flagDiagnostic with no guard; BeginDiag is only made visible while BackroundImage
		/// is 1 (see DiagScreen_Click), and nothing in these handlers clears the flag again.
		/// </summary>
		private void BeginDiag_Click(object sender, System.EventArgs e)
		{
			flagDiagnostic = true;
		}

		//Online
		private void SystemReadyToggle_Click(object sender, System.EventArgs e)
		{
			// Online state can change only while no dial-out is active and BeginDialing1 is
			// hidden; otherwise the click is ignored. The two branches amount to a plain toggle,
			// each repainting only RUser.
			if ((flagDialOut == false) && (BeginDialing1.Visible == false))
			{
				if (flagOnline == true)
				{
					flagOnline = false;
					this.Invalidate(RUser);
				}
				else if (flagOnline == false )
				{
					flagOnline = true;
					this.Invalidate(RUser);
				}
			}
		}

		//Simulate Incoming Event
		private void TriggerIncomingEvent_Click(object sender, System.EventArgs e)
		{
			// Ignored while offline; it only raises flagIncomingEvent and does no drawing itself.
			if (flagOnline == true)
			{
				flagIncomingEvent = true;
			}
		}

		//Send on Stargate Mark Alpha
		private void Atlantis_Click(object sender, System.EventArgs e)
		{
			// All five conditions must hold: no dial-out in progress, BeginDialing1 hidden,
			// online, the normal background (0, not the diagnostic screen) and flagRingFail false.
			if ((flagDialOut == false) && (BeginDialing1.Visible == false) && (flagOnline == true) && (BackroundImage == 0) && (flagRingFail == false))
			{
				Shutdown1.Visible = true;
				flagDIAL8 = true;
				// Once flagDialOut is set, this guard fails on later clicks, so the symbols cannot
				// be reloaded mid-dial. It also locks SystemReadyToggle_Click,
				// AcceleratedDialing_Click and entry to the diagnostic screen.
				flagDialOut = true;
				// Loads seven symbols, one more than the Planet buttons set, together with
				// flagDIAL8.
				Symbol1 = 25;
				Symbol2 = 27;
				Symbol3 = 12;
				Symbol4 = 28;
				Symbol5 = 8;
				Symbol6 = 23;
				Symbol7 = 5;
			}
		}

		//Send on Stargate Mark II
		private void Othala_Click(object sender, System.EventArgs e)
		{
			// Same guard and same seven-symbol load as Atlantis_Click, with a different symbol
			// set.
			if ((flagDialOut == false) && (BeginDialing1.Visible == false) && (flagOnline == true) && (BackroundImage == 0) && (flagRingFail == false))
			{
				Shutdown1.Visible = true;
				flagDIAL8 = true;
				flagDialOut = true;
				Symbol1 = 32;
				Symbol2 = 35;
				Symbol3 = 36;
				Symbol4 = 28;
				Symbol5 = 15;
				Symbol6 = 37;
				Symbol7 = 30;
			}
		}

		//Set Dial Rate
		private void AcceleratedDialing_Click(object sender, System.EventArgs e)
		{
			// Dial rate is locked during a dial-out, while BeginDialing1 is shown and while
			// offline; otherwise flagDialFast flips and only RDialFast is repainted.
			if ((flagDialOut == false) && (BeginDialing1.Visible == false) && (flagOnline == true))
			{
				if (flagDialFast == false)
				{
					flagDialFast = true;
					this.Invalidate(RDialFast);
				}
				else
				{
					flagDialFast = false;
					this.Invalidate(RDialFast);
				}
			}
		}

		//Clock
		private void DisplayTimer_Click(object sender, System.EventArgs e)
		{
			// No guard: the clock flag toggles in any state, and only RIris is invalidated for the
			// repaint.
			if (flagTimer == false)
			{
				flagTimer = true;
				this.Invalidate(RIris);
			}
			else
			{
				flagTimer = false;
				this.Invalidate(RIris);
			}
		}

		//Diagnostic
		private void DiagScreen_Click(object sender, System.EventArgs e)
		{
			// Switches between the normal screen (BackroundImage 0) and the diagnostic screen (1);
			// for any other value the click does nothing.
			if (BackroundImage == 0)
			{
				// Entering diagnostics is refused during a dial-out, while leaving it below has no
				// such check.
				if (flagDialOut == false)
				{
					BackroundImage = 1;
					// The whole form is invalidated because the background itself changes, not
					// just one region.
					this.Invalidate();
					// The icon moves to its diagnostic-screen position and goes back to (14, 47)
					// when the diagnostic screen is left.
					SGCIcon.Location = new Point (24, 15);
					IrisTrigger.Visible = false;
					Shutdown1.Visible = false;
					SymbolSelect.Visible = false;
					PlanetBox.Visible = false;
					SymbolPlanet.Visible = false;
					Page1.Visible = false;
					Page2.Visible = false;
					Page3.Visible = false;
					Page4.Visible = false;
					// Resets Planet to -2 and clears flagChooseAddress. Together with the hidden
					// planet, page and symbol buttons below, this leaves only the diagnostic
					// controls usable.
					Planet = -2;
					flagChooseAddress = false;
					Planet1.Visible = false;
					Planet2.Visible = false;
					Planet3.Visible = false;
					Planet4.Visible = false;
					Planet5.Visible = false;
					Planet6.Visible = false;
					Planet7.Visible = false;
					Planet8.Visible = false;
					flagSymbolBox = false;
					Andromeda1.Visible = false;
					Aquarius1.Visible = false;
					Aquila1.Visible = false;
					Aries1.Visible = false;
					Auriga1.Visible = false;
					Bootes1.Visible = false;
					Cancer1.Visible = false;
					CanisMinor1.Visible = false;
					Capricorn1.Visible = false;
					Centaurus1.Visible = false;
					Cetus1.Visible = false;
					Cra1.Visible = false;
					Crater1.Visible = false;
					Equuleus1.Visible = false;
					Eridanus1.Visible = false;
					Gemini1.Visible = false;
					Hydra1.Visible = false;
					Leo1.Visible = false;
					LeoMinor1.Visible = false;
					Libra1.Visible = false;
					Lynx1.Visible = false;
					Mic1.Visible = false;
					Monoceros1.Visible = false;
					Norma1.Visible = false;
					Orion1.Visible = false;
					Pegasus1.Visible = false;
					Perseus1.Visible = false;
					Pisces1.Visible = false;
					PiscesAustrinus1.Visible = false;
					Sagittarius1.Visible = false;
					Scorpio1.Visible = false;
					Sculptor1.Visible = false;
					Scutum1.Visible = false;
					SerpensCaput1.Visible = false;
					Sextans1.Visible = false;
					Taurus1.Visible = false;
					Triangulum1.Visible = false;
					Virgo1.Visible = false;
					BeginDialing1.Visible = false;
					ResetSymbols1.Visible = false;
					// Blanks the planet label and sets Symbol1 to Symbol6 to -1, so an address
					// picked before entering is not kept.
					SymbolPlanet.Text = " ";
					Symbol1 = -1;
					Symbol2 = -1;
					Symbol3 = -1;
					Symbol4 = -1;
					Symbol5 = -1;
					Symbol6 = -1;
					// The info box message index becomes 4 here and goes back to 1 on exit.
					BeginDiag.Visible = true;
					DiagText.Visible = true;
					InfoBoxMsg = 4;
				}
			}
			else if (BackroundImage == 1)
			{
				// Leaving restores only IrisTrigger, Shutdown1, SymbolSelect and PlanetBox. The
				// planet, page and symbol buttons hidden on entry stay hidden, and the cleared
				// symbols stay at -1.
				BackroundImage = 0;
				this.Invalidate();
				SGCIcon.Location = new Point (14, 47);
				// IrisTrigger stays hidden while flagKawoosh is set, and Shutdown1 reappears only
				// if a dial-out is active, so the restored controls follow the current dial state.
				if (flagKawoosh == false)
				{
					IrisTrigger.Visible = true;
				}
				if (flagDialOut == true)
				{
					Shutdown1.Visible = true;
				}
				SymbolSelect.Visible = true;
				PlanetBox.Visible = true;
				BeginDiag.Visible = false;
				DiagText.Visible = false;
				InfoBoxMsg = 1;
			}
		}

		//Select Page 1 Button
		private void Page1_Click(object sender, System.EventArgs e)
		{
			// Planet1_Click to Planet5_Click read PlanetPage to choose an address, so it is set
			// together with the labels. A page click only relabels the eight buttons and loads no
			// symbols.
			PlanetPage = 1;
			Planet1.Text = "Abydos";
			Planet2.Text = "Argos";
			Planet3.Text = "Chulak";
			// Each page sets the fonts of Planet3, Planet7 and Planet8 so a smaller font left by
			// another page does not linger; for example, after page 2, page 1 puts Chulak back
			// into arial20BFont. The other five buttons keep one font throughout.
			Planet3.Font = arial20BFont;
			Planet4.Text = "Cimmeria";
			Planet5.Text = "Edora";
			Planet6.Text = "Euronda";
			Planet7.Text = "Hanka";
			Planet7.Font = arial20BFont;
			Planet8.Text = "Juna";
			Planet8.Font = arial20BFont;
		}
// Select Page 2 Button
		private void Page2_Click(object sender, System.EventArgs e)
		{
			PlanetPage = 2;
			Planet1.Text = "K'Tau";
			Planet2.Text = "Kheb";
			Planet3.Text = "Land of Light";
			Planet3.Font = arial18BFont;
			Planet4.Text = "Nasya";
			Planet5.Text = "Nox";
			Planet6.Text = "Orban";
			Planet7.Text = "Entity Planet";
			Planet7.Font = arial18BFont;
			// The longest name on any page gets the smallest font, arial14Font.
			Planet8.Text = "Praclarush Taonas";
			Planet8.Font = arial14Font;
		}
// Select Page 3 Button
		private void Page3_Click(object sender, System.EventArgs e)
		{
			PlanetPage = 3;
			Planet1.Text = "Tartarus";
			Planet2.Text = "Tollan";
			Planet3.Text = "Tollana";
			Planet3.Font = arial20BFont;
			Planet4.Text = "P2T-2V3";
			Planet5.Text = "P2X-3Y1";
			Planet6.Text = "P34-353J";
			Planet7.Text = "P3C-277";
			Planet7.Font = arial20BFont;
			Planet8.Text = "P3S-114";
			Planet8.Font = arial20BFont;
		}
// Select Page 4 Button
		private void Page4_Click(object sender, System.EventArgs e)
		{
			PlanetPage = 4;
			Planet1.Text = "P3X-562";
			Planet2.Text = "P3X-866";
			Planet3.Text = "P3Y-2P7";
			Planet3.Font = arial20BFont;
			Planet4.Text = "P4X-639";
			Planet5.Text = "P4X-884";
			Planet6.Text = "P5R-357";
			Planet7.Text = "P9Y-4Q6";
			Planet7.Font = arial20BFont;
			Planet8.Text = "PJ2-445";
			Planet8.Font = arial20BFont;
		}

		/// <summary>
		/// Loads the six symbols of the first button's planet on the current PlanetPage and names
		/// it in SymbolPlanet. It checks neither online nor dial state and starts no dial. If
		/// PlanetPage matches no branch, the symbols keep their previous values and only the font
		/// is reset.
		/// </summary>
		private void Planet1_Click(object sender, System.EventArgs e)
		{
			// The font is reset to arial12BFont first so that a previous selection's arial10BFont
			// does not carry over. Entries whose label adds a bracketed designation switch to
			// arial10BFont after setting the text.
			SymbolPlanet.Font = arial12BFont;
			if (PlanetPage == 1)
			{
				Symbol1 = 35;
				Symbol2 = 33;
				Symbol3 = 8;
				Symbol4 = 22;
				Symbol5 = 29;
				Symbol6 = 24;
				SymbolPlanet.Text = "Abydos";
			}
			if (PlanetPage == 2)
			{
				Symbol1 = 1;
				Symbol2 = 12;
				Symbol3 = 24;
				Symbol4 = 29;
				Symbol5 = 10;
				Symbol6 = 15;
				// For example, on page 2 the label gets the longer text with its designation and
				// the smaller font, while page 1's "Abydos" keeps arial12BFont.
				SymbolPlanet.Text = "K'Tau        (P39-865)";
				SymbolPlanet.Font = arial10BFont;
			}
			if (PlanetPage == 3)
			{
				Symbol1 = 15;
				Symbol2 = 19;
				Symbol3 = 36;
				Symbol4 = 10;
				Symbol5 = 28;
				Symbol6 = 7;
				SymbolPlanet.Text = "Tartarus";
			}
			if (PlanetPage == 4)
			{
				Symbol1 = 37;
				Symbol2 = 4;
				Symbol3 = 30;
				Symbol4 = 20;
				Symbol5 = 3;
				Symbol6 = 8;
				SymbolPlanet.Text = "P3X-562";
			}
			if (PlanetPage == 5)
			{
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}

		/// <summary>
		/// Same pattern as Planet1_Click for the second button of each page. Pages 1 to 3 switch to
		/// arial10BFont for their longer labels; page 4 keeps arial12BFont.
		/// </summary>
		private void Planet2_Click(object sender, System.EventArgs e)
		{
			SymbolPlanet.Font = arial12BFont;
			if (PlanetPage == 1)
			{
				Symbol1 = 3;
				Symbol2 = 5;
				Symbol3 = 31;
				Symbol4 = 30;
				Symbol5 = 8;
				Symbol6 = 14;
				SymbolPlanet.Text = "Argos       (P3X-8596)";
				SymbolPlanet.Font = arial10BFont;
			}
			if (PlanetPage == 2)
			{
				Symbol1 = 10;
				Symbol2 = 20;
				Symbol3 = 19;
				Symbol4 = 23;
				Symbol5 = 36;
				Symbol6 = 21;
				SymbolPlanet.Text = "Kheb         (P9C-292)";
				SymbolPlanet.Font = arial10BFont;
			}
			if (PlanetPage == 3)
			{
				Symbol1 = 19;
				Symbol2 = 15;
				Symbol3 = 35;
				Symbol4 = 34;
				Symbol5 = 32;
				Symbol6 = 1;
				SymbolPlanet.Text = "Tollan       (P3X-7763)";
				SymbolPlanet.Font = arial10BFont;
			}
			if (PlanetPage == 4)
			{
				Symbol1 = 5;
				Symbol2 = 14;
				Symbol3 = 11;
				Symbol4 = 13;
				Symbol5 = 6;
				Symbol6 = 26;
				SymbolPlanet.Text = "P3X-866";
			}
			if (PlanetPage == 5)
			{
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}

		/// <summary>
		/// Same pattern for the third button. Only pages 2 and 3 use the longer label with
		/// arial10BFont.
		/// </summary>
		private void Planet3_Click(object sender, System.EventArgs e)
		{
			SymbolPlanet.Font = arial12BFont;
			if (PlanetPage == 1)
			{
				Symbol1 = 30;
				Symbol2 = 12;
				Symbol3 = 36;
				Symbol4 = 8;
				Symbol5 = 34;
				Symbol6 = 31;
				SymbolPlanet.Text = "Chulak";
			}
			if (PlanetPage == 2)
			{
				Symbol1 = 10;
				Symbol2 = 12;
				Symbol3 = 19;
				Symbol4 = 20;
				Symbol5 = 11;
				Symbol6 = 22;
				SymbolPlanet.Text = "Land of Light (P3X-797)";
				SymbolPlanet.Font = arial10BFont;
			}
			if (PlanetPage == 3)
			{
				Symbol1 = 5;
				Symbol2 = 14;
				Symbol3 = 23;
				Symbol4 = 0;
				Symbol5 = 1;
				Symbol6 = 26;
				SymbolPlanet.Text = "Tollana      (P4X-377)";
				SymbolPlanet.Font = arial10BFont;
			}
			if (PlanetPage == 4)
			{
				Symbol1 = 18;
				Symbol2 = 30;
				Symbol3 = 27;
				Symbol4 = 14;
				Symbol5 = 24;
				Symbol6 = 33;
				SymbolPlanet.Text = "P3Y-2P7";
			}
			if (PlanetPage == 5)
			{
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}

		/// <summary>
		/// Same pattern for the fourth button. No page lengthens the label here, so every entry
		/// keeps arial12BFont.
		/// </summary>
		private void Planet4_Click(object sender, System.EventArgs e)
		{
			SymbolPlanet.Font = arial12BFont;
			if (PlanetPage == 1)
			{
				Symbol1 = 32;
				Symbol2 = 20;
				Symbol3 = 0;
				Symbol4 = 13;
				Symbol5 = 19;
				Symbol6 = 10;
				SymbolPlanet.Text = "Cimmeria";
			}
			if (PlanetPage == 2)
			{
				Symbol1 = 1;
				Symbol2 = 0;
				Symbol3 = 16;
				Symbol4 = 28;
				Symbol5 = 31;
				Symbol6 = 27;
				SymbolPlanet.Text = "Nasya";
			}
			if (PlanetPage == 3)
			{
				Symbol1 = 17;
				Symbol2 = 14;
				Symbol3 = 32;
				Symbol4 = 10;
				Symbol5 = 11;
				Symbol6 = 13;
				SymbolPlanet.Text = "P2T-2V3";
			}
			if (PlanetPage == 4)
			{
				Symbol1 = 29;
				Symbol2 = 6;
				Symbol3 = 36;
				Symbol4 = 1;
				Symbol5 = 33;
				Symbol6 = 35;
				SymbolPlanet.Text = "P4X-639";
			}
			if (PlanetPage == 5)
			{
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}

		/// <summary>
		/// Same pattern for the fifth button. Only page 2 adds a designation and switches to
		/// arial10BFont.
		/// </summary>
		private void Planet5_Click(object sender, System.EventArgs e)
		{
			SymbolPlanet.Font = arial12BFont;
			if (PlanetPage == 1)
			{
				Symbol1 = 4;
				Symbol2 = 18;
				Symbol3 = 20;
				Symbol4 = 30;
				Symbol5 = 8;
				Symbol6 = 37;
				SymbolPlanet.Text = "Edora";
			}
			if (PlanetPage == 2)
			{
				Symbol1 = 22;
				Symbol2 = 1;
				Symbol3 = 29;
				Symbol4 = 36;
				Symbol5 = 33;
				Symbol6 = 35;
				SymbolPlanet.Text = "Nox          (P3X-114)";
				SymbolPlanet.Font = arial10BFont;
			}
			if (PlanetPage == 3)
			{
				Symbol1 = 12;
				Symbol2 = 37;
				Symbol3 = 3;
				Symbol4 = 8;
				Symbol5 = 16;
				Symbol6 = 22;
				SymbolPlanet.Text = "P2X-3Y1";
			}
			if (PlanetPage == 4)
			{
				Symbol1 = 15;
				Symbol2 = 34;
				Symbol3 = 17;
				Symbol4 = 35;
				Symbol5 = 11;
				Symbol6 = 33;
				SymbolPlanet.Text = "P4X-884";
			}
			if (PlanetPage == 5)
			{
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}
	}
}
