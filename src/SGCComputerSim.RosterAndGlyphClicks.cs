/*
 * Click handlers that fill six slots, Symbol1 to Symbol6, and toggle overlay controls on the form.
 * A roster button (Planet6 to Planet8) loads a complete six-number sequence chosen by PlanetPage
 * and sets a label in SymbolPlanet. Each constellation button writes its own fixed number into the
 * first slot that holds -1, unless Symbol1 to Symbol5 already hold that number. Each SG button
 * flips the matching PSG control, unless the matching DSG or OSG control is visible, and clicking
 * a PSG control hides it again. All state lives in the form's fields and controls, so the
 * constellation handlers can only add a number while some slot holds -1.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Media;
using System.Drawing.Text;
using Microsoft.DirectX.DirectSound;


namespace Graphic
{
	public partial class SGCComputerSim : Form
	{
		/// <summary>
		/// Loads this button's sequence for the current page. PlanetPage 1 to 4 each give six
		/// numbers and a label. Page 5 sets every slot to 0 and leaves the label as it was, and any
		/// other page changes no slot. Slots are overwritten rather than filled, so whatever the
		/// constellation buttons entered is replaced.
		/// </summary>
		private void Planet6_Click(object sender, System.EventArgs e)
		{
			// Reset first, so a label previously drawn with arial10BFont by Planet7_Click or
			// Planet8_Click does not carry its font into this one; no branch here switches it
			// again.
			SymbolPlanet.Font = arial12BFont;
			
			// Only one branch can match; a PlanetPage outside 1 to 5 falls through with the slots
			// untouched and only the font reset applied.
			if (PlanetPage == 1)
			{
				Symbol1 = 24;
				Symbol2 = 35;
				Symbol3 = 30;
				Symbol4 = 33;
				Symbol5 = 1;
				Symbol6 = 28;
				SymbolPlanet.Text = "Euronda";
				
			}
			else if (PlanetPage == 2)
			{
				Symbol1 = 24;
				Symbol2 = 12;
				Symbol3 = 3;
				Symbol4 = 19;
				Symbol5 = 23;
				Symbol6 = 11;
				SymbolPlanet.Text = "Orban";
			}
			else if (PlanetPage == 3)
			{
				Symbol1 = 3;
				Symbol2 = 30;
				Symbol3 = 4;
				Symbol4 = 8;
				Symbol5 = 20;
				Symbol6 = 37;
				SymbolPlanet.Text = "P34-353J";
			}
			else if (PlanetPage == 4)
			{
				Symbol1 = 13;
				Symbol2 = 31;
				Symbol3 = 18;
				Symbol4 = 16;
				Symbol5 = 20;
				Symbol6 = 37;
				SymbolPlanet.Text = "P5R-357";
			}
			else if (PlanetPage == 5)
			{
				// Zeroing makes every slot equal to the number Andromeda1_Click writes, so that
				// handler returns at its first check. No slot holds -1 afterwards, so no
				// constellation handler can fill anything.
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}
		
		/// <summary>
		/// Same pattern as Planet6_Click for the seventh roster button. On pages 1 and 2 the label
		/// is longer, so the font is switched to arial10BFont after the text is set.
		/// </summary>
		private void Planet7_Click(object sender, System.EventArgs e)
		{
			SymbolPlanet.Font = arial12BFont;
			if (PlanetPage == 1)
			{
				Symbol1 = 24;
				Symbol2 = 19;
				Symbol3 = 3;
				Symbol4 = 29;
				Symbol5 = 21;
				Symbol6 = 25;
				SymbolPlanet.Text = "Hanka        (PX8-987)";
				// Must come after the reset at the top of the method, or the reset would undo it;
				// only pages 1 and 2 end with the smaller font.
				SymbolPlanet.Font = arial10BFont;
			}
			else if (PlanetPage == 2)
			{
				Symbol1 = 26;
				Symbol2 = 23;
				Symbol3 = 1;
				Symbol4 = 14;
				Symbol5 = 5;
				// 0 is a stored slot value here, the same number Andromeda1_Click writes, and not
				// an open slot. Only -1 lets a constellation handler write into a slot.
				Symbol6 = 0;
				SymbolPlanet.Text = "Entity Planet";
				SymbolPlanet.Font = arial10BFont;
			}
			else if (PlanetPage == 3)
			{
				Symbol1 = 6;
				Symbol2 = 7;
				Symbol3 = 20;
				Symbol4 = 29;
				Symbol5 = 14;
				Symbol6 = 22;
				SymbolPlanet.Text = "P3C-277";
			}
			else if (PlanetPage == 4)
			{
				Symbol1 = 12;
				Symbol2 = 35;
				Symbol3 = 16;
				Symbol4 = 21;
				Symbol5 = 5;
				Symbol6 = 25;
				SymbolPlanet.Text = "P9Y-4Q6";
			}
			else if (PlanetPage == 5)
			{
				// SymbolPlanet is not touched on this page, so the label from the previous
				// selection stays on screen while all six slots read 0.
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}
		
		/// <summary>
		/// Eighth roster button, built like Planet6_Click: a fixed sequence per page, with the
		/// smaller arial10BFont for the two long labels on pages 1 and 2.
		/// </summary>
		private void Planet8_Click(object sender, System.EventArgs e)
		{
			SymbolPlanet.Font = arial12BFont;
			if (PlanetPage == 1)
			{
				Symbol1 = 14;
				Symbol2 = 23;
				Symbol3 = 1;
				// A 0 in the middle of the sequence is treated as filled by every constellation
				// handler, since they write only into slots holding -1.
				Symbol4 = 0;
				Symbol5 = 5;
				Symbol6 = 26;
				SymbolPlanet.Text = "Juna           (P3X-729)";
				SymbolPlanet.Font = arial10BFont;
			}
			else if (PlanetPage == 2)
			{
				Symbol1 = 20;
				Symbol2 = 37;
				Symbol3 = 7;
				Symbol4 = 14;
				Symbol5 = 9;
				Symbol6 = 13;
				SymbolPlanet.Text = "Praclarush Taonas";
				SymbolPlanet.Font = arial10BFont;
			}
			else if (PlanetPage == 3)
			{
				Symbol1 = 5;
				Symbol2 = 28;
				Symbol3 = 33;
				Symbol4 = 17;
				Symbol5 = 30;
				Symbol6 = 6;
				SymbolPlanet.Text = "P3S-114";
			}
			else if (PlanetPage == 4)
			{
				Symbol1 = 26;
				Symbol2 = 29;
				Symbol3 = 16;
				Symbol4 = 19;
				Symbol5 = 11;
				Symbol6 = 5;
				SymbolPlanet.Text = "PJ2-445";
			}
			else if (PlanetPage == 5)
			{
				// Same page-5 case as the other roster buttons: all slots become 0 and the label
				// keeps its last text.
				Symbol1 = 0;
				Symbol2 = 0;
				Symbol3 = 0;
				Symbol4 = 0;
				Symbol5 = 0;
				Symbol6 = 0;
			}
		}
		
		/// <summary>
		/// Flips PSG1 only while neither DSG1 nor OSG1 is visible. If either one is showing, the
		/// click is ignored and PSG1 keeps its state. Example: DSG1 hidden, OSG1 hidden, PSG1
		/// hidden gives PSG1 shown; a second click hides it.
		/// </summary>
		private void SG1_Click(object sender, System.EventArgs e)
		{
			// The two guards are checked before the toggle, so a visible DSG1 or OSG1 wins even
			// when PSG1 is already showing.
			if (DSG1.Visible == true)
			{
				return;
			}
			else if (OSG1.Visible == true)
			{
				return;
			}
			
			// Exactly one branch runs per accepted click, so PSG1 changes state exactly once.
			if (PSG1.Visible == false)
			{
				PSG1.Visible = true;
			}
			else if (PSG1.Visible == true)
			{
				PSG1.Visible = false;
			}
		}
		
		/// <summary>
		/// Same guard and toggle for the second set: a visible DSG2 or OSG2 blocks any change to
		/// PSG2.
		/// </summary>
		private void SG2_Click(object sender, System.EventArgs e)
		{
			if (DSG2.Visible == true)
			{
				return;
			}
			else if (OSG2.Visible == true)
			{
				return;
			}
			
			if (PSG2.Visible == false)
			{
				PSG2.Visible = true;
			}
			else if (PSG2.Visible == true)
			{
				PSG2.Visible = false;
			}
		}
		
		/// <summary>
		/// Third set: PSG3 flips only while DSG3 and OSG3 are both hidden.
		/// </summary>
		private void SG3_Click(object sender, System.EventArgs e)
		{
			if (DSG3.Visible == true)
			{
				return;
			}
			else if (OSG3.Visible == true)
			{
				return;
			}
			
			if (PSG3.Visible == false)
			{
				PSG3.Visible = true;
			}
			else if (PSG3.Visible == true)
			{
				PSG3.Visible = false;
			}
		}
		
		/// <summary>
		/// Fourth set, same rule: DSG4 or OSG4 showing means PSG4 stays as it is.
		/// </summary>
		private void SG4_Click(object sender, System.EventArgs e)
		{
			if (DSG4.Visible == true)
			{
				return;
			}
			else if (OSG4.Visible == true)
			{
				return;
			}
			
			if (PSG4.Visible == false)
			{
				PSG4.Visible = true;
			}
			else if (PSG4.Visible == true)
			{
				PSG4.Visible = false;
			}
		}
		
		/// <summary>
		/// Fifth set: toggles PSG5 when DSG5 and OSG5 are hidden.
		/// </summary>
		private void SG5_Click(object sender, System.EventArgs e)
		{
			if (DSG5.Visible == true)
			{
				return;
			}
			else if (OSG5.Visible == true)
			{
				return;
			}
			
			if (PSG5.Visible == false)
			{
				PSG5.Visible = true;
			}
			else if (PSG5.Visible == true)
			{
				PSG5.Visible = false;
			}
		}
		
		/// <summary>
		/// Sixth set: toggles PSG6 unless DSG6 or OSG6 is visible.
		/// </summary>
		private void SG6_Click(object sender, System.EventArgs e)
		{
			if (DSG6.Visible == true)
			{
				return;
			}
			else if (OSG6.Visible == true)
			{
				return;
			}
			
			if (PSG6.Visible == false)
			{
				PSG6.Visible = true;
			}
			else if (PSG6.Visible == true)
			{
				PSG6.Visible = false;
			}
		}
		
		/// <summary>
		/// Seventh set: PSG7 flips only if neither DSG7 nor OSG7 is showing.
		/// </summary>
		private void SG7_Click(object sender, System.EventArgs e)
		{
			if (DSG7.Visible == true)
			{
				return;
			}
			else if (OSG7.Visible == true)
			{
				return;
			}
			
			if (PSG7.Visible == false)
			{
				PSG7.Visible = true;
			}
			else if (PSG7.Visible == true)
			{
				PSG7.Visible = false;
			}
		}
		
		/// <summary>
		/// Eighth set: same two guards, on DSG8 and OSG8, before PSG8 flips.
		/// </summary>
		private void SG8_Click(object sender, System.EventArgs e)
		{
			if (DSG8.Visible == true)
			{
				return;
			}
			else if (OSG8.Visible == true)
			{
				return;
			}
			
			if (PSG8.Visible == false)
			{
				PSG8.Visible = true;
			}
			else if (PSG8.Visible == true)
			{
				PSG8.Visible = false;
			}
		}
		
		/// <summary>
		/// Ninth set: toggles PSG9 when DSG9 and OSG9 are hidden.
		/// </summary>
		private void SG9_Click(object sender, System.EventArgs e)
		{
			if (DSG9.Visible == true)
			{
				return;
			}
			else if (OSG9.Visible == true)
			{
				return;
			}
			
			if (PSG9.Visible == false)
			{
				PSG9.Visible = true;
			}
			else if (PSG9.Visible == true)
			{
				PSG9.Visible = false;
			}
		}
		
		/// <summary>
		/// Tenth set: a visible DSG10 or OSG10 leaves PSG10 unchanged.
		/// </summary>
		private void SG10_Click(object sender, System.EventArgs e)
		{
			if (DSG10.Visible == true)
			{
				return;
			}
			else if (OSG10.Visible == true)
			{
				return;
			}
			
			if (PSG10.Visible == false)
			{
				PSG10.Visible = true;
			}
			else if (PSG10.Visible == true)
			{
				PSG10.Visible = false;
			}
		}
		
		/// <summary>
		/// Eleventh set: PSG11 flips unless DSG11 or OSG11 is visible.
		/// </summary>
		private void SG11_Click(object sender, System.EventArgs e)
		{
			if (DSG11.Visible == true)
			{
				return;
			}
			else if (OSG11.Visible == true)
			{
				return;
			}
			
			if (PSG11.Visible == false)
			{
				PSG11.Visible = true;
			}
			else if (PSG11.Visible == true)
			{
				PSG11.Visible = false;
			}
		}
		
		/// <summary>
		/// Twelfth set: same guard order, DSG12 then OSG12, before PSG12 flips.
		/// </summary>
		private void SG12_Click(object sender, System.EventArgs e)
		{
			if (DSG12.Visible == true)
			{
				return;
			}
			else if (OSG12.Visible == true)
			{
				return;
			}
			
			if (PSG12.Visible == false)
			{
				PSG12.Visible = true;
			}
			else if (PSG12.Visible == true)
			{
				PSG12.Visible = false;
			}
		}
		
		/// <summary>
		/// Thirteenth set: toggles PSG13 only while DSG13 and OSG13 are hidden.
		/// </summary>
		private void SG13_Click(object sender, System.EventArgs e)
		{
			if (DSG13.Visible == true)
			{
				return;
			}
			else if (OSG13.Visible == true)
			{
				return;
			}
			
			if (PSG13.Visible == false)
			{
				PSG13.Visible = true;
			}
			else if (PSG13.Visible == true)
			{
				PSG13.Visible = false;
			}
		}
		
		/// <summary>
		/// Fourteenth and last set handled here: PSG14 flips unless DSG14 or OSG14 is showing.
		/// </summary>
		private void SG14_Click(object sender, System.EventArgs e)
		{
			if (DSG14.Visible == true)
			{
				return;
			}
			else if (OSG14.Visible == true)
			{
				return;
			}
			
			if (PSG14.Visible == false)
			{
				PSG14.Visible = true;
			}
			else if (PSG14.Visible == true)
			{
				PSG14.Visible = false;
			}
		}
		
		/// <summary>
		/// Clicking PSG1 itself hides it. This gives the same end state as a second SG1 click, but
		/// without SG1_Click's DSG1 and OSG1 check.
		/// </summary>
		private void PSG1_Click(object sender, System.EventArgs e)
		{
			PSG1.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG2 directly, whatever DSG2 or OSG2 show.
		/// </summary>
		private void PSG2_Click(object sender, System.EventArgs e)
		{
			PSG2.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG3 on its own click.
		/// </summary>
		private void PSG3_Click(object sender, System.EventArgs e)
		{
			PSG3.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG4 on its own click.
		/// </summary>
		private void PSG4_Click(object sender, System.EventArgs e)
		{
			PSG4.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG5 on its own click.
		/// </summary>
		private void PSG5_Click(object sender, System.EventArgs e)
		{
			PSG5.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG6; SG6 can show it again.
		/// </summary>
		private void PSG6_Click(object sender, System.EventArgs e)
		{
			PSG6.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG7; SG7 can show it again.
		/// </summary>
		private void PSG7_Click(object sender, System.EventArgs e)
		{
			PSG7.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG8; SG8 can show it again.
		/// </summary>
		private void PSG8_Click(object sender, System.EventArgs e)
		{
			PSG8.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG9 on its own click.
		/// </summary>
		private void PSG9_Click(object sender, System.EventArgs e)
		{
			PSG9.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG10 on its own click.
		/// </summary>
		private void PSG10_Click(object sender, System.EventArgs e)
		{
			PSG10.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG11 on its own click.
		/// </summary>
		private void PSG11_Click(object sender, System.EventArgs e)
		{
			PSG11.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG12 on its own click.
		/// </summary>
		private void PSG12_Click(object sender, System.EventArgs e)
		{
			PSG12.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG13 on its own click.
		/// </summary>
		private void PSG13_Click(object sender, System.EventArgs e)
		{
			PSG13.Visible = false;
		}
		
		/// <summary>
		/// Hides PSG14 on its own click.
		/// </summary>
		private void PSG14_Click(object sender, System.EventArgs e)
		{
			PSG14.Visible = false;
		}
		
		/// <summary>
		/// Writes 0 into the first slot holding -1, scanning Symbol1 to Symbol6 in order. The click
		/// is refused first if any of Symbol1 to Symbol5 already holds 0; Symbol6 is not part of
		/// that check. Example: slots 24, 35, -1, -1, -1, -1 have no 0 in the first five, and
		/// Symbol1 and Symbol2 are taken, so Symbol3 becomes 0.
		/// </summary>
		private void Andromeda1_Click(object sender, System.EventArgs e)
		{
			// Any of these early returns leaves every slot unchanged.
			if (Symbol1 == 0)
			{
				return;
			}
			else if (Symbol2 == 0)
			{
				return;
			}
			else if (Symbol3 == 0)
			{
				return;
			}
			else if (Symbol4 == 0)
			{
				return;
			}
			else if (Symbol5 == 0)
			{
				return;
			}
			
			// The else-if chain stops at the first -1, so at most one slot changes per click. If
			// no slot holds -1, nothing is written.
			if (Symbol1 == -1)
			{
				Symbol1 = 0;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 0;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 0;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 0;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 0;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 0;
			}
		}
		
		/// <summary>
		/// Same two passes with the number 1. Example: slots 1, -1, -1, -1, -1, -1 make the first
		/// check match, so the method returns before any write.
		/// </summary>
		private void Aquarius1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 1)
			{
				return;
			}
			else if (Symbol2 == 1)
			{
				return;
			}
			else if (Symbol3 == 1)
			{
				return;
			}
			else if (Symbol4 == 1)
			{
				return;
			}
			else if (Symbol5 == 1)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 1;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 1;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 1;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 1;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 1;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 1;
			}
		}
		
		/// <summary>
		/// Number 2. Slots need not fill without gaps: with Symbol2 at -1 and Symbol3 at 5, Symbol2
		/// takes 2 and Symbol3 keeps 5.
		/// </summary>
		private void Aquila1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 2)
			{
				return;
			}
			else if (Symbol2 == 2)
			{
				return;
			}
			else if (Symbol3 == 2)
			{
				return;
			}
			else if (Symbol4 == 2)
			{
				return;
			}
			else if (Symbol5 == 2)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 2;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 2;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 2;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 2;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 2;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 2;
			}
		}
		
		/// <summary>
		/// Number 3. Example: all six slots at -1 makes Symbol1 become 3. A second click then
		/// returns at the first check, because Symbol1 now holds 3.
		/// </summary>
		private void Aries1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 3)
			{
				return;
			}
			else if (Symbol2 == 3)
			{
				return;
			}
			else if (Symbol3 == 3)
			{
				return;
			}
			else if (Symbol4 == 3)
			{
				return;
			}
			else if (Symbol5 == 3)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 3;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 3;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 3;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 3;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 3;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 3;
			}
		}
		
		/// <summary>
		/// Number 4. When Symbol1 to Symbol5 hold other numbers and Symbol6 is -1, the scan reaches
		/// the last branch and Symbol6 becomes 4.
		/// </summary>
		private void Auriga1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 4)
			{
				return;
			}
			else if (Symbol2 == 4)
			{
				return;
			}
			else if (Symbol3 == 4)
			{
				return;
			}
			else if (Symbol4 == 4)
			{
				return;
			}
			else if (Symbol5 == 4)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 4;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 4;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 4;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 4;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 4;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 4;
			}
		}
		
		/// <summary>
		/// Number 5. Right after a roster button has loaded a page 1 to 4 sequence, no slot is -1,
		/// so this handler writes nothing until a slot holds -1 again.
		/// </summary>
		private void Bootes1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 5)
			{
				return;
			}
			else if (Symbol2 == 5)
			{
				return;
			}
			else if (Symbol3 == 5)
			{
				return;
			}
			else if (Symbol4 == 5)
			{
				return;
			}
			else if (Symbol5 == 5)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 5;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 5;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 5;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 5;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 5;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 5;
			}
		}
		
		/// <summary>
		/// Number 6: a duplicate check over Symbol1 to Symbol5, then a fill of the first -1 slot.
		/// </summary>
		private void Cancer1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 6)
			{
				return;
			}
			else if (Symbol2 == 6)
			{
				return;
			}
			else if (Symbol3 == 6)
			{
				return;
			}
			else if (Symbol4 == 6)
			{
				return;
			}
			else if (Symbol5 == 6)
			{
				return;
			}
			
			// Reached only when none of the first five slots holds 6.
			if (Symbol1 == -1)
			{
				Symbol1 = 6;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 6;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 6;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 6;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 6;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 6;
			}
		}
		
		/// <summary>
		/// Number 7, same rule. Example: slots 7, 3, -1, -1, -1, -1 match Symbol1 at once, so
		/// nothing changes.
		/// </summary>
		private void CanisMinor1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 7)
			{
				return;
			}
			else if (Symbol2 == 7)
			{
				return;
			}
			else if (Symbol3 == 7)
			{
				return;
			}
			else if (Symbol4 == 7)
			{
				return;
			}
			else if (Symbol5 == 7)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 7;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 7;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 7;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 7;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 7;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 7;
			}
		}
		
		/// <summary>
		/// Number 8. Example: slots 2, 5, 9, -1, -1, -1 give Symbol4 = 8.
		/// </summary>
		private void Capricorn1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 8)
			{
				return;
			}
			else if (Symbol2 == 8)
			{
				return;
			}
			else if (Symbol3 == 8)
			{
				return;
			}
			else if (Symbol4 == 8)
			{
				return;
			}
			else if (Symbol5 == 8)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 8;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 8;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 8;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 8;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 8;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 8;
			}
		}
		
		/// <summary>
		/// Number 9. A slot holding 0 counts as filled, so slots 0, -1, ... give Symbol2 = 9.
		/// </summary>
		private void Centaurus1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 9)
			{
				return;
			}
			else if (Symbol2 == 9)
			{
				return;
			}
			else if (Symbol3 == 9)
			{
				return;
			}
			else if (Symbol4 == 9)
			{
				return;
			}
			else if (Symbol5 == 9)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 9;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 9;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 9;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 9;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 9;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 9;
			}
		}
		
		/// <summary>
		/// Number 10. Example: Symbol1 to Symbol4 hold 1, 2, 3, 4 and Symbol5 is -1, so Symbol5
		/// becomes 10 and Symbol6 stays -1.
		/// </summary>
		private void Cetus1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 10)
			{
				return;
			}
			else if (Symbol2 == 10)
			{
				return;
			}
			else if (Symbol3 == 10)
			{
				return;
			}
			else if (Symbol4 == 10)
			{
				return;
			}
			else if (Symbol5 == 10)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 10;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 10;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 10;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 10;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 10;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 10;
			}
		}
		
		/// <summary>
		/// Number 11, same duplicate check then fill.
		/// </summary>
		private void Cra1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 11)
			{
				return;
			}
			else if (Symbol2 == 11)
			{
				return;
			}
			else if (Symbol3 == 11)
			{
				return;
			}
			else if (Symbol4 == 11)
			{
				return;
			}
			else if (Symbol5 == 11)
			{
				return;
			}
			
			// Symbol1 is tried first, so a -1 there always takes priority over later open slots.
			if (Symbol1 == -1)
			{
				Symbol1 = 11;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 11;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 11;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 11;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 11;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 11;
			}
		}
		
		/// <summary>
		/// Number 12. Example: slots 12, -1, ... return at the first check; slots 4, -1, ... give
		/// Symbol2 = 12.
		/// </summary>
		private void Crater1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 12)
			{
				return;
			}
			else if (Symbol2 == 12)
			{
				return;
			}
			else if (Symbol3 == 12)
			{
				return;
			}
			else if (Symbol4 == 12)
			{
				return;
			}
			else if (Symbol5 == 12)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 12;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 12;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 12;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 12;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 12;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 12;
			}
		}
		
		/// <summary>
		/// Number 13, with the same refusal when Symbol1 to Symbol5 already hold it.
		/// </summary>
		private void Equuleus1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 13)
			{
				return;
			}
			else if (Symbol2 == 13)
			{
				return;
			}
			else if (Symbol3 == 13)
			{
				return;
			}
			else if (Symbol4 == 13)
			{
				return;
			}
			else if (Symbol5 == 13)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 13;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 13;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 13;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 13;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 13;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 13;
			}
		}
		
		/// <summary>
		/// Number 14. With no slot at -1 the whole fill chain is skipped and the click has no
		/// effect.
		/// </summary>
		private void Eridanus1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 14)
			{
				return;
			}
			else if (Symbol2 == 14)
			{
				return;
			}
			else if (Symbol3 == 14)
			{
				return;
			}
			else if (Symbol4 == 14)
			{
				return;
			}
			else if (Symbol5 == 14)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 14;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 14;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 14;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 14;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 14;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 14;
			}
		}
		/// <summary>
		/// Number 15, written into the first -1 slot found.
		/// </summary>
		private void Gemini1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 15)
			{
				return;
			}
			else if (Symbol2 == 15)
			{
				return;
			}
			else if (Symbol3 == 15)
			{
				return;
			}
			else if (Symbol4 == 15)
			{
				return;
			}
			else if (Symbol5 == 15)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 15;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 15;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 15;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 15;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 15;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 15;
			}
		}
		
		/// <summary>
		/// Number 16. Example: slots 10, 11, -1, -1, -1, -1 give Symbol3 = 16.
		/// </summary>
		private void Hydra1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 16)
			{
				return;
			}
			else if (Symbol2 == 16)
			{
				return;
			}
			else if (Symbol3 == 16)
			{
				return;
			}
			else if (Symbol4 == 16)
			{
				return;
			}
			else if (Symbol5 == 16)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 16;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 16;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 16;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 16;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 16;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 16;
			}
		}
		
		/// <summary>
		/// Number 17, same two passes as the other constellation handlers.
		/// </summary>
		private void Leo1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 17)
			{
				return;
			}
			else if (Symbol2 == 17)
			{
				return;
			}
			else if (Symbol3 == 17)
			{
				return;
			}
			else if (Symbol4 == 17)
			{
				return;
			}
			else if (Symbol5 == 17)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 17;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 17;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 17;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 17;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 17;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 17;
			}
		}
		
		/// <summary>
		/// Number 18. Each click adds at most one number, so six accepted clicks from an all -1
		/// start fill every slot.
		/// </summary>
		private void LeoMinor1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 18)
			{
				return;
			}
			else if (Symbol2 == 18)
			{
				return;
			}
			else if (Symbol3 == 18)
			{
				return;
			}
			else if (Symbol4 == 18)
			{
				return;
			}
			else if (Symbol5 == 18)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 18;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 18;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 18;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 18;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 18;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 18;
			}
		}
		
		/// <summary>
		/// Number 19. If Symbol5 already holds 19, the click returns even when Symbol6 is -1.
		/// </summary>
		private void Libra1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 19)
			{
				return;
			}
			else if (Symbol2 == 19)
			{
				return;
			}
			else if (Symbol3 == 19)
			{
				return;
			}
			else if (Symbol4 == 19)
			{
				return;
			}
			else if (Symbol5 == 19)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 19;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 19;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 19;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 19;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 19;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 19;
			}
		}
		
		/// <summary>
		/// Number 20, the highest number written by the constellation handlers in this file. The
		/// rule is unchanged: refuse a match in Symbol1 to Symbol5, else fill the first -1.
		/// </summary>
		private void Lynx1_Click(object sender, System.EventArgs e)
		{
			if (Symbol1 == 20)
			{
				return;
			}
			else if (Symbol2 == 20)
			{
				return;
			}
			else if (Symbol3 == 20)
			{
				return;
			}
			else if (Symbol4 == 20)
			{
				return;
			}
			else if (Symbol5 == 20)
			{
				return;
			}
			
			if (Symbol1 == -1)
			{
				Symbol1 = 20;
			}
			else if (Symbol2 == -1)
			{
				Symbol2 = 20;
			}
			else if (Symbol3 == -1)
			{
				Symbol3 = 20;
			}
			else if (Symbol4 == -1)
			{
				Symbol4 = 20;
			}
			else if (Symbol5 == -1)
			{
				Symbol5 = 20;
			}
			else if (Symbol6 == -1)
			{
				Symbol6 = 20;
			}
		}
	}
}
