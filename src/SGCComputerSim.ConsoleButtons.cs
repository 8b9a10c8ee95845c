/*
 * Click handlers for the dialing console's buttons, coordinated through boolean flags shared
 * across the form rather than through control state. PlanetBox and SymbolSelect each open their
 * own selection panel only when no panel is open and neither an outgoing dial nor an incoming
 * event is active. While either panel is open, clicking either of those buttons closes it and
 * clears the chosen address. BeginDialing1 accepts the address once Symbol6 is set, hides the
 * panel and raises flagDialOut, which then blocks both panel buttons and the reset button. SGCIcon
 * toggles the team roster while the gate is locked and no kawoosh is running, and also leaves the
 * text-sim view when that view is showing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.DirectX;
using Microsoft.DirectX.DirectSound;

namespace Graphic {
    public partial class SGCComputerSim : System.Windows.Forms.Form {
        /// <summary>
        /// Toggles the planet-list panel. The close branch hides the constellation buttons as well,
        /// so it also closes a panel that SymbolSelect opened.
        /// </summary>
        private void PlanetBox_Click(object sender, System.EventArgs e) {
            // Nothing on the console responds while offline, so both panels stay in whatever state
            // they already had.
            if(!flagOnline) return;
            // Opening needs all three flags clear. If a dial-out or incoming event is active and
            // no panel is open, neither branch runs and the click does nothing.
            if(flagSymbolBox==false && flagDialOut==false && flagIncomingEvent==false) {
                SymbolPlanet.Visible = true;
                flagChooseAddress = true;
                flagSymbolBox = true;
                // Only the RBox rectangle is repainted, not the whole form, because the panel's
                // changes are drawn inside that area.
                Invalidate(RBox);
                Page1.Visible = true;
                Page2.Visible = true;
                Page3.Visible = true;
                Page4.Visible = true;
                BeginDialing1.Visible = true;
                ResetSymbols1.Visible = true;
                Planet1.Visible = true;
                Planet2.Visible = true;
                Planet3.Visible = true;
                Planet4.Visible = true;
                Planet5.Visible = true;
                Planet6.Visible = true;
                Planet7.Visible = true;
                Planet8.Visible = true;
            } else if(flagSymbolBox==true) {
                SymbolPlanet.Visible = false;
                Page1.Visible = false;
                Page2.Visible = false;
                Page3.Visible = false;
                Page4.Visible = false;
                // -2 is the same Planet value that every close and reset path in these handlers
                // writes back.
                Planet = -2;
                flagChooseAddress = false;
                flagSymbolBox = false;
                BeginDialing1.Visible = false;
                ResetSymbols1.Visible = false;
                // -1 marks a symbol slot as unset. BeginDialing1_Click tests Symbol6 against it,
                // so clearing all six here makes dialing impossible until a full address is picked
                // again.
                Symbol1 = -1;
                Symbol2 = -1;
                Symbol3 = -1;
                Symbol4 = -1;
                Symbol5 = -1;
                Symbol6 = -1;
                Planet1.Visible = false;
                Planet2.Visible = false;
                Planet3.Visible = false;
                Planet4.Visible = false;
                Planet5.Visible = false;
                Planet6.Visible = false;
                Planet7.Visible = false;
                Planet8.Visible = false;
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
                // The label is set to a single space, not emptied, which matches the other reset
                // paths.
                SymbolPlanet.Text = " ";
                Invalidate(RBox);
            }
        
        }
        /// <summary>
        /// Toggles the constellation-symbol panel. It uses the same opening guard as
        /// PlanetBox_Click, and its close branch does the same teardown: every panel control is
        /// hidden and the address is cleared.
        /// </summary>
        private void SymbolSelect_Click(object sender, System.EventArgs e) {
            if(!flagOnline) return;
            // The guard is shared with PlanetBox_Click. With the planet panel open, flagSymbolBox
            // is true, so this click closes that panel instead of opening a second one.
            if(flagSymbolBox==false && flagDialOut==false && flagIncomingEvent==false) {
                // Planet is cleared on opening, but Symbol1 to Symbol6 are left as they were.
                // Symbols that were already chosen stay in place until a reset or close.
                Planet = -2;
                SymbolPlanet.Text = " ";
                SymbolPlanet.Visible = true;
                // flagChooseAddress is not set on this path, unlike the planet panel. That flag is
                // the only state that tells the two open panels apart.
                flagSymbolBox = true;
                Andromeda1.Visible = true;
                Aquarius1.Visible = true;
                Aquila1.Visible = true;
                Aries1.Visible = true;
                Auriga1.Visible = true;
                Bootes1.Visible = true;
                Cancer1.Visible = true;
                CanisMinor1.Visible = true;
                Capricorn1.Visible = true;
                Centaurus1.Visible = true;
                Cetus1.Visible = true;
                Cra1.Visible = true;
                Crater1.Visible = true;
                Equuleus1.Visible = true;
                Eridanus1.Visible = true;
                Gemini1.Visible = true;
                Hydra1.Visible = true;
                Leo1.Visible = true;
                LeoMinor1.Visible = true;
                Libra1.Visible = true;
                Lynx1.Visible = true;
                Mic1.Visible = true;
                Monoceros1.Visible = true;
                Norma1.Visible = true;
                Orion1.Visible = true;
                Pegasus1.Visible = true;
                Perseus1.Visible = true;
                Pisces1.Visible = true;
                PiscesAustrinus1.Visible = true;
                Sagittarius1.Visible = true;
                Scorpio1.Visible = true;
                Sculptor1.Visible = true;
                Scutum1.Visible = true;
                SerpensCaput1.Visible = true;
                Sextans1.Visible = true;
                Taurus1.Visible = true;
                Triangulum1.Visible = true;
                Virgo1.Visible = true;
                BeginDialing1.Visible = true;
                ResetSymbols1.Visible = true;
                Invalidate(RBox);
            } else if(flagSymbolBox==true) {
                SymbolPlanet.Visible = false;
                Page1.Visible = false;
                Page2.Visible = false;
                Page3.Visible = false;
                Page4.Visible = false;
                Planet = -2;
                // The planet controls and flagChooseAddress are cleared here too, so this close
                // also handles a panel that PlanetBox opened.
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
                SymbolPlanet.Text = " ";
                Symbol1 = -1;
                Symbol2 = -1;
                Symbol3 = -1;
                Symbol4 = -1;
                Symbol5 = -1;
                Symbol6 = -1;
                Invalidate(RBox);
            }
           
        }
        /// <summary>
        /// Starts an outgoing dial from the selected address. The symbol values are not cleared, so
        /// Symbol1 to Symbol6 still hold the dialed address after the panel closes.
        /// </summary>
        private void BeginDialing1_Click(object sender, System.EventArgs e) {
            // Needs a sixth symbol and no ring failure. For example, with only five symbols
            // picked, Symbol6 is still -1 and the click is ignored with the panel left open.
            if(Symbol6==-1 ||flagRingFail==true) return;
            SymbolPlanet.Visible = false;
            Page1.Visible = false;
            Page2.Visible = false;
            Page3.Visible = false;
            Page4.Visible = false;
            Planet1.Visible = false;
            Planet2.Visible = false;
            Planet3.Visible = false;
            Planet4.Visible = false;
            Planet5.Visible = false;
            Planet6.Visible = false;
            Planet7.Visible = false;
            Planet8.Visible = false;
            flagChooseAddress = false;
            // Setting flagDialOut blocks both panel buttons from opening, and ResetSymbols1 from
            // clearing the address, for as long as the dial lasts.
            flagDialOut = true;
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
            // The shutdown button replaces the dialing controls as the only action this handler
            // leaves visible.
            Shutdown1.Visible = true;
            Invalidate(RBox);
        }
        /// <summary>
        /// Clears the address but keeps the panel open, so a new address can be picked right away.
        /// </summary>
        private void ResetSymbols1_Click(object sender, System.EventArgs e) {
            // Once dialing has begun the address is fixed. Clearing it here would reset Symbol6 to
            // -1 during an active dial.
            if(flagDialOut==true) return;
            Planet = -2;
            Symbol1 = -1;
            Symbol2 = -1;
            Symbol3 = -1;
            Symbol4 = -1;
            Symbol5 = -1;
            Symbol6 = -1;
            SymbolPlanet.Text = " ";
        }
        /// <summary>
        /// Only sets flagShutdown. No controls are hidden and flagDialOut is not cleared by this
        /// handler.
        /// </summary>
        private void Shutdown1_Click(object sender, System.EventArgs e) {
            flagShutdown = true;
        }
        /// <summary>
        /// Handles two independent jobs in order: first it toggles the team roster, then it exits
        /// the text-sim view when BackroundImage is 1.
        /// </summary>
        private void SGCIcon_Click(object sender, System.EventArgs e) {
            // The roster responds only while flagLocked is true and flagKawoosh is false. In any
            // other state the click skips straight to the text-sim check.
            if(flagLocked==true && flagKawoosh==false) {
                if(flagTeamBox==false) {
                    SG1.Visible = true;
                    SG2.Visible = true;
                    SG3.Visible = true;
                    SG4.Visible = true;
                    SG5.Visible = true;
                    SG6.Visible = true;
                    SG7.Visible = true;
                    SG8.Visible = true;
                    SG9.Visible = true;
                    SG10.Visible = true;
                    SG11.Visible = true;
                    SG12.Visible = true;
                    SG13.Visible = true;
                    SG14.Visible = true;
                    SendSelected.Visible = true;
                    SendAll.Visible = true;
                    // The D overlays are shown only for teams whose dead flag is set, layered over
                    // the team buttons that were just made visible.
                    if(flagSG1Dead==true) DSG1.Visible = true;
                    if(flagSG2Dead==true) DSG2.Visible = true;
                    if(flagSG3Dead==true) DSG3.Visible = true;
                    if(flagSG4Dead==true) DSG4.Visible = true;
                    if(flagSG5Dead==true) DSG5.Visible = true;
                    if(flagSG6Dead==true) DSG6.Visible = true;
                    if(flagSG7Dead==true) DSG7.Visible = true;
                    if(flagSG8Dead==true) DSG8.Visible = true;
                    if(flagSG9Dead==true) DSG9.Visible = true;
                    if(flagSG10Dead==true) DSG10.Visible = true;
                    if(flagSG11Dead==true) DSG11.Visible = true;
                    if(flagSG12Dead==true) DSG12.Visible = true;
                    if(flagSG13Dead==true) DSG13.Visible = true;
                    if(flagSG14Dead==true) DSG14.Visible = true;
                    // The O overlays follow the per-team off flags in the same way, so the roster
                    // reflects each team's stored state every time it opens.
                    if(flagSG1Off==true) OSG1.Visible = true;
                    if(flagSG2Off==true) OSG2.Visible = true;
                    if(flagSG3Off==true) OSG3.Visible = true;
                    if(flagSG4Off==true) OSG4.Visible = true;
                    if(flagSG5Off==true) OSG5.Visible = true;
                    if(flagSG6Off==true) OSG6.Visible = true;
                    if(flagSG7Off==true) OSG7.Visible = true;
                    if(flagSG8Off==true) OSG8.Visible = true;
                    if(flagSG9Off==true) OSG9.Visible = true;
                    if(flagSG10Off==true) OSG10.Visible = true;
                    if(flagSG11Off==true) OSG11.Visible = true;
                    if(flagSG12Off==true) OSG12.Visible = true;
                    if(flagSG13Off==true) OSG13.Visible = true;
                    if(flagSG14Off==true) OSG14.Visible = true;
                    // flagTeamBox records that the roster is open, so the next click takes the
                    // closing branch.
                    flagTeamBox = true;
                    Invalidate(RBox);
                    // The early return means opening the roster never reaches the text-sim check
                    // below. Closing it falls through to that check.
                    return;
                } else if(flagTeamBox==true) {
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
                    // The P overlays are never shown by this handler but are hidden here along
                    // with every other roster overlay, so no marker survives a close.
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
                    Invalidate(RBox);
                }
            }
            // Restoring the text-sim state happens on any click that gets this far: when the
            // roster was closed, when it was not eligible to toggle, or when the gate was not
            // locked.
            if(BackroundImage==1) { //If the text sim is running, close the text box to go back to normal..
                BackroundImage = 0;
                // The full form is invalidated rather than just RBox, because changing
                // BackroundImage affects the whole client area.
                Invalidate();
                // The icon goes back to (14,47), and the console buttons are shown again while the
                // diagnostic controls are hidden.
                SGCIcon.Location = new Point(14,47);
                // The iris trigger stays hidden during a kawoosh, the same condition that blocks
                // the roster toggle above.
                if(flagKawoosh==false) IrisTrigger.Visible = true;
                // Shutdown1 comes back only if a dial-out is still active, which matches the state
                // BeginDialing1_Click leaves behind.
                if(flagDialOut==true) Shutdown1.Visible = true;
                SymbolSelect.Visible = true;
                PlanetBox.Visible = true;
                BeginDiag.Visible = false;
                DiagText.Visible = false;
                InfoBoxMsg = 1;
            }
        }
    }
}
