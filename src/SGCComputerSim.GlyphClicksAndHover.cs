/*
 * Builds and displays a glyph address of up to six slots, Symbol1 through Symbol6, where -1 marks
 * an empty slot. Each click handler tries to put a fixed glyph code (21 to 37) into the first
 * empty slot, unless that code already sits in Symbol1 to Symbol5. The Enter and Leave handlers
 * share one label, SymbolPlanet, and rewrite its text, font and colour as the pointer moves over
 * buttons and glyphs. The two button Leave handlers turn the shared Planet code back into a
 * display name and a font, using arial10BFont for the longer names and arial12BFont for the rest.
 * The Enter handler for dialing reads the slot fields and Planet1.Visible to choose its status
 * message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX.DirectSound;

namespace Graphic
{
	/// <summary>
	/// Summary description for SGCComputerSim.
	/// </summary>
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		#region Pictures
		//1
		private void Mic1_Click(object sender, System.EventArgs e)
		{
			// The duplicate guard runs first, so a glyph that is already in Symbol1 to Symbol5 is
			// never placed twice. For example, if Symbol3 is 21, the handler returns here and the
			// address stays the same.
			if(Symbol1 == 21)
				return;
			if(Symbol2 == 21)
				return;
			if(Symbol3 == 21)
				return;
			if(Symbol4 == 21)
				return;
			if(Symbol5 == 21)
				return;
			// Slots are tried in order and the first one holding -1 gets the code, so the address
			// grows left to right. For example, with Symbol1 = 4 and Symbol2 = -1, Symbol2 becomes
			// 21 and the handler returns before it looks at Symbol3.
			if(Symbol1 == -1)
			{
				Symbol1 = 21;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 21;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 21;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 21;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 21;
				return;
			}
			// Symbol6 is only filled when Symbol1 to Symbol5 are all non-empty. If all six slots
			// hold codes, no branch matches and the click changes nothing.
			if(Symbol6 == -1)
			{
				Symbol6 = 21;
				return;
			}
		}

		//6
		private void Monoceros1_Click(object sender, System.EventArgs e)
		{
			// Uses the same scheme as Mic1_Click with glyph code 22: return if 22 is already in
			// Symbol1 to Symbol5, otherwise write 22 into the lowest-numbered slot that holds -1.
			if(Symbol1 == 22)
				return;
			if(Symbol2 == 22)
				return;
			if(Symbol3 == 22)
				return;
			if(Symbol4 == 22)
				return;
			if(Symbol5 == 22)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 22;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 22;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 22;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 22;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 22;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 22;
				return;
			}
		}

		//7
		private void Norma1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 23. The check list and fill order match the other glyph handlers. When
			// every slot is already filled, the method ends without changing any state.
			if(Symbol1 == 23)
				return;
			if(Symbol2 == 23)
				return;
			if(Symbol3 == 23)
				return;
			if(Symbol4 == 23)
				return;
			if(Symbol5 == 23)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 23;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 23;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 23;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 23;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 23;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 23;
				return;
			}
		}

		//8
		private void Orion1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 24. For example, with Symbol1 to Symbol4 filled by other codes and
			// Symbol5 = -1, Symbol5 becomes 24.
			if(Symbol1 == 24)
				return;
			if(Symbol2 == 24)
				return;
			if(Symbol3 == 24)
				return;
			if(Symbol4 == 24)
				return;
			if(Symbol5 == 24)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 24;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 24;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 24;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 24;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 24;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 24;
				return;
			}
		}

		//9
		private void Pegasus1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 25. The duplicate scan covers five slots and the fill scan covers six,
			// which matches the other glyph handlers.
			if(Symbol1 == 25)
				return;
			if(Symbol2 == 25)
				return;
			if(Symbol3 == 25)
				return;
			if(Symbol4 == 25)
				return;
			if(Symbol5 == 25)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 25;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 25;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 25;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 25;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 25;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 25;
				return;
			}
		}

		//10
		private void Perseus1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 26. Nothing is drawn or played here; the change is visible only in the
			// Symbol fields.
			if(Symbol1 == 26)
				return;
			if(Symbol2 == 26)
				return;
			if(Symbol3 == 26)
				return;
			if(Symbol4 == 26)
				return;
			if(Symbol5 == 26)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 26;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 26;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 26;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 26;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 26;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 26;
				return;
			}
		}

		//11
		private void Pisces1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 27. A second click on this glyph returns at the duplicate guard, because
			// the first click stored 27 in a slot.
			if(Symbol1 == 27)
				return;
			if(Symbol2 == 27)
				return;
			if(Symbol3 == 27)
				return;
			if(Symbol4 == 27)
				return;
			if(Symbol5 == 27)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 27;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 27;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 27;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 27;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 27;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 27;
				return;
			}
		}

		//12
		private void PiscesAustrinus1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 28. Swapping the order of the two scans would let a repeat click write 28
			// again into the next empty slot.
			if(Symbol1 == 28)
				return;
			if(Symbol2 == 28)
				return;
			if(Symbol3 == 28)
				return;
			if(Symbol4 == 28)
				return;
			if(Symbol5 == 28)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 28;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 28;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 28;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 28;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 28;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 28;
				return;
			}
		}

		//13
		private void Sagittarius1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 29. The fill order matches the other handlers: the slot written is the
			// lowest-numbered one that still holds -1.
			if(Symbol1 == 29)
				return;
			if(Symbol2 == 29)
				return;
			if(Symbol3 == 29)
				return;
			if(Symbol4 == 29)
				return;
			if(Symbol5 == 29)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 29;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 29;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 29;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 29;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 29;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 29;
				return;
			}
		}

		//14
		private void Scorpio1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 30. For example, if Symbol1 = -1 but later slots hold codes, 30 still
			// goes into Symbol1, because that slot is tested first.
			if(Symbol1 == 30)
				return;
			if(Symbol2 == 30)
				return;
			if(Symbol3 == 30)
				return;
			if(Symbol4 == 30)
				return;
			if(Symbol5 == 30)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 30;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 30;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 30;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 30;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 30;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 30;
				return;
			}
		}

		//15
		private void Sculptor1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 31. If this code is already in a slot, the handler returns before writing
			// anything.
			if(Symbol1 == 31)
				return;
			if(Symbol2 == 31)
				return;
			if(Symbol3 == 31)
				return;
			if(Symbol4 == 31)
				return;
			if(Symbol5 == 31)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 31;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 31;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 31;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 31;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 31;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 31;
				return;
			}
		}

		//16
		private void Scutum1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 32. Each branch returns right after its single assignment, so exactly one
			// slot changes per accepted click.
			if(Symbol1 == 32)
				return;
			if(Symbol2 == 32)
				return;
			if(Symbol3 == 32)
				return;
			if(Symbol4 == 32)
				return;
			if(Symbol5 == 32)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 32;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 32;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 32;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 32;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 32;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 32;
				return;
			}
		}

		//17
		private void SerpensCaput1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 33. The scans match the other handlers; only the constant differs.
			if(Symbol1 == 33)
				return;
			if(Symbol2 == 33)
				return;
			if(Symbol3 == 33)
				return;
			if(Symbol4 == 33)
				return;
			if(Symbol5 == 33)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 33;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 33;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 33;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 33;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 33;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 33;
				return;
			}
		}

		//18
		private void Sextans1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 34. A full address leaves the fields unchanged.
			if(Symbol1 == 34)
				return;
			if(Symbol2 == 34)
				return;
			if(Symbol3 == 34)
				return;
			if(Symbol4 == 34)
				return;
			if(Symbol5 == 34)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 34;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 34;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 34;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 34;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 34;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 34;
				return;
			}
		}

		//19
		private void Taurus1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 35. The duplicate scan and the fill scan are the same as in the other
			// glyph handlers.
			if(Symbol1 == 35)
				return;
			if(Symbol2 == 35)
				return;
			if(Symbol3 == 35)
				return;
			if(Symbol4 == 35)
				return;
			if(Symbol5 == 35)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 35;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 35;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 35;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 35;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 35;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 35;
				return;
			}
		}

		//20
		private void Triangulum1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 36. For example, with Symbol1 = 36 a second click returns at the first
			// test.
			if(Symbol1 == 36)
				return;
			if(Symbol2 == 36)
				return;
			if(Symbol3 == 36)
				return;
			if(Symbol4 == 36)
				return;
			if(Symbol5 == 36)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 36;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 36;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 36;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 36;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 36;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 36;
				return;
			}
		}

		//21
		private void Virgo1_Click(object sender, System.EventArgs e)
		{
			// Glyph code 37, the highest code these handlers assign. The fill logic is the same as
			// for the others.
			if(Symbol1 == 37)
				return;
			if(Symbol2 == 37)
				return;
			if(Symbol3 == 37)
				return;
			if(Symbol4 == 37)
				return;
			if(Symbol5 == 37)
				return;
			if(Symbol1 == -1)
			{
				Symbol1 = 37;
				return;
			}
			if(Symbol2 == -1)
			{
				Symbol2 = 37;
				return;
			}
			if(Symbol3 == -1)
			{
				Symbol3 = 37;
				return;
			}
			if(Symbol4 == -1)
			{
				Symbol4 = 37;
				return;
			}
			if(Symbol5 == -1)
			{
				Symbol5 = 37;
				return;
			}
			if(Symbol6 == -1)
			{
				Symbol6 = 37;
				return;
			}
		}

		#endregion
		#region Button Presses
		/// <summary>
		/// Hovering the dial button shows a status line in arial10BFont and the Enter colour,
		/// replacing the planet name that the Leave handler puts back.
		/// </summary>
		private void BeginDialing1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.ForeColor = System.Drawing.Color.FromArgb(102, 153, 153);
			SymbolPlanet.Font = arial10BFont;
			// The first test wins when Symbol6 is empty and Planet1 is hidden. The second needs
			// Symbol1 empty and Planet1 visible. Otherwise "Begin Dialing" is shown. For example,
			// Symbol6 = -1 with Planet1 visible and Symbol1 = 3 shows "Begin Dialing".
			if(Symbol6 == -1 && Planet1.Visible == false)
				SymbolPlanet.Text = "Address Incomplete";
			else if(Symbol1 == -1 && Planet1.Visible == true)
				SymbolPlanet.Text = "No Address Selected";
			else
				SymbolPlanet.Text = "Begin Dialing";
		}

		/// <summary>
		/// Restores the label after the pointer leaves the dial button. Planet, ranging from -2 to
		/// 32, picks both the text and the font, and the colour switches from the Enter colour to
		/// the Leave colour.
		/// </summary>
		private void BeginDialing1_Leave(object sender, System.EventArgs e)
		{
			string planetname = null;
			Font fonttemp = null;
			switch(Planet)
			{
				// Planet -2 maps to a single space, the same text the glyph Leave handlers use for
				// a blank label.
				case -2:
					planetname = " ";
					break;
				case -1:
					planetname = "Othala"; 
					break;
				case 0: 
					planetname = "Atlantis"; 
					break;
				case 1: 
					planetname = "Abydos";
					break;
				case 2: 
					planetname = "Argos       (P3X-8596)";
					break;
				case 3: 
					planetname = "Chulak";
					break;
				case 4: 
					planetname = "Cimmeria";
					break;
				case 5: 
					planetname = "Edora";
					break;
				case 6: 
					planetname = "Euronda";
					break;
				case 7: 
					planetname = "Hanka        (PX8-987)";
					break;
				case 8: 
					planetname = "Juna           (P3X-729)";
					break;
				case 9: 
					planetname = "K'Tau        (P39-865)";
					break;
				case 10: 
					planetname = "Kheb         (P9C-292)";
					break;
				case 11: 
					planetname = "Land of Light (P3X-797)";
					break;
				case 12: 
					planetname = "Nasya";
					break;
				case 13: 
					planetname = "Nox          (P3X-114)";
					break;
				case 14: 
					planetname = "Orban"; 
					break;
				case 15: 
					planetname = "Entity Planet";
					break;
				case 16: 
					planetname = "Praclarush Taonas";
					break;
				case 17: 
					planetname = "Tartarus";
					break;
				case 18: 
					planetname = "Tollan       (P3X-7763)";
					break;
				case 19: 
					planetname = "Tollana      (P4X-377)";
					break;
				case 20:
					planetname = "P2T-2V3";
					break;
				case 21: 
					planetname = "P2X-3Y1";
					break;
				case 22: 
					planetname = "P34-353J";
					break;
				case 23: 
					planetname = "P3C-277";
					break;
				case 24: 
					planetname = "P3S-114";
					break;
				case 25: 
					planetname = "P3X-562";
					break;
				case 26: 
					planetname = "P3X-866";
					break;
				case 27: 
					planetname = "P3Y-2P7";
					break;
				case 28: 
					planetname = "P4X-639";
					break;
				case 29: 
					planetname = "P4X-884";
					break;
				case 30: 
					planetname = "P5R-357";
					break;
				case 31: 
					planetname = "P9Y-4Q6";
					break;
				case 32: 
					planetname = "PJ2-445";
					break;
			}
			// The second lookup picks the font. Names that carry a bracketed code, along with
			// "Entity Planet" and "Praclarush Taonas", get arial10BFont; every other case gets
			// arial12BFont. For example, Planet 2 gives arial10BFont and Planet 3 gives
			// arial12BFont.
			switch(Planet)
			{
				case -2:
					fonttemp = arial12BFont;
					break;
				case -1:
					fonttemp = arial12BFont;
					break;
				case 0: 
					fonttemp = arial12BFont;
					break;
				case 1: 
					fonttemp = arial12BFont;
					break;
				case 2: 
					fonttemp = arial10BFont;
					break;
				case 3: 
					fonttemp = arial12BFont;
					break;
				case 4: 
					fonttemp = arial12BFont;
					break;
				case 5: 
					fonttemp = arial12BFont;
					break;
				case 6: 
					fonttemp = arial12BFont;
					break;
				case 7: 
					fonttemp = arial10BFont;
					break;
				case 8: 
					fonttemp = arial10BFont;
					break;
				case 9: 
					fonttemp = arial10BFont;
					break;
				case 10: 
					fonttemp = arial10BFont;
					break;
				case 11: 
					fonttemp = arial10BFont;
					break;
				case 12: 
					fonttemp = arial12BFont;
					break;
				case 13: 
					fonttemp = arial10BFont;
					break;
				case 14: 
					fonttemp = arial12BFont;
					break;
				case 15: 
					fonttemp = arial10BFont;
					break;
				case 16: 
					fonttemp = arial10BFont;
					break;
				case 17: 
					fonttemp = arial12BFont;
					break;
				case 18: 
					fonttemp = arial10BFont;
					break;
				case 19: 
					fonttemp = arial10BFont;
					break;
				case 20: 
					fonttemp = arial12BFont;
					break;
				case 21: 
					fonttemp = arial12BFont;
					break;
				case 22: 
					fonttemp = arial12BFont;
					break;
				case 23: 
					fonttemp = arial12BFont;
					break;
				case 24: 
					fonttemp = arial12BFont;
					break;
				case 25: 
					fonttemp = arial12BFont;
					break;
				case 26: 
					fonttemp = arial12BFont;
					break;
				case 27: 
					fonttemp = arial12BFont;
					break;
				case 28: 
					fonttemp = arial12BFont;
					break;
				case 29: 
					fonttemp = arial12BFont;
					break;
				case 30: 
					fonttemp = arial12BFont;
					break;
				case 31: 
					fonttemp = arial12BFont;
					break;
				case 32: 
					fonttemp = arial12BFont;
					break;
			}
			// Text and font are assigned after both switches. A Planet value outside -2 to 32
			// matches no case, so null is assigned to both.
			SymbolPlanet.Text = planetname;
			SymbolPlanet.Font = fonttemp;
			SymbolPlanet.ForeColor = System.Drawing.Color.FromArgb(255,247,153);
		}
		
		/// <summary>
		/// Same status styling as the dial button's Enter, with fixed text, so the Leave handler
		/// below has to restore the font and colour as well as the text.
		/// </summary>
		private void ResetSymbols1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.ForeColor = System.Drawing.Color.FromArgb(102, 153, 153);
			SymbolPlanet.Font = arial10BFont;
			SymbolPlanet.Text = "Reset Symbols";
		}

		/// <summary>
		/// Leaving the reset button either restores the planet name or blanks the label, depending
		/// on whether the first slot holds a glyph.
		/// </summary>
		private void ResetSymbols1_Leave(object sender, System.EventArgs e)
		{
			Font fonttemp = null;
			string planetname = null;
			// Symbol1 >= 0 means at least one glyph has been entered, because slots fill from
			// Symbol1. In that case the Planet name and font come back, exactly as in
			// BeginDialing1_Leave.
			if(Symbol1 >= 0)
			{
				switch(Planet)
				{
					case -2:
						planetname = " ";
						break;
					case -1:
						planetname = "Othala"; 
						break;
					case 0: 
						planetname = "Atlantis"; 
						break;
					case 1: 
						planetname = "Abydos";
						break;
					case 2: 
						planetname = "Argos       (P3X-8596)";
						break;
					case 3: 
						planetname = "Chulak";
						break;
					case 4: 
						planetname = "Cimmeria";
						break;
					case 5: 
						planetname = "Edora";
						break;
					case 6: 
						planetname = "Euronda";
						break;
					case 7: 
						planetname = "Hanka        (PX8-987)";
						break;
					case 8: 
						planetname = "Juna           (P3X-729)";
						break;
					case 9: 
						planetname = "K'Tau        (P39-865)";
						break;
					case 10: 
						planetname = "Kheb         (P9C-292)";
						break;
					case 11: 
						planetname = "Land of Light (P3X-797)";
						break;
					case 12: 
						planetname = "Nasya";
						break;
					case 13: 
						planetname = "Nox          (P3X-114)";
						break;
					case 14: 
						planetname = "Orban"; 
						break;
					case 15: 
						planetname = "Entity Planet";
						break;
					case 16: 
						planetname = "Praclarush Taonas";
						break;
					case 17: 
						planetname = "Tartarus";
						break;
					case 18: 
						planetname = "Tollan       (P3X-7763)";
						break;
					case 19: 
						planetname = "Tollana      (P4X-377)";
						break;
					case 20:
						planetname = "P2T-2V3";
						break;
					case 21: 
						planetname = "P2X-3Y1";
						break;
					case 22: 
						planetname = "P34-353J";
						break;
					case 23: 
						planetname = "P3C-277";
						break;
					case 24: 
						planetname = "P3S-114";
						break;
					case 25: 
						planetname = "P3X-562";
						break;
					case 26: 
						planetname = "P3X-866";
						break;
					case 27: 
						planetname = "P3Y-2P7";
						break;
					case 28: 
						planetname = "P4X-639";
						break;
					case 29: 
						planetname = "P4X-884";
						break;
					case 30: 
						planetname = "P5R-357";
						break;
					case 31: 
						planetname = "P9Y-4Q6";
						break;
					case 32: 
						planetname = "PJ2-445";
						break;
				}
				// This font table is the same as the one in BeginDialing1_Leave. A change to one
				// should be made to the other, or the two Leave handlers will show the same planet
				// in different fonts.
				switch(Planet)
				{
					case -2:
						fonttemp = arial12BFont;
						break;
					case -1:
						fonttemp = arial12BFont;
						break;
					case 0: 
						fonttemp = arial12BFont;
						break;
					case 1: 
						fonttemp = arial12BFont;
						break;
					case 2: 
						fonttemp = arial10BFont;
						break;
					case 3: 
						fonttemp = arial12BFont;
						break;
					case 4: 
						fonttemp = arial12BFont;
						break;
					case 5: 
						fonttemp  = arial12BFont;
						break;
					case 6: 
						fonttemp = arial12BFont;
						break;
					case 7: 
						fonttemp = arial10BFont;
						break;
					case 8: 
						fonttemp = arial10BFont;
						break;
					case 9: 
						fonttemp = arial10BFont;
						break;
					case 10: 
						fonttemp = arial10BFont;
						break;
					case 11: 
						fonttemp = arial10BFont;
						break;
					case 12: 
						fonttemp = arial12BFont;
						break;
					case 13: 
						fonttemp = arial10BFont;
						break;
					case 14: 
						fonttemp = arial12BFont;
						break;
					case 15: 
						fonttemp = arial10BFont;
						break;
					case 16: 
						fonttemp = arial10BFont;
						break;
					case 17: 
						fonttemp  = arial12BFont;
						break;
					case 18: 
						fonttemp = arial10BFont;
						break;
					case 19: 
						fonttemp = arial10BFont;
						break;
					case 20: 
						fonttemp = arial12BFont;
						break;
					case 21: 
						fonttemp = arial12BFont;
						break;
					case 22: 
						fonttemp = arial12BFont;
						break;
					case 23: 
						fonttemp = arial12BFont;
						break;
					case 24: 
						fonttemp = arial12BFont;
						break;
					case 25: 
						fonttemp = arial12BFont;
						break;
					case 26: 
						fonttemp = arial12BFont;
						break;
					case 27: 
						fonttemp = arial12BFont;
						break;
					case 28: 
						fonttemp = arial12BFont;
						break;
					case 29: 
						fonttemp = arial12BFont;
						break;
					case 30: 
						fonttemp = arial12BFont;
						break;
					case 31: 
						fonttemp = arial12BFont;
						break;
					case 32: 
						fonttemp = arial12BFont;
						break;
				}	
				// As in the dial button's Leave, a Planet value outside -2 to 32 leaves planetname
				// and fonttemp null when they are assigned.
				SymbolPlanet.Text = planetname;
				SymbolPlanet.Font = fonttemp;
				SymbolPlanet.ForeColor = System.Drawing.Color.FromArgb(255,247,153);
			}
			else
			{
				// With Symbol1 below zero, meaning no glyph yet, the label is blanked to one space
				// in arial12BFont, whatever Planet holds.
				SymbolPlanet.Text = " ";
				SymbolPlanet.Font = arial12BFont;
				SymbolPlanet.ForeColor = System.Drawing.Color.FromArgb(255,247,153);
			}
		}
		#endregion
		#region BottomListBox
		//1
		private void Andromeda1_Enter(object sender, System.EventArgs e)
		{
			// The glyph hover handlers change only the label text, so whatever font and colour
			// were set last stay in effect.
			SymbolPlanet.Text = "Andromeda";
		}

		/// <summary>
		/// A single space rather than an empty string matches the blank value used by the button
		/// Leave handlers.
		/// </summary>
		private void Andromeda1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//2
		private void Aquarius1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Aquarius";
		}

		private void Aquarius1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//3
		private void Aquila1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Aquila";
		}

		private void Aquila1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//4
		private void Aries1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Aries";
		}

		private void Aries1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//5
		private void Auriga1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Auriga";
		}

		private void Auriga1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//6
		private void Bootes1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Bootes";
		}

		private void Bootes1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//7
		private void Cancer1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Cancer";
		}

		private void Cancer1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//8
		private void CanisMinor1_Enter(object sender, System.EventArgs e)
		{
			// The text shown may differ from the handler name, as here with a space in "Canis
			// Minor".
			SymbolPlanet.Text = "Canis Minor";
		}

		private void CanisMinor1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//9
		private void Capricorn1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Capricorn";
		}

		private void Capricorn1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//10
		private void Centaurus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Centaurus";
		}
		
		private void Centaurus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//11
		private void Cetus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Cetus";
		}

		private void Cetus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//12
		private void Cra1_Enter(object sender, System.EventArgs e)
		{
			// The text is shown exactly as written, "Cra".
			SymbolPlanet.Text = "Cra";
		}

		private void Cra1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//13
		private void Crater1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Crater";
		}

		private void Crater1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//14
		private void Equuleus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Equuleus";
		}

		private void Equuleus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//15
		private void Eridanus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Eridanus";
		}

		private void Eridanus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//16
		private void Gemini1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Gemini";
		}

		private void Gemini1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//17
		private void Hydra1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Hydra";
		}

		private void Hydra1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//18
		private void Leo1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Leo";
		}
		
		private void Leo1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//19
		private void LeoMinor1_Enter(object sender, System.EventArgs e)
		{
			// Leo Minor follows the same Enter and Leave pair, blanking the label on leave.
			SymbolPlanet.Text = "Leo Minor";
		}

		private void LeoMinor1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//20
		private void Libra1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Libra";
		}

		private void Libra1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//21
		private void Lynx1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Lynx";
		}

		private void Lynx1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//1
		private void Mic1_Enter(object sender, System.EventArgs e)
		{
			// This glyph has both a hover text here and a click handler above that stores code 21.
			// The hover changes only the label, never the Symbol slots.
			SymbolPlanet.Text = "Mic";
		}

		private void Mic1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//6
		private void Monoceros1_Enter(object sender, System.EventArgs e)
		{
			// Shows the name for the glyph whose click stores code 22; the slots are not touched.
			SymbolPlanet.Text = "Monoceros";
		}

		private void Monoceros1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//7
		private void Norma1_Enter(object sender, System.EventArgs e)
		{
			// Shows the name for the glyph whose click stores code 23.
			SymbolPlanet.Text = "Norma";
		}

		private void Norma1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		//8
		private void Orion1_Enter(object sender, System.EventArgs e)
		{
			// Shows the name for the glyph whose click stores code 24; the font and colour stay as
			// last set.
			SymbolPlanet.Text = "Orion";
		}
		#endregion
	}
}
