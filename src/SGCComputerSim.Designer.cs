using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
namespace Graphic
{
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds every control; all tick handlers share one 50 ms timer, firing in subscription
		/// order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SGCComputerSim));
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.ControlsMenu = new System.Windows.Forms.MenuItem();
			this.TriggerIncomingEvent = new System.Windows.Forms.MenuItem();
			this.EightChevronDialing = new System.Windows.Forms.MenuItem();
			this.Atlantis = new System.Windows.Forms.MenuItem();
			this.Othala = new System.Windows.Forms.MenuItem();
			this.SystemReadyToggle = new System.Windows.Forms.MenuItem();
			this.AcceleratedDialing = new System.Windows.Forms.MenuItem();
			this.DisplayTimer = new System.Windows.Forms.MenuItem();
			this.DiagScreen = new System.Windows.Forms.MenuItem();
			this.SGCIcon = new System.Windows.Forms.Panel();
			this.SymbolSelect = new System.Windows.Forms.Panel();
			this.Andromeda1 = new System.Windows.Forms.Panel();
			this.Aquarius1 = new System.Windows.Forms.Panel();
			this.Aquila1 = new System.Windows.Forms.Panel();
			this.Aries1 = new System.Windows.Forms.Panel();
			this.Auriga1 = new System.Windows.Forms.Panel();
			this.Bootes1 = new System.Windows.Forms.Panel();
			this.Cancer1 = new System.Windows.Forms.Panel();
			this.CanisMinor1 = new System.Windows.Forms.Panel();
			this.Capricorn1 = new System.Windows.Forms.Panel();
			this.Centaurus1 = new System.Windows.Forms.Panel();
			this.Cetus1 = new System.Windows.Forms.Panel();
			this.Cra1 = new System.Windows.Forms.Panel();
			this.Crater1 = new System.Windows.Forms.Panel();
			this.Equuleus1 = new System.Windows.Forms.Panel();
			this.Eridanus1 = new System.Windows.Forms.Panel();
			this.Gemini1 = new System.Windows.Forms.Panel();
			this.Hydra1 = new System.Windows.Forms.Panel();
			this.Leo1 = new System.Windows.Forms.Panel();
			this.LeoMinor1 = new System.Windows.Forms.Panel();
			this.Libra1 = new System.Windows.Forms.Panel();
			this.Lynx1 = new System.Windows.Forms.Panel();
			this.Mic1 = new System.Windows.Forms.Panel();
			this.Monoceros1 = new System.Windows.Forms.Panel();
			this.Norma1 = new System.Windows.Forms.Panel();
			this.Orion1 = new System.Windows.Forms.Panel();
			this.Pegasus1 = new System.Windows.Forms.Panel();
			this.Perseus1 = new System.Windows.Forms.Panel();
			this.Pisces1 = new System.Windows.Forms.Panel();
			this.PiscesAustrinus1 = new System.Windows.Forms.Panel();
			this.Sagittarius1 = new System.Windows.Forms.Panel();
			this.Scorpio1 = new System.Windows.Forms.Panel();
			this.Sculptor1 = new System.Windows.Forms.Panel();
			this.Scutum1 = new System.Windows.Forms.Panel();
			this.SerpensCaput1 = new System.Windows.Forms.Panel();
			this.Sextans1 = new System.Windows.Forms.Panel();
			this.Taurus1 = new System.Windows.Forms.Panel();
			this.Triangulum1 = new System.Windows.Forms.Panel();
			this.Virgo1 = new System.Windows.Forms.Panel();
			this.BeginDialing1 = new System.Windows.Forms.Panel();
			this.ResetSymbols1 = new System.Windows.Forms.Panel();
			this.Shutdown1 = new System.Windows.Forms.Panel();
			this.IrisTrigger = new System.Windows.Forms.Panel();
			this.SG1 = new System.Windows.Forms.Panel();
			this.SG2 = new System.Windows.Forms.Panel();
			this.SG3 = new System.Windows.Forms.Panel();
			this.SG4 = new System.Windows.Forms.Panel();
			this.SG5 = new System.Windows.Forms.Panel();
			this.SG7 = new System.Windows.Forms.Panel();
			this.SG6 = new System.Windows.Forms.Panel();
			this.SG14 = new System.Windows.Forms.Panel();
			this.SG13 = new System.Windows.Forms.Panel();
			this.SG12 = new System.Windows.Forms.Panel();
			this.SG11 = new System.Windows.Forms.Panel();
			this.SG10 = new System.Windows.Forms.Panel();
			this.SG9 = new System.Windows.Forms.Panel();
			this.SG8 = new System.Windows.Forms.Panel();
			this.SendSelected = new System.Windows.Forms.Panel();
			this.SendAll = new System.Windows.Forms.Panel();
			this.PSG1 = new System.Windows.Forms.Panel();
			this.PSG2 = new System.Windows.Forms.Panel();
			this.PSG3 = new System.Windows.Forms.Panel();
			this.PSG4 = new System.Windows.Forms.Panel();
			this.PSG5 = new System.Windows.Forms.Panel();
			this.PSG6 = new System.Windows.Forms.Panel();
			this.PSG7 = new System.Windows.Forms.Panel();
			this.OSG1 = new System.Windows.Forms.Panel();
			this.OSG2 = new System.Windows.Forms.Panel();
			this.OSG3 = new System.Windows.Forms.Panel();
			this.OSG4 = new System.Windows.Forms.Panel();
			this.OSG5 = new System.Windows.Forms.Panel();
			this.OSG6 = new System.Windows.Forms.Panel();
			this.PSG8 = new System.Windows.Forms.Panel();
			this.OSG7 = new System.Windows.Forms.Panel();
			this.PSG9 = new System.Windows.Forms.Panel();
			this.PSG10 = new System.Windows.Forms.Panel();
			this.PSG11 = new System.Windows.Forms.Panel();
			this.PSG12 = new System.Windows.Forms.Panel();
			this.PSG13 = new System.Windows.Forms.Panel();
			this.PSG14 = new System.Windows.Forms.Panel();
			this.OSG8 = new System.Windows.Forms.Panel();
			this.OSG9 = new System.Windows.Forms.Panel();
			this.OSG10 = new System.Windows.Forms.Panel();
			this.OSG11 = new System.Windows.Forms.Panel();
			this.OSG12 = new System.Windows.Forms.Panel();
			this.OSG13 = new System.Windows.Forms.Panel();
			this.OSG14 = new System.Windows.Forms.Panel();
			this.DSG1 = new System.Windows.Forms.Panel();
			this.DSG2 = new System.Windows.Forms.Panel();
			this.DSG3 = new System.Windows.Forms.Panel();
			this.DSG4 = new System.Windows.Forms.Panel();
			this.DSG5 = new System.Windows.Forms.Panel();
			this.DSG6 = new System.Windows.Forms.Panel();
			this.DSG7 = new System.Windows.Forms.Panel();
			this.DSG8 = new System.Windows.Forms.Panel();
			this.DSG9 = new System.Windows.Forms.Panel();
			this.DSG10 = new System.Windows.Forms.Panel();
			this.DSG11 = new System.Windows.Forms.Panel();
			this.DSG12 = new System.Windows.Forms.Panel();
			this.DSG13 = new System.Windows.Forms.Panel();
			this.DSG14 = new System.Windows.Forms.Panel();
			this.PlanetBox = new System.Windows.Forms.Label();
			this.Planet1 = new System.Windows.Forms.Label();
			this.Planet2 = new System.Windows.Forms.Label();
			this.Planet4 = new System.Windows.Forms.Label();
			this.Planet3 = new System.Windows.Forms.Label();
			this.Planet8 = new System.Windows.Forms.Label();
			this.Planet7 = new System.Windows.Forms.Label();
			this.Planet6 = new System.Windows.Forms.Label();
			this.Planet5 = new System.Windows.Forms.Label();
			this.Page1 = new System.Windows.Forms.Panel();
			this.Page2 = new System.Windows.Forms.Panel();
			this.Page3 = new System.Windows.Forms.Panel();
			this.Page4 = new System.Windows.Forms.Panel();
			this.SymbolPlanet = new System.Windows.Forms.Label();
			this.BeginDiag = new System.Windows.Forms.Panel();
			this.DiagText = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 50;
			this.timer1.Tick += new System.EventHandler(this.AddressValid);
			this.timer1.Tick += new System.EventHandler(this.IdleBlipSize);
			this.timer1.Tick += new System.EventHandler(this.IncomingEvent);
			this.timer1.Tick += new System.EventHandler(this.TimerSystem);
			this.timer1.Tick += new System.EventHandler(this.IrisSystem);
			this.timer1.Tick += new System.EventHandler(this.Binary);
			this.timer1.Tick += new System.EventHandler(this.ChevronLightUp);
			this.timer1.Tick += new System.EventHandler(this.RingRotate);
			this.timer1.Tick += new System.EventHandler(this.WormholeEngage);
			this.timer1.Tick += new System.EventHandler(this.InfoBox);
			this.timer1.Tick += new System.EventHandler(this.C7Move);
			this.timer1.Tick += new System.EventHandler(this.Shutdown);
			this.timer1.Tick += new System.EventHandler(this.Misc);
			this.timer1.Tick += new System.EventHandler(this.Diagnostic);
			this.timer1.Tick += new System.EventHandler(this.Invalidation);
			this.timer1.Tick += new System.EventHandler(this.Symbol1Move);
			this.timer1.Tick += new System.EventHandler(this.Symbol2Move);
			this.timer1.Tick += new System.EventHandler(this.Symbol3Move);
			this.timer1.Tick += new System.EventHandler(this.Symbol4Move);
			this.timer1.Tick += new System.EventHandler(this.Symbol5Move);
			this.timer1.Tick += new System.EventHandler(this.Symbol6Move);
			this.timer1.Tick += new System.EventHandler(this.Symbol7Move);
			this.timer1.Tick += new System.EventHandler(this.Symbol8Move);
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.ControlsMenu});
			// 
			// ControlsMenu
			// 
			this.ControlsMenu.Index = 0;
			this.ControlsMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.TriggerIncomingEvent,
																					  this.EightChevronDialing,
																					  this.SystemReadyToggle,
																					  this.AcceleratedDialing,
																					  this.DisplayTimer,
																					  this.DiagScreen});
			this.ControlsMenu.Text = "&Controls";
			// 
			// TriggerIncomingEvent
			// 
			this.TriggerIncomingEvent.Index = 0;
			this.TriggerIncomingEvent.Text = "Trigger Incoming Event";
			this.TriggerIncomingEvent.Click += new System.EventHandler(this.TriggerIncomingEvent_Click);
			// 
			// EightChevronDialing
			// 
			this.EightChevronDialing.Index = 1;
			this.EightChevronDialing.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.Atlantis,
																					  this.Othala});
			this.EightChevronDialing.Text = "8 Chevron Dialing";
			// 
			// Atlantis
			// 
			this.Atlantis.Index = 0;
			this.Atlantis.Text = "Atlantis";
			this.Atlantis.Click += new System.EventHandler(this.Atlantis_Click);
			// 
			// Othala
			// 
			this.Othala.Index = 1;
			this.Othala.Text = "Othala";
			this.Othala.Click += new System.EventHandler(this.Othala_Click);
			// 
			// SystemReadyToggle
			// 
			this.SystemReadyToggle.Index = 2;
			this.SystemReadyToggle.Text = "System Ready Toggle";
			this.SystemReadyToggle.Click += new System.EventHandler(this.SystemReadyToggle_Click);
			// 
			// AcceleratedDialing
			// 
			this.AcceleratedDialing.Index = 3;
			this.AcceleratedDialing.Text = "Accelerated Dialing";
			this.AcceleratedDialing.Click += new System.EventHandler(this.AcceleratedDialing_Click);
			// 
			// DisplayTimer
			// 
			this.DisplayTimer.Index = 4;
			this.DisplayTimer.Text = "Display Timer";
			this.DisplayTimer.Click += new System.EventHandler(this.DisplayTimer_Click);
			// 
			// DiagScreen
			// 
			this.DiagScreen.Index = 5;
			this.DiagScreen.Text = "Diag Screen";
			this.DiagScreen.Click += new System.EventHandler(this.DiagScreen_Click);
			// 
			// SGCIcon
			// 
			this.SGCIcon.BackColor = System.Drawing.Color.Black;
			this.SGCIcon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SGCIcon.BackgroundImage")));
			this.SGCIcon.ForeColor = System.Drawing.Color.Transparent;
			this.SGCIcon.Location = new System.Drawing.Point(14, 47);
			this.SGCIcon.Name = "SGCIcon";
			this.SGCIcon.Size = new System.Drawing.Size(109, 96);
			this.SGCIcon.TabIndex = 0;
			this.SGCIcon.Click += new System.EventHandler(this.SGCIcon_Click);
			// 
			// SymbolSelect
			// 
			this.SymbolSelect.BackColor = System.Drawing.Color.White;
			this.SymbolSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SymbolSelect.BackgroundImage")));
			this.SymbolSelect.Location = new System.Drawing.Point(457, 695);
			this.SymbolSelect.Name = "SymbolSelect";
			this.SymbolSelect.Size = new System.Drawing.Size(120, 35);
			this.SymbolSelect.TabIndex = 1;
			this.SymbolSelect.Click += new System.EventHandler(this.SymbolSelect_Click);
			// 
			// Andromeda1
			// 
			this.Andromeda1.BackColor = System.Drawing.Color.Black;
			this.Andromeda1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Andromeda1.BackgroundImage")));
			this.Andromeda1.Location = new System.Drawing.Point(225, 226);
			this.Andromeda1.Name = "Andromeda1";
			this.Andromeda1.Size = new System.Drawing.Size(49, 35);
			this.Andromeda1.TabIndex = 2;
			this.Andromeda1.Visible = false;
			this.Andromeda1.Click += new System.EventHandler(this.Andromeda1_Click);
			this.Andromeda1.MouseEnter += new System.EventHandler(this.Andromeda1_Enter);
			this.Andromeda1.MouseLeave += new System.EventHandler(this.Andromeda1_Leave);
			// 
			// Aquarius1
			// 
			this.Aquarius1.BackColor = System.Drawing.Color.Black;
			this.Aquarius1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Aquarius1.BackgroundImage")));
			this.Aquarius1.Location = new System.Drawing.Point(278, 226);
			this.Aquarius1.Name = "Aquarius1";
			this.Aquarius1.Size = new System.Drawing.Size(49, 35);
			this.Aquarius1.TabIndex = 3;
			this.Aquarius1.Visible = false;
			this.Aquarius1.Click += new System.EventHandler(this.Aquarius1_Click);
			this.Aquarius1.MouseEnter += new System.EventHandler(this.Aquarius1_Enter);
			this.Aquarius1.MouseLeave += new System.EventHandler(this.Aquarius1_Leave);
			// 
			// Aquila1
			// 
			this.Aquila1.BackColor = System.Drawing.Color.Black;
			this.Aquila1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Aquila1.BackgroundImage")));
			this.Aquila1.Location = new System.Drawing.Point(331, 226);
			this.Aquila1.Name = "Aquila1";
			this.Aquila1.Size = new System.Drawing.Size(49, 35);
			this.Aquila1.TabIndex = 4;
			this.Aquila1.Visible = false;
			this.Aquila1.Click += new System.EventHandler(this.Aquila1_Click);
			this.Aquila1.MouseEnter += new System.EventHandler(this.Aquila1_Enter);
			this.Aquila1.MouseLeave += new System.EventHandler(this.Aquila1_Leave);
			// 
			// Aries1
			// 
			this.Aries1.BackColor = System.Drawing.Color.Black;
			this.Aries1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Aries1.BackgroundImage")));
			this.Aries1.Location = new System.Drawing.Point(384, 226);
			this.Aries1.Name = "Aries1";
			this.Aries1.Size = new System.Drawing.Size(49, 35);
			this.Aries1.TabIndex = 5;
			this.Aries1.Visible = false;
			this.Aries1.Click += new System.EventHandler(this.Aries1_Click);
			this.Aries1.MouseEnter += new System.EventHandler(this.Aries1_Enter);
			this.Aries1.MouseLeave += new System.EventHandler(this.Aries1_Leave);
			// 
			// Auriga1
			// 
			this.Auriga1.BackColor = System.Drawing.Color.Black;
			this.Auriga1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Auriga1.BackgroundImage")));
			this.Auriga1.Location = new System.Drawing.Point(437, 226);
			this.Auriga1.Name = "Auriga1";
			this.Auriga1.Size = new System.Drawing.Size(49, 35);
			this.Auriga1.TabIndex = 6;
			this.Auriga1.Visible = false;
			this.Auriga1.Click += new System.EventHandler(this.Auriga1_Click);
			this.Auriga1.MouseEnter += new System.EventHandler(this.Auriga1_Enter);
			this.Auriga1.MouseLeave += new System.EventHandler(this.Auriga1_Leave);
			// 
			// Bootes1
			// 
			this.Bootes1.BackColor = System.Drawing.Color.Black;
			this.Bootes1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Bootes1.BackgroundImage")));
			this.Bootes1.Location = new System.Drawing.Point(490, 226);
			this.Bootes1.Name = "Bootes1";
			this.Bootes1.Size = new System.Drawing.Size(49, 35);
			this.Bootes1.TabIndex = 7;
			this.Bootes1.Visible = false;
			this.Bootes1.Click += new System.EventHandler(this.Bootes1_Click);
			this.Bootes1.MouseEnter += new System.EventHandler(this.Bootes1_Enter);
			this.Bootes1.MouseLeave += new System.EventHandler(this.Bootes1_Leave);
			// 
			// Cancer1
			// 
			this.Cancer1.BackColor = System.Drawing.Color.Black;
			this.Cancer1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Cancer1.BackgroundImage")));
			this.Cancer1.Location = new System.Drawing.Point(543, 226);
			this.Cancer1.Name = "Cancer1";
			this.Cancer1.Size = new System.Drawing.Size(49, 35);
			this.Cancer1.TabIndex = 8;
			this.Cancer1.Visible = false;
			this.Cancer1.Click += new System.EventHandler(this.Cancer1_Click);
			this.Cancer1.MouseEnter += new System.EventHandler(this.Cancer1_Enter);
			this.Cancer1.MouseLeave += new System.EventHandler(this.Cancer1_Leave);
			// 
			// CanisMinor1
			// 
			this.CanisMinor1.BackColor = System.Drawing.Color.Black;
			this.CanisMinor1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CanisMinor1.BackgroundImage")));
			this.CanisMinor1.Location = new System.Drawing.Point(596, 226);
			this.CanisMinor1.Name = "CanisMinor1";
			this.CanisMinor1.Size = new System.Drawing.Size(49, 35);
			this.CanisMinor1.TabIndex = 9;
			this.CanisMinor1.Visible = false;
			this.CanisMinor1.Click += new System.EventHandler(this.CanisMinor1_Click);
			this.CanisMinor1.MouseEnter += new System.EventHandler(this.CanisMinor1_Enter);
			this.CanisMinor1.MouseLeave += new System.EventHandler(this.CanisMinor1_Leave);
			// 
			// Capricorn1
			// 
			this.Capricorn1.BackColor = System.Drawing.Color.Black;
			this.Capricorn1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Capricorn1.BackgroundImage")));
			this.Capricorn1.Location = new System.Drawing.Point(649, 226);
			this.Capricorn1.Name = "Capricorn1";
			this.Capricorn1.Size = new System.Drawing.Size(49, 35);
			this.Capricorn1.TabIndex = 10;
			this.Capricorn1.Visible = false;
			this.Capricorn1.Click += new System.EventHandler(this.Capricorn1_Click);
			this.Capricorn1.MouseEnter += new System.EventHandler(this.Capricorn1_Enter);
			this.Capricorn1.MouseLeave += new System.EventHandler(this.Capricorn1_Leave);
			// 
			// Centaurus1
			// 
			this.Centaurus1.BackColor = System.Drawing.Color.Black;
			this.Centaurus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Centaurus1.BackgroundImage")));
			this.Centaurus1.Location = new System.Drawing.Point(225, 265);
			this.Centaurus1.Name = "Centaurus1";
			this.Centaurus1.Size = new System.Drawing.Size(49, 35);
			this.Centaurus1.TabIndex = 11;
			this.Centaurus1.Visible = false;
			this.Centaurus1.Click += new System.EventHandler(this.Centaurus1_Click);
			this.Centaurus1.MouseEnter += new System.EventHandler(this.Centaurus1_Enter);
			this.Centaurus1.MouseLeave += new System.EventHandler(this.Centaurus1_Leave);
			// 
			// Cetus1
			// 
			this.Cetus1.BackColor = System.Drawing.Color.Black;
			this.Cetus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Cetus1.BackgroundImage")));
			this.Cetus1.Location = new System.Drawing.Point(278, 265);
			this.Cetus1.Name = "Cetus1";
			this.Cetus1.Size = new System.Drawing.Size(49, 35);
			this.Cetus1.TabIndex = 12;
			this.Cetus1.Visible = false;
			this.Cetus1.Click += new System.EventHandler(this.Cetus1_Click);
			this.Cetus1.MouseEnter += new System.EventHandler(this.Cetus1_Enter);
			this.Cetus1.MouseLeave += new System.EventHandler(this.Cetus1_Leave);
			// 
			// Cra1
			// 
			this.Cra1.BackColor = System.Drawing.Color.Black;
			this.Cra1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Cra1.BackgroundImage")));
			this.Cra1.Location = new System.Drawing.Point(331, 265);
			this.Cra1.Name = "Cra1";
			this.Cra1.Size = new System.Drawing.Size(49, 35);
			this.Cra1.TabIndex = 13;
			this.Cra1.Visible = false;
			this.Cra1.Click += new System.EventHandler(this.Cra1_Click);
			this.Cra1.MouseEnter += new System.EventHandler(this.Cra1_Enter);
			this.Cra1.MouseLeave += new System.EventHandler(this.Cra1_Leave);
			// 
			// Crater1
			// 
			this.Crater1.BackColor = System.Drawing.Color.Black;
			this.Crater1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Crater1.BackgroundImage")));
			this.Crater1.Location = new System.Drawing.Point(384, 265);
			this.Crater1.Name = "Crater1";
			this.Crater1.Size = new System.Drawing.Size(49, 35);
			this.Crater1.TabIndex = 14;
			this.Crater1.Visible = false;
			this.Crater1.Click += new System.EventHandler(this.Crater1_Click);
			this.Crater1.MouseEnter += new System.EventHandler(this.Crater1_Enter);
			this.Crater1.MouseLeave += new System.EventHandler(this.Crater1_Leave);
			// 
			// Equuleus1
			// 
			this.Equuleus1.BackColor = System.Drawing.Color.Black;
			this.Equuleus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Equuleus1.BackgroundImage")));
			this.Equuleus1.Location = new System.Drawing.Point(437, 265);
			this.Equuleus1.Name = "Equuleus1";
			this.Equuleus1.Size = new System.Drawing.Size(49, 35);
			this.Equuleus1.TabIndex = 15;
			this.Equuleus1.Visible = false;
			this.Equuleus1.Click += new System.EventHandler(this.Equuleus1_Click);
			this.Equuleus1.MouseEnter += new System.EventHandler(this.Equuleus1_Enter);
			this.Equuleus1.MouseLeave += new System.EventHandler(this.Equuleus1_Leave);
			// 
			// Eridanus1
			// 
			this.Eridanus1.BackColor = System.Drawing.Color.Black;
			this.Eridanus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Eridanus1.BackgroundImage")));
			this.Eridanus1.Location = new System.Drawing.Point(490, 265);
			this.Eridanus1.Name = "Eridanus1";
			this.Eridanus1.Size = new System.Drawing.Size(49, 35);
			this.Eridanus1.TabIndex = 16;
			this.Eridanus1.Visible = false;
			this.Eridanus1.Click += new System.EventHandler(this.Eridanus1_Click);
			this.Eridanus1.MouseEnter += new System.EventHandler(this.Eridanus1_Enter);
			this.Eridanus1.MouseLeave += new System.EventHandler(this.Eridanus1_Leave);
			// 
			// Gemini1
			// 
			this.Gemini1.BackColor = System.Drawing.Color.Black;
			this.Gemini1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Gemini1.BackgroundImage")));
			this.Gemini1.Location = new System.Drawing.Point(543, 265);
			this.Gemini1.Name = "Gemini1";
			this.Gemini1.Size = new System.Drawing.Size(49, 35);
			this.Gemini1.TabIndex = 17;
			this.Gemini1.Visible = false;
			this.Gemini1.Click += new System.EventHandler(this.Gemini1_Click);
			this.Gemini1.MouseEnter += new System.EventHandler(this.Gemini1_Enter);
			this.Gemini1.MouseLeave += new System.EventHandler(this.Gemini1_Leave);
			// 
			// Hydra1
			// 
			this.Hydra1.BackColor = System.Drawing.Color.Black;
			this.Hydra1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Hydra1.BackgroundImage")));
			this.Hydra1.Location = new System.Drawing.Point(596, 265);
			this.Hydra1.Name = "Hydra1";
			this.Hydra1.Size = new System.Drawing.Size(49, 35);
			this.Hydra1.TabIndex = 18;
			this.Hydra1.Visible = false;
			this.Hydra1.Click += new System.EventHandler(this.Hydra1_Click);
			this.Hydra1.MouseEnter += new System.EventHandler(this.Hydra1_Enter);
			this.Hydra1.MouseLeave += new System.EventHandler(this.Hydra1_Leave);
			// 
			// Leo1
			// 
			this.Leo1.BackColor = System.Drawing.Color.Black;
			this.Leo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Leo1.BackgroundImage")));
			this.Leo1.Location = new System.Drawing.Point(649, 265);
			this.Leo1.Name = "Leo1";
			this.Leo1.Size = new System.Drawing.Size(49, 35);
			this.Leo1.TabIndex = 19;
			this.Leo1.Visible = false;
			this.Leo1.Click += new System.EventHandler(this.Leo1_Click);
			this.Leo1.MouseEnter += new System.EventHandler(this.Leo1_Enter);
			this.Leo1.MouseLeave += new System.EventHandler(this.Leo1_Leave);
			// 
			// LeoMinor1
			// 
			this.LeoMinor1.BackColor = System.Drawing.Color.Black;
			this.LeoMinor1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("LeoMinor1.BackgroundImage")));
			this.LeoMinor1.Location = new System.Drawing.Point(225, 304);
			this.LeoMinor1.Name = "LeoMinor1";
			this.LeoMinor1.Size = new System.Drawing.Size(49, 35);
			this.LeoMinor1.TabIndex = 20;
			this.LeoMinor1.Visible = false;
			this.LeoMinor1.Click += new System.EventHandler(this.LeoMinor1_Click);
			this.LeoMinor1.MouseEnter += new System.EventHandler(this.LeoMinor1_Enter);
			this.LeoMinor1.MouseLeave += new System.EventHandler(this.LeoMinor1_Leave);
			// 
			// Libra1
			// 
			this.Libra1.BackColor = System.Drawing.Color.Black;
			this.Libra1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Libra1.BackgroundImage")));
			this.Libra1.Location = new System.Drawing.Point(278, 304);
			this.Libra1.Name = "Libra1";
			this.Libra1.Size = new System.Drawing.Size(49, 35);
			this.Libra1.TabIndex = 21;
			this.Libra1.Visible = false;
			this.Libra1.Click += new System.EventHandler(this.Libra1_Click);
			this.Libra1.MouseEnter += new System.EventHandler(this.Libra1_Enter);
			this.Libra1.MouseLeave += new System.EventHandler(this.Libra1_Leave);
			// 
			// Lynx1
			// 
			this.Lynx1.BackColor = System.Drawing.Color.Black;
			this.Lynx1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Lynx1.BackgroundImage")));
			this.Lynx1.Location = new System.Drawing.Point(331, 304);
			this.Lynx1.Name = "Lynx1";
			this.Lynx1.Size = new System.Drawing.Size(49, 35);
			this.Lynx1.TabIndex = 22;
			this.Lynx1.Visible = false;
			this.Lynx1.Click += new System.EventHandler(this.Lynx1_Click);
			this.Lynx1.MouseEnter += new System.EventHandler(this.Lynx1_Enter);
			this.Lynx1.MouseLeave += new System.EventHandler(this.Lynx1_Leave);
			// 
			// Mic1
			// 
			this.Mic1.BackColor = System.Drawing.Color.Black;
			this.Mic1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Mic1.BackgroundImage")));
			this.Mic1.Location = new System.Drawing.Point(384, 304);
			this.Mic1.Name = "Mic1";
			this.Mic1.Size = new System.Drawing.Size(49, 35);
			this.Mic1.TabIndex = 23;
			this.Mic1.Visible = false;
			this.Mic1.Click += new System.EventHandler(this.Mic1_Click);
			this.Mic1.MouseEnter += new System.EventHandler(this.Mic1_Enter);
			this.Mic1.MouseLeave += new System.EventHandler(this.Mic1_Leave);
			// 
			// Monoceros1
			// 
			this.Monoceros1.BackColor = System.Drawing.Color.Black;
			this.Monoceros1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Monoceros1.BackgroundImage")));
			this.Monoceros1.Location = new System.Drawing.Point(437, 304);
			this.Monoceros1.Name = "Monoceros1";
			this.Monoceros1.Size = new System.Drawing.Size(49, 35);
			this.Monoceros1.TabIndex = 24;
			this.Monoceros1.Visible = false;
			this.Monoceros1.Click += new System.EventHandler(this.Monoceros1_Click);
			this.Monoceros1.MouseEnter += new System.EventHandler(this.Monoceros1_Enter);
			this.Monoceros1.MouseLeave += new System.EventHandler(this.Monoceros1_Leave);
			// 
			// Norma1
			// 
			this.Norma1.BackColor = System.Drawing.Color.Black;
			this.Norma1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Norma1.BackgroundImage")));
			this.Norma1.Location = new System.Drawing.Point(490, 304);
			this.Norma1.Name = "Norma1";
			this.Norma1.Size = new System.Drawing.Size(49, 35);
			this.Norma1.TabIndex = 25;
			this.Norma1.Visible = false;
			this.Norma1.Click += new System.EventHandler(this.Norma1_Click);
			this.Norma1.MouseEnter += new System.EventHandler(this.Norma1_Enter);
			this.Norma1.MouseLeave += new System.EventHandler(this.Norma1_Leave);
			// 
			// Orion1
			// 
			this.Orion1.BackColor = System.Drawing.Color.Black;
			this.Orion1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Orion1.BackgroundImage")));
			this.Orion1.Location = new System.Drawing.Point(543, 304);
			this.Orion1.Name = "Orion1";
			this.Orion1.Size = new System.Drawing.Size(49, 35);
			this.Orion1.TabIndex = 26;
			this.Orion1.Visible = false;
			this.Orion1.Click += new System.EventHandler(this.Orion1_Click);
			this.Orion1.MouseEnter += new System.EventHandler(this.Orion1_Enter);
			this.Orion1.MouseLeave += new System.EventHandler(this.Orion1_Leave);
			// 
			// Pegasus1
			// 
			this.Pegasus1.BackColor = System.Drawing.Color.Black;
			this.Pegasus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Pegasus1.BackgroundImage")));
			this.Pegasus1.Location = new System.Drawing.Point(596, 304);
			this.Pegasus1.Name = "Pegasus1";
			this.Pegasus1.Size = new System.Drawing.Size(49, 35);
			this.Pegasus1.TabIndex = 27;
			this.Pegasus1.Visible = false;
			this.Pegasus1.Click += new System.EventHandler(this.Pegasus1_Click);
			this.Pegasus1.MouseEnter += new System.EventHandler(this.Pegasus1_Enter);
			this.Pegasus1.MouseLeave += new System.EventHandler(this.Pegasus1_Leave);
			// 
			// Perseus1
			// 
			this.Perseus1.BackColor = System.Drawing.Color.Black;
			this.Perseus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Perseus1.BackgroundImage")));
			this.Perseus1.Location = new System.Drawing.Point(649, 304);
			this.Perseus1.Name = "Perseus1";
			this.Perseus1.Size = new System.Drawing.Size(49, 35);
			this.Perseus1.TabIndex = 28;
			this.Perseus1.Visible = false;
			this.Perseus1.Click += new System.EventHandler(this.Perseus1_Click);
			this.Perseus1.MouseEnter += new System.EventHandler(this.Perseus1_Enter);
			this.Perseus1.MouseLeave += new System.EventHandler(this.Perseus1_Leave);
			// 
			// Pisces1
			// 
			this.Pisces1.BackColor = System.Drawing.Color.Black;
			this.Pisces1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Pisces1.BackgroundImage")));
			this.Pisces1.Location = new System.Drawing.Point(225, 343);
			this.Pisces1.Name = "Pisces1";
			this.Pisces1.Size = new System.Drawing.Size(49, 35);
			this.Pisces1.TabIndex = 29;
			this.Pisces1.Visible = false;
			this.Pisces1.Click += new System.EventHandler(this.Pisces1_Click);
			this.Pisces1.MouseEnter += new System.EventHandler(this.Pisces1_Enter);
			this.Pisces1.MouseLeave += new System.EventHandler(this.Pisces1_Leave);
			// 
			// PiscesAustrinus1
			// 
			this.PiscesAustrinus1.BackColor = System.Drawing.Color.Black;
			this.PiscesAustrinus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PiscesAustrinus1.BackgroundImage")));
			this.PiscesAustrinus1.Location = new System.Drawing.Point(278, 343);
			this.PiscesAustrinus1.Name = "PiscesAustrinus1";
			this.PiscesAustrinus1.Size = new System.Drawing.Size(49, 35);
			this.PiscesAustrinus1.TabIndex = 30;
			this.PiscesAustrinus1.Visible = false;
			this.PiscesAustrinus1.Click += new System.EventHandler(this.PiscesAustrinus1_Click);
			this.PiscesAustrinus1.MouseEnter += new System.EventHandler(this.PiscesAustrinus1_Enter);
			this.PiscesAustrinus1.MouseLeave += new System.EventHandler(this.PiscesAustrinus1_Leave);
			// 
			// Sagittarius1
			// 
			this.Sagittarius1.BackColor = System.Drawing.Color.Black;
			this.Sagittarius1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Sagittarius1.BackgroundImage")));
			this.Sagittarius1.Location = new System.Drawing.Point(331, 343);
			this.Sagittarius1.Name = "Sagittarius1";
			this.Sagittarius1.Size = new System.Drawing.Size(49, 35);
			this.Sagittarius1.TabIndex = 31;
			this.Sagittarius1.Visible = false;
			this.Sagittarius1.Click += new System.EventHandler(this.Sagittarius1_Click);
			this.Sagittarius1.MouseEnter += new System.EventHandler(this.Sagittarius1_Enter);
			this.Sagittarius1.MouseLeave += new System.EventHandler(this.Sagittarius1_Leave);
			// 
			// Scorpio1
			// 
			this.Scorpio1.BackColor = System.Drawing.Color.Black;
			this.Scorpio1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Scorpio1.BackgroundImage")));
			this.Scorpio1.Location = new System.Drawing.Point(384, 343);
			this.Scorpio1.Name = "Scorpio1";
			this.Scorpio1.Size = new System.Drawing.Size(49, 35);
			this.Scorpio1.TabIndex = 32;
			this.Scorpio1.Visible = false;
			this.Scorpio1.Click += new System.EventHandler(this.Scorpio1_Click);
			this.Scorpio1.MouseEnter += new System.EventHandler(this.Scorpio1_Enter);
			this.Scorpio1.MouseLeave += new System.EventHandler(this.Scorpio1_Leave);
			// 
			// Sculptor1
			// 
			this.Sculptor1.BackColor = System.Drawing.Color.Black;
			this.Sculptor1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Sculptor1.BackgroundImage")));
			this.Sculptor1.Location = new System.Drawing.Point(437, 343);
			this.Sculptor1.Name = "Sculptor1";
			this.Sculptor1.Size = new System.Drawing.Size(49, 35);
			this.Sculptor1.TabIndex = 33;
			this.Sculptor1.Visible = false;
			this.Sculptor1.Click += new System.EventHandler(this.Sculptor1_Click);
			this.Sculptor1.MouseEnter += new System.EventHandler(this.Sculptor1_Enter);
			this.Sculptor1.MouseLeave += new System.EventHandler(this.Sculptor1_Leave);
			// 
			// Scutum1
			// 
			this.Scutum1.BackColor = System.Drawing.Color.Black;
			this.Scutum1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Scutum1.BackgroundImage")));
			this.Scutum1.Location = new System.Drawing.Point(490, 343);
			this.Scutum1.Name = "Scutum1";
			this.Scutum1.Size = new System.Drawing.Size(49, 35);
			this.Scutum1.TabIndex = 34;
			this.Scutum1.Visible = false;
			this.Scutum1.Click += new System.EventHandler(this.Scutum1_Click);
			this.Scutum1.MouseEnter += new System.EventHandler(this.Scutum1_Enter);
			this.Scutum1.MouseLeave += new System.EventHandler(this.Scutum1_Leave);
			// 
			// SerpensCaput1
			// 
			this.SerpensCaput1.BackColor = System.Drawing.Color.Black;
			this.SerpensCaput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SerpensCaput1.BackgroundImage")));
			this.SerpensCaput1.Location = new System.Drawing.Point(543, 343);
			this.SerpensCaput1.Name = "SerpensCaput1";
			this.SerpensCaput1.Size = new System.Drawing.Size(49, 35);
			this.SerpensCaput1.TabIndex = 35;
			this.SerpensCaput1.Visible = false;
			this.SerpensCaput1.Click += new System.EventHandler(this.SerpensCaput1_Click);
			this.SerpensCaput1.MouseEnter += new System.EventHandler(this.SerpensCaput1_Enter);
			this.SerpensCaput1.MouseLeave += new System.EventHandler(this.SerpensCaput1_Leave);
			// 
			// Sextans1
			// 
			this.Sextans1.BackColor = System.Drawing.Color.Black;
			this.Sextans1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Sextans1.BackgroundImage")));
			this.Sextans1.Location = new System.Drawing.Point(596, 343);
			this.Sextans1.Name = "Sextans1";
			this.Sextans1.Size = new System.Drawing.Size(49, 35);
			this.Sextans1.TabIndex = 36;
			this.Sextans1.Visible = false;
			this.Sextans1.Click += new System.EventHandler(this.Sextans1_Click);
			this.Sextans1.MouseEnter += new System.EventHandler(this.Sextans1_Enter);
			this.Sextans1.MouseLeave += new System.EventHandler(this.Sextans1_Leave);
			// 
			// Taurus1
			// 
			this.Taurus1.BackColor = System.Drawing.Color.Black;
			this.Taurus1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Taurus1.BackgroundImage")));
			this.Taurus1.Location = new System.Drawing.Point(649, 343);
			this.Taurus1.Name = "Taurus1";
			this.Taurus1.Size = new System.Drawing.Size(49, 35);
			this.Taurus1.TabIndex = 37;
			this.Taurus1.Visible = false;
			this.Taurus1.Click += new System.EventHandler(this.Taurus1_Click);
			this.Taurus1.MouseEnter += new System.EventHandler(this.Taurus1_Enter);
			this.Taurus1.MouseLeave += new System.EventHandler(this.Taurus1_Leave);
			// 
			// Triangulum1
			// 
			this.Triangulum1.BackColor = System.Drawing.Color.Black;
			this.Triangulum1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Triangulum1.BackgroundImage")));
			this.Triangulum1.Location = new System.Drawing.Point(702, 343);
			this.Triangulum1.Name = "Triangulum1";
			this.Triangulum1.Size = new System.Drawing.Size(49, 35);
			this.Triangulum1.TabIndex = 38;
			this.Triangulum1.Visible = false;
			this.Triangulum1.Click += new System.EventHandler(this.Triangulum1_Click);
			this.Triangulum1.MouseEnter += new System.EventHandler(this.Triangulum1_Enter);
			this.Triangulum1.MouseLeave += new System.EventHandler(this.Triangulum1_Leave);
			// 
			// Virgo1
			// 
			this.Virgo1.BackColor = System.Drawing.Color.Black;
			this.Virgo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Virgo1.BackgroundImage")));
			this.Virgo1.Location = new System.Drawing.Point(755, 343);
			this.Virgo1.Name = "Virgo1";
			this.Virgo1.Size = new System.Drawing.Size(49, 35);
			this.Virgo1.TabIndex = 39;
			this.Virgo1.Visible = false;
			this.Virgo1.Click += new System.EventHandler(this.Virgo1_Click);
			this.Virgo1.MouseEnter += new System.EventHandler(this.Virgo1_Enter);
			this.Virgo1.MouseLeave += new System.EventHandler(this.Virgo1_Leave);
			// 
			// BeginDialing1
			// 
			this.BeginDialing1.BackColor = System.Drawing.Color.Black;
			this.BeginDialing1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BeginDialing1.BackgroundImage")));
			this.BeginDialing1.ForeColor = System.Drawing.Color.Transparent;
			this.BeginDialing1.Location = new System.Drawing.Point(702, 226);
			this.BeginDialing1.Name = "BeginDialing1";
			this.BeginDialing1.Size = new System.Drawing.Size(102, 36);
			this.BeginDialing1.TabIndex = 40;
			this.BeginDialing1.Visible = false;
			this.BeginDialing1.Click += new System.EventHandler(this.BeginDialing1_Click);
			this.BeginDialing1.MouseEnter += new System.EventHandler(this.BeginDialing1_Enter);
			this.BeginDialing1.MouseLeave += new System.EventHandler(this.BeginDialing1_Leave);
			// 
			// ResetSymbols1
			// 
			this.ResetSymbols1.BackColor = System.Drawing.Color.Black;
			this.ResetSymbols1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ResetSymbols1.BackgroundImage")));
			this.ResetSymbols1.ForeColor = System.Drawing.Color.Transparent;
			this.ResetSymbols1.Location = new System.Drawing.Point(702, 265);
			this.ResetSymbols1.Name = "ResetSymbols1";
			this.ResetSymbols1.Size = new System.Drawing.Size(102, 36);
			this.ResetSymbols1.TabIndex = 41;
			this.ResetSymbols1.Visible = false;
			this.ResetSymbols1.Click += new System.EventHandler(this.ResetSymbols1_Click);
			this.ResetSymbols1.MouseEnter += new System.EventHandler(this.ResetSymbols1_Enter);
			this.ResetSymbols1.MouseLeave += new System.EventHandler(this.ResetSymbols1_Leave);
			// 
			// Shutdown1
			// 
			this.Shutdown1.BackColor = System.Drawing.Color.White;
			this.Shutdown1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Shutdown1.BackgroundImage")));
			this.Shutdown1.Location = new System.Drawing.Point(457, 695);
			this.Shutdown1.Name = "Shutdown1";
			this.Shutdown1.Size = new System.Drawing.Size(120, 35);
			this.Shutdown1.TabIndex = 42;
			this.Shutdown1.Visible = false;
			this.Shutdown1.Click += new System.EventHandler(this.Shutdown1_Click);
			// 
			// IrisTrigger
			// 
			this.IrisTrigger.BackColor = System.Drawing.Color.White;
			this.IrisTrigger.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("IrisTrigger.BackgroundImage")));
			this.IrisTrigger.Location = new System.Drawing.Point(397, 695);
			this.IrisTrigger.Name = "IrisTrigger";
			this.IrisTrigger.Size = new System.Drawing.Size(50, 35);
			this.IrisTrigger.TabIndex = 43;
			this.IrisTrigger.Click += new System.EventHandler(this.IrisTrigger_Click);
			// 
			// SG1
			// 
			this.SG1.BackColor = System.Drawing.Color.Black;
			this.SG1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG1.BackgroundImage")));
			this.SG1.Location = new System.Drawing.Point(244, 248);
			this.SG1.Name = "SG1";
			this.SG1.Size = new System.Drawing.Size(73, 53);
			this.SG1.TabIndex = 44;
			this.SG1.Visible = false;
			this.SG1.Click += new System.EventHandler(this.SG1_Click);
			// 
			// SG2
			// 
			this.SG2.BackColor = System.Drawing.Color.Black;
			this.SG2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG2.BackgroundImage")));
			this.SG2.Location = new System.Drawing.Point(322, 248);
			this.SG2.Name = "SG2";
			this.SG2.Size = new System.Drawing.Size(73, 53);
			this.SG2.TabIndex = 45;
			this.SG2.Visible = false;
			this.SG2.Click += new System.EventHandler(this.SG2_Click);
			// 
			// SG3
			// 
			this.SG3.BackColor = System.Drawing.Color.Black;
			this.SG3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG3.BackgroundImage")));
			this.SG3.Location = new System.Drawing.Point(400, 248);
			this.SG3.Name = "SG3";
			this.SG3.Size = new System.Drawing.Size(73, 53);
			this.SG3.TabIndex = 46;
			this.SG3.Visible = false;
			this.SG3.Click += new System.EventHandler(this.SG3_Click);
			// 
			// SG4
			// 
			this.SG4.BackColor = System.Drawing.Color.Black;
			this.SG4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG4.BackgroundImage")));
			this.SG4.Location = new System.Drawing.Point(478, 248);
			this.SG4.Name = "SG4";
			this.SG4.Size = new System.Drawing.Size(73, 53);
			this.SG4.TabIndex = 47;
			this.SG4.Visible = false;
			this.SG4.Click += new System.EventHandler(this.SG4_Click);
			// 
			// SG5
			// 
			this.SG5.BackColor = System.Drawing.Color.Black;
			this.SG5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG5.BackgroundImage")));
			this.SG5.Location = new System.Drawing.Point(556, 248);
			this.SG5.Name = "SG5";
			this.SG5.Size = new System.Drawing.Size(73, 53);
			this.SG5.TabIndex = 48;
			this.SG5.Visible = false;
			this.SG5.Click += new System.EventHandler(this.SG5_Click);
			// 
			// SG7
			// 
			this.SG7.BackColor = System.Drawing.Color.Black;
			this.SG7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG7.BackgroundImage")));
			this.SG7.Location = new System.Drawing.Point(712, 248);
			this.SG7.Name = "SG7";
			this.SG7.Size = new System.Drawing.Size(73, 53);
			this.SG7.TabIndex = 50;
			this.SG7.Visible = false;
			this.SG7.Click += new System.EventHandler(this.SG7_Click);
			// 
			// SG6
			// 
			this.SG6.BackColor = System.Drawing.Color.Black;
			this.SG6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG6.BackgroundImage")));
			this.SG6.Location = new System.Drawing.Point(634, 248);
			this.SG6.Name = "SG6";
			this.SG6.Size = new System.Drawing.Size(73, 53);
			this.SG6.TabIndex = 49;
			this.SG6.Visible = false;
			this.SG6.Click += new System.EventHandler(this.SG6_Click);
			// 
			// SG14
			// 
			this.SG14.BackColor = System.Drawing.Color.Black;
			this.SG14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG14.BackgroundImage")));
			this.SG14.Location = new System.Drawing.Point(712, 308);
			this.SG14.Name = "SG14";
			this.SG14.Size = new System.Drawing.Size(73, 53);
			this.SG14.TabIndex = 57;
			this.SG14.Visible = false;
			this.SG14.Click += new System.EventHandler(this.SG14_Click);
			// 
			// SG13
			// 
			this.SG13.BackColor = System.Drawing.Color.Black;
			this.SG13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG13.BackgroundImage")));
			this.SG13.Location = new System.Drawing.Point(634, 308);
			this.SG13.Name = "SG13";
			this.SG13.Size = new System.Drawing.Size(73, 53);
			this.SG13.TabIndex = 56;
			this.SG13.Visible = false;
			this.SG13.Click += new System.EventHandler(this.SG13_Click);
			// 
			// SG12
			// 
			this.SG12.BackColor = System.Drawing.Color.Black;
			this.SG12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG12.BackgroundImage")));
			this.SG12.Location = new System.Drawing.Point(556, 308);
			this.SG12.Name = "SG12";
			this.SG12.Size = new System.Drawing.Size(73, 53);
			this.SG12.TabIndex = 55;
			this.SG12.Visible = false;
			this.SG12.Click += new System.EventHandler(this.SG12_Click);
			// 
			// SG11
			// 
			this.SG11.BackColor = System.Drawing.Color.Black;
			this.SG11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG11.BackgroundImage")));
			this.SG11.Location = new System.Drawing.Point(478, 308);
			this.SG11.Name = "SG11";
			this.SG11.Size = new System.Drawing.Size(73, 53);
			this.SG11.TabIndex = 54;
			this.SG11.Visible = false;
			this.SG11.Click += new System.EventHandler(this.SG11_Click);
			// 
			// SG10
			// 
			this.SG10.BackColor = System.Drawing.Color.Black;
			this.SG10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG10.BackgroundImage")));
			this.SG10.Location = new System.Drawing.Point(400, 308);
			this.SG10.Name = "SG10";
			this.SG10.Size = new System.Drawing.Size(73, 53);
			this.SG10.TabIndex = 53;
			this.SG10.Visible = false;
			this.SG10.Click += new System.EventHandler(this.SG10_Click);
			// 
			// SG9
			// 
			this.SG9.BackColor = System.Drawing.Color.Black;
			this.SG9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG9.BackgroundImage")));
			this.SG9.Location = new System.Drawing.Point(322, 308);
			this.SG9.Name = "SG9";
			this.SG9.Size = new System.Drawing.Size(73, 53);
			this.SG9.TabIndex = 52;
			this.SG9.Visible = false;
			this.SG9.Click += new System.EventHandler(this.SG9_Click);
			// 
			// SG8
			// 
			this.SG8.BackColor = System.Drawing.Color.Black;
			this.SG8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SG8.BackgroundImage")));
			this.SG8.Location = new System.Drawing.Point(244, 308);
			this.SG8.Name = "SG8";
			this.SG8.Size = new System.Drawing.Size(73, 53);
			this.SG8.TabIndex = 51;
			this.SG8.Visible = false;
			this.SG8.Click += new System.EventHandler(this.SG8_Click);
			// 
			// SendSelected
			// 
			this.SendSelected.BackColor = System.Drawing.Color.Black;
			this.SendSelected.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SendSelected.BackgroundImage")));
			this.SendSelected.Location = new System.Drawing.Point(285, 390);
			this.SendSelected.Name = "SendSelected";
			this.SendSelected.Size = new System.Drawing.Size(229, 53);
			this.SendSelected.TabIndex = 58;
			this.SendSelected.Visible = false;
			this.SendSelected.Click += new System.EventHandler(this.SendSelected_Click);
			// 
			// SendAll
			// 
			this.SendAll.BackColor = System.Drawing.Color.Black;
			this.SendAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SendAll.BackgroundImage")));
			this.SendAll.Location = new System.Drawing.Point(527, 390);
			this.SendAll.Name = "SendAll";
			this.SendAll.Size = new System.Drawing.Size(229, 53);
			this.SendAll.TabIndex = 59;
			this.SendAll.Visible = false;
			this.SendAll.Click += new System.EventHandler(this.SendAll_Click);
			// 
			// PSG1
			// 
			this.PSG1.BackColor = System.Drawing.Color.Black;
			this.PSG1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG1.BackgroundImage")));
			this.PSG1.ForeColor = System.Drawing.Color.Black;
			this.PSG1.Location = new System.Drawing.Point(247, 271);
			this.PSG1.Name = "PSG1";
			this.PSG1.Size = new System.Drawing.Size(67, 27);
			this.PSG1.TabIndex = 60;
			this.PSG1.Visible = false;
			this.PSG1.Click += new System.EventHandler(this.PSG1_Click);
			// 
			// PSG2
			// 
			this.PSG2.BackColor = System.Drawing.Color.Black;
			this.PSG2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG2.BackgroundImage")));
			this.PSG2.ForeColor = System.Drawing.Color.Black;
			this.PSG2.Location = new System.Drawing.Point(325, 271);
			this.PSG2.Name = "PSG2";
			this.PSG2.Size = new System.Drawing.Size(67, 27);
			this.PSG2.TabIndex = 61;
			this.PSG2.Visible = false;
			this.PSG2.Click += new System.EventHandler(this.PSG2_Click);
			// 
			// PSG3
			// 
			this.PSG3.BackColor = System.Drawing.Color.Black;
			this.PSG3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG3.BackgroundImage")));
			this.PSG3.ForeColor = System.Drawing.Color.Black;
			this.PSG3.Location = new System.Drawing.Point(403, 271);
			this.PSG3.Name = "PSG3";
			this.PSG3.Size = new System.Drawing.Size(67, 27);
			this.PSG3.TabIndex = 62;
			this.PSG3.Visible = false;
			this.PSG3.Click += new System.EventHandler(this.PSG3_Click);
			// 
			// PSG4
			// 
			this.PSG4.BackColor = System.Drawing.Color.Black;
			this.PSG4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG4.BackgroundImage")));
			this.PSG4.ForeColor = System.Drawing.Color.Black;
			this.PSG4.Location = new System.Drawing.Point(481, 271);
			this.PSG4.Name = "PSG4";
			this.PSG4.Size = new System.Drawing.Size(67, 27);
			this.PSG4.TabIndex = 63;
			this.PSG4.Visible = false;
			this.PSG4.Click += new System.EventHandler(this.PSG4_Click);
			// 
			// PSG5
			// 
			this.PSG5.BackColor = System.Drawing.Color.Black;
			this.PSG5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG5.BackgroundImage")));
			this.PSG5.ForeColor = System.Drawing.Color.Black;
			this.PSG5.Location = new System.Drawing.Point(559, 271);
			this.PSG5.Name = "PSG5";
			this.PSG5.Size = new System.Drawing.Size(67, 27);
			this.PSG5.TabIndex = 64;
			this.PSG5.Visible = false;
			this.PSG5.Click += new System.EventHandler(this.PSG5_Click);
			// 
			// PSG6
			// 
			this.PSG6.BackColor = System.Drawing.Color.Black;
			this.PSG6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG6.BackgroundImage")));
			this.PSG6.ForeColor = System.Drawing.Color.Black;
			this.PSG6.Location = new System.Drawing.Point(637, 271);
			this.PSG6.Name = "PSG6";
			this.PSG6.Size = new System.Drawing.Size(67, 27);
			this.PSG6.TabIndex = 65;
			this.PSG6.Visible = false;
			this.PSG6.Click += new System.EventHandler(this.PSG6_Click);
			// 
			// PSG7
			// 
			this.PSG7.BackColor = System.Drawing.Color.Black;
			this.PSG7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG7.BackgroundImage")));
			this.PSG7.ForeColor = System.Drawing.Color.Black;
			this.PSG7.Location = new System.Drawing.Point(715, 271);
			this.PSG7.Name = "PSG7";
			this.PSG7.Size = new System.Drawing.Size(67, 27);
			this.PSG7.TabIndex = 66;
			this.PSG7.Visible = false;
			this.PSG7.Click += new System.EventHandler(this.PSG7_Click);
			// 
			// OSG1
			// 
			this.OSG1.BackColor = System.Drawing.Color.Black;
			this.OSG1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG1.BackgroundImage")));
			this.OSG1.ForeColor = System.Drawing.Color.Black;
			this.OSG1.Location = new System.Drawing.Point(247, 271);
			this.OSG1.Name = "OSG1";
			this.OSG1.Size = new System.Drawing.Size(67, 27);
			this.OSG1.TabIndex = 67;
			this.OSG1.Visible = false;
			// 
			// OSG2
			// 
			this.OSG2.BackColor = System.Drawing.Color.Black;
			this.OSG2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG2.BackgroundImage")));
			this.OSG2.ForeColor = System.Drawing.Color.Black;
			this.OSG2.Location = new System.Drawing.Point(325, 271);
			this.OSG2.Name = "OSG2";
			this.OSG2.Size = new System.Drawing.Size(67, 27);
			this.OSG2.TabIndex = 68;
			this.OSG2.Visible = false;
			// 
			// OSG3
			// 
			this.OSG3.BackColor = System.Drawing.Color.Black;
			this.OSG3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG3.BackgroundImage")));
			this.OSG3.ForeColor = System.Drawing.Color.Black;
			this.OSG3.Location = new System.Drawing.Point(403, 271);
			this.OSG3.Name = "OSG3";
			this.OSG3.Size = new System.Drawing.Size(67, 27);
			this.OSG3.TabIndex = 69;
			this.OSG3.Visible = false;
			// 
			// OSG4
			// 
			this.OSG4.BackColor = System.Drawing.Color.Black;
			this.OSG4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG4.BackgroundImage")));
			this.OSG4.ForeColor = System.Drawing.Color.Black;
			this.OSG4.Location = new System.Drawing.Point(481, 271);
			this.OSG4.Name = "OSG4";
			this.OSG4.Size = new System.Drawing.Size(67, 27);
			this.OSG4.TabIndex = 70;
			this.OSG4.Visible = false;
			// 
			// OSG5
			// 
			this.OSG5.BackColor = System.Drawing.Color.Black;
			this.OSG5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG5.BackgroundImage")));
			this.OSG5.ForeColor = System.Drawing.Color.Black;
			this.OSG5.Location = new System.Drawing.Point(559, 271);
			this.OSG5.Name = "OSG5";
			this.OSG5.Size = new System.Drawing.Size(67, 27);
			this.OSG5.TabIndex = 71;
			this.OSG5.Visible = false;
			// 
			// OSG6
			// 
			this.OSG6.BackColor = System.Drawing.Color.Black;
			this.OSG6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG6.BackgroundImage")));
			this.OSG6.ForeColor = System.Drawing.Color.Black;
			this.OSG6.Location = new System.Drawing.Point(637, 271);
			this.OSG6.Name = "OSG6";
			this.OSG6.Size = new System.Drawing.Size(67, 27);
			this.OSG6.TabIndex = 72;
			this.OSG6.Visible = false;
			// 
			// PSG8
			// 
			this.PSG8.BackColor = System.Drawing.Color.Black;
			this.PSG8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG8.BackgroundImage")));
			this.PSG8.ForeColor = System.Drawing.Color.Black;
			this.PSG8.Location = new System.Drawing.Point(247, 331);
			this.PSG8.Name = "PSG8";
			this.PSG8.Size = new System.Drawing.Size(67, 27);
			this.PSG8.TabIndex = 73;
			this.PSG8.Visible = false;
			this.PSG8.Click += new System.EventHandler(this.PSG8_Click);
			// 
			// OSG7
			// 
			this.OSG7.BackColor = System.Drawing.Color.Black;
			this.OSG7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG7.BackgroundImage")));
			this.OSG7.ForeColor = System.Drawing.Color.Black;
			this.OSG7.Location = new System.Drawing.Point(715, 271);
			this.OSG7.Name = "OSG7";
			this.OSG7.Size = new System.Drawing.Size(67, 27);
			this.OSG7.TabIndex = 74;
			this.OSG7.Visible = false;
			// 
			// PSG9
			// 
			this.PSG9.BackColor = System.Drawing.Color.Black;
			this.PSG9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG9.BackgroundImage")));
			this.PSG9.ForeColor = System.Drawing.Color.Black;
			this.PSG9.Location = new System.Drawing.Point(325, 331);
			this.PSG9.Name = "PSG9";
			this.PSG9.Size = new System.Drawing.Size(67, 27);
			this.PSG9.TabIndex = 75;
			this.PSG9.Visible = false;
			this.PSG9.Click += new System.EventHandler(this.PSG9_Click);
			// 
			// PSG10
			// 
			this.PSG10.BackColor = System.Drawing.Color.Black;
			this.PSG10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG10.BackgroundImage")));
			this.PSG10.ForeColor = System.Drawing.Color.Black;
			this.PSG10.Location = new System.Drawing.Point(403, 331);
			this.PSG10.Name = "PSG10";
			this.PSG10.Size = new System.Drawing.Size(67, 27);
			this.PSG10.TabIndex = 76;
			this.PSG10.Visible = false;
			this.PSG10.Click += new System.EventHandler(this.PSG10_Click);
			// 
			// PSG11
			// 
			this.PSG11.BackColor = System.Drawing.Color.Black;
			this.PSG11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG11.BackgroundImage")));
			this.PSG11.ForeColor = System.Drawing.Color.Black;
			this.PSG11.Location = new System.Drawing.Point(481, 331);
			this.PSG11.Name = "PSG11";
			this.PSG11.Size = new System.Drawing.Size(67, 27);
			this.PSG11.TabIndex = 77;
			this.PSG11.Visible = false;
			this.PSG11.Click += new System.EventHandler(this.PSG11_Click);
			// 
			// PSG12
			// 
			this.PSG12.BackColor = System.Drawing.Color.Black;
			this.PSG12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG12.BackgroundImage")));
			this.PSG12.ForeColor = System.Drawing.Color.Black;
			this.PSG12.Location = new System.Drawing.Point(559, 331);
			this.PSG12.Name = "PSG12";
			this.PSG12.Size = new System.Drawing.Size(67, 27);
			this.PSG12.TabIndex = 78;
			this.PSG12.Visible = false;
			this.PSG12.Click += new System.EventHandler(this.PSG12_Click);
			// 
			// PSG13
			// 
			this.PSG13.BackColor = System.Drawing.Color.Black;
			this.PSG13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG13.BackgroundImage")));
			this.PSG13.ForeColor = System.Drawing.Color.Black;
			this.PSG13.Location = new System.Drawing.Point(637, 331);
			this.PSG13.Name = "PSG13";
			this.PSG13.Size = new System.Drawing.Size(67, 27);
			this.PSG13.TabIndex = 79;
			this.PSG13.Visible = false;
			this.PSG13.Click += new System.EventHandler(this.PSG13_Click);
			// 
			// PSG14
			// 
			this.PSG14.BackColor = System.Drawing.Color.Black;
			this.PSG14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PSG14.BackgroundImage")));
			this.PSG14.ForeColor = System.Drawing.Color.Black;
			this.PSG14.Location = new System.Drawing.Point(715, 331);
			this.PSG14.Name = "PSG14";
			this.PSG14.Size = new System.Drawing.Size(67, 27);
			this.PSG14.TabIndex = 80;
			this.PSG14.Visible = false;
			this.PSG14.Click += new System.EventHandler(this.PSG14_Click);
			// 
			// OSG8
			// 
			this.OSG8.BackColor = System.Drawing.Color.Black;
			this.OSG8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG8.BackgroundImage")));
			this.OSG8.ForeColor = System.Drawing.Color.Black;
			this.OSG8.Location = new System.Drawing.Point(247, 331);
			this.OSG8.Name = "OSG8";
			this.OSG8.Size = new System.Drawing.Size(67, 27);
			this.OSG8.TabIndex = 81;
			this.OSG8.Visible = false;
			// 
			// OSG9
			// 
			this.OSG9.BackColor = System.Drawing.Color.Black;
			this.OSG9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG9.BackgroundImage")));
			this.OSG9.ForeColor = System.Drawing.Color.Black;
			this.OSG9.Location = new System.Drawing.Point(325, 331);
			this.OSG9.Name = "OSG9";
			this.OSG9.Size = new System.Drawing.Size(67, 27);
			this.OSG9.TabIndex = 82;
			this.OSG9.Visible = false;
			// 
			// OSG10
			// 
			this.OSG10.BackColor = System.Drawing.Color.Black;
			this.OSG10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG10.BackgroundImage")));
			this.OSG10.ForeColor = System.Drawing.Color.Black;
			this.OSG10.Location = new System.Drawing.Point(403, 331);
			this.OSG10.Name = "OSG10";
			this.OSG10.Size = new System.Drawing.Size(67, 27);
			this.OSG10.TabIndex = 83;
			this.OSG10.Visible = false;
			// 
			// OSG11
			// 
			this.OSG11.BackColor = System.Drawing.Color.Black;
			this.OSG11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG11.BackgroundImage")));
			this.OSG11.ForeColor = System.Drawing.Color.Black;
			this.OSG11.Location = new System.Drawing.Point(481, 331);
			this.OSG11.Name = "OSG11";
			this.OSG11.Size = new System.Drawing.Size(67, 27);
			this.OSG11.TabIndex = 84;
			this.OSG11.Visible = false;
			// 
			// OSG12
			// 
			this.OSG12.BackColor = System.Drawing.Color.Black;
			this.OSG12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG12.BackgroundImage")));
			this.OSG12.ForeColor = System.Drawing.Color.Black;
			this.OSG12.Location = new System.Drawing.Point(559, 331);
			this.OSG12.Name = "OSG12";
			this.OSG12.Size = new System.Drawing.Size(67, 27);
			this.OSG12.TabIndex = 85;
			this.OSG12.Visible = false;
			// 
			// OSG13
			// 
			this.OSG13.BackColor = System.Drawing.Color.Black;
			this.OSG13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG13.BackgroundImage")));
			this.OSG13.ForeColor = System.Drawing.Color.Black;
			this.OSG13.Location = new System.Drawing.Point(637, 331);
			this.OSG13.Name = "OSG13";
			this.OSG13.Size = new System.Drawing.Size(67, 27);
			this.OSG13.TabIndex = 86;
			this.OSG13.Visible = false;
			// 
			// OSG14
			// 
			this.OSG14.BackColor = System.Drawing.Color.Black;
			this.OSG14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OSG14.BackgroundImage")));
			this.OSG14.ForeColor = System.Drawing.Color.Black;
			this.OSG14.Location = new System.Drawing.Point(715, 331);
			this.OSG14.Name = "OSG14";
			this.OSG14.Size = new System.Drawing.Size(67, 27);
			this.OSG14.TabIndex = 87;
			this.OSG14.Visible = false;
			// 
			// DSG1
			// 
			this.DSG1.BackColor = System.Drawing.Color.Black;
			this.DSG1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG1.BackgroundImage")));
			this.DSG1.ForeColor = System.Drawing.Color.Black;
			this.DSG1.Location = new System.Drawing.Point(247, 271);
			this.DSG1.Name = "DSG1";
			this.DSG1.Size = new System.Drawing.Size(67, 27);
			this.DSG1.TabIndex = 88;
			this.DSG1.Visible = false;
			// 
			// DSG2
			// 
			this.DSG2.BackColor = System.Drawing.Color.Black;
			this.DSG2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG2.BackgroundImage")));
			this.DSG2.ForeColor = System.Drawing.Color.Black;
			this.DSG2.Location = new System.Drawing.Point(325, 271);
			this.DSG2.Name = "DSG2";
			this.DSG2.Size = new System.Drawing.Size(67, 27);
			this.DSG2.TabIndex = 89;
			this.DSG2.Visible = false;
			// 
			// DSG3
			// 
			this.DSG3.BackColor = System.Drawing.Color.Black;
			this.DSG3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG3.BackgroundImage")));
			this.DSG3.ForeColor = System.Drawing.Color.Black;
			this.DSG3.Location = new System.Drawing.Point(403, 271);
			this.DSG3.Name = "DSG3";
			this.DSG3.Size = new System.Drawing.Size(67, 27);
			this.DSG3.TabIndex = 90;
			this.DSG3.Visible = false;
			// 
			// DSG4
			// 
			this.DSG4.BackColor = System.Drawing.Color.Black;
			this.DSG4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG4.BackgroundImage")));
			this.DSG4.ForeColor = System.Drawing.Color.Black;
			this.DSG4.Location = new System.Drawing.Point(481, 271);
			this.DSG4.Name = "DSG4";
			this.DSG4.Size = new System.Drawing.Size(67, 27);
			this.DSG4.TabIndex = 91;
			this.DSG4.Visible = false;
			// 
			// DSG5
			// 
			this.DSG5.BackColor = System.Drawing.Color.Black;
			this.DSG5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG5.BackgroundImage")));
			this.DSG5.ForeColor = System.Drawing.Color.Black;
			this.DSG5.Location = new System.Drawing.Point(559, 271);
			this.DSG5.Name = "DSG5";
			this.DSG5.Size = new System.Drawing.Size(67, 27);
			this.DSG5.TabIndex = 92;
			this.DSG5.Visible = false;
			// 
			// DSG6
			// 
			this.DSG6.BackColor = System.Drawing.Color.Black;
			this.DSG6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG6.BackgroundImage")));
			this.DSG6.ForeColor = System.Drawing.Color.Black;
			this.DSG6.Location = new System.Drawing.Point(637, 271);
			this.DSG6.Name = "DSG6";
			this.DSG6.Size = new System.Drawing.Size(67, 27);
			this.DSG6.TabIndex = 90;
			this.DSG6.Visible = false;
			// 
			// DSG7
			// 
			this.DSG7.BackColor = System.Drawing.Color.Black;
			this.DSG7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG7.BackgroundImage")));
			this.DSG7.ForeColor = System.Drawing.Color.Black;
			this.DSG7.Location = new System.Drawing.Point(715, 271);
			this.DSG7.Name = "DSG7";
			this.DSG7.Size = new System.Drawing.Size(67, 27);
			this.DSG7.TabIndex = 93;
			this.DSG7.Visible = false;
			// 
			// DSG8
			// 
			this.DSG8.BackColor = System.Drawing.Color.Black;
			this.DSG8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG8.BackgroundImage")));
			this.DSG8.ForeColor = System.Drawing.Color.Black;
			this.DSG8.Location = new System.Drawing.Point(247, 331);
			this.DSG8.Name = "DSG8";
			this.DSG8.Size = new System.Drawing.Size(67, 27);
			this.DSG8.TabIndex = 94;
			this.DSG8.Visible = false;
			// 
			// DSG9
			// 
			this.DSG9.BackColor = System.Drawing.Color.Black;
			this.DSG9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG9.BackgroundImage")));
			this.DSG9.ForeColor = System.Drawing.Color.Black;
			this.DSG9.Location = new System.Drawing.Point(325, 331);
			this.DSG9.Name = "DSG9";
			this.DSG9.Size = new System.Drawing.Size(67, 27);
			this.DSG9.TabIndex = 95;
			this.DSG9.Visible = false;
			// 
			// DSG10
			// 
			this.DSG10.BackColor = System.Drawing.Color.Black;
			this.DSG10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG10.BackgroundImage")));
			this.DSG10.ForeColor = System.Drawing.Color.Black;
			this.DSG10.Location = new System.Drawing.Point(403, 331);
			this.DSG10.Name = "DSG10";
			this.DSG10.Size = new System.Drawing.Size(67, 27);
			this.DSG10.TabIndex = 96;
			this.DSG10.Visible = false;
			// 
			// DSG11
			// 
			this.DSG11.BackColor = System.Drawing.Color.Black;
			this.DSG11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG11.BackgroundImage")));
			this.DSG11.ForeColor = System.Drawing.Color.Black;
			this.DSG11.Location = new System.Drawing.Point(481, 331);
			this.DSG11.Name = "DSG11";
			this.DSG11.Size = new System.Drawing.Size(67, 27);
			this.DSG11.TabIndex = 97;
			this.DSG11.Visible = false;
			// 
			// DSG12
			// 
			this.DSG12.BackColor = System.Drawing.Color.Black;
			this.DSG12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG12.BackgroundImage")));
			this.DSG12.ForeColor = System.Drawing.Color.Black;
			this.DSG12.Location = new System.Drawing.Point(559, 331);
			this.DSG12.Name = "DSG12";
			this.DSG12.Size = new System.Drawing.Size(67, 27);
			this.DSG12.TabIndex = 98;
			this.DSG12.Visible = false;
			// 
			// DSG13
			// 
			this.DSG13.BackColor = System.Drawing.Color.Black;
			this.DSG13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG13.BackgroundImage")));
			this.DSG13.ForeColor = System.Drawing.Color.Black;
			this.DSG13.Location = new System.Drawing.Point(637, 331);
			this.DSG13.Name = "DSG13";
			this.DSG13.Size = new System.Drawing.Size(67, 27);
			this.DSG13.TabIndex = 99;
			this.DSG13.Visible = false;
			// 
			// DSG14
			// 
			this.DSG14.BackColor = System.Drawing.Color.Black;
			this.DSG14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DSG14.BackgroundImage")));
			this.DSG14.ForeColor = System.Drawing.Color.Black;
			this.DSG14.Location = new System.Drawing.Point(715, 331);
			this.DSG14.Name = "DSG14";
			this.DSG14.Size = new System.Drawing.Size(67, 27);
			this.DSG14.TabIndex = 100;
			this.DSG14.Visible = false;
			// 
			// PlanetBox
			// 
			this.PlanetBox.BackColor = System.Drawing.Color.Black;
			this.PlanetBox.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PlanetBox.ForeColor = System.Drawing.Color.Red;
			this.PlanetBox.Image = ((System.Drawing.Image)(resources.GetObject("PlanetBox.Image")));
			this.PlanetBox.Location = new System.Drawing.Point(844, 31);
			this.PlanetBox.Name = "PlanetBox";
			this.PlanetBox.Size = new System.Drawing.Size(164, 52);
			this.PlanetBox.TabIndex = 101;
			this.PlanetBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PlanetBox.Click += new System.EventHandler(this.PlanetBox_Click);
			// 
			// Planet1
			// 
			this.Planet1.BackColor = System.Drawing.Color.Black;
			this.Planet1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet1.Location = new System.Drawing.Point(225, 238);
			this.Planet1.Name = "Planet1";
			this.Planet1.Size = new System.Drawing.Size(173, 30);
			this.Planet1.TabIndex = 102;
			this.Planet1.Text = "Abydos";
			this.Planet1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet1.Visible = false;
			this.Planet1.Click += new System.EventHandler(this.Planet1_Click);
			// 
			// Planet2
			// 
			this.Planet2.BackColor = System.Drawing.Color.Black;
			this.Planet2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet2.Location = new System.Drawing.Point(400, 238);
			this.Planet2.Name = "Planet2";
			this.Planet2.Size = new System.Drawing.Size(173, 30);
			this.Planet2.TabIndex = 103;
			this.Planet2.Text = "Argos";
			this.Planet2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet2.Visible = false;
			this.Planet2.Click += new System.EventHandler(this.Planet2_Click);
			// 
			// Planet4
			// 
			this.Planet4.BackColor = System.Drawing.Color.Black;
			this.Planet4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet4.Location = new System.Drawing.Point(400, 270);
			this.Planet4.Name = "Planet4";
			this.Planet4.Size = new System.Drawing.Size(173, 30);
			this.Planet4.TabIndex = 105;
			this.Planet4.Text = "Cimmeria";
			this.Planet4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet4.Visible = false;
			this.Planet4.Click += new System.EventHandler(this.Planet4_Click);
			// 
			// Planet3
			// 
			this.Planet3.BackColor = System.Drawing.Color.Black;
			this.Planet3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet3.Location = new System.Drawing.Point(225, 270);
			this.Planet3.Name = "Planet3";
			this.Planet3.Size = new System.Drawing.Size(173, 30);
			this.Planet3.TabIndex = 104;
			this.Planet3.Text = "Chulak";
			this.Planet3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet3.Visible = false;
			this.Planet3.Click += new System.EventHandler(this.Planet3_Click);
			// 
			// Planet8
			// 
			this.Planet8.BackColor = System.Drawing.Color.Black;
			this.Planet8.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet8.Location = new System.Drawing.Point(400, 334);
			this.Planet8.Name = "Planet8";
			this.Planet8.Size = new System.Drawing.Size(173, 30);
			this.Planet8.TabIndex = 109;
			this.Planet8.Text = "Juna";
			this.Planet8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet8.Visible = false;
			this.Planet8.Click += new System.EventHandler(this.Planet8_Click);
			// 
			// Planet7
			// 
			this.Planet7.BackColor = System.Drawing.Color.Black;
			this.Planet7.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet7.Location = new System.Drawing.Point(225, 334);
			this.Planet7.Name = "Planet7";
			this.Planet7.Size = new System.Drawing.Size(173, 30);
			this.Planet7.TabIndex = 108;
			this.Planet7.Text = "Hanka";
			this.Planet7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet7.Visible = false;
			this.Planet7.Click += new System.EventHandler(this.Planet7_Click);
			// 
			// Planet6
			// 
			this.Planet6.BackColor = System.Drawing.Color.Black;
			this.Planet6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet6.Location = new System.Drawing.Point(400, 302);
			this.Planet6.Name = "Planet6";
			this.Planet6.Size = new System.Drawing.Size(173, 30);
			this.Planet6.TabIndex = 107;
			this.Planet6.Text = "Euronda";
			this.Planet6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet6.Visible = false;
			this.Planet6.Click += new System.EventHandler(this.Planet6_Click);
			// 
			// Planet5
			// 
			this.Planet5.BackColor = System.Drawing.Color.Black;
			this.Planet5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Planet5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(122)), ((System.Byte)(204)), ((System.Byte)(200)));
			this.Planet5.Location = new System.Drawing.Point(225, 302);
			this.Planet5.Name = "Planet5";
			this.Planet5.Size = new System.Drawing.Size(173, 30);
			this.Planet5.TabIndex = 106;
			this.Planet5.Text = "Edora";
			this.Planet5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Planet5.Visible = false;
			this.Planet5.Click += new System.EventHandler(this.Planet5_Click);
			// 
			// Page1
			// 
			this.Page1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Page1.BackgroundImage")));
			this.Page1.Location = new System.Drawing.Point(582, 237);
			this.Page1.Name = "Page1";
			this.Page1.Size = new System.Drawing.Size(100, 30);
			this.Page1.TabIndex = 110;
			this.Page1.Visible = false;
			this.Page1.Click += new System.EventHandler(this.Page1_Click);
			// 
			// Page2
			// 
			this.Page2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Page2.BackgroundImage")));
			this.Page2.Location = new System.Drawing.Point(582, 270);
			this.Page2.Name = "Page2";
			this.Page2.Size = new System.Drawing.Size(100, 30);
			this.Page2.TabIndex = 111;
			this.Page2.Visible = false;
			this.Page2.Click += new System.EventHandler(this.Page2_Click);
			// 
			// Page3
			// 
			this.Page3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Page3.BackgroundImage")));
			this.Page3.Location = new System.Drawing.Point(582, 303);
			this.Page3.Name = "Page3";
			this.Page3.Size = new System.Drawing.Size(100, 30);
			this.Page3.TabIndex = 112;
			this.Page3.Visible = false;
			this.Page3.Click += new System.EventHandler(this.Page3_Click);
			// 
			// Page4
			// 
			this.Page4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Page4.BackgroundImage")));
			this.Page4.Location = new System.Drawing.Point(582, 336);
			this.Page4.Name = "Page4";
			this.Page4.Size = new System.Drawing.Size(100, 30);
			this.Page4.TabIndex = 113;
			this.Page4.Visible = false;
			this.Page4.Click += new System.EventHandler(this.Page4_Click);
			// 
			// SymbolPlanet
			// 
			this.SymbolPlanet.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.SymbolPlanet.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(153)));
			this.SymbolPlanet.Location = new System.Drawing.Point(704, 306);
			this.SymbolPlanet.Name = "SymbolPlanet";
			this.SymbolPlanet.Size = new System.Drawing.Size(98, 32);
			this.SymbolPlanet.TabIndex = 114;
			this.SymbolPlanet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SymbolPlanet.Visible = false;
			// 
			// BeginDiag
			// 
			this.BeginDiag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BeginDiag.BackgroundImage")));
			this.BeginDiag.Location = new System.Drawing.Point(137, 15);
			this.BeginDiag.Name = "BeginDiag";
			this.BeginDiag.Size = new System.Drawing.Size(91, 96);
			this.BeginDiag.TabIndex = 115;
			this.BeginDiag.Visible = false;
			this.BeginDiag.Click += new System.EventHandler(this.BeginDiag_Click);
			// 
			// DiagText
			// 
			this.DiagText.AcceptsReturn = true;
			this.DiagText.AutoSize = false;
			this.DiagText.BackColor = System.Drawing.Color.Black;
			this.DiagText.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DiagText.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.DiagText.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(153)), ((System.Byte)(153)));
			this.DiagText.Location = new System.Drawing.Point(29, 118);
			this.DiagText.Multiline = true;
			this.DiagText.Name = "DiagText";
			this.DiagText.ReadOnly = true;
			this.DiagText.Size = new System.Drawing.Size(194, 602);
			this.DiagText.TabIndex = 116;
			this.DiagText.Text = "SYSTEM READY.";
			this.DiagText.Cursor = CYellow;
			this.DiagText.Visible = false;
			// 
			// SGCComputerSim
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(1026, 791);
			this.Controls.Add(this.DiagText);
			this.Controls.Add(this.BeginDiag);
			this.Controls.Add(this.SymbolPlanet);
			this.Controls.Add(this.Page4);
			this.Controls.Add(this.Page3);
			this.Controls.Add(this.Page2);
			this.Controls.Add(this.Page1);
			this.Controls.Add(this.Planet8);
			this.Controls.Add(this.Planet7);
			this.Controls.Add(this.Planet6);
			this.Controls.Add(this.Planet5);
			this.Controls.Add(this.Planet4);
			this.Controls.Add(this.Planet3);
			this.Controls.Add(this.Planet2);
			this.Controls.Add(this.Planet1);
			this.Controls.Add(this.PlanetBox);
			this.Controls.Add(this.DSG14);
			this.Controls.Add(this.DSG13);
			this.Controls.Add(this.DSG12);
			this.Controls.Add(this.DSG11);
			this.Controls.Add(this.DSG10);
			this.Controls.Add(this.DSG9);
			this.Controls.Add(this.DSG8);
			this.Controls.Add(this.DSG7);
			this.Controls.Add(this.DSG6);
			this.Controls.Add(this.DSG5);
			this.Controls.Add(this.DSG4);
			this.Controls.Add(this.DSG3);
			this.Controls.Add(this.DSG2);
			this.Controls.Add(this.DSG1);
			this.Controls.Add(this.OSG14);
			this.Controls.Add(this.OSG13);
			this.Controls.Add(this.OSG12);
			this.Controls.Add(this.OSG11);
			this.Controls.Add(this.OSG10);
			this.Controls.Add(this.OSG9);
			this.Controls.Add(this.OSG8);
			this.Controls.Add(this.PSG14);
			this.Controls.Add(this.PSG13);
			this.Controls.Add(this.PSG12);
			this.Controls.Add(this.PSG11);
			this.Controls.Add(this.PSG10);
			this.Controls.Add(this.PSG9);
			this.Controls.Add(this.PSG8);
			this.Controls.Add(this.OSG7);
			this.Controls.Add(this.OSG6);
			this.Controls.Add(this.OSG5);
			this.Controls.Add(this.OSG4);
			this.Controls.Add(this.OSG3);
			this.Controls.Add(this.OSG2);
			this.Controls.Add(this.OSG1);
			this.Controls.Add(this.PSG7);
			this.Controls.Add(this.PSG6);
			this.Controls.Add(this.PSG5);
			this.Controls.Add(this.PSG4);
			this.Controls.Add(this.PSG3);
			this.Controls.Add(this.PSG2);
			this.Controls.Add(this.PSG1);
			this.Controls.Add(this.SendAll);
			this.Controls.Add(this.SendSelected);
			this.Controls.Add(this.IrisTrigger);
			this.Controls.Add(this.Shutdown1);
			this.Controls.Add(this.ResetSymbols1);
			this.Controls.Add(this.BeginDialing1);
			this.Controls.Add(this.Virgo1);
			this.Controls.Add(this.Triangulum1);
			this.Controls.Add(this.Taurus1);
			this.Controls.Add(this.Sextans1);
			this.Controls.Add(this.SerpensCaput1);
			this.Controls.Add(this.Scutum1);
			this.Controls.Add(this.Sculptor1);
			this.Controls.Add(this.Scorpio1);
			this.Controls.Add(this.Sagittarius1);
			this.Controls.Add(this.PiscesAustrinus1);
			this.Controls.Add(this.Pisces1);
			this.Controls.Add(this.Perseus1);
			this.Controls.Add(this.Pegasus1);
			this.Controls.Add(this.Orion1);
			this.Controls.Add(this.Norma1);
			this.Controls.Add(this.Monoceros1);
			this.Controls.Add(this.Mic1);
			this.Controls.Add(this.Lynx1);
			this.Controls.Add(this.Libra1);
			this.Controls.Add(this.LeoMinor1);
			this.Controls.Add(this.Leo1);
			this.Controls.Add(this.Hydra1);
			this.Controls.Add(this.Gemini1);
			this.Controls.Add(this.Eridanus1);
			this.Controls.Add(this.Equuleus1);
			this.Controls.Add(this.Crater1);
			this.Controls.Add(this.Cra1);
			this.Controls.Add(this.Cetus1);
			this.Controls.Add(this.Centaurus1);
			this.Controls.Add(this.Capricorn1);
			this.Controls.Add(this.CanisMinor1);
			this.Controls.Add(this.Cancer1);
			this.Controls.Add(this.Bootes1);
			this.Controls.Add(this.Auriga1);
			this.Controls.Add(this.Aries1);
			this.Controls.Add(this.Aquila1);
			this.Controls.Add(this.Aquarius1);
			this.Controls.Add(this.Andromeda1);
			this.Controls.Add(this.SymbolSelect);
			this.Controls.Add(this.SGCIcon);
			this.Controls.Add(this.SG1);
			this.Controls.Add(this.SG2);
			this.Controls.Add(this.SG3);
			this.Controls.Add(this.SG5);
			this.Controls.Add(this.SG6);
			this.Controls.Add(this.SG7);
			this.Controls.Add(this.SG8);
			this.Controls.Add(this.SG9);
			this.Controls.Add(this.SG10);
			this.Controls.Add(this.SG11);
			this.Controls.Add(this.SG12);
			this.Controls.Add(this.SG13);
			this.Controls.Add(this.SG14);
			this.Controls.Add(this.SG4);
			this.ForeColor = System.Drawing.Color.Transparent;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1030, 820);
			this.Menu = this.mainMenu1;
			this.MinimumSize = new System.Drawing.Size(1030, 820);
			this.Name = "SGCComputerSim";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "SGC Computer Sim";
			this.Cursor = CYellow;
			this.ResumeLayout(false);

		}
	}
}
