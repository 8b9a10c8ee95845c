/*
 * Declares the state of a Windows Forms window that paints its own display. That state includes
 * GDI+ brushes, pens and fonts, a timer and one shared random generator. It also includes many
 * integer counters and coordinates, boolean flags, fixed rectangles, images, and menu items,
 * panels and labels. Every integer field starts at zero except CurrentRing, which starts at 1, and
 * every flag starts false. Any code reading these fields therefore sees that baseline until
 * something assigns them. The only behaviour defined here is Dispose, which releases the component
 * container and then defers to Form's own disposal.
 */
namespace Graphic {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.DirectX;
    using Microsoft.DirectX.DirectSound;
    
    
    public partial class SGCComputerSim : System.Windows.Forms.Form {
        
        /// <summary>
        /// A Windows Forms timer raises its Tick event on the thread running the form's message
        /// loop. Tick handlers can therefore read and write these fields and controls without
        /// locking, but a slow handler delays painting and input.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        
        /// <summary>
        /// Holds components registered with the form, and is the only object Dispose releases
        /// directly. It may be null, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;

		private Cursor CYellow;

        #region Pen, Brush, & Font Variables

		/// <summary>
		/// Brush, Font and Pen each wrap GDI+ handles and implement IDisposable. A replacement
		/// assigned to one of these fields does not release the object it overwrites.
		/// </summary>
		private Brush whiteBrush;
		private Brush blackBrush;
		private Brush redBrush;
		private Brush orangeBrush;
		private Brush greenBrush;
		private Brush yellowBrush;
		private Brush redTBrush;
		private Brush yellowTBrush;
		private Brush blueBrush;

		private Font arial8Font;
		private Font arial9BFont;
		private Font arial10BFont;
		private Font arial12BFont;
		private Font arial13BFont;
		private Font arial14Font;
		private Font arial14BFont;
		private Font arial16BFont;
		private Font arial18Font;
		private Font arial18BFont;
		private Font arial20BFont;
		private Font arial21BFont;
		private Font arial24BFont;
		private Font arial28BFont;
		private Font arial30Font;
		private Font arial36BFont;
		private Font arial56BFont;
		private Font arial60BFont;
		private Font glyph60Font;
		private Font glyph66Font;
		private Font glyph76Font;
		private Font glyph86Font;
		private Font glyph96Font;
		private Font glyph106Font;
		private Font glyph116Font;
		private Font glyph126Font;
		private Font glyph136Font;
		private Font glyph146Font;
		private Font glyph156Font;
		private Font glyph166Font;
		private Font glyph176Font;

		private Pen cyanPen;
		private Pen cyanBPen;
		private Pen greenPen;
		private Pen aquaPen;
		private Pen bluePen;
		private Pen redPen;
		private Pen red2Pen;
		private Pen red3Pen;
		private Pen yellowPen;

		/// <summary>
		/// Twenty-seven pens in nine groups of three: bands 1 to 3 for each of C1 to C8, plus an
		/// extra C7B group. Adding a group means adding all three bands to keep the pattern.
		/// </summary>
		private Pen LineBand1C1;
		private Pen LineBand2C1;
		private Pen LineBand3C1;
		private Pen LineBand1C2;
		private Pen LineBand2C2;
		private Pen LineBand3C2;
		private Pen LineBand1C3;
		private Pen LineBand2C3;
		private Pen LineBand3C3;
		private Pen LineBand1C4;
		private Pen LineBand2C4;
		private Pen LineBand3C4;
		private Pen LineBand1C5;
		private Pen LineBand2C5;
		private Pen LineBand3C5;
		private Pen LineBand1C6;
		private Pen LineBand2C6;
		private Pen LineBand3C6;
		private Pen LineBand1C7;
		private Pen LineBand2C7;
		private Pen LineBand3C7;
		private Pen LineBand1C7B;
		private Pen LineBand2C7B;
		private Pen LineBand3C7B;
		private Pen LineBand1C8;
		private Pen LineBand2C8;
		private Pen LineBand3C8;

        #endregion

        #region Numbers

		/// <summary>
		/// Created once with the form and reused. On .NET Framework, System.Random seeds from the
		/// tick count, so several instances created close together could return identical
		/// sequences. A single instance avoids that.
		/// </summary>
		private Random RandomClass = new Random();

        /// <summary>
        /// Seven symbol slots, Symbol1 to Symbol7, all zero until assigned.
        /// </summary>
        private int Symbol1 = 0;
        private int Symbol2 = 0;
        private int Symbol3 = 0;
        private int Symbol4 = 0;
        private int Symbol5 = 0;
        private int Symbol6 = 0;
        private int Symbol7 = 0;

		/// <summary>
		/// Two coordinate pairs for Chevron7, one top and one bottom, kept as separate integers
		/// rather than Point values.
		/// </summary>
		private int Chevron7TopXValue = 0;
		private int Chevron7TopYValue = 0;
		private int Chevron7BottemXValue = 0;
		private int Chevron7BottemYValue = 0;

		private int BlipHeight = 0;
		private int BlipWidth = 0;
		/// <summary>
		/// S1Font to S8Font form one of several eight-wide sets sharing the numbers 1 to 8. The
		/// others are SV1 to SV8 coordinates, S1Counter to S8Counter, and flagS1 to flagS8. Keep
		/// all four sets the same length when adding an entry.
		/// </summary>
		private int S1Font = 0;
		private int S2Font = 0;
		private int S3Font = 0;
		private int S4Font = 0;
		private int S5Font = 0;
		private int S6Font = 0;
		private int S7Font = 0;
		private int S8Font = 0;

		private int SV1XValue = 0;
		private int SV1YValue = 0;
		private int SV2XValue = 0;
		private int SV2YValue = 0;
		private int SV3XValue = 0;
		private int SV3YValue = 0;
		private int SV4XValue = 0;
		private int SV4YValue = 0;
		private int SV5XValue = 0;
		private int SV5YValue = 0;
		private int SV6XValue = 0;
		private int SV6YValue = 0;
		private int SV7XValue = 0;
		private int SV7YValue = 0;
		private int SV8XValue = 0;
		private int SV8YValue = 0;
		
		private int LowerBoxYValue = 0;

		/// <summary>
		/// Twelve separate vertical positions, B1Y to B12Y.
		/// </summary>
		private int B1Y = 0;
		private int B2Y = 0;
		private int B3Y = 0;
		private int B4Y = 0;
		private int B5Y = 0;
		private int B6Y = 0;
		private int B7Y = 0;
		private int B8Y = 0;
		private int B9Y = 0;
		private int B10Y = 0;
		private int B11Y = 0;
		private int B12Y = 0;

		/// <summary>
		/// Counters all start at zero, so any step keyed on a counter value begins from its first
		/// case.
		/// </summary>
		private int RCounter = 0;
		private int C7MCounter = 0;
		private int LitCounter = 0;
		private int S1Counter = 0;
		private int S2Counter = 0;
		private int S3Counter = 0;
		private int S4Counter = 0;
		private int S5Counter = 0;
		private int S6Counter = 0;
		private int S7Counter = 0;
		private int S8Counter = 0;
		private int IncomingCounter = 0;
		private int BlipCounter = 0;
		private int BCounter = 0;
		private int ICounter = 0;
		private int EHCounter = 0;
		private int BoxCounter = 0;
		/// <summary>
		/// The only integer field that starts at 1 rather than 0. Code treating it as a zero-based
		/// index would be off by one on first use.
		/// </summary>
		private int CurrentRing = 1;
		private int InfoBoxMsg = 0;
		private int Text1A = 0;
		private int Text1B = 0;

		private int Text2A = 0;
		private int Text2B = 0;
		private int Planet = 0;
		private int PlanetPage = 0;

		private int SignalCoverWidth = 0;

		/// <summary>
		/// Each place value of the elapsed time sits in its own field. A display can print them
		/// side by side, but any increment has to carry from one field into the next by hand.
		/// </summary>
		private int TMI = 0; // Tens of minutes
		private int UMI = 0; // Units of minutes
		private int TSI = 0; // Tens of seconds
		private int USI = 0; // Units of seconds
		private int TUSI = 0; // Hundredths of a second

		private int WormholePic = 0;

		private int ShutdownCounter = 0;
		private int ABCounter = 0;

		/// <summary>
		/// Nine coordinate pairs, Block1 to Block9, each X and Y stored as separate integers.
		/// </summary>
		private int Block1X = 0;
		private int Block1Y = 0;
		private int Block2X = 0;
		private int Block2Y = 0;
		private int Block3X = 0;
		private int Block3Y = 0;
		private int Block4X = 0;
		private int Block4Y = 0;
		private int Block5X = 0;
		private int Block5Y = 0;
		private int Block6X = 0;
		private int Block6Y = 0;
		private int Block7X = 0;
		private int Block7Y = 0;
		private int Block8X = 0;
		private int Block8Y = 0;
		private int Block9X = 0;
		private int Block9Y = 0;

		private int BackroundImage = 0;

		private int DiagCounter = 0;

		private int RingRND = 0;

		private int FastDialFail = 0;

		private int TextCounter = 0;

		/// <summary>
		/// Every flag in this region starts false, so a freshly constructed form has none of these
		/// states active.
		/// </summary>
		private bool flagDialOut = false;
		private bool flagRing = false;
		private bool flagC7 = false;
		private bool flagC1 = false;
		private bool flagC2 = false;
		private bool flagC3 = false;
		private bool flagC4 = false;
		private bool flagC5 = false;
		private bool flagC6 = false;
		private bool flagC8 = false;
		private bool flagGB7 = false;
		private bool flagGB8 = false;
		private bool flagI1 = false;
		private bool flagI2 = false;
		private bool flagI3 = false;
		private bool flagI4 = false;
		private bool flagI5 = false;
		private bool flagI6 = false;
		private bool flagI7 = false;
		private bool flagS1 = false;
		private bool flagS2 = false;
		private bool flagS3 = false;
		private bool flagS4 = false;
		private bool flagS5 = false;
		private bool flagS6 = false;
		private bool flagS7 = false;
		private bool flagS8 = false;
		private bool flagEngaged = false;
		private bool flagLocked = false;
		private bool flagBlip = false;
		private bool flagBinary = false;
		private bool flagEH = false;
		private bool flagKawoosh = false;
		private bool flagAddressValid = false;
		private bool flagError = false;
		private bool flagInfoBox = false;
		private bool flagIrisOpen = false;
		private bool flagIris = false;

		private bool flagIncoming = false;
		private bool flagIncomingEvent = false;

		private bool flagAlert = false;
		private bool flagMajorAlert = false;
		private bool flagSymbolBox = false;
		private bool flagTeamBox = false;

		/// <summary>
		/// Fourteen per-team flags, SG1 to SG14. This matches the fourteen SGn, PSGn, OSGn and DSGn
		/// panels declared below and the fourteen Dead flags that follow.
		/// </summary>
		private bool flagSG1Off = false;
		private bool flagSG2Off = false;
		private bool flagSG3Off = false;
		private bool flagSG4Off = false;
		private bool flagSG5Off = false;
		private bool flagSG6Off = false;
		private bool flagSG7Off = false;
		private bool flagSG8Off = false;
		private bool flagSG9Off = false;
		private bool flagSG10Off = false;
		private bool flagSG11Off = false;
		private bool flagSG12Off = false;
		private bool flagSG13Off = false;
		private bool flagSG14Off = false;

		private bool flagDIAL8 = false;
		private bool flagOnline = false;
		private bool flagTeamReturning = false;

		/// <summary>
		/// A second set of fourteen flags, parallel by number to the Off flags above.
		/// </summary>
		private bool flagSG1Dead = false;
		private bool flagSG2Dead = false;
		private bool flagSG3Dead = false;
		private bool flagSG4Dead = false;
		private bool flagSG5Dead = false;
		private bool flagSG6Dead = false;
		private bool flagSG7Dead = false;
		private bool flagSG8Dead = false;
		private bool flagSG9Dead = false;
		private bool flagSG10Dead = false;
		private bool flagSG11Dead = false;
		private bool flagSG12Dead = false;
		private bool flagSG13Dead = false;
		private bool flagSG14Dead = false;

		private bool flagChooseAddress = false;
		private bool flagTimer = false;
		private bool flagDialFast = false;

		private bool flagShutdown = false;
		private bool flagDiagnostic = false;
		private bool flagShutdownText = false;

		private bool flagRingFail = false;

		private bool flagText = false;

		/// <summary>
		/// The only string field, and it starts non-empty. Code splitting or indexing it on first
		/// use receives this literal rather than an empty string.
		/// </summary>
		private string UserString = "0        0";
		#endregion

		#region Rectangles
		
		/// <summary>
		/// Starts with zero width and height at the origin. Rectangle is a value type, so assigning
		/// it to another variable copies the bounds.
		/// </summary>
		private Rectangle RBlip = new Rectangle(0,0,0,0);
		/// <summary>
		/// Rectangle arguments are x, y, width, height, so this spans x 27 to 114 and y 700 to 780.
		/// RSymbolArea below holds exactly the same bounds.
		/// </summary>
		private Rectangle RBinary = new Rectangle(27,700,87,80);
		private Rectangle RDialArea = new Rectangle(323,145,394,394);
		/// <summary>
		/// RDialArea inset by 10 on every side. The left edge goes from 323 to 333 and the top from
		/// 145 to 155, and 394 minus 20 gives a size of 374.
		/// </summary>
		private Rectangle RDialArea2 = new Rectangle(333,155,374,374);
		/// <summary>
		/// Inset from RDialArea by 32 horizontally, giving x 355 to 685. Vertically it starts 30
		/// below the top and ends at 505, 34 above RDialArea's bottom of 539.
		/// </summary>
		private Rectangle RChevronCheck = new Rectangle(355,175,330,330);
		/// <summary>
		/// RIris and RKawoosh share identical bounds, x 334 to 706 and y 156 to 526. Changing one
		/// without the other makes them differ.
		/// </summary>
		private Rectangle RIris = new Rectangle(334,156,372,370);
		private Rectangle RKawoosh = new Rectangle(334,156,372,370);
		private Rectangle RInfoBox = new Rectangle(405,44,222,65);
		private Rectangle RSymbolArea = new Rectangle(27,700,87,80);
		private Rectangle RSymbolBoxSymbols = new Rectangle(59,37,70,65);
		private Rectangle RSymbolBoxText = new Rectangle(107,47,312,18);
		private Rectangle RAlert = new Rectangle(25,175,290,525);
		private Rectangle RPlanet = new Rectangle(640,37,360,67);
		private Rectangle RDial8 = new Rectangle(169,291,140,62);
		private Rectangle RChevronChecker = new Rectangle(30,712,80,22);
		private Rectangle RUser = new Rectangle(48,440,70,17);
		private Rectangle RBox = new Rectangle(554,430,110,150);
		private Rectangle RDialFast = new Rectangle(174,347,134,62);
		/// <summary>
		/// Three adjacent 29-pixel-wide cells at x 60, 89 and 118, each starting where the previous
		/// ends. Together they cover x 60 to 147 on a shared 20-pixel band starting at y 705.
		/// </summary>
		private Rectangle RAB1 = new Rectangle(60,705,29,20);
		private Rectangle RAB2 = new Rectangle(89,705,29,20);
		private Rectangle RAB3 = new Rectangle(118,705,29,20);
		/// <summary>
		/// Spans x 457 to 974 and y 728 to 773.
		/// </summary>
		private Rectangle RDiagBar = new Rectangle(457,728,517,45);

		#endregion

		#region Images

		/// <summary>
		/// Image implements IDisposable and keeps its source data alive while the field references
		/// it.
		/// </summary>
		private Image IDCWave;
		private Image SymbolBox;
		/// <summary>
		/// Thirteen images numbered 0 to 12, Iris0 to Iris12. Kawoosh has eight numbered 1 to 8,
		/// White five and EH six.
		/// </summary>
		private Image Iris0;
		private Image Iris1;
		private Image Iris2;
		private Image Iris3;
		private Image Iris4;
		private Image Iris5;
		private Image Iris6;
		private Image Iris7;
		private Image Iris8;
		private Image Iris9;
		private Image Iris10;
		private Image Iris11;
		private Image Iris12;
		private Image InnerCircle;
		private Image InfoBoxUpper;
		private Image InfoBoxLower;
		private Image MajorAlert;
		private Image Blip;
		private Image Kawoosh1;
		private Image Kawoosh2;
		private Image Kawoosh3;
		private Image Kawoosh4;
		private Image Kawoosh5;
		private Image Kawoosh6;
		private Image Kawoosh7;
		private Image Kawoosh8;
		private Image Shutdown1I;
		private Image Shutdown2I;
		private Image White1;
		private Image White2;
		private Image White3;
		private Image White4;
		private Image White5;
		private Image EH1;
		private Image EH2;
		private Image EH3;
		private Image EH4;
		private Image EH5;
		private Image EH6;
		private Image Ring;
		private Image Ring12;
		private Image Ring13;
		private Image Ring23;

		private Image C7T;
		private Image C7B;
		private Image C7TL;
		private Image C7BL;
		private Image C8;
		private Image C1L;
		private Image C2L;
		private Image C3L;
		private Image C4L;
		private Image C5L;
		private Image C6L;
		private Image C8L;

		private Image C6LR;
		private Image C7LR;
		private Image C8LR;
		private Image C7LRB;

		private Image C7L;
		private Image C7LB;

		private Image C8Line;
		private Image C8CB;

		private Image C1P1B;
		private Image C1P1R;
		private Image CLB45;
		private Image CLR45;
		private Image C2PB;
		private Image C2PR;
		private Image C3PB;
		private Image C3PR;
		private Image CIL30B;
		private Image CIL30R;
		private Image CL45PB;
		private Image CL45PR;

		/// <summary>
		/// The field names spell "Backround", matching the BackroundImage counter above. Code
		/// referring to them must use that spelling.
		/// </summary>
		private Image SetupBackround;
		private Image DiagBackround;

		#endregion

		/// <summary>
		/// Menu items, panels, labels and a text box. Controls added to the form's Controls
		/// collection are disposed by the base Form disposal, not by the components container.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem ControlsMenu;
		private System.Windows.Forms.MenuItem TriggerIncomingEvent;
		private System.Windows.Forms.Panel SGCIcon;
		private System.Windows.Forms.Panel SymbolSelect;
		private System.Windows.Forms.Panel Andromeda1;
		private System.Windows.Forms.Panel Aquarius1;
		private System.Windows.Forms.Panel Aquila1;
		private System.Windows.Forms.Panel Aries1;
		private System.Windows.Forms.Panel Auriga1;
		private System.Windows.Forms.Panel Bootes1;
		private System.Windows.Forms.Panel Cancer1;
		private System.Windows.Forms.Panel CanisMinor1;
		private System.Windows.Forms.Panel Capricorn1;
		private System.Windows.Forms.Panel Centaurus1;
		private System.Windows.Forms.Panel Cetus1;
		private System.Windows.Forms.Panel Cra1;
		private System.Windows.Forms.Panel Crater1;
		private System.Windows.Forms.Panel Equuleus1;
		private System.Windows.Forms.Panel Eridanus1;
		private System.Windows.Forms.Panel Gemini1;
		private System.Windows.Forms.Panel Hydra1;
		private System.Windows.Forms.Panel Leo1;
		private System.Windows.Forms.Panel LeoMinor1;
		private System.Windows.Forms.Panel Libra1;
		private System.Windows.Forms.Panel Lynx1;
		private System.Windows.Forms.Panel Mic1;
		private System.Windows.Forms.Panel Monoceros1;
		private System.Windows.Forms.Panel Norma1;
		private System.Windows.Forms.Panel Orion1;
		private System.Windows.Forms.Panel Pegasus1;
		private System.Windows.Forms.Panel Perseus1;
		private System.Windows.Forms.Panel Pisces1;
		private System.Windows.Forms.Panel PiscesAustrinus1;
		private System.Windows.Forms.Panel Sagittarius1;
		private System.Windows.Forms.Panel Scorpio1;
		private System.Windows.Forms.Panel Sculptor1;
		private System.Windows.Forms.Panel Scutum1;
		private System.Windows.Forms.Panel SerpensCaput1;
		private System.Windows.Forms.Panel Sextans1;
		private System.Windows.Forms.Panel Taurus1;
		private System.Windows.Forms.Panel Triangulum1;
		private System.Windows.Forms.Panel Virgo1;
		private System.Windows.Forms.Panel BeginDialing1;
		private System.Windows.Forms.Panel ResetSymbols1;
		private System.Windows.Forms.Panel Shutdown1;
		private System.Windows.Forms.Panel IrisTrigger;
		private System.Windows.Forms.Panel SG1;
		private System.Windows.Forms.Panel SG2;
		private System.Windows.Forms.Panel SG3;
		private System.Windows.Forms.Panel SG4;
		private System.Windows.Forms.Panel SG5;
		private System.Windows.Forms.Panel SG7;
		private System.Windows.Forms.Panel SG6;
		private System.Windows.Forms.Panel SG14;
		private System.Windows.Forms.Panel SG13;
		private System.Windows.Forms.Panel SG12;
		private System.Windows.Forms.Panel SG11;
		private System.Windows.Forms.Panel SG10;
		private System.Windows.Forms.Panel SG9;
		private System.Windows.Forms.Panel SG8;
		private System.Windows.Forms.Panel SendSelected;
		private System.Windows.Forms.Panel SendAll;
		private System.Windows.Forms.Panel PSG1;
		private System.Windows.Forms.Panel PSG2;
		private System.Windows.Forms.Panel PSG3;
		private System.Windows.Forms.Panel PSG4;
		private System.Windows.Forms.Panel PSG5;
		private System.Windows.Forms.Panel PSG6;
		private System.Windows.Forms.Panel PSG7;
		private System.Windows.Forms.Panel PSG8;
		private System.Windows.Forms.Panel OSG1;
		private System.Windows.Forms.Panel OSG2;
		private System.Windows.Forms.Panel OSG3;
		private System.Windows.Forms.Panel OSG4;
		private System.Windows.Forms.Panel OSG5;
		private System.Windows.Forms.Panel OSG6;
		private System.Windows.Forms.Panel OSG7;
		private System.Windows.Forms.Panel PSG9;
		private System.Windows.Forms.Panel PSG10;
		private System.Windows.Forms.Panel PSG11;
		private System.Windows.Forms.Panel PSG12;
		private System.Windows.Forms.Panel PSG13;
		private System.Windows.Forms.Panel PSG14;
		private System.Windows.Forms.Panel OSG8;
		private System.Windows.Forms.Panel OSG9;
		private System.Windows.Forms.Panel OSG10;
		private System.Windows.Forms.Panel OSG11;
		private System.Windows.Forms.Panel OSG12;
		private System.Windows.Forms.Panel OSG13;
		private System.Windows.Forms.Panel OSG14;
		private System.Windows.Forms.MenuItem EightChevronDialing;
		private System.Windows.Forms.MenuItem Atlantis;
		private System.Windows.Forms.MenuItem SystemReadyToggle;
		private System.Windows.Forms.Panel DSG1;
		private System.Windows.Forms.Panel DSG2;
		private System.Windows.Forms.Panel DSG3;
		private System.Windows.Forms.Panel DSG4;
		private System.Windows.Forms.Panel DSG5;
		private System.Windows.Forms.Panel DSG6;
		private System.Windows.Forms.Panel DSG7;
		private System.Windows.Forms.Panel DSG8;
		private System.Windows.Forms.Panel DSG9;
		private System.Windows.Forms.Panel DSG10;
		private System.Windows.Forms.Panel DSG11;
		private System.Windows.Forms.Panel DSG12;
		private System.Windows.Forms.Panel DSG13;
		private System.Windows.Forms.Panel DSG14;
		private System.Windows.Forms.Label PlanetBox;
		private System.Windows.Forms.Label Planet1;
		private System.Windows.Forms.Label Planet2;
		private System.Windows.Forms.Label Planet4;
		private System.Windows.Forms.Label Planet3;
		private System.Windows.Forms.Label Planet8;
		private System.Windows.Forms.Label Planet7;
		private System.Windows.Forms.Label Planet6;
		private System.Windows.Forms.Label Planet5;
		private System.Windows.Forms.Panel Page1;
		private System.Windows.Forms.Panel Page2;
		private System.Windows.Forms.Panel Page3;
		private System.Windows.Forms.Panel Page4;
		private System.Windows.Forms.Label SymbolPlanet;
		private System.Windows.Forms.MenuItem AcceleratedDialing;
		private System.Windows.Forms.MenuItem DisplayTimer;
		private System.Windows.Forms.MenuItem DiagScreen;

		private System.Windows.Forms.Panel BeginDiag;
		private System.Windows.Forms.TextBox DiagText;
		private System.Windows.Forms.MenuItem Othala;
	
		/// <summary>
		/// Standard dispose pattern. When disposing is true the call comes from Dispose(), and
		/// managed objects such as the container may be released. When it is false the call comes
		/// from finalization, and other managed objects must not be touched.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components!= null) {
					components.Dispose();
				}
			}
			// Always runs, whichever branch was taken above. It lets Form release its window
			// handle and child controls.
			base.Dispose(disposing);
		}
	}
}
