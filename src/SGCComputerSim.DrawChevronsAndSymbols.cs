/*
 * Paints the dialing-computer screen onto a Graphics object supplied by the caller. Every method
 * reads form fields such as flags, counters, symbol indexes and position values, and draws one
 * piece of the display at hard-coded pixel coordinates: block panels, the user status text,
 * chevron images, the ring, indicator bars and address glyphs. Because later draws cover earlier
 * ones, the caller's order decides which image shows where two methods share a position, such as
 * (515,81) or (582,524). DrawPlanetName writes to the PlanetBox control instead of the Graphics
 * object. DrawC7LR and DrawC8LR also set flagGB7 or flagGB8 as a side effect of painting.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.DirectX.DirectSound;

namespace Graphic
{
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		/// <summary>
		/// Draws three block panels with the same layout, each a 27x94 blue outline with nine small
		/// filled rectangles inside it, at origins (126,48), (248,597) and (830,637).
		/// Block1X..Block9X and Block1Y..Block9Y are offsets shared by all three panels, so
		/// changing one moves that block in every panel at once. Only the order of red, orange and
		/// yellow differs between the panels.
		/// </summary>
		private void DrawBlocks(System.Drawing.Graphics g)
		{
      #region Color scheme;
			// Fills are placed at origin +1 on both axes (127 and 49) so that, with zero offsets,
			// they start just inside the outline. For example, Block1X = 0 and Block1Y = 0 put the
			// first block's top-left corner at (127,49).
			g.DrawRectangle(bluePen, 126 , 48, 27, 94);
			//first two on the top side
			g.FillRectangle(redBrush, Block1X + 126 + 1, Block1Y + 49, 12, 6); //first on top
			g.FillRectangle(orangeBrush, Block2X + 126 + 1, Block2Y + 49, 12, 6); //second on top
			//next three on the right side
			g.FillRectangle(yellowBrush, Block3X + 126 + 1, Block3Y + 49, 12, 6); //first on right
			g.FillRectangle(orangeBrush, Block4X + 126 + 1, Block4Y + 49, 12, 6); //second on right
			//next three on the left side
			g.FillRectangle(redBrush, Block5X + 126 + 1, Block5Y + 49, 6, 12); //first on left
			g.FillRectangle(yellowBrush, Block6X + 126 + 1, Block6Y + 49, 6, 12); //second on left
			g.FillRectangle(orangeBrush, Block7X + 126 + 1, Block7Y + 49, 6, 12); //third on left
			//last two on the bottom
			g.FillRectangle(redBrush, Block8X + 126 + 1, Block8Y + 49, 6, 12); //first on bottom
			g.FillRectangle(yellowBrush, Block9X + 126 + 1, Block9Y + 49, 6, 12); //second on bottom
			#endregion


      #region Color Scheme;
			// Same nine offsets and sizes as the first panel, placed inside the outline at
			// (249,598), with a different color order.
			g.DrawRectangle(bluePen, 248, 597, 27, 94);
			//first two on the top side
			g.FillRectangle(orangeBrush, Block1X + 248 + 1, Block1Y + 598, 12, 6); //first on top
			g.FillRectangle(redBrush, Block2X + 248 + 1, Block2Y + 598, 12, 6); //second on top
			//next three on the right side
			g.FillRectangle(orangeBrush, Block3X + 248 + 1, Block3Y + 598, 12, 6); //first on right
			g.FillRectangle(yellowBrush, Block4X + 248 + 1, Block4Y + 598, 12, 6); //second on right
			//next three on the left side
			g.FillRectangle(redBrush, Block5X + 248 + 1, Block5Y + 598, 6, 12); //first on left
			g.FillRectangle(yellowBrush, Block6X + 248 + 1, Block6Y + 598, 6, 12); //second on left
			g.FillRectangle(orangeBrush, Block7X + 248 + 1, Block7Y + 598, 6, 12); //third on left
			//last two on the bottom
			g.FillRectangle(redBrush, Block8X + 248 + 1, Block8Y + 598, 6, 12); //first on bottom
			g.FillRectangle(yellowBrush, Block9X + 248 + 1, Block9Y + 598, 6, 12); //second on bottom
			#endregion




		  #region Color Scheme;
			// Third panel at (831,638), again reusing the shared block offsets with its own
			// colors.
			g.DrawRectangle(bluePen, 830, 637, 27, 94);
			//first two on the top side
			g.FillRectangle(yellowBrush, Block1X + 830 + 1, Block1Y + 638, 12, 6); //first on top
			g.FillRectangle(redBrush, Block2X + 830 + 1, Block2Y + 638, 12, 6); //second on top
			//next three on the right side
			g.FillRectangle(redBrush, Block3X + 830 + 1, Block3Y + 638, 12, 6); //first on right
			g.FillRectangle(yellowBrush, Block4X + 830 + 1, Block4Y + 638, 12, 6); //second on right
			//next three on the left side
			g.FillRectangle(redBrush, Block5X + 830 + 1, Block5Y + 638, 6, 12); //first on left
			g.FillRectangle(orangeBrush, Block6X + 830 + 1, Block6Y + 638, 6, 12); //second on left
			g.FillRectangle(yellowBrush, Block7X + 830 + 1, Block7Y + 638, 6, 12); //third on left
			//last two on the bottom
			g.FillRectangle(redBrush, Block8X + 830 + 1, Block8Y + 638, 6, 12); //first on bottom
			g.FillRectangle(orangeBrush, Block9X + 830 + 1, Block9Y + 638, 6, 12); //second on bottom
			#endregion
		}

		/// <summary>
		/// Draws three yellow labels and their blue values in two text columns. The "Chief SGT."
		/// text is fixed and UserString follows it at x 679, so a long user string runs further
		/// right with nothing to clip it.
		/// </summary>
		private void DrawUser(System.Drawing.Graphics g)
		{
			g.DrawString("User:",	   arial9BFont, yellowBrush, 585, 691);
			g.DrawString("Status:",  arial9BFont, yellowBrush, 585, 704);
			g.DrawString("System:",  arial9BFont, yellowBrush, 585, 718);


			g.DrawString("Chief SGT.", arial9BFont, blueBrush, 618, 691);
			g.DrawString(UserString, arial9BFont, blueBrush, 679, 691);
			// flagOnline picks the pair of value words, "Online"/"Active" or "Offline"/"Idle",
			// drawn beside the Status and System labels at y 704 and 718.
			if (flagOnline == true)
			{
				g.DrawString("Online",  arial9BFont, blueBrush, 628, 704);
				g.DrawString("Active",  arial9BFont, blueBrush, 634, 718);
			}
			else if(flagOnline == false)
			{
				g.DrawString("Offline", arial9BFont, blueBrush, 628, 704);
				g.DrawString("Idle",    arial9BFont, blueBrush, 634, 718);
			}
		}

		/// <summary>
		/// Prepares the chevron-7/8 area depending on flagDIAL8. In seven-chevron mode it draws C7L
		/// at (515,81), the spot DrawC7LR paints over when lit, and adds a caption. In
		/// eight-chevron mode C7LB goes to (616,576), where DrawC7LR draws its lit image in that
		/// mode, and C8Line fills (515,81) instead. Call this before the lit-chevron methods, or
		/// their images will be covered.
		/// </summary>
		private void DrawDialSetup(System.Drawing.Graphics g)
		{
			if (flagDIAL8 == false)
			{
				g.DrawImage(C7L, 515, 81);
				g.DrawString("Chevron Encode Check", arial9BFont, blueBrush, 17, 652);
			}
			if (flagDIAL8 == true)
			{
				g.DrawImage(C7LB, 616, 576);
				g.DrawImage(C8Line, 515, 81);
				g.DrawImage(C8CB, 28 , 659);
			}
		}

		/// <summary>
		/// Shows the destination name by setting PlanetBox.Text and PlanetBox.Font. It draws
		/// nothing on g.
		/// </summary>
		private void DrawPlanetName(System.Drawing.Graphics g)
		{
			// Stays null when Planet falls outside -1..32, and the null is then assigned to
			// PlanetBox.Text.
			string planetName = null;
			// Planet indexes -1 to 32 each map to one name, 34 entries in all.
			switch (Planet)
			{

				case -1:
				    planetName = "OTHALA";
				    break;
                case 0:
                    planetName = "ATLANTIS";
                    break;
				case 1:
					planetName = "ABYDOS";
					break;
				case 2:
					planetName = "ARGOS";
					break;
				case 3:
					planetName = "CHULAK";
					break;
				case 4:
					planetName = "CIMMERIA";
					break;
				case 5:
					planetName = "EDORA";
					break;
				case 6:
					planetName = "EURONDA";
					break;
				case 7:
					planetName = "HANKA";
					break;
				case 8:
					planetName = "JUNA";
					break;
				case 9:
					planetName = "K'TAU";
					break;
				case 10:
					planetName = "KHEB";
					break;
				case 11:
					planetName = "LAND of LIGHT";
					break;
				case 12:
					planetName = "NASYA";
					break;
				case 13:
					planetName = "NOX";
					break;
				case 14:
					planetName = "ORBAN";
					break;
				case 15:
					planetName = "ENTITY PLANET";
					break;
				case 16:
					planetName = "PRACLARUSH TAONAS";
					break;
				case 17:
					planetName = "TARTARUS";
					break;
				case 18:
					planetName = "TOLLAN";
					break;
				case 19:
					planetName = "TOLLANA";
					break;
				case 20:
					planetName = "P2T-2V3";
					break;
				case 21:
					planetName = "P2X-3Y1";
					break;
				case 22:
					planetName = "P34-353J";
					break;
				case 23:
					planetName = "P3C-277";
					break;
				case 24:
					planetName = "P3S-114";
					break;
				case 25:
					planetName = "P3X-562";
					break;
				case 26:
					planetName = "P3X-866";
					break;
				case 27:
					planetName = "P3Y-2P7";
					break;
				case 28:
					planetName = "P4X-639";
					break;
				case 29:
					planetName = "P4X-884";
					break;
				case 30:
					planetName = "P5R-357";
					break;
				case 31:
					planetName = "P9Y-4Q6";
					break;
				case 32:
					planetName = "PJ2-445";
					break;
				
			}


			PlanetBox.Text = planetName;
			// The font is chosen by index, not by the name's length. Planets 11, 15 and 17 use
			// arial18BFont and 16 uses arial16BFont. Every value from 20 up uses arial24BFont,
			// including values with no name, such as 33. Everything else uses arial21BFont, which
			// covers -1 to 10, 12 to 14, 18, 19 and any value below -1. Example: Planet 16 gives
			// "PRACLARUSH TAONAS" in arial16BFont.
			if (Planet == 11 || Planet == 15 || Planet == 17)
			{
				PlanetBox.Font = arial18BFont;
			}
			else if (Planet == 16)
			{
				PlanetBox.Font = arial16BFont;
			}
			else if (Planet >= 20)
			{
				PlanetBox.Font = arial24BFont;
			}
			else
			{
				PlanetBox.Font = arial21BFont;
			}
		}

		#region Chevron bit stuff
		/// <summary>
		/// Draws the unlit top and bottom halves of chevron seven at positions held in fields
		/// rather than constants, so other code can move them. DrawC7L draws the lit halves from
		/// the same four fields.
		/// </summary>
		private void DrawChevron7(System.Drawing.Graphics g)
		{
			g.DrawImage(C7T, Chevron7TopXValue, Chevron7TopYValue);
			g.DrawImage(C7B, Chevron7BottemXValue, Chevron7BottemYValue);
		}

		/// <summary>
		/// Unlit chevron eight sits at a fixed spot. DrawC8L draws the lit image at the same
		/// (582,524), so whichever is drawn last is the one seen.
		/// </summary>
		private void DrawChevron8(System.Drawing.Graphics g)
		{
			g.DrawImage(C8, 582, 524);
		}

		/// <summary>
		/// All ring images go to (309,137). CurrentRing 0 and 1 each have one fixed image. For 2
		/// and 3, RingRND swaps the choice. With RingRND 0, ring 2 shows Ring13 and ring 3 shows
		/// Ring23. With RingRND 1, ring 2 shows Ring23 and ring 3 shows Ring13. Any other
		/// combination, such as CurrentRing 4 or RingRND 2, draws no ring.
		/// </summary>
		private void DrawRing(System.Drawing.Graphics g)
		{
			if (CurrentRing == 0)
			{
				g.DrawImage(Ring, 309, 137);
			}
			if (CurrentRing == 1)
			{
				g.DrawImage(Ring12, 309, 137);
			}
			if (CurrentRing == 2 && RingRND == 0)
			{
				g.DrawImage(Ring13, 309, 137);
			}
			if (CurrentRing == 3 && RingRND == 0)
			{
				g.DrawImage(Ring23, 309, 137);
			}
			if (CurrentRing == 3 && RingRND == 1)
			{
				g.DrawImage(Ring13, 309, 137);
			}
			if (CurrentRing == 2 && RingRND == 1)
			{
				g.DrawImage(Ring23, 309, 137);
			}
		}

		/// <summary>
		/// Draws a banner: yellow text starting at x 298, framed by 8x15 red blocks at x 287 and
		/// 508 and by red lines at y 35 and y 50. Its values are all fixed, so showing or hiding
		/// the banner is up to the caller.
		/// </summary>
		private void DrawDialFast(System.Drawing.Graphics g)
		{
                g.DrawString("ACCELERATED DIALING ACTIVE", arial10BFont, yellowBrush, 298, 35);
                g.FillRectangle(redBrush, 287, 35, 8, 15);
                g.FillRectangle(redBrush, 508, 35, 8, 15);
                g.DrawLine(redPen, 287, 35, 508, 35);
                g.DrawLine(redPen, 287, 50, 515, 50);
		}
		#endregion

		#region Red Bars
		/// <summary>
		/// Eight red bars, each 33x4 at x 32, stacked one per chevron row at y 449, 480, 511, 542,
		/// 572, 603, 633 and 664, which are 30 or 31 pixels apart.
		/// </summary>
		private void DrawRedBar1(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 449, 33, 4);
		}

		private void DrawRedBar2(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 480, 33, 4);
		}

		private void DrawRedBar3(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 511, 33, 4);
		}

		private void DrawRedBar4(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 542, 33, 4);
		}

		private void DrawRedBar5(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 572, 33, 4);
		}

		private void DrawRedBar6(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 603, 33, 4);
		}

		private void DrawRedBar7(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 633, 33, 4);
		}

		private void DrawRedBar8(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 32, 664, 33, 4);
		}
		#endregion

    #region Green Bars
		/// <summary>
		/// Green bars use the same eight y positions as the red bars but sit at x 78, so each row
		/// can show a red bar, a green bar, both or neither.
		/// </summary>
		private void DrawGreenBar1(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 449, 33, 4);
		}
		private void DrawGreenBar2(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 480, 33, 4);
		}
		private void DrawGreenBar3(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 511, 33, 4);
		}
		private void DrawGreenBar4(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 542, 33, 4);
		}
		private void DrawGreenBar5(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 572, 33, 4);
		}
		private void DrawGreenBar6(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 603, 33, 4);
		}
		private void DrawGreenBar7(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 633, 33, 4);
		}
		private void DrawGreenBar8(System.Drawing.Graphics g)
		{
			g.FillRectangle(greenBrush, 78, 664, 33, 4);
		}

		#endregion

		#region IRIS Bars
		/// <summary>
		/// Seven red blocks, each 97x67 at x 881, placed 76 pixels apart from y 126 to y 582.
		/// Example: block three starts at 126 + 2 × 76 = 278.
		/// </summary>
		private void DrawIRB1(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 881, 126, 97, 67);
		}

		private void DrawIRB2(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 881, 202, 97, 67);
		}

		private void DrawIRB3(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 881, 278, 97, 67);
		}

		private void DrawIRB4(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 881, 354, 97, 67);
		}

		private void DrawIRB5(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 881, 430, 97, 67);
		}

		private void DrawIRB6(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 881, 506, 97, 67);
		}

		private void DrawIRB7(System.Drawing.Graphics g)
		{
			g.FillRectangle(redBrush, 881, 582, 97, 67);
		}
		#endregion

		#region Chevron Numbers under chevron
		/// <summary>
		/// Chevron numbers 1 to 5 are drawn as yellow text at x 860. Their y values of 170, 246,
		/// 322, 397 and 473 sit 44 to 44.5 pixels below the tops of the first five red blocks at x
		/// 881. Numbers 6 to 8 are images instead.
		/// </summary>
		private void DrawC1LR(System.Drawing.Graphics g)
		{
			g.DrawString("1", arial18BFont, yellowBrush, 860, 170);
		}
		private void DrawC2LR(System.Drawing.Graphics g)
		{
			g.DrawString("2", arial18BFont, yellowBrush, 860, 246);
		}
		private void DrawC3LR(System.Drawing.Graphics g)
		{
			g.DrawString("3", arial18BFont, yellowBrush, 860, 322);
		}
		private void DrawC4LR(System.Drawing.Graphics g)
		{
			g.DrawString("4", arial18BFont, yellowBrush, 860, 397);
		}
		private void DrawC5LR(System.Drawing.Graphics g)
		{
			g.DrawString("5", arial18BFont, yellowBrush, 860, 473);
		}
		private void DrawC6LR(System.Drawing.Graphics g)
		{
			// Unlike numbers 1 to 5, this draws an image at (338,74), near the lit chevron-six
			// image placed by DrawC6L at (324,133).
			g.DrawImage(C6LR, 338, 74);
		}
		private void DrawC7LR(System.Drawing.Graphics g)
		{
			// Draws the lit chevron-seven image at the same spot DrawDialSetup uses for the unlit
			// one in the current mode: (515,81) in seven-chevron mode, (616,576) in eight-chevron
			// mode.
			if (flagDIAL8 == false)
			{
				g.DrawImage(C7LR, 515, 81);
			}
			if (flagDIAL8 == true)
			{
				g.DrawImage(C7LRB, 616, 576);
			}
			// Sets flagGB7 while painting, but only once seven chevrons are lit, the address is
			// valid and eight-chevron mode is off. This method only ever sets the flag to true,
			// and it does so only when a paint actually calls it.
			if (LitCounter == 7 && flagAddressValid == true && flagDIAL8 == false)
			{
				flagGB7 = true;
			}
		}
		private void DrawC8LR(System.Drawing.Graphics g)
		{
			// Drawn at (515,81) whatever flagDIAL8 is, covering whatever DrawDialSetup put there.
			g.DrawImage(C8LR, 515, 81);
			// Sets flagGB8 when eight chevrons are lit and the address is valid. Unlike flagGB7,
			// this check does not look at flagDIAL8, and this method never sets the flag false.
			if (LitCounter == 8 && flagAddressValid == true)
			{
				flagGB8 = true;
			}
		}
		#endregion

		#region other chevrons
		/// <summary>
		/// Lit versions of chevrons 1 to 6 at fixed positions around the ring. Chevron seven uses
		/// the movable position fields and chevron eight uses (582,524), the same spots as the
		/// unlit images.
		/// </summary>
		private void DrawC1L(System.Drawing.Graphics g)
		{
			g.DrawImage(C1L, 642, 133);
		}
		private void DrawC2L(System.Drawing.Graphics g)
		{
			g.DrawImage(C2L, 709, 255);
		}
		private void DrawC3L(System.Drawing.Graphics g)
		{
			g.DrawImage(C3L, 687, 436);
		}
		private void DrawC4L(System.Drawing.Graphics g)
		{
			g.DrawImage(C4L, 282, 436);
		}
		private void DrawC5L(System.Drawing.Graphics g)
		{
			g.DrawImage(C5L, 261, 257);
		}
		private void DrawC6L(System.Drawing.Graphics g)
		{
			g.DrawImage(C6L, 324, 133);
		}
		private void DrawC7L(System.Drawing.Graphics g)
		{
			g.DrawImage(C7TL, Chevron7TopXValue, Chevron7TopYValue);
			g.DrawImage(C7BL, Chevron7BottemXValue, Chevron7BottemYValue);
		}
		private void DrawC8L(System.Drawing.Graphics g)
		{
			g.DrawImage(C8L, 582, 524);
		}
		#endregion

		/// <summary>
		/// Draws address symbol one as a single character in a glyph font. Symbol1 picks the
		/// character, S1Font picks the font, and SV1XValue and SV1YValue place it in white.
		/// Example: Symbol1 = 3 and S1Font = 96 draw "X" with glyph96Font.
		/// </summary>
		private void DrawS1(System.Drawing.Graphics g)
		{
			// The default is a single space, so a Symbol1 outside 0..37 draws a blank rather than
			// failing.
			string sym1 = " ";
			// 38 cases, 0 to 37, each map to one character. DrawS2 to DrawS7 use the same table,
			// so a change to the mapping has to be made in all seven methods.
			switch (Symbol1)
			{
				case 0:
					sym1 = "V";
					break;
				case 1:
					sym1 = "R";
					break;
				case 2:
					sym1 = "M";
					break;
				case 3:
					sym1 = "X";
					break;
				case 4:
					sym1 = "b";
					break;
				case 5:
					sym1 = "D";
					break;
				case 6:
					sym1 = "j";
					break;
				case 7:
					sym1 = "e";
					break;
				case 8:
					sym1 = "O";
					break;
				case 9:
					sym1 = "E";
					break;
				case 10:
					sym1 = "Z";
					break;
				case 11:
					sym1 = "J";
					break;
				case 12:
					sym1 = "B";
					break;
				case 13:
					sym1 = "Q";
					break;
				case 14:
					sym1 = "c";
					break;
				case 15:
					sym1 = "g";
					break;
				case 16:
					sym1 = "h";
					break;
				case 17:
					sym1 = "m";
					break;
				case 18:
					sym1 = "l";
					break;
				case 19:
					sym1 = "F";
					break;
				case 20:
					sym1 = "i";
					break;
				case 21:
					sym1 = "N";
					break;
				case 22:
					sym1 = "f";
					break;
				case 23:
					sym1 = "H";
					break;
				case 24:
					sym1 = "d";
					break;
				case 25:
					sym1 = "S";
					break;
				case 26:
					sym1 = "Y";
					break;
				case 27:
					sym1 = "U";
					break;
				case 28:
					sym1 = "P";
					break;
				case 29:
					sym1 = "L";
					break;
				case 30:
					sym1 = "I";
					break;
				case 31:
					sym1 = "T";
					break;
				case 32:
					sym1 = "K";
					break;
				case 33:
					sym1 = "G";
					break;
				case 34:
					sym1 = "k";
					break;
				case 35:
					sym1 = "a";
					break;
				case 36:
					sym1 = "W";
					break;
				case 37:
					sym1 = "C";
					break;
			}
			// Defaults to glyph66Font, so an S1Font value that is not one of the listed steps
			// falls back to the smallest-named font instead of leaving the font null.
			Font sym1font = glyph66Font;
			// Valid values run from 66 to 176 in steps of 10, twelve in all. A value like 70
			// matches no case and keeps glyph66Font.
			switch (S1Font)
			{
				case 66:
					sym1font = glyph66Font;
					break;
				case 76:
					sym1font = glyph76Font;
					break;
				case 86:
					sym1font = glyph86Font;
					break;
				case 96:
					sym1font = glyph96Font;
					break;
				case 106:
					sym1font = glyph106Font;
					break;
				case 116:
					sym1font = glyph116Font;
					break;
				case 126:
					sym1font = glyph126Font;
					break;
				case 136:
					sym1font = glyph136Font;
					break;
				case 146:
					sym1font = glyph146Font;
					break;
				case 156:
					sym1font = glyph156Font;
					break;
				case 166:
					sym1font = glyph166Font;
					break;
				case 176:
					sym1font = glyph176Font;
					break;
			}
			g.DrawString(sym1, sym1font, whiteBrush, SV1XValue, SV1YValue);
		}

		/// <summary>
		/// Same lookup as DrawS1 for symbol two: Symbol2 picks the character, S2Font the font, and
		/// SV2XValue and SV2YValue the position.
		/// </summary>
		private void DrawS2(System.Drawing.Graphics g)
		{
			// A blank space is drawn when Symbol2 is outside 0..37.
			string sym2 = " ";
			switch (Symbol2)
			{
				case 0:
					sym2 = "V";
					break;
				case 1:
					sym2 = "R";
					break;
				case 2:
					sym2 = "M";
					break;
				case 3:
					sym2 = "X";
					break;
				case 4:
					sym2 = "b";
					break;
				case 5:
					sym2 = "D";
					break;
				case 6:
					sym2 = "j";
					break;
				case 7:
					sym2 = "e";
					break;
				case 8:
					sym2 = "O";
					break;
				case 9:
					sym2 = "E";
					break;
				case 10:
					sym2 = "Z";
					break;
				case 11:
					sym2 = "J";
					break;
				case 12:
					sym2 = "B";
					break;
				case 13:
					sym2 = "Q";
					break;
				case 14:
					sym2 = "c";
					break;
				case 15:
					sym2 = "g";
					break;
				case 16:
					sym2 = "h";
					break;
				case 17:
					sym2 = "m";
					break;
				case 18:
					sym2 = "l";
					break;
				case 19:
					sym2 = "F";
					break;
				case 20:
					sym2 = "i";
					break;
				case 21:
					sym2 = "N";
					break;
				case 22:
					sym2 = "f";
					break;
				case 23:
					sym2 = "H";
					break;
				case 24:
					sym2 = "d";
					break;
				case 25:
					sym2 = "S";
					break;
				case 26:
					sym2 = "Y";
					break;
				case 27:
					sym2 = "U";
					break;
				case 28:
					sym2 = "P";
					break;
				case 29:
					sym2 = "L";
					break;
				case 30:
					sym2 = "I";
					break;
				case 31:
					sym2 = "T";
					break;
				case 32:
					sym2 = "K";
					break;
				case 33:
					sym2 = "G";
					break;
				case 34:
					sym2 = "k";
					break;
				case 35:
					sym2 = "a";
					break;
				case 36:
					sym2 = "W";
					break;
				case 37:
					sym2 = "C";
					break;
			}
			// S2Font values off the 66..176 step-of-10 list leave glyph66Font in place.
			Font sym2font = glyph66Font;
			switch (S2Font)
			{
				case 66:
					sym2font = glyph66Font;
					break;
				case 76:
					sym2font = glyph76Font;
					break;
				case 86:
					sym2font = glyph86Font;
					break;
				case 96:
					sym2font = glyph96Font;
					break;
				case 106:
					sym2font = glyph106Font;
					break;
				case 116:
					sym2font = glyph116Font;
					break;
				case 126:
					sym2font = glyph126Font;
					break;
				case 136:
					sym2font = glyph136Font;
					break;
				case 146:
					sym2font = glyph146Font;
					break;
				case 156:
					sym2font = glyph156Font;
					break;
				case 166:
					sym2font = glyph166Font;
					break;
				case 176:
					sym2font = glyph176Font;
					break;
			}
			g.DrawString(sym2, sym2font, whiteBrush, SV2XValue, SV2YValue);
		}

		/// <summary>
		/// Symbol three: same 38-entry character table and twelve-step font choice as DrawS1,
		/// driven by Symbol3 and S3Font, drawn at SV3XValue and SV3YValue.
		/// </summary>
		private void DrawS3(System.Drawing.Graphics g)
		{
			// Out-of-range Symbol3 values draw a blank space.
			string sym3 = " ";
			switch (Symbol3)
			{
				case 0:
					sym3 = "V";
					break;
				case 1:
					sym3 = "R";
					break;
				case 2:
					sym3 = "M";
					break;
				case 3:
					sym3 = "X";
					break;
				case 4:
					sym3 = "b";
					break;
				case 5:
					sym3 = "D";
					break;
				case 6:
					sym3 = "j";
					break;
				case 7:
					sym3 = "e";
					break;
				case 8:
					sym3 = "O";
					break;
				case 9:
					sym3 = "E";
					break;
				case 10:
					sym3 = "Z";
					break;
				case 11:
					sym3 = "J";
					break;
				case 12:
					sym3 = "B";
					break;
				case 13:
					sym3 = "Q";
					break;
				case 14:
					sym3 = "c";
					break;
				case 15:
					sym3 = "g";
					break;
				case 16:
					sym3 = "h";
					break;
				case 17:
					sym3 = "m";
					break;
				case 18:
					sym3 = "l";
					break;
				case 19:
					sym3 = "F";
					break;
				case 20:
					sym3 = "i";
					break;
				case 21:
					sym3 = "N";
					break;
				case 22:
					sym3 = "f";
					break;
				case 23:
					sym3 = "H";
					break;
				case 24:
					sym3 = "d";
					break;
				case 25:
					sym3 = "S";
					break;
				case 26:
					sym3 = "Y";
					break;
				case 27:
					sym3 = "U";
					break;
				case 28:
					sym3 = "P";
					break;
				case 29:
					sym3 = "L";
					break;
				case 30:
					sym3 = "I";
					break;
				case 31:
					sym3 = "T";
					break;
				case 32:
					sym3 = "K";
					break;
				case 33:
					sym3 = "G";
					break;
				case 34:
					sym3 = "k";
					break;
				case 35:
					sym3 = "a";
					break;
				case 36:
					sym3 = "W";
					break;
				case 37:
					sym3 = "C";
					break;
			}
			// Unlisted S3Font values keep glyph66Font.
			Font sym3font = glyph66Font;
			switch (S3Font)
			{
				case 66:
					sym3font = glyph66Font;
					break;
				case 76:
					sym3font = glyph76Font;
					break;
				case 86:
					sym3font = glyph86Font;
					break;
				case 96:
					sym3font = glyph96Font;
					break;
				case 106:
					sym3font = glyph106Font;
					break;
				case 116:
					sym3font = glyph116Font;
					break;
				case 126:
					sym3font = glyph126Font;
					break;
				case 136:
					sym3font = glyph136Font;
					break;
				case 146:
					sym3font = glyph146Font;
					break;
				case 156:
					sym3font = glyph156Font;
					break;
				case 166:
					sym3font = glyph166Font;
					break;
				case 176:
					sym3font = glyph176Font;
					break;
			}
			g.DrawString(sym3, sym3font, whiteBrush, SV3XValue, SV3YValue);
		}

		/// <summary>
		/// Symbol four works like the others, with Symbol4 and S4Font drawn at SV4XValue and
		/// SV4YValue.
		/// </summary>
		private void DrawS4(System.Drawing.Graphics g)
		{
			// A Symbol4 outside 0..37 leaves the blank default.
			string sym4 = " ";
			switch (Symbol4)
			{
				case 0:
					sym4 = "V";
					break;
				case 1:
					sym4 = "R";
					break;
				case 2:
					sym4 = "M";
					break;
				case 3:
					sym4 = "X";
					break;
				case 4:
					sym4 = "b";
					break;
				case 5:
					sym4 = "D";
					break;
				case 6:
					sym4 = "j";
					break;
				case 7:
					sym4 = "e";
					break;
				case 8:
					sym4 = "O";
					break;
				case 9:
					sym4 = "E";
					break;
				case 10:
					sym4 = "Z";
					break;
				case 11:
					sym4 = "J";
					break;
				case 12:
					sym4 = "B";
					break;
				case 13:
					sym4 = "Q";
					break;
				case 14:
					sym4 = "c";
					break;
				case 15:
					sym4 = "g";
					break;
				case 16:
					sym4 = "h";
					break;
				case 17:
					sym4 = "m";
					break;
				case 18:
					sym4 = "l";
					break;
				case 19:
					sym4 = "F";
					break;
				case 20:
					sym4 = "i";
					break;
				case 21:
					sym4 = "N";
					break;
				case 22:
					sym4 = "f";
					break;
				case 23:
					sym4 = "H";
					break;
				case 24:
					sym4 = "d";
					break;
				case 25:
					sym4 = "S";
					break;
				case 26:
					sym4 = "Y";
					break;
				case 27:
					sym4 = "U";
					break;
				case 28:
					sym4 = "P";
					break;
				case 29:
					sym4 = "L";
					break;
				case 30:
					sym4 = "I";
					break;
				case 31:
					sym4 = "T";
					break;
				case 32:
					sym4 = "K";
					break;
				case 33:
					sym4 = "G";
					break;
				case 34:
					sym4 = "k";
					break;
				case 35:
					sym4 = "a";
					break;
				case 36:
					sym4 = "W";
					break;
				case 37:
					sym4 = "C";
					break;
			}
			// Unmatched S4Font values fall back to glyph66Font.
			Font sym4font = glyph66Font;
			switch (S4Font)
			{
				case 66:
					sym4font = glyph66Font;
					break;
				case 76:
					sym4font = glyph76Font;
					break;
				case 86:
					sym4font = glyph86Font;
					break;
				case 96:
					sym4font = glyph96Font;
					break;
				case 106:
					sym4font = glyph106Font;
					break;
				case 116:
					sym4font = glyph116Font;
					break;
				case 126:
					sym4font = glyph126Font;
					break;
				case 136:
					sym4font = glyph136Font;
					break;
				case 146:
					sym4font = glyph146Font;
					break;
				case 156:
					sym4font = glyph156Font;
					break;
				case 166:
					sym4font = glyph166Font;
					break;
				case 176:
					sym4font = glyph176Font;
					break;
			}
			g.DrawString(sym4, sym4font, whiteBrush, SV4XValue, SV4YValue);
		}

		/// <summary>
		/// Symbol five uses Symbol5 and S5Font and draws at SV5XValue and SV5YValue, with the same
		/// table and font steps as DrawS1.
		/// </summary>
		private void DrawS5(System.Drawing.Graphics g)
		{
			// The blank space remains when Symbol5 is outside 0..37.
			string sym5 = " ";
			switch (Symbol5)
			{
				case 0:
					sym5 = "V";
					break;
				case 1:
					sym5 = "R";
					break;
				case 2:
					sym5 = "M";
					break;
				case 3:
					sym5 = "X";
					break;
				case 4:
					sym5 = "b";
					break;
				case 5:
					sym5 = "D";
					break;
				case 6:
					sym5 = "j";
					break;
				case 7:
					sym5 = "e";
					break;
				case 8:
					sym5 = "O";
					break;
				case 9:
					sym5 = "E";
					break;
				case 10:
					sym5 = "Z";
					break;
				case 11:
					sym5 = "J";
					break;
				case 12:
					sym5 = "B";
					break;
				case 13:
					sym5 = "Q";
					break;
				case 14:
					sym5 = "c";
					break;
				case 15:
					sym5 = "g";
					break;
				case 16:
					sym5 = "h";
					break;
				case 17:
					sym5 = "m";
					break;
				case 18:
					sym5 = "l";
					break;
				case 19:
					sym5 = "F";
					break;
				case 20:
					sym5 = "i";
					break;
				case 21:
					sym5 = "N";
					break;
				case 22:
					sym5 = "f";
					break;
				case 23:
					sym5 = "H";
					break;
				case 24:
					sym5 = "d";
					break;
				case 25:
					sym5 = "S";
					break;
				case 26:
					sym5 = "Y";
					break;
				case 27:
					sym5 = "U";
					break;
				case 28:
					sym5 = "P";
					break;
				case 29:
					sym5 = "L";
					break;
				case 30:
					sym5 = "I";
					break;
				case 31:
					sym5 = "T";
					break;
				case 32:
					sym5 = "K";
					break;
				case 33:
					sym5 = "G";
					break;
				case 34:
					sym5 = "k";
					break;
				case 35:
					sym5 = "a";
					break;
				case 36:
					sym5 = "W";
					break;
				case 37:
					sym5 = "C";
					break;
			}
			// S5Font values off the list keep glyph66Font.
			Font sym5font = glyph66Font;
			switch (S5Font)
			{
				case 66:
					sym5font = glyph66Font;
					break;
				case 76:
					sym5font = glyph76Font;
					break;
				case 86:
					sym5font = glyph86Font;
					break;
				case 96:
					sym5font = glyph96Font;
					break;
				case 106:
					sym5font = glyph106Font;
					break;
				case 116:
					sym5font = glyph116Font;
					break;
				case 126:
					sym5font = glyph126Font;
					break;
				case 136:
					sym5font = glyph136Font;
					break;
				case 146:
					sym5font = glyph146Font;
					break;
				case 156:
					sym5font = glyph156Font;
					break;
				case 166:
					sym5font = glyph166Font;
					break;
				case 176:
					sym5font = glyph176Font;
					break;
			}
			g.DrawString(sym5, sym5font, whiteBrush, SV5XValue, SV5YValue);
		}

		/// <summary>
		/// Symbol six uses Symbol6 and S6Font and draws at SV6XValue and SV6YValue, with the shared
		/// table and font steps.
		/// </summary>
		private void DrawS6(System.Drawing.Graphics g)
		{
			// A Symbol6 outside 0..37 draws a space.
			string sym6 = " ";
			switch (Symbol6)
			{
				case 0:
					sym6 = "V";
					break;
				case 1:
					sym6 = "R";
					break;
				case 2:
					sym6 = "M";
					break;
				case 3:
					sym6 = "X";
					break;
				case 4:
					sym6 = "b";
					break;
				case 5:
					sym6 = "D";
					break;
				case 6:
					sym6 = "j";
					break;
				case 7:
					sym6 = "e";
					break;
				case 8:
					sym6 = "O";
					break;
				case 9:
					sym6 = "E";
					break;
				case 10:
					sym6 = "Z";
					break;
				case 11:
					sym6 = "J";
					break;
				case 12:
					sym6 = "B";
					break;
				case 13:
					sym6 = "Q";
					break;
				case 14:
					sym6 = "c";
					break;
				case 15:
					sym6 = "g";
					break;
				case 16:
					sym6 = "h";
					break;
				case 17:
					sym6 = "m";
					break;
				case 18:
					sym6 = "l";
					break;
				case 19:
					sym6 = "F";
					break;
				case 20:
					sym6 = "i";
					break;
				case 21:
					sym6 = "N";
					break;
				case 22:
					sym6 = "f";
					break;
				case 23:
					sym6 = "H";
					break;
				case 24:
					sym6 = "d";
					break;
				case 25:
					sym6 = "S";
					break;
				case 26:
					sym6 = "Y";
					break;
				case 27:
					sym6 = "U";
					break;
				case 28:
					sym6 = "P";
					break;
				case 29:
					sym6 = "L";
					break;
				case 30:
					sym6 = "I";
					break;
				case 31:
					sym6 = "T";
					break;
				case 32:
					sym6 = "K";
					break;
				case 33:
					sym6 = "G";
					break;
				case 34:
					sym6 = "k";
					break;
				case 35:
					sym6 = "a";
					break;
				case 36:
					sym6 = "W";
					break;
				case 37:
					sym6 = "C";
					break;
			}
			// Unmatched S6Font values stay on glyph66Font.
			Font sym6font = glyph66Font;
			switch (S6Font)
			{
				case 66:
					sym6font = glyph66Font;
					break;
				case 76:
					sym6font = glyph76Font;
					break;
				case 86:
					sym6font = glyph86Font;
					break;
				case 96:
					sym6font = glyph96Font;
					break;
				case 106:
					sym6font = glyph106Font;
					break;
				case 116:
					sym6font = glyph116Font;
					break;
				case 126:
					sym6font = glyph126Font;
					break;
				case 136:
					sym6font = glyph136Font;
					break;
				case 146:
					sym6font = glyph146Font;
					break;
				case 156:
					sym6font = glyph156Font;
					break;
				case 166:
					sym6font = glyph166Font;
					break;
				case 176:
					sym6font = glyph176Font;
					break;
			}
			g.DrawString(sym6, sym6font, whiteBrush, SV6XValue, SV6YValue);
		}

		/// <summary>
		/// Symbol seven uses Symbol7 and S7Font and draws at SV7XValue and SV7YValue. It is the
		/// only symbol method with an extra case: -1 maps to "A", so its valid range is -1..37 (39
		/// entries) where the others stop at 0..37.
		/// </summary>
		private void DrawS7(System.Drawing.Graphics g)
		{
			// Any Symbol7 below -1 or above 37 leaves the blank space.
			string sym7 = " ";
			switch (Symbol7)
			{
				// Only DrawS7 handles -1. The same index passed to DrawS1 through DrawS6 would
				// draw a blank.
				case -1:
					sym7 = "A";
					break;
				case 0:
					sym7 = "V";
					break;
				case 1:
					sym7 = "R";
					break;
				case 2:
					sym7 = "M";
					break;
				case 3:
					sym7 = "X";
					break;
				case 4:
					sym7 = "b";
					break;
				case 5:
					sym7 = "D";
					break;
				case 6:
					sym7 = "j";
					break;
				case 7:
					sym7 = "e";
					break;
				case 8:
					sym7 = "O";
					break;
				case 9:
					sym7 = "E";
					break;
				case 10:
					sym7 = "Z";
					break;
				case 11:
					sym7 = "J";
					break;
				case 12:
					sym7 = "B";
					break;
				case 13:
					sym7 = "Q";
					break;
				case 14:
					sym7 = "c";
					break;
				case 15:
					sym7 = "g";
					break;
				case 16:
					sym7 = "h";
					break;
				case 17:
					sym7 = "m";
					break;
				case 18:
					sym7 = "l";
					break;
				case 19:
					sym7 = "F";
					break;
				case 20:
					sym7 = "i";
					break;
				case 21:
					sym7 = "N";
					break;
				case 22:
					sym7 = "f";
					break;
				case 23:
					sym7 = "H";
					break;
				case 24:
					sym7 = "d";
					break;
				case 25:
					sym7 = "S";
					break;
				case 26:
					sym7 = "Y";
					break;
				case 27:
					sym7 = "U";
					break;
				case 28:
					sym7 = "P";
					break;
				case 29:
					sym7 = "L";
					break;
				case 30:
					sym7 = "I";
					break;
				case 31:
					sym7 = "T";
					break;
				case 32:
					sym7 = "K";
					break;
				case 33:
					sym7 = "G";
					break;
				case 34:
					sym7 = "k";
					break;
				case 35:
					sym7 = "a";
					break;
				case 36:
					sym7 = "W";
					break;
				case 37:
					sym7 = "C";
					break;
			}
			// Unlisted S7Font values keep glyph66Font, the same as for the other six symbols.
			Font sym7font = glyph66Font;
			switch (S7Font)
			{
				case 66:
					sym7font = glyph66Font;
					break;
				case 76:
					sym7font = glyph76Font;
					break;
				case 86:
					sym7font = glyph86Font;
					break;
				case 96:
					sym7font = glyph96Font;
					break;
				case 106:
					sym7font = glyph106Font;
					break;
				case 116:
					sym7font = glyph116Font;
					break;
				case 126:
					sym7font = glyph126Font;
					break;
				case 136:
					sym7font = glyph136Font;
					break;
				case 146:
					sym7font = glyph146Font;
					break;
				case 156:
					sym7font = glyph156Font;
					break;
				case 166:
					sym7font = glyph166Font;
					break;
				case 176:
					sym7font = glyph176Font;
					break;
			}
			// The glyph goes to SV7XValue and SV7YValue, fields that other code can change, so
			// symbol seven can be drawn at different positions from one frame to the next.
			g.DrawString(sym7, sym7font, whiteBrush, SV7XValue, SV7YValue);
		}

	}
}
