/*
 * Paints a fixed wiring diagram with GDI+ onto the Graphics it is given: six identical three-band
 * frames stacked in the column x 881 to 977, and band-line connectors that lead into frames one to
 * five. Every coordinate is an absolute pixel value, and frameY anchors only the frame outlines,
 * so moving frameY moves the frames away from their connectors. For frames one to five, a counter
 * field (S1Counter to S5Counter) chooses one of two image sets for that connector: below 18 the
 * images whose names end in B, 18 or more those ending in R. Calls paint in sequence, so a later
 * call covers pixels an earlier one touched.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Graphic {
	public partial class SGCComputerSim : System.Windows.Forms.Form {
		/// <summary>
		/// Reads S1Counter through S5Counter and the image, pen and brush fields but assigns
		/// nothing, so repeating a call with the same counter values paints the same pixels. Frame
		/// n and its connector share the pens LineBand1Cn to LineBand3Cn, so each frame keeps the
		/// pen set of its own wire.
		/// </summary>
		private void DrawBoxLines(Graphics g) {
			// Top row of frame 1. The other frames add 76, 152, 227, 303 and 379, giving tops at
			// 124, 200, 276, 351, 427 and 503. Each frame covers 71 rows (frameY to frameY+70), so
			// frame 1 ends at 194 and five blank rows (195 to 199) separate it from frame 2.
			// Because 227 is one less than 3 × 76, only four blank rows (347 to 350) lie above
			// frame 4.
			int frameY = 124;
			// These four one-pixel stubs round off the top-left and bottom-right corners. Each
			// frame is three nested rectangles: band 1 outermost (x 881 to 977 horizontally, y frameY
			// to frameY+70), band 2 one pixel inside it, and band 3 innermost on the top and bottom
			// edges. On the sides, band 1 sits at 883/975, inside bands 2 and 3. A new frame must
			// keep this nesting or its edges will not meet.
			g.DrawLine(LineBand3C1, 882, frameY + 1, 882, frameY + 2);
			// The band-3 side column at x 881 is drawn further down over rows +2 to +68, so it
			// paints over (881, frameY+2). Only (881, frameY+1) stays band 1, and that pixel
			// closes the gap between the top edge, which starts at x 882, and the side.
			g.DrawLine(LineBand1C1, 881, frameY + 1, 881, frameY + 2);
			// These two stubs mirror the top-left pair at the bottom-right corner, in columns 976
			// and 977 over rows +68 and +69.
			g.DrawLine(LineBand3C1, 976, frameY + 68, 976, frameY + 69);
			g.DrawLine(LineBand1C1, 977, frameY + 68, 977, frameY + 69);
			// The outer rows span 882 to 976. The band-2 and band-3 rows inside them stop at 883
			// and 975, so each row is one pixel shorter at both ends than the row outside it.
			g.DrawLine(LineBand1C1, 882, frameY, 976, frameY);
			// On the sides, band 1 covers only rows +3 to +67, so it starts and stops inside the
			// band-3 rows at +2 and +68 rather than crossing them.
			g.DrawLine(LineBand1C1, 883, frameY + 3, 883, frameY + 67);
			g.DrawLine(LineBand1C1, 975, frameY + 3, 975, frameY + 67);
			g.DrawLine(LineBand1C1, 882, frameY + 70, 976, frameY + 70);
			// Band 2 forms an unbroken ring one pixel in from the outline. Its rows are +1 and +69
			// from 883 to 975, and its columns are 882 and 976 from +2 to +68.
			g.DrawLine(LineBand2C1, 883, frameY + 1, 975, frameY + 1);
			g.DrawLine(LineBand2C1, 882, frameY + 2, 882, frameY + 68);
			g.DrawLine(LineBand2C1, 976, frameY + 2, 976, frameY + 68);
			g.DrawLine(LineBand2C1, 883, frameY + 69, 975, frameY + 69);
			// Band 3 is drawn last in each frame. Its top row +2 and bottom row +68 run 883 to
			// 975, and its side columns 881 and 977 run +2 to +68.
			g.DrawLine(LineBand3C1, 883, frameY + 2, 975, frameY + 2);
			g.DrawLine(LineBand3C1, 881, frameY + 2, 881, frameY + 68);
			g.DrawLine(LineBand3C1, 977, frameY + 2, 977, frameY + 68);
			g.DrawLine(LineBand3C1, 883, frameY + 68, 975, frameY + 68);
			// Only the images differ between the two branches. The seven one-pixel segments at the
			// end are repeated unchanged in both, so any change to them has to be made in both
			// places.
			if (S1Counter < 18) {
				// Sixteen copies step 5 px right and 1 px down, from (731,145) to (806,160),
				// forming a shallow slope. The last three copies start on rows 158, 159 and 160,
				// the same rows as the straight run into frame 1 that begins at x 811.
				g.DrawImage(this.C1P1B, 731, 145);
				g.DrawImage(this.C1P1B, 736, 146);
				g.DrawImage(this.C1P1B, 741, 147);
				g.DrawImage(this.C1P1B, 746, 148);
				g.DrawImage(this.C1P1B, 751, 149);
				g.DrawImage(this.C1P1B, 756, 150);
				g.DrawImage(this.C1P1B, 761, 151);
				g.DrawImage(this.C1P1B, 766, 152);
				g.DrawImage(this.C1P1B, 771, 153);
				g.DrawImage(this.C1P1B, 776, 154);
				g.DrawImage(this.C1P1B, 781, 155);
				g.DrawImage(this.C1P1B, 786, 156);
				g.DrawImage(this.C1P1B, 791, 157);
				g.DrawImage(this.C1P1B, 796, 158);
				g.DrawImage(this.C1P1B, 801, 159);
				g.DrawImage(this.C1P1B, 806, 160);
				// Four copies step one column left per row, from (686,145) to (683,148). This
				// forms a 45-degree stair under the left end of the horizontal run that spans 687
				// to 741.
				g.DrawImage(this.CLB45, 686, 145);
				g.DrawImage(this.CLB45, 685, 146);
				g.DrawImage(this.CLB45, 684, 147);
				g.DrawImage(this.CLB45, 683, 148);
				// These one-pixel-long segments on rows 149 to 151 shape the bottom of the stair
				// with all three band pens. Neighbouring segments share end points, so where they
				// touch, the segment drawn later decides the pen that shows.
				g.DrawLine(LineBand3C1, 683, 149, 684, 149);
				g.DrawLine(LineBand2C1, 684, 149, 685, 149);
				g.DrawLine(LineBand3C1, 685, 149, 686, 149);
				g.DrawLine(LineBand1C1, 686, 149, 687, 149);
				g.DrawLine(LineBand3C1, 684, 150, 685, 150);
				g.DrawLine(LineBand1C1, 685, 150, 686, 150);
				g.DrawLine(LineBand1C1, 684, 151, 685, 151);
			}
			else {
				// The R images go at exactly the same positions as the B images in the branch
				// above. Both coordinate lists must change together, or the connector shifts when
				// the counter crosses 18.
				g.DrawImage(this.C1P1R, 731, 145);
				g.DrawImage(this.C1P1R, 736, 146);
				g.DrawImage(this.C1P1R, 741, 147);
				g.DrawImage(this.C1P1R, 746, 148);
				g.DrawImage(this.C1P1R, 751, 149);
				g.DrawImage(this.C1P1R, 756, 150);
				g.DrawImage(this.C1P1R, 761, 151);
				g.DrawImage(this.C1P1R, 766, 152);
				g.DrawImage(this.C1P1R, 771, 153);
				g.DrawImage(this.C1P1R, 776, 154);
				g.DrawImage(this.C1P1R, 781, 155);
				g.DrawImage(this.C1P1R, 786, 156);
				g.DrawImage(this.C1P1R, 791, 157);
				g.DrawImage(this.C1P1R, 796, 158);
				g.DrawImage(this.C1P1R, 801, 159);
				g.DrawImage(this.C1P1R, 806, 160);
				g.DrawImage(this.CLR45, 686, 145);
				g.DrawImage(this.CLR45, 685, 146);
				g.DrawImage(this.CLR45, 684, 147);
				g.DrawImage(this.CLR45, 683, 148);
				g.DrawLine(LineBand3C1, 683, 149, 684, 149);
				g.DrawLine(LineBand2C1, 684, 149, 685, 149);
				g.DrawLine(LineBand3C1, 685, 149, 686, 149);
				g.DrawLine(LineBand1C1, 686, 149, 687, 149);
				g.DrawLine(LineBand3C1, 684, 150, 685, 150);
				g.DrawLine(LineBand1C1, 685, 150, 686, 150);
				g.DrawLine(LineBand1C1, 684, 151, 685, 151);
			}
			// This run goes from the slope's end to x 880, the column just before frame 1's outer
			// side at 881. Its middle row, 159, is frame 1's middle row: 124 + 35.
			g.DrawLine(LineBand1C1, 811, 158, 880, 158);
			g.DrawLine(LineBand2C1, 811, 159, 880, 159);
			g.DrawLine(LineBand3C1, 811, 160, 880, 160);
			// This run is drawn after the images, so it paints over the top-left pixels of the
			// first three slope copies at (731,145), (736,146) and (741,147). Here band 3 takes
			// the top row 145 and band 1 the bottom row 147, which is the reverse of the run at x
			// 811.
			g.DrawLine(LineBand1C1, 687, 147, 741, 147);
			g.DrawLine(LineBand2C1, 687, 146, 741, 146);
			g.DrawLine(LineBand3C1, 687, 145, 741, 145);
			// Panel 2 frame, which is the panel 1 frame shifted down 76 px (y 200 to 270).
			g.DrawLine(LineBand3C2, 882, frameY + 1 + 76, 882, frameY + 2 + 76);
			g.DrawLine(LineBand1C2, 881, frameY + 1 + 76, 881, frameY + 2 + 76);
			g.DrawLine(LineBand3C2, 976, frameY + 68 + 76, 976, frameY + 69 + 76);
			g.DrawLine(LineBand1C2, 977, frameY + 68 + 76, 977, frameY + 69 + 76);
			g.DrawLine(LineBand1C2, 882, frameY + 76, 976, frameY + 76);
			g.DrawLine(LineBand1C2, 883, frameY + 3 + 76, 883, frameY + 67 + 76);
			g.DrawLine(LineBand1C2, 975, frameY + 3 + 76, 975, frameY + 67 + 76);
			g.DrawLine(LineBand1C2, 882, frameY + 70 + 76, 976, frameY + 70 + 76);
			g.DrawLine(LineBand2C2, 883, frameY + 1 + 76, 975, frameY + 1 + 76);
			g.DrawLine(LineBand2C2, 882, frameY + 2 + 76, 882, frameY + 68 + 76);
			g.DrawLine(LineBand2C2, 976, frameY + 2 + 76, 976, frameY + 68 + 76);
			g.DrawLine(LineBand2C2, 883, frameY + 69 + 76, 975, frameY + 69 + 76);
			g.DrawLine(LineBand3C2, 883, frameY + 2 + 76, 975, frameY + 2 + 76);
			g.DrawLine(LineBand3C2, 881, frameY + 2 + 76, 881, frameY + 68 + 76);
			g.DrawLine(LineBand3C2, 977, frameY + 2 + 76, 977, frameY + 68 + 76);
			g.DrawLine(LineBand3C2, 883, frameY + 68 + 76, 975, frameY + 68 + 76);
			// Frame 2's connector is a 45-degree diagonal. Fifty-one copies step 1 px left and 1
			// px down from (821,234) to (771,284), one per row from 234 through 284. C2PB or C2PR
			// is then drawn once at (764,285), seven columns left of the last copy and one row
			// below it.
			if (S2Counter < 18) {
				g.DrawImage(this.CLB45, 821, 234);
				g.DrawImage(this.CLB45, 820, 235);
				g.DrawImage(this.CLB45, 819, 236);
				g.DrawImage(this.CLB45, 818, 237);
				g.DrawImage(this.CLB45, 817, 238);
				g.DrawImage(this.CLB45, 816, 239);
				g.DrawImage(this.CLB45, 815, 240);
				g.DrawImage(this.CLB45, 814, 241);
				g.DrawImage(this.CLB45, 813, 242);
				g.DrawImage(this.CLB45, 812, 243);
				g.DrawImage(this.CLB45, 811, 244);
				g.DrawImage(this.CLB45, 810, 245);
				g.DrawImage(this.CLB45, 809, 246);
				g.DrawImage(this.CLB45, 808, 247);
				g.DrawImage(this.CLB45, 807, 248);
				g.DrawImage(this.CLB45, 806, 249);
				g.DrawImage(this.CLB45, 805, 250);
				g.DrawImage(this.CLB45, 804, 251);
				g.DrawImage(this.CLB45, 803, 252);
				g.DrawImage(this.CLB45, 802, 253);
				g.DrawImage(this.CLB45, 801, 254);
				g.DrawImage(this.CLB45, 800, 255);
				g.DrawImage(this.CLB45, 799, 256);
				g.DrawImage(this.CLB45, 798, 257);
				g.DrawImage(this.CLB45, 797, 258);
				g.DrawImage(this.CLB45, 796, 259);
				g.DrawImage(this.CLB45, 795, 260);
				g.DrawImage(this.CLB45, 794, 261);
				g.DrawImage(this.CLB45, 793, 262);
				g.DrawImage(this.CLB45, 792, 263);
				g.DrawImage(this.CLB45, 791, 264);
				g.DrawImage(this.CLB45, 790, 265);
				g.DrawImage(this.CLB45, 789, 266);
				g.DrawImage(this.CLB45, 788, 267);
				g.DrawImage(this.CLB45, 787, 268);
				g.DrawImage(this.CLB45, 786, 269);
				g.DrawImage(this.CLB45, 785, 270);
				g.DrawImage(this.CLB45, 784, 271);
				g.DrawImage(this.CLB45, 783, 272);
				g.DrawImage(this.CLB45, 782, 273);
				g.DrawImage(this.CLB45, 781, 274);
				g.DrawImage(this.CLB45, 780, 275);
				g.DrawImage(this.CLB45, 779, 276);
				g.DrawImage(this.CLB45, 778, 277);
				g.DrawImage(this.CLB45, 777, 278);
				g.DrawImage(this.CLB45, 776, 279);
				g.DrawImage(this.CLB45, 775, 280);
				g.DrawImage(this.CLB45, 774, 281);
				g.DrawImage(this.CLB45, 773, 282);
				g.DrawImage(this.CLB45, 772, 283);
				g.DrawImage(this.CLB45, 771, 284);
				g.DrawImage(this.C2PB, 764, 285);
			}
			else {
				g.DrawImage(this.CLR45, 821, 234);
				g.DrawImage(this.CLR45, 820, 235);
				g.DrawImage(this.CLR45, 819, 236);
				g.DrawImage(this.CLR45, 818, 237);
				g.DrawImage(this.CLR45, 817, 238);
				g.DrawImage(this.CLR45, 816, 239);
				g.DrawImage(this.CLR45, 815, 240);
				g.DrawImage(this.CLR45, 814, 241);
				g.DrawImage(this.CLR45, 813, 242);
				g.DrawImage(this.CLR45, 812, 243);
				g.DrawImage(this.CLR45, 811, 244);
				g.DrawImage(this.CLR45, 810, 245);
				g.DrawImage(this.CLR45, 809, 246);
				g.DrawImage(this.CLR45, 808, 247);
				g.DrawImage(this.CLR45, 807, 248);
				g.DrawImage(this.CLR45, 806, 249);
				g.DrawImage(this.CLR45, 805, 250);
				g.DrawImage(this.CLR45, 804, 251);
				g.DrawImage(this.CLR45, 803, 252);
				g.DrawImage(this.CLR45, 802, 253);
				g.DrawImage(this.CLR45, 801, 254);
				g.DrawImage(this.CLR45, 800, 255);
				g.DrawImage(this.CLR45, 799, 256);
				g.DrawImage(this.CLR45, 798, 257);
				g.DrawImage(this.CLR45, 797, 258);
				g.DrawImage(this.CLR45, 796, 259);
				g.DrawImage(this.CLR45, 795, 260);
				g.DrawImage(this.CLR45, 794, 261);
				g.DrawImage(this.CLR45, 793, 262);
				g.DrawImage(this.CLR45, 792, 263);
				g.DrawImage(this.CLR45, 791, 264);
				g.DrawImage(this.CLR45, 790, 265);
				g.DrawImage(this.CLR45, 789, 266);
				g.DrawImage(this.CLR45, 788, 267);
				g.DrawImage(this.CLR45, 787, 268);
				g.DrawImage(this.CLR45, 786, 269);
				g.DrawImage(this.CLR45, 785, 270);
				g.DrawImage(this.CLR45, 784, 271);
				g.DrawImage(this.CLR45, 783, 272);
				g.DrawImage(this.CLR45, 782, 273);
				g.DrawImage(this.CLR45, 781, 274);
				g.DrawImage(this.CLR45, 780, 275);
				g.DrawImage(this.CLR45, 779, 276);
				g.DrawImage(this.CLR45, 778, 277);
				g.DrawImage(this.CLR45, 777, 278);
				g.DrawImage(this.CLR45, 776, 279);
				g.DrawImage(this.CLR45, 775, 280);
				g.DrawImage(this.CLR45, 774, 281);
				g.DrawImage(this.CLR45, 773, 282);
				g.DrawImage(this.CLR45, 772, 283);
				g.DrawImage(this.CLR45, 771, 284);
				g.DrawImage(this.C2PR, 764, 285);
			}
			// This run into frame 2 starts at x 822, just right of the first stair copy at 821.
			// Its rows, 234 to 236, are 34 to 36 rows below frame 2's top at 200.
			g.DrawLine(LineBand1C2, 822, 234, 880, 234);
			g.DrawLine(LineBand2C2, 822, 235, 880, 235);
			g.DrawLine(LineBand3C2, 822, 236, 880, 236);
			// This outline is frame 3, drawn with the C3 pens. Its top is at 124 + 152 = 276 and
			// its bottom row is 346.
			g.DrawLine(LineBand3C3, 882, frameY + 1 + 152, 882, frameY + 2 + 152);
			g.DrawLine(LineBand1C3, 881, frameY + 1 + 152, 881, frameY + 2 + 152);
			g.DrawLine(LineBand3C3, 976, frameY + 68 + 152, 976, frameY + 69 + 152);
			g.DrawLine(LineBand1C3, 977, frameY + 68 + 152, 977, frameY + 69 + 152);
			g.DrawLine(LineBand1C3, 882, frameY + 152, 976, frameY + 152);
			g.DrawLine(LineBand1C3, 883, frameY + 3 + 152, 883, frameY + 67 + 152);
			g.DrawLine(LineBand1C3, 975, frameY + 3 + 152, 975, frameY + 67 + 152);
			g.DrawLine(LineBand1C3, 882, frameY + 70 + 152, 976, frameY + 70 + 152);
			g.DrawLine(LineBand2C3, 883, frameY + 1 + 152, 975, frameY + 1 + 152);
			g.DrawLine(LineBand2C3, 882, frameY + 2 + 152, 882, frameY + 68 + 152);
			g.DrawLine(LineBand2C3, 976, frameY + 2 + 152, 976, frameY + 68 + 152);
			g.DrawLine(LineBand2C3, 883, frameY + 69 + 152, 975, frameY + 69 + 152);
			g.DrawLine(LineBand3C3, 883, frameY + 2 + 152, 975, frameY + 2 + 152);
			g.DrawLine(LineBand3C3, 881, frameY + 2 + 152, 881, frameY + 68 + 152);
			g.DrawLine(LineBand3C3, 977, frameY + 2 + 152, 977, frameY + 68 + 152);
			g.DrawLine(LineBand3C3, 883, frameY + 68 + 152, 975, frameY + 68 + 152);
			// Frame 3's connector is steeper than the others. Fifty-four copies step 1 px left and
			// 3 px down, from (828,306) to (775,465), dropping 159 rows over 53 columns. Both
			// branches end with the same black 3 by 8 block at (827,303), covering columns 827 to
			// 829 and rows 303 to 310, over the start points of the first two copies at (828,306)
			// and (827,309). The run drawn afterwards on row 310 paints over the block's corner
			// pixel at (829,310).
			if (S3Counter < 18) {
				g.DrawImage(this.C3PB, 828, 306);
				g.DrawImage(this.C3PB, 827, 309);
				g.DrawImage(this.C3PB, 826, 312);
				g.DrawImage(this.C3PB, 825, 315);
				g.DrawImage(this.C3PB, 824, 318);
				g.DrawImage(this.C3PB, 823, 321);
				g.DrawImage(this.C3PB, 822, 324);
				g.DrawImage(this.C3PB, 821, 327);
				g.DrawImage(this.C3PB, 820, 330);
				g.DrawImage(this.C3PB, 819, 333);
				g.DrawImage(this.C3PB, 818, 336);
				g.DrawImage(this.C3PB, 817, 339);
				g.DrawImage(this.C3PB, 816, 342);
				g.DrawImage(this.C3PB, 815, 345);
				g.DrawImage(this.C3PB, 814, 348);
				g.DrawImage(this.C3PB, 813, 351);
				g.DrawImage(this.C3PB, 812, 354);
				g.DrawImage(this.C3PB, 811, 357);
				g.DrawImage(this.C3PB, 810, 360);
				g.DrawImage(this.C3PB, 809, 363);
				g.DrawImage(this.C3PB, 808, 366);
				g.DrawImage(this.C3PB, 807, 369);
				g.DrawImage(this.C3PB, 806, 372);
				g.DrawImage(this.C3PB, 805, 375);
				g.DrawImage(this.C3PB, 804, 378);
				g.DrawImage(this.C3PB, 803, 381);
				g.DrawImage(this.C3PB, 802, 384);
				g.DrawImage(this.C3PB, 801, 387);
				g.DrawImage(this.C3PB, 800, 390);
				g.DrawImage(this.C3PB, 799, 393);
				g.DrawImage(this.C3PB, 798, 396);
				g.DrawImage(this.C3PB, 797, 399);
				g.DrawImage(this.C3PB, 796, 402);
				g.DrawImage(this.C3PB, 795, 405);
				g.DrawImage(this.C3PB, 794, 408);
				g.DrawImage(this.C3PB, 793, 411);
				g.DrawImage(this.C3PB, 792, 414);
				g.DrawImage(this.C3PB, 791, 417);
				g.DrawImage(this.C3PB, 790, 420);
				g.DrawImage(this.C3PB, 789, 423);
				g.DrawImage(this.C3PB, 788, 426);
				g.DrawImage(this.C3PB, 787, 429);
				g.DrawImage(this.C3PB, 786, 432);
				g.DrawImage(this.C3PB, 785, 435);
				g.DrawImage(this.C3PB, 784, 438);
				g.DrawImage(this.C3PB, 783, 441);
				g.DrawImage(this.C3PB, 782, 444);
				g.DrawImage(this.C3PB, 781, 447);
				g.DrawImage(this.C3PB, 780, 450);
				g.DrawImage(this.C3PB, 779, 453);
				g.DrawImage(this.C3PB, 778, 456);
				g.DrawImage(this.C3PB, 777, 459);
				g.DrawImage(this.C3PB, 776, 462);
				g.DrawImage(this.C3PB, 775, 465);
				g.FillRectangle(blackBrush, 827, 303, 3, 8);
			}
			else {
				g.DrawImage(this.C3PR, 828, 306);
				g.DrawImage(this.C3PR, 827, 309);
				g.DrawImage(this.C3PR, 826, 312);
				g.DrawImage(this.C3PR, 825, 315);
				g.DrawImage(this.C3PR, 824, 318);
				g.DrawImage(this.C3PR, 823, 321);
				g.DrawImage(this.C3PR, 822, 324);
				g.DrawImage(this.C3PR, 821, 327);
				g.DrawImage(this.C3PR, 820, 330);
				g.DrawImage(this.C3PR, 819, 333);
				g.DrawImage(this.C3PR, 818, 336);
				g.DrawImage(this.C3PR, 817, 339);
				g.DrawImage(this.C3PR, 816, 342);
				g.DrawImage(this.C3PR, 815, 345);
				g.DrawImage(this.C3PR, 814, 348);
				g.DrawImage(this.C3PR, 813, 351);
				g.DrawImage(this.C3PR, 812, 354);
				g.DrawImage(this.C3PR, 811, 357);
				g.DrawImage(this.C3PR, 810, 360);
				g.DrawImage(this.C3PR, 809, 363);
				g.DrawImage(this.C3PR, 808, 366);
				g.DrawImage(this.C3PR, 807, 369);
				g.DrawImage(this.C3PR, 806, 372);
				g.DrawImage(this.C3PR, 805, 375);
				g.DrawImage(this.C3PR, 804, 378);
				g.DrawImage(this.C3PR, 803, 381);
				g.DrawImage(this.C3PR, 802, 384);
				g.DrawImage(this.C3PR, 801, 387);
				g.DrawImage(this.C3PR, 800, 390);
				g.DrawImage(this.C3PR, 799, 393);
				g.DrawImage(this.C3PR, 798, 396);
				g.DrawImage(this.C3PR, 797, 399);
				g.DrawImage(this.C3PR, 796, 402);
				g.DrawImage(this.C3PR, 795, 405);
				g.DrawImage(this.C3PR, 794, 408);
				g.DrawImage(this.C3PR, 793, 411);
				g.DrawImage(this.C3PR, 792, 414);
				g.DrawImage(this.C3PR, 791, 417);
				g.DrawImage(this.C3PR, 790, 420);
				g.DrawImage(this.C3PR, 789, 423);
				g.DrawImage(this.C3PR, 788, 426);
				g.DrawImage(this.C3PR, 787, 429);
				g.DrawImage(this.C3PR, 786, 432);
				g.DrawImage(this.C3PR, 785, 435);
				g.DrawImage(this.C3PR, 784, 438);
				g.DrawImage(this.C3PR, 783, 441);
				g.DrawImage(this.C3PR, 782, 444);
				g.DrawImage(this.C3PR, 781, 447);
				g.DrawImage(this.C3PR, 780, 450);
				g.DrawImage(this.C3PR, 779, 453);
				g.DrawImage(this.C3PR, 778, 456);
				g.DrawImage(this.C3PR, 777, 459);
				g.DrawImage(this.C3PR, 776, 462);
				g.DrawImage(this.C3PR, 775, 465);
				g.FillRectangle(blackBrush, 827, 303, 3, 8);
			}
			// This run into frame 3 covers rows 310 to 312. They are 34 to 36 rows below the
			// frame's top at 276, the same depth as frame 2's run.
			g.DrawLine(LineBand1C3, 829, 310, 880, 310);
			g.DrawLine(LineBand2C3, 829, 311, 880, 311);
			g.DrawLine(LineBand3C3, 829, 312, 880, 312);
			// This short run leaves the stair's bottom end to the left, ending at x 774 just
			// before the last copy at 775, on rows 469 to 471. The band-1 row starts one column
			// later than the other two, at 738 instead of 737.
			g.DrawLine(LineBand1C3, 738, 469, 774, 469);
			g.DrawLine(LineBand2C3, 737, 470, 774, 470);
			g.DrawLine(LineBand3C3, 737, 471, 774, 471);
			// The 3 by 6 block covers columns 773 to 775 and rows 472 to 477, directly under the
			// run's right end. It lies outside the counter branch, so it is painted whatever
			// S3Counter holds.
			g.FillRectangle(blackBrush, 773, 472, 3, 6);
			// Frame 4 is offset by 227, so its top is at 351 and its bottom at 421.
			g.DrawLine(LineBand3C4, 882, frameY + 1 + 227, 882, frameY + 2 + 227);
			g.DrawLine(LineBand1C4, 881, frameY + 1 + 227, 881, frameY + 2 + 227);
			g.DrawLine(LineBand3C4, 976, frameY + 68 + 227, 976, frameY + 69 + 227);
			g.DrawLine(LineBand1C4, 977, frameY + 68 + 227, 977, frameY + 69 + 227);
			g.DrawLine(LineBand1C4, 882, frameY + 227, 976, frameY + 227);
			g.DrawLine(LineBand1C4, 883, frameY + 3 + 227, 883, frameY + 67 + 227);
			g.DrawLine(LineBand1C4, 975, frameY + 3 + 227, 975, frameY + 67 + 227);
			g.DrawLine(LineBand1C4, 882, frameY + 70 + 227, 976, frameY + 70 + 227);
			g.DrawLine(LineBand2C4, 883, frameY + 1 + 227, 975, frameY + 1 + 227);
			g.DrawLine(LineBand2C4, 882, frameY + 2 + 227, 882, frameY + 68 + 227);
			g.DrawLine(LineBand2C4, 976, frameY + 2 + 227, 976, frameY + 68 + 227);
			g.DrawLine(LineBand2C4, 883, frameY + 69 + 227, 975, frameY + 69 + 227);
			g.DrawLine(LineBand3C4, 883, frameY + 2 + 227, 975, frameY + 2 + 227);
			g.DrawLine(LineBand3C4, 881, frameY + 2 + 227, 881, frameY + 68 + 227);
			g.DrawLine(LineBand3C4, 977, frameY + 2 + 227, 977, frameY + 68 + 227);
			g.DrawLine(LineBand3C4, 883, frameY + 68 + 227, 975, frameY + 68 + 227);
			// This stub leaves frame 4's right side at x 977 on rows 385 to 387, rows 34 to 36 of
			// the frame. After the branch the same rows are drawn again from 980 to 1000, so x 980
			// to 999 is painted twice with the same pens.
			g.DrawLine(LineBand1C4, 977, 385, 999, 385);
			g.DrawLine(LineBand2C4, 977, 386, 999, 386);
			g.DrawLine(LineBand3C4, 977, 387, 999, 387);
			// Frame 4's connector climbs the right margin, crosses the top and runs down the left
			// side. The branch draws only its bends: 20 stair copies from (999,110) up-left to
			// (980,91); two squeezed copies at (978,90) and (977,89); a CIL30 image at (782,59);
			// and eight CL45P copies stepping 9 px left and 9 px down, from (288,60) to (225,123).
			if (S4Counter < 18) {
				g.DrawImage(this.CLB45, 999, 110);
				g.DrawImage(this.CLB45, 998, 109);
				g.DrawImage(this.CLB45, 997, 108);
				g.DrawImage(this.CLB45, 996, 107);
				g.DrawImage(this.CLB45, 995, 106);
				g.DrawImage(this.CLB45, 994, 105);
				g.DrawImage(this.CLB45, 993, 104);
				g.DrawImage(this.CLB45, 992, 103);
				g.DrawImage(this.CLB45, 991, 102);
				g.DrawImage(this.CLB45, 990, 101);
				g.DrawImage(this.CLB45, 989, 100);
				g.DrawImage(this.CLB45, 988, 99);
				g.DrawImage(this.CLB45, 987, 98);
				g.DrawImage(this.CLB45, 986, 97);
				g.DrawImage(this.CLB45, 985, 96);
				g.DrawImage(this.CLB45, 984, 95);
				g.DrawImage(this.CLB45, 983, 94);
				g.DrawImage(this.CLB45, 982, 93);
				g.DrawImage(this.CLB45, 981, 92);
				g.DrawImage(this.CLB45, 980, 91);
				// This DrawImage overload scales the image into a 6 by 1 rectangle, so only a
				// one-row strip lands on each of rows 90 and 89. The top run drawn later covers
				// rows 88 to 90 up to x 978, so it paints over the strips' left ends.
				g.DrawImage(this.CLB45, 978, 90, 6, 1);
				g.DrawImage(this.CLB45, 977, 89, 6, 1);
				// This image sits between the end of the top run at (781,58) and the start of the
				// lower run at (841,88), a drop of 30 rows over 60 columns.
				g.DrawImage(this.CIL30B, 782, 59);
				// The first of these copies is at x 288, ten columns left of the top run's start
				// at 298. The last is at (225,123), in line with the left column at x 225, which
				// begins at row 132.
				g.DrawImage(this.CL45PB, 288, 60);
				g.DrawImage(this.CL45PB, 279, 69);
				g.DrawImage(this.CL45PB, 270, 78);
				g.DrawImage(this.CL45PB, 261, 87);
				g.DrawImage(this.CL45PB, 252, 96);
				g.DrawImage(this.CL45PB, 243, 105);
				g.DrawImage(this.CL45PB, 234, 114);
				g.DrawImage(this.CL45PB, 225, 123);
			}
			else {
				// The R images go at the same positions as the B images above, including the two
				// scaled strips.
				g.DrawImage(this.CLR45, 999, 110);
				g.DrawImage(this.CLR45, 998, 109);
				g.DrawImage(this.CLR45, 997, 108);
				g.DrawImage(this.CLR45, 996, 107);
				g.DrawImage(this.CLR45, 995, 106);
				g.DrawImage(this.CLR45, 994, 105);
				g.DrawImage(this.CLR45, 993, 104);
				g.DrawImage(this.CLR45, 992, 103);
				g.DrawImage(this.CLR45, 991, 102);
				g.DrawImage(this.CLR45, 990, 101);
				g.DrawImage(this.CLR45, 989, 100);
				g.DrawImage(this.CLR45, 988, 99);
				g.DrawImage(this.CLR45, 987, 98);
				g.DrawImage(this.CLR45, 986, 97);
				g.DrawImage(this.CLR45, 985, 96);
				g.DrawImage(this.CLR45, 984, 95);
				g.DrawImage(this.CLR45, 983, 94);
				g.DrawImage(this.CLR45, 982, 93);
				g.DrawImage(this.CLR45, 981, 92);
				g.DrawImage(this.CLR45, 980, 91);
				g.DrawImage(this.CLR45, 978, 90, 6, 1);
				g.DrawImage(this.CLR45, 977, 89, 6, 1);
				g.DrawImage(this.CIL30R, 782, 59);
				g.DrawImage(this.CL45PR, 288, 60);
				g.DrawImage(this.CL45PR, 279, 69);
				g.DrawImage(this.CL45PR, 270, 78);
				g.DrawImage(this.CL45PR, 261, 87);
				g.DrawImage(this.CL45PR, 252, 96);
				g.DrawImage(this.CL45PR, 243, 105);
				g.DrawImage(this.CL45PR, 234, 114);
				g.DrawImage(this.CL45PR, 225, 123);
			}
			g.DrawLine(LineBand1C4, 980, 385, 1000, 385);
			g.DrawLine(LineBand2C4, 980, 386, 1000, 386);
			g.DrawLine(LineBand3C4, 980, 387, 1000, 387);
			// The right column runs from row 109 down to 385 or 386. Band 1 is outermost at x 1002
			// and band 3 innermost at x 1000. It starts one row above the lowest stair copy at
			// (999,110).
			g.DrawLine(LineBand1C4, 1002, 109, 1002, 385);
			g.DrawLine(LineBand2C4, 1001, 109, 1001, 386);
			g.DrawLine(LineBand3C4, 1000, 109, 1000, 385);
			// This one-pixel diagonal from (1002,386) to (1001,387) closes the outside corner
			// where the right column meets the bottom stub.
			g.DrawLine(LineBand1C4, 1002, 386, 1001, 387);
			// The run from 841 to 978 on rows 88 to 90 is drawn after the branch, so it covers any
			// stair or strip pixels that fall on those rows.
			g.DrawLine(LineBand1C4, 841, 88, 978, 88);
			g.DrawLine(LineBand2C4, 841, 89, 978, 89);
			g.DrawLine(LineBand3C4, 841, 90, 978, 90);
			// The top crossing runs from x 298 to 781 on rows 58 to 60, the highest rows the
			// connector uses.
			g.DrawLine(LineBand1C4, 298, 58, 781, 58);
			g.DrawLine(LineBand2C4, 298, 59, 781, 59);
			g.DrawLine(LineBand3C4, 298, 60, 781, 60);
			// The left column runs down x 225 to 227 to row 470 or 471. A bottom run then goes
			// right to x 293 or 294 on rows 470 to 472. The band-1 segment from 225 to 227 on row
			// 472 fills the outside corner under the column.
			g.DrawLine(LineBand1C4, 225, 132, 225, 471);
			g.DrawLine(LineBand2C4, 226, 132, 226, 471);
			g.DrawLine(LineBand3C4, 227, 132, 227, 470);
			g.DrawLine(LineBand1C4, 228, 470, 293, 470);
			g.DrawLine(LineBand2C4, 227, 471, 293, 471);
			g.DrawLine(LineBand3C4, 228, 472, 294, 472);
			g.DrawLine(LineBand1C4, 225, 472, 227, 472);
			// Frame 5's connector follows frame 4's path on its inner side. Its right column is
			// 994 to 996 rather than 1000 to 1002, its top crossing is on rows 65 to 67 rather
			// than 58 to 60, and its left column is 233 to 235 rather than 225 to 227. The branch
			// draws 17 stair copies from (992,112) to (976,96), a CIL30 image at (781,66), seven
			// CL45P copies from (290,67) to (236,121), and three 45-degree copies ending at
			// (233,132), one row above the left column's first row, 133.
			if (S5Counter < 18) {
				g.DrawImage(this.CLB45, 992, 112);
				g.DrawImage(this.CLB45, 991, 111);
				g.DrawImage(this.CLB45, 990, 110);
				g.DrawImage(this.CLB45, 989, 109);
				g.DrawImage(this.CLB45, 988, 108);
				g.DrawImage(this.CLB45, 987, 107);
				g.DrawImage(this.CLB45, 986, 106);
				g.DrawImage(this.CLB45, 985, 105);
				g.DrawImage(this.CLB45, 984, 104);
				g.DrawImage(this.CLB45, 983, 103);
				g.DrawImage(this.CLB45, 982, 102);
				g.DrawImage(this.CLB45, 981, 101);
				g.DrawImage(this.CLB45, 980, 100);
				g.DrawImage(this.CLB45, 979, 99);
				g.DrawImage(this.CLB45, 978, 98);
				g.DrawImage(this.CLB45, 977, 97);
				g.DrawImage(this.CLB45, 976, 96);
				g.DrawImage(this.CIL30B, 781, 66);
				g.DrawImage(this.CL45PB, 290, 67);
				g.DrawImage(this.CL45PB, 281, 76);
				g.DrawImage(this.CL45PB, 272, 85);
				g.DrawImage(this.CL45PB, 263, 94);
				g.DrawImage(this.CL45PB, 254, 103);
				g.DrawImage(this.CL45PB, 245, 112);
				g.DrawImage(this.CL45PB, 236, 121);
				g.DrawImage(this.CLB45, 235, 130);
				g.DrawImage(this.CLB45, 234, 131);
				g.DrawImage(this.CLB45, 233, 132);
			}
			else {
				g.DrawImage(this.CLR45, 992, 112);
				g.DrawImage(this.CLR45, 991, 111);
				g.DrawImage(this.CLR45, 990, 110);
				g.DrawImage(this.CLR45, 989, 109);
				g.DrawImage(this.CLR45, 988, 108);
				g.DrawImage(this.CLR45, 987, 107);
				g.DrawImage(this.CLR45, 986, 106);
				g.DrawImage(this.CLR45, 985, 105);
				g.DrawImage(this.CLR45, 984, 104);
				g.DrawImage(this.CLR45, 983, 103);
				g.DrawImage(this.CLR45, 982, 102);
				g.DrawImage(this.CLR45, 981, 101);
				g.DrawImage(this.CLR45, 980, 100);
				g.DrawImage(this.CLR45, 979, 99);
				g.DrawImage(this.CLR45, 978, 98);
				g.DrawImage(this.CLR45, 977, 97);
				g.DrawImage(this.CLR45, 976, 96);
				g.DrawImage(this.CIL30R, 781, 66);
				g.DrawImage(this.CL45PR, 290, 67);
				g.DrawImage(this.CL45PR, 281, 76);
				g.DrawImage(this.CL45PR, 272, 85);
				g.DrawImage(this.CL45PR, 263, 94);
				g.DrawImage(this.CL45PR, 254, 103);
				g.DrawImage(this.CL45PR, 245, 112);
				g.DrawImage(this.CL45PR, 236, 121);
				g.DrawImage(this.CLR45, 235, 130);
				g.DrawImage(this.CLR45, 234, 131);
				g.DrawImage(this.CLR45, 233, 132);
			}
			// This outline is frame 5, with its top at 427 and its bottom at 497.
			g.DrawLine(LineBand3C5, 882, frameY + 1 + 303, 882, frameY + 2 + 303);
			g.DrawLine(LineBand1C5, 881, frameY + 1 + 303, 881, frameY + 2 + 303);
			g.DrawLine(LineBand3C5, 976, frameY + 68 + 303, 976, frameY + 69 + 303);
			g.DrawLine(LineBand1C5, 977, frameY + 68 + 303, 977, frameY + 69 + 303);
			g.DrawLine(LineBand1C5, 882, frameY + 303, 976, frameY + 303);
			g.DrawLine(LineBand1C5, 883, frameY + 3 + 303, 883, frameY + 67 + 303);
			g.DrawLine(LineBand1C5, 975, frameY + 3 + 303, 975, frameY + 67 + 303);
			g.DrawLine(LineBand1C5, 882, frameY + 70 + 303, 976, frameY + 70 + 303);
			g.DrawLine(LineBand2C5, 883, frameY + 1 + 303, 975, frameY + 1 + 303);
			g.DrawLine(LineBand2C5, 882, frameY + 2 + 303, 882, frameY + 68 + 303);
			g.DrawLine(LineBand2C5, 976, frameY + 2 + 303, 976, frameY + 68 + 303);
			g.DrawLine(LineBand2C5, 883, frameY + 69 + 303, 975, frameY + 69 + 303);
			g.DrawLine(LineBand3C5, 883, frameY + 2 + 303, 975, frameY + 2 + 303);
			g.DrawLine(LineBand3C5, 881, frameY + 2 + 303, 881, frameY + 68 + 303);
			g.DrawLine(LineBand3C5, 977, frameY + 2 + 303, 977, frameY + 68 + 303);
			g.DrawLine(LineBand3C5, 883, frameY + 68 + 303, 975, frameY + 68 + 303);
			// This stub leaves frame 5's right side on rows 461 to 463, which are rows 34 to 36 of
			// the frame, the same depth as frame 4's stub at 385 to 387.
			g.DrawLine(LineBand1C5, 978, 461, 994, 461);
			g.DrawLine(LineBand2C5, 978, 462, 994, 462);
			g.DrawLine(LineBand3C5, 978, 463, 994, 463);
			// The right column starts at row 113, one row below the first stair copy at (992,112).
			// The pixel pair at (996, 462 to 463) then fills its bottom-right corner.
			g.DrawLine(LineBand1C5, 996, 113, 996, 461);
			g.DrawLine(LineBand2C5, 995, 113, 995, 462);
			g.DrawLine(LineBand3C5, 994, 113, 994, 461);
			g.DrawLine(LineBand1C5, 996, 462, 996, 463);
			// This run ends at x 977, one column past the last stair copy at 976.
			g.DrawLine(LineBand1C5, 840, 95, 977, 95);
			g.DrawLine(LineBand2C5, 840, 96, 977, 96);
			g.DrawLine(LineBand3C5, 840, 97, 977, 97);
			g.DrawLine(LineBand1C5, 300, 65, 780, 65);
			g.DrawLine(LineBand2C5, 300, 66, 780, 66);
			g.DrawLine(LineBand3C5, 300, 67, 780, 67);
			// The left column stops at row 288 rather than frame 4's 470. The bottom run goes
			// right to x 263 on rows 288 to 290, where this connector ends.
			g.DrawLine(LineBand1C5, 233, 133, 233, 288);
			g.DrawLine(LineBand2C5, 234, 133, 234, 288);
			g.DrawLine(LineBand3C5, 235, 133, 235, 288);
			g.DrawLine(LineBand1C5, 235, 288, 263, 288);
			g.DrawLine(LineBand2C5, 234, 289, 263, 289);
			g.DrawLine(LineBand3C5, 235, 290, 263, 290);
			// Frame 6 has its top at 503 and its bottom at 573, drawn with the C6 pens. No counter
			// is read and no connector is drawn for it, so it looks the same on every call.
			g.DrawLine(LineBand3C6, 882, frameY + 1 + 379, 882, frameY + 2 + 379);
			g.DrawLine(LineBand1C6, 881, frameY + 1 + 379, 881, frameY + 2 + 379);
			g.DrawLine(LineBand3C6, 976, frameY + 68 + 379, 976, frameY + 69 + 379);
			g.DrawLine(LineBand1C6, 977, frameY + 68 + 379, 977, frameY + 69 + 379);
			g.DrawLine(LineBand1C6, 882, frameY + 379, 976, frameY + 379);
			g.DrawLine(LineBand1C6, 883, frameY + 3 + 379, 883, frameY + 67 + 379);
			g.DrawLine(LineBand1C6, 975, frameY + 3 + 379, 975, frameY + 67 + 379);
			g.DrawLine(LineBand1C6, 882, frameY + 70 + 379, 976, frameY + 70 + 379);
			g.DrawLine(LineBand2C6, 883, frameY + 1 + 379, 975, frameY + 1 + 379);
			g.DrawLine(LineBand2C6, 882, frameY + 2 + 379, 882, frameY + 68 + 379);
			g.DrawLine(LineBand2C6, 976, frameY + 2 + 379, 976, frameY + 68 + 379);
			g.DrawLine(LineBand2C6, 883, frameY + 69 + 379, 975, frameY + 69 + 379);
			g.DrawLine(LineBand3C6, 883, frameY + 2 + 379, 975, frameY + 2 + 379);
			g.DrawLine(LineBand3C6, 881, frameY + 2 + 379, 881, frameY + 68 + 379);
			g.DrawLine(LineBand3C6, 977, frameY + 2 + 379, 977, frameY + 68 + 379);
			g.DrawLine(LineBand3C6, 883, frameY + 68 + 379, 975, frameY + 68 + 379);
		}
	}
}
