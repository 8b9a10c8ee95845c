/*
 * Event handlers that show the name of the glyph under focus in the SymbolPlanet label and clear
 * it again when focus leaves. Each Enter handler writes its name, and each Leave handler writes a
 * single space. Only the Pisces Austrinus and Serpens Caput pairs also change the label's font, so
 * those Enter and Leave handlers must stay paired.
 */
using System;
using System.Drawing;
using System.Windows.Forms; 
using System.IO.Ports; 
using Microsoft.DirectX;
using Microsoft.DirectX.DirectSound;

namespace Graphic 
{
    public partial class SGCComputerSim: System.Windows.Forms.Form
    {
		private void Orion1_Leave(object sender, System.EventArgs e)
		{
			// Leave handlers write a single space rather than an empty string, so the label clears
			// to a blank between glyphs.
			SymbolPlanet.Text = " ";
		}

		private void Pegasus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Pegasus";
		}

		private void Pegasus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Perseus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Perseus";
		}

		private void Perseus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Pisces1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Pisces";
		}

		private void Pisces1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void PiscesAustrinus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Pisces Austrinus";
			// The label switches to arial10BFont only for this name and Serpens Caput. Other Enter
			// handlers set just the text, so they rely on the matching Leave handler to put the
			// normal font back.
			SymbolPlanet.Font = arial10BFont;
		}

		private void PiscesAustrinus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
			// Restoring arial12BFont here is required. Without it, every later name, such as
			// Sagittarius, would keep the smaller font.
			SymbolPlanet.Font = arial12BFont;
		}

		private void Sagittarius1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Sagittarius";
		}

		private void Sagittarius1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Scorpio1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Scorpio";
		}

		private void Scorpio1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Sculptor1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Sculptor";
		}

		private void Sculptor1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Scutum1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Scutum";
		}

		private void Scutum1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void SerpensCaput1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Serpens Caput";
			// This follows the same font switch as Pisces Austrinus, for the other two-word name
			// in this file.
			SymbolPlanet.Font = arial10BFont;
		}

		private void SerpensCaput1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
			// This restores the default font so the next single-word name shows at the usual size.
			SymbolPlanet.Font = arial12BFont;
		}

		private void Sextans1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Sextans";
		}

		private void Sextans1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Taurus1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Taurus";
		}

		private void Taurus1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Triangulum1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Triangulum";
		}

		private void Triangulum1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}

		private void Virgo1_Enter(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = "Virgo";
		}

		private void Virgo1_Leave(object sender, System.EventArgs e)
		{
			SymbolPlanet.Text = " ";
		}
    }
}
