/*
 * Constructs the simulator form in a fixed order. It first creates the brushes, fonts, pens,
 * cursor and images it draws with, then builds its controls, hooks painting and sets the startup
 * state. Every resource field is assigned before InitializeComponent and StartupValues run, so
 * both can rely on them. The cursor and images are read from files, so one missing file stops
 * construction with an exception before any control exists.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Graphic
{
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		/// <summary>
		/// Loads the cursor, brushes, pens, fonts and images, builds the controls and sets the
		/// startup values. The cursor and images are read from Data/ under the working folder.
		/// </summary>
		public SGCComputerSim()
		{
			// The Cursor constructor reads the .cur file at once, so a missing or unreadable file
			// throws here, before any other field is set.
			CYellow = new Cursor("Data/CYellow.cur");

			// These are the shared system brushes from Brushes, not new objects; redTBrush and
			// yellowTBrush hold the very same instances as redBrush and yellowBrush.
			whiteBrush = Brushes.White;
			blackBrush = Brushes.Black;
			redBrush = Brushes.Red;
			orangeBrush = Brushes.Orange;
			greenBrush = Brushes.Green;
			yellowBrush = Brushes.Yellow;
			redTBrush = Brushes.Red;
			yellowTBrush = Brushes.Yellow;
			blueBrush = Brushes.Blue;

			// Font sizes here are in points, the default unit of this constructor. Regular and
			// bold variants of one size are separate objects, for example arial14Font and
			// arial14BFont.
			arial8Font = new Font("Arial", 8);
			arial9BFont = new Font("Arial", 9, FontStyle.Bold);
			arial10BFont = new Font("Arial", 10, FontStyle.Bold);
			arial12BFont = new Font("Arial", 12, FontStyle.Bold);
			arial13BFont = new Font("Arial", 13, FontStyle.Bold);
			arial14Font = new Font("Arial", 14);
			arial14BFont = new Font("Arial", 14, FontStyle.Bold);
			arial16BFont = new Font("Arial", 16, FontStyle.Bold);
			arial18Font = new Font("Arial", 18);
			arial18BFont = new Font("Arial", 18, FontStyle.Bold);
			arial20BFont = new Font("Arial", 20, FontStyle.Bold);
			arial21BFont = new Font("Arial", 21, FontStyle.Bold);
			arial24BFont = new Font("Arial", 24, FontStyle.Bold);
			arial28BFont = new Font("Arial", 28, FontStyle.Bold);
			arial30Font = new Font("Arial", 30);
			arial36BFont = new Font("Arial", 36, FontStyle.Bold);
			arial56BFont = new Font("Arial", 56, FontStyle.Bold);
			arial60BFont = new Font("Arial", 60, FontStyle.Bold);
			// The glyph font family; where it is not installed, the system draws the letters in a
			// fallback font.
			string glyphFamily = "Gate Glyphs";
			// There are thirteen glyph sizes: 60, then 66 up to 176 in steps of 10, since 66 + 10
			// × 11 = 176.
			glyph60Font = new Font(glyphFamily, 60);
			glyph66Font = new Font(glyphFamily, 66);
			glyph76Font = new Font(glyphFamily, 76);
			glyph86Font = new Font(glyphFamily, 86);
			glyph96Font = new Font(glyphFamily, 96);
			glyph106Font = new Font(glyphFamily, 106);
			glyph116Font = new Font(glyphFamily, 116);
			glyph126Font = new Font(glyphFamily, 126);
			glyph136Font = new Font(glyphFamily, 136);
			glyph146Font = new Font(glyphFamily, 146);
			glyph156Font = new Font(glyphFamily, 156);
			glyph166Font = new Font(glyphFamily, 166);
			glyph176Font = new Font(glyphFamily, 176);

			// A pen built without a width draws 1 unit wide; cyanBPen and red2Pen are 2 wide and
			// red3Pen is 3.
			cyanPen = new Pen(Color.Cyan);
			cyanBPen = new Pen(Color.Cyan, 2);
			greenPen = new Pen(Color.Green);
			aquaPen = new Pen(Color.Aqua);
			bluePen = new Pen(Color.Blue);
			redPen = new Pen(Color.Red);
			red2Pen = new Pen(Color.Red, 2);
			red3Pen = new Pen(Color.Red, 3);
			yellowPen = new Pen(Color.Yellow);
			// StartupValues gives the line-band pens their colours.
			LineBand1C1 = new Pen(Color.Empty);
			LineBand2C1 = new Pen(Color.Empty);
			LineBand3C1 = new Pen(Color.Empty);
			LineBand1C2 = new Pen(Color.Empty);
			LineBand2C2 = new Pen(Color.Empty);
			LineBand3C2 = new Pen(Color.Empty);
			LineBand1C3 = new Pen(Color.Empty);
			LineBand2C3 = new Pen(Color.Empty);
			LineBand3C3 = new Pen(Color.Empty);
			LineBand1C4 = new Pen(Color.Empty);
			LineBand2C4 = new Pen(Color.Empty);
			LineBand3C4 = new Pen(Color.Empty);
			LineBand1C5 = new Pen(Color.Empty);
			LineBand2C5 = new Pen(Color.Empty);
			LineBand3C5 = new Pen(Color.Empty);
			LineBand1C6 = new Pen(Color.Empty);
			LineBand2C6 = new Pen(Color.Empty);
			LineBand3C6 = new Pen(Color.Empty);
			LineBand1C7 = new Pen(Color.Empty);
			LineBand2C7 = new Pen(Color.Empty);
			LineBand3C7 = new Pen(Color.Empty);
			// LineBand1C7B to LineBand3C7B form one more triple beside the eight numbered ones,
			// making 27 line-band pens in all.
			LineBand1C7B = new Pen(Color.Empty);
			LineBand2C7B = new Pen(Color.Empty);
			LineBand3C7B = new Pen(Color.Empty);
			LineBand1C8 = new Pen(Color.Empty);
			LineBand2C8 = new Pen(Color.Empty);
			LineBand3C8 = new Pen(Color.Empty);

			// Image.FromFile decodes each picture here and throws for a missing or unreadable
			// file, so every one of these images must be present for the form to open.
			IDCWave = Image.FromFile("Data/IDCWave.png");
			SymbolBox = Image.FromFile("Data/SymbolBox.png");
			// Iris0 to Iris12 are thirteen numbered frames, each loaded into its own field.
			Iris0 = Image.FromFile("Data/Iris0.png");
			Iris1 = Image.FromFile("Data/Iris1.png");
			Iris2 = Image.FromFile("Data/Iris2.png");
			Iris3 = Image.FromFile("Data/Iris3.png");
			Iris4 = Image.FromFile("Data/Iris4.png");
			Iris5 = Image.FromFile("Data/Iris5.png");
			Iris6 = Image.FromFile("Data/Iris6.png");
			Iris7 = Image.FromFile("Data/Iris7.png");
			Iris8 = Image.FromFile("Data/Iris8.png");
			Iris9 = Image.FromFile("Data/Iris9.png");
			Iris10 = Image.FromFile("Data/Iris10.png");
			Iris11 = Image.FromFile("Data/Iris11.png");
			Iris12 = Image.FromFile("Data/Iris12.png");
			InnerCircle = Image.FromFile("Data/InnerCircle.png");
			InfoBoxUpper = Image.FromFile("Data/InfoBoxUpper.png");
			InfoBoxLower = Image.FromFile("Data/InfoBoxLower.png");
			MajorAlert = Image.FromFile("Data/MajorAlert.png");
			Blip = Image.FromFile("Data/Blip.png");
			// Kawoosh1 to Kawoosh8, White1 to White5 and EH1 to EH6 are numbered frame series
			// loaded one by one, so a new frame needs its own field and its own line here.
			Kawoosh1 = Image.FromFile("Data/Kawoosh1.png");
			Kawoosh2 = Image.FromFile("Data/Kawoosh2.png");
			Kawoosh3 = Image.FromFile("Data/Kawoosh3.png");
			Kawoosh4 = Image.FromFile("Data/Kawoosh4.png");
			Kawoosh5 = Image.FromFile("Data/Kawoosh5.png");
			Kawoosh6 = Image.FromFile("Data/Kawoosh6.png");
			Kawoosh7 = Image.FromFile("Data/Kawoosh7.png");
			Kawoosh8 = Image.FromFile("Data/Kawoosh8.png");
			Shutdown1I = Image.FromFile("Data/Shutdown1I.png");
			Shutdown2I = Image.FromFile("Data/Shutdown2I.png");
			White1 = Image.FromFile("Data/White1.png");
			White2 = Image.FromFile("Data/White2.png");
			White3 = Image.FromFile("Data/White3.png");
			White4 = Image.FromFile("Data/White4.png");
			White5 = Image.FromFile("Data/White5.png");
			EH1 = Image.FromFile("Data/EH1.png");
			EH2 = Image.FromFile("Data/EH2.png");
			EH3 = Image.FromFile("Data/EH3.png");
			EH4 = Image.FromFile("Data/EH4.png");
			EH5 = Image.FromFile("Data/EH5.png");
			EH6 = Image.FromFile("Data/EH6.png");
			Ring = Image.FromFile("Data/Ring.png");
			Ring12 = Image.FromFile("Data/Ring12.png");
			Ring13 = Image.FromFile("Data/Ring13.png");
			Ring23 = Image.FromFile("Data/Ring23.png");
			C7T = Image.FromFile("Data/C7T.png");
			C7B = Image.FromFile("Data/C7B.png");
			C7TL = Image.FromFile("Data/C7TL.png");
			C7BL = Image.FromFile("Data/C7BL.png");
			C8 = Image.FromFile("Data/C8.png");
			C1L = Image.FromFile("Data/C1L.png");
			C2L = Image.FromFile("Data/C2L.png");
			C3L = Image.FromFile("Data/C3L.png");
			C4L = Image.FromFile("Data/C4L.png");
			C5L = Image.FromFile("Data/C5L.png");
			C6L = Image.FromFile("Data/C6L.png");
			C8L = Image.FromFile("Data/C8L.png");
			C6LR = Image.FromFile("Data/C6LR.png");
			C7LR = Image.FromFile("Data/C7LR.png");
			C8LR = Image.FromFile("Data/C8LR.png");
			C7LRB = Image.FromFile("Data/C7LRB.png");
			C7L = Image.FromFile("Data/C7L.png");
			C7LB = Image.FromFile("Data/C7LB.png");
			C8Line = Image.FromFile("Data/C8Line.png");
			C8CB = Image.FromFile("Data/C8CB.png");
			C1P1B = Image.FromFile("Data/C1P1B.png");
			C1P1R = Image.FromFile("Data/C1P1R.png");
			CLB45 = Image.FromFile("Data/CLB45.png");
			CLR45 = Image.FromFile("Data/CLR45.png");
			C2PB = Image.FromFile("Data/C2PB.png");
			C2PR = Image.FromFile("Data/C2PR.png");
			C3PB = Image.FromFile("Data/C3PB.png");
			C3PR = Image.FromFile("Data/C3PR.png");
			CIL30B = Image.FromFile("Data/CIL30B.png");
			CIL30R = Image.FromFile("Data/CIL30R.png");
			CL45PB = Image.FromFile("Data/CL45PB.png");
			CL45PR = Image.FromFile("Data/CL45PR.png");
			SetupBackround = Image.FromFile("Data/SetupBackround.png");
			DiagBackround = Image.FromFile("Data/DiagBackround.png");

			// Controls are built only after every resource field above has been assigned.
			InitializeComponent();
			// Subscribing after InitializeComponent means OnPaint is never called before the
			// controls exist.
			this.Paint += new PaintEventHandler(this.OnPaint);

			// StartupValues runs after both the controls and the pens exist.
			StartupValues();
			// Of the flags, which all start false as declared, these four start true: the ring spins
			// for the first symbol, the iris is open, the idle blip shows and the text pulses.
			flagRing = true;
			// These are assigned after StartupValues, so they override any value that call gives
			// the same flags.
			flagIrisOpen = true;
			flagBlip = true;
			flagText = true;
		}
	}
}
