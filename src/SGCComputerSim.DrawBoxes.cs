/*
 * Renders the form's display panels, status words, counters and animation frames onto a Graphics
 * object passed in by the caller, and handles one button click. Each Draw method only reads form
 * fields (flags, frame counters, coordinates, fonts, brushes, pens and images) and paints from
 * them; none of them changes state, so a method can be called again on any repaint. Layering
 * depends on call order, because each later draw paints over earlier ones, and DrawInfoBox relies
 * on this internally. WormholePic is split between DrawEH (values 1 to 6 and 11 to 21) and DrawEH2
 * (values 7 to 10), so a caller that paints only one of them skips the other's frames.
 * IrisTrigger_Click is the only member here that writes a field.
 */
using System; 
using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.DirectX; 
using Microsoft.DirectX.DirectSound; 
using Microsoft.Win32;

namespace Graphic
{
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		//DRAWING OBJECTS//
		private void DrawS8(Graphics g)
		{
			// Draws one "A" at (SV8XValue, SV8YValue) in a font chosen by S8Font. glyph66Font is
			// the starting value, so it is also what gets used when S8Font matches none of the
			// twelve cases, which run from 66 to 176 in steps of 10. For example, S8Font = 96
			// picks glyph96Font and S8Font = 100 falls back to glyph66Font.
			Font tempFont = glyph66Font;

			switch(S8Font)
			{
				case 66:
					tempFont = glyph66Font;
					break;
				case 76:
					tempFont = glyph76Font;
					break;
				case 86:
					tempFont = glyph86Font;
					break;
				case 96:
					tempFont = glyph96Font;
					break;
				case 106:
					tempFont = glyph106Font;
					break;
				case 116:
					tempFont = glyph116Font;
					break;
				case 126:
					tempFont = glyph126Font;
					break;
				case 136:
					tempFont = glyph136Font;
					break;
				case 146:
					tempFont = glyph146Font;
					break;
				case 156:
					tempFont = glyph156Font;
					break;
				case 166:
					tempFont = glyph166Font;
					break;
				case 176:
					tempFont = glyph176Font;
					break;
			}

			// The position comes from the two SV8 fields on every call, so moving the glyph only
			// needs those fields changed before the next repaint.
			g.DrawString("A",tempFont,whiteBrush,SV8XValue,SV8YValue);
		}
		
		/// <summary>
		/// Draws twelve fixed digit strings in yellow, all at x = 18. Only their vertical positions
		/// vary, and those are read from the fields B1Y to B12Y on each call, so changing a
		/// string's text here does not affect where it is placed.
		/// </summary>
		private void DrawBinary(Graphics g)
		{
			g.DrawString("001101010",arial14BFont, yellowBrush, 18, B1Y);
			g.DrawString("10010100110",arial14BFont, yellowBrush, 18, B2Y);
			g.DrawString("1001101",arial14BFont, yellowBrush, 18, B3Y);
			g.DrawString("00010101",arial14BFont, yellowBrush, 18, B4Y);
			g.DrawString("100110",arial14BFont, yellowBrush, 18, B5Y);
			g.DrawString("0001111",arial14BFont, yellowBrush, 18, B6Y);
			g.DrawString("1001011",arial14BFont, yellowBrush, 18, B7Y);
			g.DrawString("1010010110",arial14BFont, yellowBrush, 18, B8Y);
			g.DrawString("10111",arial14BFont, yellowBrush, 18, B9Y);
			g.DrawString("00111000101",arial14BFont, yellowBrush, 18, B10Y);
			g.DrawString("100101110",arial14BFont, yellowBrush, 18, B11Y);
			g.DrawString("100100101",arial14BFont, yellowBrush, 18, B12Y);
		}

		/// <summary>
		/// Draws status words in one strip at y = 602. Each flag is tested on its own, so two or
		/// more true flags paint their words on top of each other. The x values differ per word so
		/// each sits at its own horizontal offset, and SHUTDOWN uses the 56-point font while the
		/// others use 60.
		/// </summary>
		private void DrawText(Graphics g)
		{
			if(flagShutdownText)
				g.DrawString("SHUTDOWN",arial56BFont,redTBrush,281,602);
			if(flagIncoming)
				g.DrawString("INCOMING",arial60BFont,redTBrush,292,602);
			if(flagEngaged)
				g.DrawString("ENGAGED",arial60BFont,yellowBrush,293,602);
			if(flagLocked)
				g.DrawString("LOCKED",arial60BFont,redTBrush,328,602);
			if(flagError)
				g.DrawString("ERROR",arial60BFont,redTBrush,353,602);
			if(flagAlert)
				g.DrawString("ALERT",arial60BFont,redTBrush,366,602);
			if(flagError)
				g.DrawString("ERROR",arial60BFont,redTBrush,353,602);
			// IDLE is decided by a different set of flags (flagDialOut, flagIncomingEvent,
			// flagAlert, flagShutdown) from the ones that draw the words above. It can therefore
			// appear together with words such as LOCKED or ENGAGED when only their flags are set.
			if(!flagDialOut && !flagIncomingEvent && !flagAlert && !flagShutdown)
				g.DrawString("IDLE",arial60BFont,yellowTBrush,409,602);
		}

		/// <summary>
		/// Draws the MajorAlert image at its natural size with its top-left corner at (14, 47).
		/// </summary>
		private void DrawMajorAlert(Graphics g)
		{
			g.DrawImage(MajorAlert,14,47);

		}

		/// <summary>
		/// Centres the Blip image on the point (517, 341), which is 418 + 99 and 242 + 99, scaling
		/// it to BlipWidth by BlipHeight. For example, BlipWidth = 40 gives x = 418 + 99 - 20 =
		/// 497, so the image spans 497 to 537 around 517. The halving is integer division, so an
		/// odd width such as 41 also starts at 497 and extends one pixel further right.
		/// </summary>
		private void DrawBlip(Graphics g)
		{
			g.DrawImage(Blip,418+(99-BlipWidth/2),242+(99-BlipHeight/2),BlipWidth,BlipHeight);
		}

		/// <summary>
		/// Draws the frame selected by WormholePic, stretched into the RIris rectangle. Values 1 to
		/// 5 pick White1 to White5, 6 picks Kawoosh1, 11 to 13 pick Kawoosh6 to Kawoosh8, 14 to 19
		/// pick EH1 to EH6, 20 picks Shutdown2I and 21 picks Shutdown1I. Any other value, including
		/// 0 and 7 to 10, draws nothing here.
		/// </summary>
		private void DrawEH(Graphics g)
		{
			if(WormholePic == 1)
			{
				g.DrawImage(White1,RIris);
			}
			if(WormholePic == 2)
			{
				g.DrawImage(White2,RIris);
			}
			if(WormholePic == 3)
			{
				g.DrawImage(White3,RIris);
			}
			if(WormholePic == 4)
			{
				g.DrawImage(White4,RIris);
			}
			if(WormholePic == 5)
			{
				g.DrawImage(White5,RIris);
			}
			if(WormholePic == 6)
			{
				g.DrawImage(Kawoosh1,RIris);
			}
			// Values 7 to 10 skip straight to this point because DrawEH2 draws those frames at
			// their own fixed rectangles rather than into RIris.
			if(WormholePic == 11)
			{
				g.DrawImage(Kawoosh6,RIris);
			}
			if(WormholePic == 12)
			{
				g.DrawImage(Kawoosh7,RIris);
			}
			if(WormholePic == 13)
			{
				g.DrawImage(Kawoosh8,RIris);
			}
			if(WormholePic == 14)
			{
				g.DrawImage(EH1,RIris);
			}
			if(WormholePic == 15)
			{
				g.DrawImage(EH2,RIris);
			}
			if(WormholePic == 16)
			{
				g.DrawImage(EH3,RIris);
			}
			if(WormholePic == 17)
			{
				g.DrawImage(EH4,RIris);
			}
			if(WormholePic == 18)
			{
				g.DrawImage(EH5,RIris);
			}
			if(WormholePic == 19)
			{
				g.DrawImage(EH6,RIris);
			}
			if(WormholePic == 20)
			{
				g.DrawImage(Shutdown2I,RIris);
			}
			if(WormholePic == 21)
			{
				g.DrawImage(Shutdown1I,RIris);
			}

		}

		/// <summary>
		/// Draws one iris frame at (354, 181), where the image index is ICounter minus one:
		/// ICounter = 1 draws Iris0 and ICounter = 13 draws Iris12. Zero returns at once, and
		/// values above 13 or below 0 fall through every test, so nothing is drawn.
		/// </summary>
		private void DrawIris(Graphics g)
		{
			if(ICounter == 0)
			{
				return;
			}
			if(ICounter == 1)
			{
				g.DrawImage(Iris0,354,181);
			}
			if(ICounter == 2)
			{
				g.DrawImage(Iris1,354,181);
			}
			if(ICounter == 3)
			{
				g.DrawImage(Iris2,354,181);
			}
			if(ICounter == 4)
			{
				g.DrawImage(Iris3,354,181);
			}
			if(ICounter == 5)
			{
				g.DrawImage(Iris4,354,181);
			}
			if(ICounter == 6)
			{
				g.DrawImage(Iris5,354,181);
			}
			if(ICounter == 7)
			{
				g.DrawImage(Iris6,354,181);
			}
			if(ICounter == 8)
			{
				g.DrawImage(Iris7,354,181);
			}
			if(ICounter == 9)
			{
				g.DrawImage(Iris8,354,181);
			}
			if(ICounter == 10)
			{
				g.DrawImage(Iris9,354,181);
			}
			if(ICounter == 11)
			{
				g.DrawImage(Iris10,354,181);
			}
			if(ICounter == 12)
			{
				g.DrawImage(Iris11,354,181);
			}
			if(ICounter == 13)
			{
				g.DrawImage(Iris12,354,181);
			}

		}
	
		/// <summary>
		/// Draws InnerCircle with its corner at (346, 173), which is 8 pixels left of and above the
		/// iris frames' corner at (354, 181).
		/// </summary>
		private void DrawInnerCircle(Graphics g)
		{
			g.DrawImage(InnerCircle, 346, 173);
		}

		/// <summary>
		/// Draws the frames for WormholePic 7 to 10, which DrawEH leaves out. Each is drawn at its
		/// own position and size instead of RIris: for example, 8 is stretched to 391 by 353
		/// starting at (324, 155). Values 9 and 10 share the same rectangle. Any other value draws
		/// nothing.
		/// </summary>
		private void DrawEH2(Graphics g)
		{
			if(WormholePic == 7)
			{
				g.DrawImage(Kawoosh2,333,168,366,339);
			}
			if(WormholePic == 8)
			{
				g.DrawImage(Kawoosh3,324,155,391,353);
			}
			if(WormholePic == 9)
			{
				g.DrawImage(Kawoosh4,345,165,350,342);
			}
			if(WormholePic == 10)
			{
				g.DrawImage(Kawoosh5,345,165,350,342);
			}

		}

		/// <summary>
		/// Draws the SymbolBox image at (196, 208) and then up to six glyph characters along y =
		/// 389. The slots sit at x = 203, 304, 405, 507, 608 and 709, about 101 pixels apart. Each
		/// slot is driven by its own field, Symbol1 to Symbol6.
		/// </summary>
		private void DrawSymbolBox(Graphics g)
		{
			g.DrawImage(SymbolBox,196,208);

			// A negative Symbol value leaves its slot empty. A value from 0 to 37 is turned into
			// one character by the switch, and any value above 37 keeps the initial single space,
			// so the glyph font draws only a blank.
			if(Symbol1 >= 0)
			{
				string temp = " ";
				// The same 38-entry index-to-character table is written out again for each of the
				// six slots. Changing a mapping therefore means making the same change in all six
				// switches, or the slots will disagree for that index.
				switch(Symbol1)
				{
					case 0:
						temp = "V";
						break;
					case 1:
						temp = "R";
						break;
					case 2:
						temp = "M";
						break;
					case 3:
						temp = "X";
						break;
					case 4:
						temp = "b";
						break;
					case 5:
						temp = "D";
						break;
					case 6:
						temp = "j";
						break;
					case 7:
						temp = "e";
						break;
					case 8:
						temp = "O";
						break;
					case 9:
						temp = "E";
						break;
					case 10:
						temp = "Z";
						break;
					case 11:
						temp = "J";
						break;
					case 12:
						temp = "B";
						break;
					case 13:
						temp = "Q";
						break;
					case 14:
						temp = "c";
						break;
					case 15:
						temp = "g";
						break;
					case 16:
						temp = "h";
						break;
					case 17:
						temp = "m";
						break;
					case 18:
						temp = "l";
						break;
					case 19:
						temp = "F";
						break;
					case 20:
						temp = "i";
						break;
					case 21:
						temp = "N";
						break;
					case 22:
						temp = "f";
						break;
					case 23:
						temp = "H";
						break;
					case 24:
						temp = "d";
						break;
					case 25:
						temp = "S";
						break;
					case 26:
						temp = "Y";
						break;
					case 27:
						temp = "U";
						break;
					case 28:
						temp = "P";
						break;
					case 29:
						temp = "L";
						break;
					case 30:
						temp = "I";
						break;
					case 31:
						temp = "T";
						break;
					case 32:
						temp = "K";
						break;
					case 33:
						temp = "G";
						break;
					case 34:
						temp = "k";
						break;
					case 35:
						temp = "a";
						break;
					case 36:
						temp = "W";
						break;
					case 37:
						temp = "C";
						break;
				}
				// Every slot uses glyph66Font whatever S8Font holds, so the size chosen in DrawS8
				// does not affect this box.
				g.DrawString(temp,glyph66Font,whiteBrush,203,389);
			}
			// Slot 2 uses the same mapping and rules as slot 1; only the x position (304) differs.
			if(Symbol2 >= 0)
			{
				string temp = " ";
				switch(Symbol2)
				{
					case 0:
						temp = "V";
						break;
					case 1:
						temp = "R";
						break;
					case 2:
						temp = "M";
						break;
					case 3:
						temp = "X";
						break;
					case 4:
						temp = "b";
						break;
					case 5:
						temp = "D";
						break;
					case 6:
						temp = "j";
						break;
					case 7:
						temp = "e";
						break;
					case 8:
						temp = "O";
						break;
					case 9:
						temp = "E";
						break;
					case 10:
						temp = "Z";
						break;
					case 11:
						temp = "J";
						break;
					case 12:
						temp = "B";
						break;
					case 13:
						temp = "Q";
						break;
					case 14:
						temp = "c";
						break;
					case 15:
						temp = "g";
						break;
					case 16:
						temp = "h";
						break;
					case 17:
						temp = "m";
						break;
					case 18:
						temp = "l";
						break;
					case 19:
						temp = "F";
						break;
					case 20:
						temp = "i";
						break;
					case 21:
						temp = "N";
						break;
					case 22:
						temp = "f";
						break;
					case 23:
						temp = "H";
						break;
					case 24:
						temp = "d";
						break;
					case 25:
						temp = "S";
						break;
					case 26:
						temp = "Y";
						break;
					case 27:
						temp = "U";
						break;
					case 28:
						temp = "P";
						break;
					case 29:
						temp = "L";
						break;
					case 30:
						temp = "I";
						break;
					case 31:
						temp = "T";
						break;
					case 32:
						temp = "K";
						break;
					case 33:
						temp = "G";
						break;
					case 34:
						temp = "k";
						break;
					case 35:
						temp = "a";
						break;
					case 36:
						temp = "W";
						break;
					case 37:
						temp = "C";
						break;
				}
				g.DrawString(temp,glyph66Font,whiteBrush,304,389);
			}
			// Slot 3 is drawn at x = 405 with the same mapping.
			if(Symbol3 >= 0)
			{
				string temp = " ";
				switch(Symbol3)
				{
					case 0:
						temp = "V";
						break;
					case 1:
						temp = "R";
						break;
					case 2:
						temp = "M";
						break;
					case 3:
						temp = "X";
						break;
					case 4:
						temp = "b";
						break;
					case 5:
						temp = "D";
						break;
					case 6:
						temp = "j";
						break;
					case 7:
						temp = "e";
						break;
					case 8:
						temp = "O";
						break;
					case 9:
						temp = "E";
						break;
					case 10:
						temp = "Z";
						break;
					case 11:
						temp = "J";
						break;
					case 12:
						temp = "B";
						break;
					case 13:
						temp = "Q";
						break;
					case 14:
						temp = "c";
						break;
					case 15:
						temp = "g";
						break;
					case 16:
						temp = "h";
						break;
					case 17:
						temp = "m";
						break;
					case 18:
						temp = "l";
						break;
					case 19:
						temp = "F";
						break;
					case 20:
						temp = "i";
						break;
					case 21:
						temp = "N";
						break;
					case 22:
						temp = "f";
						break;
					case 23:
						temp = "H";
						break;
					case 24:
						temp = "d";
						break;
					case 25:
						temp = "S";
						break;
					case 26:
						temp = "Y";
						break;
					case 27:
						temp = "U";
						break;
					case 28:
						temp = "P";
						break;
					case 29:
						temp = "L";
						break;
					case 30:
						temp = "I";
						break;
					case 31:
						temp = "T";
						break;
					case 32:
						temp = "K";
						break;
					case 33:
						temp = "G";
						break;
					case 34:
						temp = "k";
						break;
					case 35:
						temp = "a";
						break;
					case 36:
						temp = "W";
						break;
					case 37:
						temp = "C";
						break;
				}
				g.DrawString(temp,glyph66Font,whiteBrush,405,389);
			}
			// Slot 4 is drawn at x = 507 with the same mapping.
			if(Symbol4 >= 0)
			{
				string temp = " ";
				switch(Symbol4)
				{
					case 0:
						temp = "V";
						break;
					case 1:
						temp = "R";
						break;
					case 2:
						temp = "M";
						break;
					case 3:
						temp = "X";
						break;
					case 4:
						temp = "b";
						break;
					case 5:
						temp = "D";
						break;
					case 6:
						temp = "j";
						break;
					case 7:
						temp = "e";
						break;
					case 8:
						temp = "O";
						break;
					case 9:
						temp = "E";
						break;
					case 10:
						temp = "Z";
						break;
					case 11:
						temp = "J";
						break;
					case 12:
						temp = "B";
						break;
					case 13:
						temp = "Q";
						break;
					case 14:
						temp = "c";
						break;
					case 15:
						temp = "g";
						break;
					case 16:
						temp = "h";
						break;
					case 17:
						temp = "m";
						break;
					case 18:
						temp = "l";
						break;
					case 19:
						temp = "F";
						break;
					case 20:
						temp = "i";
						break;
					case 21:
						temp = "N";
						break;
					case 22:
						temp = "f";
						break;
					case 23:
						temp = "H";
						break;
					case 24:
						temp = "d";
						break;
					case 25:
						temp = "S";
						break;
					case 26:
						temp = "Y";
						break;
					case 27:
						temp = "U";
						break;
					case 28:
						temp = "P";
						break;
					case 29:
						temp = "L";
						break;
					case 30:
						temp = "I";
						break;
					case 31:
						temp = "T";
						break;
					case 32:
						temp = "K";
						break;
					case 33:
						temp = "G";
						break;
					case 34:
						temp = "k";
						break;
					case 35:
						temp = "a";
						break;
					case 36:
						temp = "W";
						break;
					case 37:
						temp = "C";
						break;
				}
				g.DrawString(temp,glyph66Font,whiteBrush,507,389);
			}
			// Slot 5 is drawn at x = 608 with the same mapping.
			if(Symbol5 >= 0)
			{
				string temp = " ";
				switch(Symbol5)
				{
					case 0:
						temp = "V";
						break;
					case 1:
						temp = "R";
						break;
					case 2:
						temp = "M";
						break;
					case 3:
						temp = "X";
						break;
					case 4:
						temp = "b";
						break;
					case 5:
						temp = "D";
						break;
					case 6:
						temp = "j";
						break;
					case 7:
						temp = "e";
						break;
					case 8:
						temp = "O";
						break;
					case 9:
						temp = "E";
						break;
					case 10:
						temp = "Z";
						break;
					case 11:
						temp = "J";
						break;
					case 12:
						temp = "B";
						break;
					case 13:
						temp = "Q";
						break;
					case 14:
						temp = "c";
						break;
					case 15:
						temp = "g";
						break;
					case 16:
						temp = "h";
						break;
					case 17:
						temp = "m";
						break;
					case 18:
						temp = "l";
						break;
					case 19:
						temp = "F";
						break;
					case 20:
						temp = "i";
						break;
					case 21:
						temp = "N";
						break;
					case 22:
						temp = "f";
						break;
					case 23:
						temp = "H";
						break;
					case 24:
						temp = "d";
						break;
					case 25:
						temp = "S";
						break;
					case 26:
						temp = "Y";
						break;
					case 27:
						temp = "U";
						break;
					case 28:
						temp = "P";
						break;
					case 29:
						temp = "L";
						break;
					case 30:
						temp = "I";
						break;
					case 31:
						temp = "T";
						break;
					case 32:
						temp = "K";
						break;
					case 33:
						temp = "G";
						break;
					case 34:
						temp = "k";
						break;
					case 35:
						temp = "a";
						break;
					case 36:
						temp = "W";
						break;
					case 37:
						temp = "C";
						break;
				}
				g.DrawString(temp,glyph66Font,whiteBrush,608,389);
			}
			// Slot 6 is drawn at x = 709 with the same mapping.
			if(Symbol6 >= 0)
			{
				string temp = " ";
				switch(Symbol6)
				{
					case 0:
						temp = "V";
						break;
					case 1:
						temp = "R";
						break;
					case 2:
						temp = "M";
						break;
					case 3:
						temp = "X";
						break;
					case 4:
						temp = "b";
						break;
					case 5:
						temp = "D";
						break;
					case 6:
						temp = "j";
						break;
					case 7:
						temp = "e";
						break;
					case 8:
						temp = "O";
						break;
					case 9:
						temp = "E";
						break;
					case 10:
						temp = "Z";
						break;
					case 11:
						temp = "J";
						break;
					case 12:
						temp = "B";
						break;
					case 13:
						temp = "Q";
						break;
					case 14:
						temp = "c";
						break;
					case 15:
						temp = "g";
						break;
					case 16:
						temp = "h";
						break;
					case 17:
						temp = "m";
						break;
					case 18:
						temp = "l";
						break;
					case 19:
						temp = "F";
						break;
					case 20:
						temp = "i";
						break;
					case 21:
						temp = "N";
						break;
					case 22:
						temp = "f";
						break;
					case 23:
						temp = "H";
						break;
					case 24:
						temp = "d";
						break;
					case 25:
						temp = "S";
						break;
					case 26:
						temp = "Y";
						break;
					case 27:
						temp = "U";
						break;
					case 28:
						temp = "P";
						break;
					case 29:
						temp = "L";
						break;
					case 30:
						temp = "I";
						break;
					case 31:
						temp = "T";
						break;
					case 32:
						temp = "K";
						break;
					case 33:
						temp = "G";
						break;
					case 34:
						temp = "k";
						break;
					case 35:
						temp = "a";
						break;
					case 36:
						temp = "W";
						break;
					case 37:
						temp = "C";
						break;
				}
				g.DrawString(temp,glyph66Font,whiteBrush,709,389);
			}


		}

		/// <summary>
		/// Builds five digit strings from TMI, UMI, TSI, USI and TUSI and draws them as a minutes,
		/// seconds and tenths readout inside a bordered box. Each switch starts its string at "0",
		/// so a value outside the cases it handles shows "0" rather than failing.
		/// </summary>
		private void DrawTimer(Graphics g)
		{
			string tensOfMinutes = "0";
			// TMI is handled only for 0 to 3; for example, 4 would display as "0".
			switch(TMI)
			{
				case 0:
					tensOfMinutes = "0";
					break;
				case 1:
					tensOfMinutes = "1";
					break;
				case 2:
					tensOfMinutes = "2";
					break;
				case 3:
					tensOfMinutes = "3";
					break;
			}
			string unitsOfMinutes = "0";
			switch(UMI)
			{
			
				case 0:
					unitsOfMinutes = "0";
					break;
				case 1:
					unitsOfMinutes = "1";
					break;
				case 2:
					unitsOfMinutes = "2";
					break;
				case 3:
					unitsOfMinutes = "3";
					break;
				case 4:
					unitsOfMinutes = "4";
					break;
				case 5:
					unitsOfMinutes = "5";
					break;
				case 6:
					unitsOfMinutes = "6";
					break;
				case 7:
					unitsOfMinutes = "7";
					break;
				case 8:
					unitsOfMinutes = "8";
					break;
				case 9:
					unitsOfMinutes = "9";
					break;
			}
			string tensOfSeconds = "0";
			// TSI is handled only for 0 to 6, which is enough for the tens digit of seconds, since
			// 59 needs only 5.
			switch(TSI)
			{
				case 0:
					tensOfSeconds = "0";
					break;
				case 1:
					tensOfSeconds = "1";
					break;
				case 2:
					tensOfSeconds = "2";
					break;
				case 3:
					tensOfSeconds = "3";
					break;
				case 4:
					tensOfSeconds = "4";
					break;
				case 5:
					tensOfSeconds = "5";
					break;
				case 6:
					tensOfSeconds = "6";
					break;
			}
			string unitsOfSeconds = "0";
			switch(USI)
			{
				case 0:
					unitsOfSeconds = "0";
					break;
				case 1:
					unitsOfSeconds = "1";
					break;
				case 2:
					unitsOfSeconds = "2";
					break;
				case 3:
					unitsOfSeconds = "3";
					break;
				case 4:
					unitsOfSeconds = "4";
					break;
				case 5:
					unitsOfSeconds = "5";
					break;
				case 6:
					unitsOfSeconds = "6";
					break;
				case 7:
					unitsOfSeconds = "7";
					break;
				case 8:
					unitsOfSeconds = "8";
					break;
				case 9:
					unitsOfSeconds = "9";
					break;
			}
			string tenthsOfSeconds = "0";
			// TUSI runs from 0 to 99 and only its tens digit is shown, which is the same as TUSI /
			// 10. For example, TUSI = 47 shows "4" and TUSI = 9 shows "0". Values outside 0 to 99
			// show "0".
			switch(TUSI)
			{
				case 0:
					tenthsOfSeconds = "0";
					break;
				case 1:
					tenthsOfSeconds = "0";
					break;
				case 2:
					tenthsOfSeconds = "0";
					break;
				case 3:
					tenthsOfSeconds = "0";
					break;
				case 4:
					tenthsOfSeconds = "0";
					break;
				case 5:
					tenthsOfSeconds = "0";
					break;
				case 6:
					tenthsOfSeconds = "0";
					break;
				case 7:
					tenthsOfSeconds = "0";
					break;
				case 8:
					tenthsOfSeconds = "0";
					break;
				case 9:
					tenthsOfSeconds = "0";
					break;
				case 10:
					tenthsOfSeconds = "1";
					break;
				case 11:
					tenthsOfSeconds = "1";
					break;
				case 12:
					tenthsOfSeconds = "1";
					break;
				case 13:
					tenthsOfSeconds = "1";
					break;
				case 14:
					tenthsOfSeconds = "1";
					break;
				case 15:
					tenthsOfSeconds = "1";
					break;
				case 16:
					tenthsOfSeconds = "1";
					break;
				case 17:
					tenthsOfSeconds = "1";
					break;
				case 18:
					tenthsOfSeconds = "1";
					break;
				case 19:
					tenthsOfSeconds = "1";
					break;
				case 20:
					tenthsOfSeconds = "2";
					break;
				case 21:
					tenthsOfSeconds = "2";
					break;
				case 22:
					tenthsOfSeconds = "2";
					break;
				case 23:
					tenthsOfSeconds = "2";
					break;
				case 24:
					tenthsOfSeconds = "2";
					break;
				case 25:
					tenthsOfSeconds = "2";
					break;
				case 26:
					tenthsOfSeconds = "2";
					break;
				case 27:
					tenthsOfSeconds = "2";
					break;
				case 28:
					tenthsOfSeconds = "2";
					break;
				case 29:
					tenthsOfSeconds = "2";
					break;
				case 30:
					tenthsOfSeconds = "3";
					break;
				case 31:
					tenthsOfSeconds = "3";
					break;
				case 32:
					tenthsOfSeconds = "3";
					break;
				case 33:
					tenthsOfSeconds = "3";
					break;
				case 34:
					tenthsOfSeconds = "3";
					break;
				case 35:
					tenthsOfSeconds = "3";
					break;
				case 36:
					tenthsOfSeconds = "3";
					break;
				case 37:
					tenthsOfSeconds = "3";
					break;
				case 38:
					tenthsOfSeconds = "3";
					break;
				case 39:
					tenthsOfSeconds = "3";
					break;
				case 40:
					tenthsOfSeconds = "4";
					break;
				case 41:
					tenthsOfSeconds = "4";
					break;
				case 42:
					tenthsOfSeconds = "4";
					break;
				case 43:
					tenthsOfSeconds = "4";
					break;
				case 44:
					tenthsOfSeconds = "4";
					break;
				case 45:
					tenthsOfSeconds = "4";
					break;
				case 46:
					tenthsOfSeconds = "4";
					break;
				case 47:
					tenthsOfSeconds = "4";
					break;
				case 48:
					tenthsOfSeconds = "4";
					break;
				case 49:
					tenthsOfSeconds = "4";
					break;
				case 50:
					tenthsOfSeconds = "5";
					break;
				case 51:
					tenthsOfSeconds = "5";
					break;
				case 52:
					tenthsOfSeconds = "5";
					break;
				case 53:
					tenthsOfSeconds = "5";
					break;
				case 54:
					tenthsOfSeconds = "5";
					break;
				case 55:
					tenthsOfSeconds = "5";
					break;
				case 56:
					tenthsOfSeconds = "5";
					break;
				case 57:
					tenthsOfSeconds = "5";
					break;
				case 58:
					tenthsOfSeconds = "5";
					break;
				case 59:
					tenthsOfSeconds = "5";
					break;
				case 60:
					tenthsOfSeconds = "6";
					break;
				case 61:
					tenthsOfSeconds = "6";
					break;
				case 62:
					tenthsOfSeconds = "6";
					break;
				case 63:
					tenthsOfSeconds = "6";
					break;
				case 64:
					tenthsOfSeconds = "6";
					break;
				case 65:
					tenthsOfSeconds = "6";
					break;
				case 66:
					tenthsOfSeconds = "6";
					break;
				case 67:
					tenthsOfSeconds = "6";
					break;
				case 68:
					tenthsOfSeconds = "6";
					break;
				case 69:
					tenthsOfSeconds = "6";
					break;
				case 70:
					tenthsOfSeconds = "7";
					break;
				case 71:
					tenthsOfSeconds = "7";
					break;
				case 72:
					tenthsOfSeconds = "7";
					break;
				case 73:
					tenthsOfSeconds = "7";
					break;
				case 74:
					tenthsOfSeconds = "7";
					break;
				case 75:
					tenthsOfSeconds = "7";
					break;
				case 76:
					tenthsOfSeconds = "7";
					break;
				case 77:
					tenthsOfSeconds = "7";
					break;
				case 78:
					tenthsOfSeconds = "7";
					break;
				case 79:
					tenthsOfSeconds = "7";
					break;
				case 80:
					tenthsOfSeconds = "8";
					break;
				case 81:
					tenthsOfSeconds = "8";
					break;
				case 82:
					tenthsOfSeconds = "8";
					break;
				case 83:
					tenthsOfSeconds = "8";
					break;
				case 84:
					tenthsOfSeconds = "8";
					break;
				case 85:
					tenthsOfSeconds = "8";
					break;
				case 86:
					tenthsOfSeconds = "8";
					break;
				case 87:
					tenthsOfSeconds = "8";
					break;
				case 88:
					tenthsOfSeconds = "8";
					break;
				case 89:
					tenthsOfSeconds = "8";
					break;
				case 90:
					tenthsOfSeconds = "9";
					break;
				case 91:
					tenthsOfSeconds = "9";
					break;
				case 92:
					tenthsOfSeconds = "9";
					break;
				case 93:
					tenthsOfSeconds = "9";
					break;
				case 94:
					tenthsOfSeconds = "9";
					break;
				case 95:
					tenthsOfSeconds = "9";
					break;
				case 96:
					tenthsOfSeconds = "9";
					break;
				case 97:
					tenthsOfSeconds = "9";
					break;
				case 98:
					tenthsOfSeconds = "9";
					break;
				case 99:
					tenthsOfSeconds = "9";
					break;
			}

			
			// The black fill is painted before the outlines and text, so it clears whatever was
			// drawn beneath without covering the box's own border or digits.
			g.FillRectangle(blackBrush,350,200,331,200);
			g.DrawRectangle(aquaPen,350,200,331,200);
			// The inner cyan rectangle runs from y = 220 to 325 and frames the digit row drawn at
			// y = 225. The unit labels are placed at y = 325, just below it.
			g.DrawRectangle(cyanBPen,365,220,300,105);
			g.DrawString("Stargate Active Time",arial21BFont,yellowBrush,368,360);
			
			g.DrawString("Minutes",arial18BFont,blueBrush,375,325);
			g.DrawString("Seconds",arial18BFont,blueBrush,482,325);
			g.DrawString("1/10s",arial18BFont,blueBrush,592,325);

			// Digits are placed in pairs: minutes at x = 350 and 395, seconds at 460 and 505, and
			// the single tenths digit at 570. Each pair lines up above its label at 375, 482 or
			// 592.
			g.DrawString(tensOfMinutes,glyph86Font,blueBrush,350,225);
			g.DrawString(unitsOfMinutes,glyph86Font,blueBrush,395,225);
			g.DrawString(tensOfSeconds,glyph86Font,blueBrush,460,225);
			g.DrawString(unitsOfSeconds,glyph86Font,blueBrush,505,225);
			g.DrawString(tenthsOfSeconds,glyph86Font,blueBrush,570,225);

		}

		/// <summary>
		/// Blanks a 638 by 270 area starting at (196, 208), the same corner used for the SymbolBox
		/// image, and then outlines it in aqua. The fill comes first so the outline stays visible.
		/// </summary>
		private void DrawTeamBox(Graphics g)
		{
			g.FillRectangle(blackBrush,196,208,638,270);
			g.DrawRectangle(aquaPen,196,208,638,270);
		}

		/// <summary>
		/// Draws the lower panel image and its text first, then the upper panel image and its text.
		/// Because of this order, the upper panel covers the lower one wherever they overlap.
		/// Text2A and Text1A choose the message lines, and Text2B and Text1B choose the short
		/// status labels.
		/// </summary>
		private void DrawInfoBox(Graphics g)
		{
			// Every piece of lower-panel text adds LowerBoxYValue to its y, so the whole panel
			// moves as one when that field changes.
			g.DrawImage(InfoBoxLower,266,LowerBoxYValue);

			if(Text2A == 1)
			{
				g.DrawString("CHEVRON 7 FAILED TO LOCK",arial18Font,yellowBrush,339,45+LowerBoxYValue);
				g.DrawString("INACTIVE/INCORRECT ADDRESS",arial18Font,blueBrush,324,69+LowerBoxYValue);
			}

			if(Text2A == 2)
			{
				g.DrawString("NO SIGNAL RECIEVED",arial18Font,yellowBrush,370,43+LowerBoxYValue);
				g.DrawString("UNAUTHORIZED INCOMING TRAVELLER",arial18Font,blueBrush,280,67+LowerBoxYValue);
			}

			if(Text2A == 3)
			{
				g.DrawString("SIGNAL RECIEVED SUCCESSFULLY",arial18Font,yellowBrush,305,25+LowerBoxYValue);
				g.DrawString("DECODING COMPLETE:",arial18Font,blueBrush,375,49+LowerBoxYValue);
				g.DrawString("RECOGNISED: SG-1",arial36BFont,redBrush,270,72+LowerBoxYValue);
			}

			if(Text2A == 4)
			{
				g.DrawString("SYSTEM OPERATIONAL",arial18Font,yellowBrush,370,43+LowerBoxYValue);
				g.DrawString("ALL SYSTEMS NOMINAL",arial18Font,blueBrush,370,67+LowerBoxYValue);
			}

			if(Text2A == 5)
			{
				g.DrawString("RING SERVO MOTORS HAVE FAILED",arial18Font,yellowBrush,305,30+LowerBoxYValue);
				g.DrawString("OUTGOING DIALING HALTED",arial18Font,blueBrush,350,60+LowerBoxYValue);
				g.DrawString("PLEASE RUN A DIAGNOSTIC",arial18Font,yellowBrush,350,90+LowerBoxYValue);
			}

			// 250 + LowerBoxYValue - 247 works out to LowerBoxYValue + 3, so the command-line row
			// sits 3 pixels below the top of the lower panel.
			g.DrawString("COMMAND LINE:",arial8Font,yellowBrush,271,250+LowerBoxYValue-247);



			// Only Text2B values 1, 2 and 4 add text after the command-line heading. The second
			// string's x (510, 460 or 480) differs per case so it starts after the first string.
			if(Text2B == 1)
			{
				g.DrawString(" GATE INTERFACE SUBSYSTEM",arial8Font,blueBrush,350,250+LowerBoxYValue-247);
				g.DrawString(" //DEBUG DIAGNOSTICS OFF",arial8Font,yellowBrush,510,250+LowerBoxYValue-247);
			}
			if(Text2B == 2)
			{
				g.DrawString(" GDO IDC SUBSYSTEM",arial8Font,blueBrush,350,250+LowerBoxYValue-247);
				g.DrawString(" //DEBUG DIAGNOSTICS OFF",arial8Font,yellowBrush,460,250+LowerBoxYValue-247);
			}
			if(Text2B == 4)
			{
				g.DrawString(" DIAGNOSTICS PROGRAM",arial8Font,blueBrush,350,250+LowerBoxYValue-247);
				g.DrawString(" //DEBUG DIAGNOSTICS ON",arial8Font,yellowBrush,480,250+LowerBoxYValue-247);
			}


			// The upper panel is drawn at a fixed (257, 148) and does not follow LowerBoxYValue.
			g.DrawImage(InfoBoxUpper,257,148);

			if(Text1A == 1)
			{
				g.DrawString("CHEVRON 7",arial30Font,yellowBrush,380,215);
				g.DrawString("WILL NOT ENGAGE",arial30Font,yellowBrush,320,251);
			}
			if(Text1A == 2)
			{
				g.DrawString("NO SIGNAL DETECTED",arial30Font,yellowBrush,285,235);
			}
			// Draws the IDCWave image and then covers its right-hand part with black. The cover
			// always ends at x = 742, which is 282 + 460, and is SignalCoverWidth wide. For
			// example, a SignalCoverWidth of 100 covers 642 to 742 and leaves the left 360 pixels
			// of the wave showing, while 460 covers the whole span.
			if(Text1A == 3)
			{
				g.DrawString("DETECTING SIGNAL",arial30Font,yellowBrush,310,190);
				g.DrawImage(IDCWave,282,230);
				g.FillRectangle(blackBrush,282+(460-SignalCoverWidth),230,SignalCoverWidth,90);
				// The green baseline is drawn after the black cover, so it stays visible across
				// the full 282 to 742 span even where the wave is hidden.
				g.DrawLine(greenPen,282,277,742,277);
			}
			if(Text1A == 4)
			{
				g.DrawString("NO ERRORS",arial30Font,yellowBrush,390,215);
				g.DrawString("DETECTED",arial30Font,yellowBrush,405,251);
			}
			if(Text1A == 5)
			{
				g.DrawString("RING SERVO MOTORS",arial30Font,yellowBrush,288,215);
				g.DrawString("FAILURE DETECTED",arial30Font,redBrush,313,251);
			}



			// The heading is always drawn. Only Text1B values 1, 2 and 4 add a label after it, at
			// x = 627.
			g.DrawString("Current Code Screen:",arial8Font,blueBrush,520,347);
			if(Text1B == 1)
			{
				g.DrawString("Gate Interface",arial8Font,yellowBrush,627,347);
			}
			if(Text1B == 2)
			{
				g.DrawString("GDO IDC",arial8Font,yellowBrush,627,347);
			}
			if(Text1B == 4)
			{
				g.DrawString("Diagnostics Results",arial8Font,yellowBrush,627,347);
			}



		}

		/// <summary>
		/// Outlines a 350 by 128 rectangle from (224, 237) and divides it into a grid of two
		/// columns and four rows. The vertical line at x = 399 makes the left column 175 pixels
		/// wide, and the lines at y = 269, 301 and 333 split the height into four 32-pixel rows
		/// ending at 365.
		/// </summary>
		private void DrawChooseAddress(Graphics g)
		{
			g.DrawRectangle(cyanPen,224,237,350,128);

			g.DrawLine(cyanPen,399,237,399,365);
			g.DrawLine(cyanPen,224,301,574,301);
			g.DrawLine(cyanPen,224,269,574,269);
			g.DrawLine(cyanPen,224,333,574,333);
		}

		/// <summary>
		/// Ignores the click while flagOnline is false. Otherwise it sets flagIris to true and
		/// returns, without clearing it or drawing anything itself.
		/// </summary>
		private void IrisTrigger_Click(object sender, System.EventArgs e)
		{
			if(!flagOnline)
			{
				return;
			}

			flagIris = true;

				
		}
	}
}
