/*
 * Animates the dial symbols for chevrons three to eight and paints the whole form. Each
 * SymbolNMove handler works only while its flagSN is set: it bumps its own counter, moves that
 * symbol's coordinates and font size along a fixed path, plays sounds at set ticks and invalidates
 * regions so the form repaints. OnPaint reads the same counters and flags to choose which chevron
 * lights, bars and symbols to draw. The tick 18 threshold used here must therefore stay in step
 * with the checks in OnPaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Graphic
{
	public partial class SGCComputerSim : System.Windows.Forms.Form
	{
		/// <summary>
		/// One call is one animation tick. Ticks 1–10 grow and slide the symbol. Ticks 11–15 hold
		/// it still. Tick 16 jumps it and plays the engage sound. Ticks 17–20 slide it further
		/// while it shrinks. Over the whole run the font nets to zero (+100, −20, −80), X moves
		/// +412 (−90+102+400) and Y moves +171 (140+7+24).
		/// </summary>
		private void Symbol3Move(object sender, EventArgs e)
		{
			if(!flagS3){return;}
			
			S3Counter++;

			if(S3Counter >= 1 && S3Counter <= 10)
			{SV3YValue = SV3YValue + 14;SV3XValue = SV3XValue - 9;S3Font = S3Font + 10;}

			// Returning here skips the Invalidate calls, so nothing repaints during the pause.
			if(S3Counter > 10 && S3Counter < 16){return;}

			if(S3Counter == 16)
			{
				SV3XValue = SV3XValue + 102;SV3YValue = SV3YValue + 7;S3Font = S3Font - 20;
				new Sounds.DXSoundPlayer(Handle, "Data/C3Engaged.wav", -50);
			}

			// This runs on every tick from 18 on, because the counter keeps rising for as long as
			// flagS3 stays set. OnPaint switches this chevron from its red bar to its green bar at
			// the same threshold.
			if(S3Counter >= 18)
			{
				LineBand1C3.Color = Color.FromArgb(51,0,0); 
				LineBand2C3.Color = Color.FromArgb(255,0,0);  
				LineBand3C3.Color = Color.FromArgb(204,0,0); 
			}

			if(S3Counter >= 17 && S3Counter <= 20)
			{
				SV3XValue = SV3XValue + 100;
				SV3YValue = SV3YValue + 6;
				S3Font = S3Font - 20;
				// Tick 16 falls through to the dial invalidation below, but ticks 17–20 also
				// invalidate the chevron area so the moving symbol is redrawn there.
				Invalidate(RChevronCheck);
			}

			// Past tick 20 the handler still increments the counter and resets the band colours,
			// but it requests no more repaints.
			if(S3Counter > 20){return;}
			Invalidate(RDialArea);Invalidate(RDialArea2);
		
		}

		/// <summary>
		/// Same schedule as Symbol3Move, with larger Y steps (23, then 21 per tick), so the symbol
		/// ends 247 pixels lower (140+23+84) instead of 171.
		/// </summary>
		private void Symbol4Move(object sender, EventArgs e)
		{
			if(!flagS4){return;}
			
			S4Counter++;

			if(S4Counter >= 1 && S4Counter <= 10)
			{SV4YValue = SV4YValue + 14;SV4XValue = SV4XValue - 9;S4Font = S4Font + 10;}

			if(S4Counter > 10 && S4Counter < 16){return;}

			if(S4Counter == 16)
			{
				SV4XValue = SV4XValue + 102;SV4YValue = SV4YValue + 23;S4Font = S4Font - 20;
				new Sounds.DXSoundPlayer(Handle, "Data/C4Engaged.wav", -50);
			}

			if(S4Counter >= 18)
			{
				LineBand1C4.Color = Color.FromArgb(51,0,0); 
				LineBand2C4.Color = Color.FromArgb(255,0,0); 
				LineBand3C4.Color = Color.FromArgb(204,0,0); 
			}

			if(S4Counter >= 17 && S4Counter <= 20)
			{
				SV4XValue = SV4XValue + 100;
				SV4YValue = SV4YValue + 21;
				S4Font = S4Font - 20;
				Invalidate(RChevronCheck);
			}

			if(S4Counter > 20){return;}
			Invalidate(RDialArea);Invalidate(RDialArea2);
		}

		/// <summary>
		/// Same schedule again, with Y steps of 39 and 36, for a net Y shift of 323 (140+39+144).
		/// </summary>
		private void Symbol5Move(object sender, EventArgs e)
		{
			if(!flagS5){return;}
			
			S5Counter++;

			if(S5Counter >= 1 && S5Counter <= 10)
			{SV5YValue = SV5YValue + 14;SV5XValue = SV5XValue - 9;S5Font = S5Font + 10;}

			if(S5Counter > 10 && S5Counter < 16){return;}

			if(S5Counter == 16)
			{
				SV5XValue = SV5XValue + 102;SV5YValue = SV5YValue + 39;S5Font = S5Font - 20;
				new Sounds.DXSoundPlayer(Handle, "Data/C5Engaged.wav", -50);
			}

			if(S5Counter >= 18)
			{
				LineBand1C5.Color = Color.FromArgb(51,0,0);  
				LineBand2C5.Color = Color.FromArgb(255,0,0); 
				LineBand3C5.Color = Color.FromArgb(204,0,0); 
			}

			if(S5Counter >= 17 && S5Counter <= 20)
			{
				SV5XValue = SV5XValue + 100;
				SV5YValue = SV5YValue + 36;
				S5Font = S5Font - 20;
				Invalidate(RChevronCheck);
			}

			if(S5Counter > 20){return;}
			Invalidate(RDialArea);Invalidate(RDialArea2);
		}

		/// <summary>
		/// Same schedule, with Y steps of 55 and 51, for a net Y shift of 399 (140+55+204).
		/// </summary>
		private void Symbol6Move(object sender, EventArgs e)
		{
			if(!flagS6){return;}
			
			S6Counter++;

			if(S6Counter >= 1 && S6Counter <= 10)
			{SV6YValue = SV6YValue + 14;SV6XValue = SV6XValue - 9;S6Font = S6Font + 10;}

			if(S6Counter > 10 && S6Counter < 16){return;}

			if(S6Counter == 16)
			{
				SV6XValue = SV6XValue + 102;SV6YValue = SV6YValue + 55;S6Font = S6Font - 20;
				new Sounds.DXSoundPlayer(Handle, "Data/C6Engaged.wav", -50);
			}

			if(S6Counter >= 18)
			{
				LineBand1C6.Color = Color.FromArgb(51,0,0);
				LineBand2C6.Color = Color.FromArgb(255,0,0);
				LineBand3C6.Color = Color.FromArgb(204,0,0);
			}

			if(S6Counter >= 17 && S6Counter <= 20)
			{
				SV6XValue = SV6XValue + 100;
				SV6YValue = SV6YValue + 51;
				S6Font = S6Font - 20;
				Invalidate(RChevronCheck);
			}

			if(S6Counter > 20){return;}
			Invalidate(RDialArea);Invalidate(RDialArea2);
		}

		private void Symbol7Move(object sender, EventArgs e)
		{
			if(!flagS7){return;}
			
			S7Counter++;

			if(S7Counter >= 1 && S7Counter <= 10)
			{SV7YValue = SV7YValue + 14;SV7XValue = SV7XValue - 9;S7Font = S7Font + 10;}

			// The lock sound plays mid-slide only when no eighth chevron is dialled and the
			// address is valid. With flagDIAL8 set, the engage sound plays at tick 16 instead.
			if(S7Counter == 6 && !flagDIAL8 && flagAddressValid)
			{new Sounds.DXSoundPlayer(Handle, "Data/C7Locked.wav", -50);}

			if(S7Counter > 10 && S7Counter < 16){return;}

			if(S7Counter == 16)
			{
				// The X jump is 105 rather than 102, and this handler sets no LineBand colours,
				// unlike symbols three to six.
				SV7XValue = SV7XValue + 105;SV7YValue = SV7YValue + 67;S7Font = S7Font - 20;

				if(flagDIAL8)
				{new Sounds.DXSoundPlayer(Handle, "Data/C7Engaged.wav", -50);}
			}
			if(S7Counter >= 17 && S7Counter <= 20)
			{
				SV7XValue = SV7XValue + 100;
				SV7YValue = SV7YValue + 67;
				S7Font = S7Font - 20;
				Invalidate(RChevronCheck);
			}

			if(S7Counter > 20){return;}
			Invalidate(RDialArea);Invalidate(RDialArea2);
		}

		private void Symbol8Move(object sender, EventArgs e)
		{
			if(!flagS8){return;}
			
			S8Counter++;

			if(S8Counter >= 1 && S8Counter <= 10)
			{SV8YValue = SV8YValue + 14;SV8XValue = SV8XValue - 9;S8Font = S8Font + 10;}

			// The lock sound plays at tick 6 whatever the other flags are, and no sound plays at
			// tick 16.
			if(S8Counter == 6)
			{new Sounds.DXSoundPlayer(Handle, "Data/C8Locked.wav", -50);}

			if(S8Counter > 10 && S8Counter < 16){return;}

			if(S8Counter == 16)
			{
				SV8XValue = SV8XValue + 102;SV8YValue = SV8YValue + 87;S8Font = S8Font - 20;
			}

			if(S8Counter >= 17 && S8Counter <= 20)
			{
				SV8XValue = SV8XValue + 100;
				SV8YValue = SV8YValue + 81;
				S8Font = S8Font - 20;
				Invalidate(RChevronCheck);
			}

			if(S8Counter > 20){return;}

			Invalidate(RDialArea);Invalidate(RDialArea2);
		}

		/// <summary>
		/// Drawing order sets stacking, because each later call paints over the earlier ones. The
		/// order is background, then ring and iris, then bars, chevron lights, symbols and text,
		/// then pop-up boxes last.
		/// </summary>
		private void OnPaint(object sender, PaintEventArgs e)
		{
			Graphics graphicsObj = e.Graphics;
			DrawBackround(graphicsObj);
			
			// BackroundImage 0 is the dialling screen and 1 the diagnostic screen. Any other value
			// paints only the background text.
			if(BackroundImage == 0)
			{
				DrawBoxLines(graphicsObj);DrawBlocks(graphicsObj);DrawUser(graphicsObj);
				DrawDialSetup(graphicsObj);DrawRing(graphicsObj);

				if(flagLocked){DrawPlanetName(graphicsObj);}

				if(flagBlip && !flagEH){DrawBlip(graphicsObj);}

				if(flagEH){DrawEH(graphicsObj);}
				
				if(flagDialFast){DrawDialFast(graphicsObj);}	
			
				DrawIris(graphicsObj);
				DrawInnerCircle(graphicsObj);

				if(flagEH && flagIrisOpen){DrawEH2(graphicsObj);}

				// A chevron's green bar shows once its symbol counter reaches 18, which is when
				// its SymbolNMove handler turns its LineBand colours to the engaged shades.
				if(S1Counter >= 18){DrawC1LR(graphicsObj);DrawGreenBar1(graphicsObj);}
				if(S2Counter >= 18){DrawC2LR(graphicsObj);DrawGreenBar2(graphicsObj);}
				if(S3Counter >= 18){DrawC3LR(graphicsObj);DrawGreenBar3(graphicsObj);}
				if(S4Counter >= 18){DrawC4LR(graphicsObj);DrawGreenBar4(graphicsObj);}
				if(S5Counter >= 18){DrawC5LR(graphicsObj);DrawGreenBar5(graphicsObj);}
				if(S6Counter >= 18){DrawC6LR(graphicsObj);DrawGreenBar6(graphicsObj);}
				if(S7Counter >= 18 && flagAddressValid){DrawC7LR(graphicsObj);DrawGreenBar7(graphicsObj);}
				if(S7Counter >= 18 && !flagAddressValid){DrawC7LR(graphicsObj);}
				if(S8Counter >= 18){DrawC8LR(graphicsObj);DrawGreenBar8(graphicsObj);}

				// The flagI paths light chevrons one to seven and draw their green bars without
				// using the symbol counters.
				if(flagI1){DrawC1LR(graphicsObj);DrawIRB1(graphicsObj);DrawGreenBar1(graphicsObj);}
				if(flagI2){DrawC2LR(graphicsObj);DrawIRB2(graphicsObj);DrawGreenBar2(graphicsObj);}
				if(flagI3){DrawC3LR(graphicsObj);DrawIRB3(graphicsObj);DrawGreenBar3(graphicsObj);}
				if(flagI4){DrawC4LR(graphicsObj);DrawIRB4(graphicsObj);DrawGreenBar4(graphicsObj);}
				if(flagI5){DrawC5LR(graphicsObj);DrawIRB5(graphicsObj);DrawGreenBar5(graphicsObj);}
				if(flagI6){DrawC6LR(graphicsObj);DrawIRB6(graphicsObj);DrawGreenBar6(graphicsObj);}
				if(flagI7){DrawC7LR(graphicsObj);DrawIRB7(graphicsObj);DrawGreenBar7(graphicsObj);}

				// A red bar appears only when neither the counter nor the matching flagI has made
				// that chevron green.
				if(!flagI1 && S1Counter < 18){DrawRedBar1(graphicsObj);}
				if(!flagI2 && S2Counter < 18){DrawRedBar2(graphicsObj);}
				if(!flagI3 && S3Counter < 18){DrawRedBar3(graphicsObj);}
				if(!flagI4 && S4Counter < 18){DrawRedBar4(graphicsObj);}
				if(!flagI5 && S5Counter < 18){DrawRedBar5(graphicsObj);}
				if(!flagI6 && S6Counter < 18){DrawRedBar6(graphicsObj);}
				if(!flagI7 && S7Counter < 18){DrawRedBar7(graphicsObj);}
				if(S7Counter >= 18 && !flagAddressValid){DrawRedBar7(graphicsObj);}

				// The eighth chevron's red bar and chevron are drawn only when flagDIAL8 is set,
				// so seven-symbol dials leave them hidden.
				if(flagDIAL8 && S8Counter < 18){DrawRedBar8(graphicsObj);}

				DrawChevron7(graphicsObj);
				if(flagDIAL8){DrawChevron8(graphicsObj);}

				if(flagC7){DrawC7L(graphicsObj);}
				if(flagC1){DrawC1L(graphicsObj);}
				if(flagC2){DrawC2L(graphicsObj);}
				if(flagC3){DrawC3L(graphicsObj);}
				if(flagC4){DrawC4L(graphicsObj);}
				if(flagC5){DrawC5L(graphicsObj);}
				if(flagC6){DrawC6L(graphicsObj);}
				if(flagC8){DrawC8L(graphicsObj);}

				// Symbols are painted after the chevron lights so the moving symbol sits on top of
				// them.
				if(flagS1){DrawS1(graphicsObj);}
				if(flagS2){DrawS2(graphicsObj);}
				if(flagS3){DrawS3(graphicsObj);}
				if(flagS4){DrawS4(graphicsObj);}
				if(flagS5){DrawS5(graphicsObj);}
				if(flagS6){DrawS6(graphicsObj);}
				if(flagS7){DrawS7(graphicsObj);}
				if(flagS8){DrawS8(graphicsObj);}

				if(flagBinary){DrawBinary(graphicsObj);}

				DrawText(graphicsObj);

				// The pop-up boxes come after DrawText so they cover the screen text.
				if(flagMajorAlert){DrawMajorAlert(graphicsObj);}
				if(flagInfoBox){DrawInfoBox(graphicsObj);}
				if(flagSymbolBox){DrawSymbolBox(graphicsObj);}
				if(flagTimer){DrawTimer(graphicsObj);}
				if(flagTeamBox){DrawTeamBox(graphicsObj);}
				if(flagChooseAddress){DrawChooseAddress(graphicsObj);}
			} //End if BackroundImage == 0

			if(BackroundImage == 1)
			{
				// The red progress bar's width in pixels equals DiagCounter.
				graphicsObj.FillRectangle(redBrush, 26, 722, DiagCounter, 12);
				graphicsObj.DrawRectangle(aquaPen, 240, 371, 184, 74);
				graphicsObj.DrawRectangle(aquaPen, 524, 371, 184, 74);
				graphicsObj.DrawRectangle(aquaPen, 789, 371, 184, 74);
				graphicsObj.DrawRectangle(aquaPen, 382, 464, 184, 74);
				graphicsObj.DrawRectangle(aquaPen, 660, 463, 184, 75);
				graphicsObj.DrawRectangle(aquaPen, 911, 462, 84, 79);
				graphicsObj.DrawRectangle(aquaPen, 240, 559, 184, 74);
				graphicsObj.DrawRectangle(aquaPen, 539, 559, 184, 74);
				graphicsObj.DrawRectangle(yellowPen, 794, 559, 175, 74);

				// Each 25-step window of DiagCounter outlines one or two boxes in red over their
				// base outline. The ranges use strict bounds, so at exactly 25, 50, …, 175 and at
				// 200 or above no box is highlighted. For example, DiagCounter 60 highlights the
				// box at (660, 463).
				if(DiagCounter > 0 && DiagCounter < 25){graphicsObj.DrawRectangle(red3Pen, 794, 559, 175, 74);}
				if(DiagCounter > 25 && DiagCounter < 50){graphicsObj.DrawRectangle(red2Pen, 539, 559, 184, 74);}
				if(DiagCounter > 50 && DiagCounter < 75){graphicsObj.DrawRectangle(red2Pen, 660, 463, 184, 75);}
				if(DiagCounter > 75 && DiagCounter < 100){graphicsObj.DrawRectangle(red2Pen, 240, 559, 184, 74);}
				if(DiagCounter > 100 && DiagCounter < 125){graphicsObj.DrawRectangle(red2Pen, 789, 371, 184, 74);graphicsObj.DrawRectangle(red2Pen, 911, 462, 84, 79);}
				if(DiagCounter > 125 && DiagCounter < 150){graphicsObj.DrawRectangle(red2Pen, 382, 464, 184, 74);}
				if(DiagCounter > 150 && DiagCounter < 175){graphicsObj.DrawRectangle(red2Pen, 524, 371, 184, 74);}
				if(DiagCounter > 175 && DiagCounter < 200){graphicsObj.DrawRectangle(red2Pen, 240, 371, 184, 74);}

				if(flagInfoBox)
				{DrawInfoBox(graphicsObj);}
			}
		} //End OnPaint

		/// <summary>
		/// The image is chosen by the same BackroundImage value that OnPaint checks. The string
		/// below is drawn for every value, after the image so it is not covered.
		/// </summary>
		private void DrawBackround(System.Drawing.Graphics g)
		{
			if(BackroundImage == 0)
			{
				g.DrawImage(SetupBackround,0,0);
			}

			if(BackroundImage == 1)
			{
				g.DrawImage(DiagBackround,0,0);
			}

			g.DrawString("SGC Computer Sim v1.0 Created by Jordan Avery", arial9BFont, blueBrush, 735, 748);	
		}
	}
}
