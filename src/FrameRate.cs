/*
 * Estimates, for a chosen camera model, the highest frame rate for a given ROI, exposure time,
 * decimation and bit depth. It gives one rate from sensor timing alone and others as limited by
 * 1394, USB 2.0, Gigabit Ethernet and USB 3.0 throughput. Choosing a list entry runs
 * cameraModelComboBox_SelectedIndexChanged, which clears results, adds or removes the packed
 * 12-bit option, and stores the model's ROI, step and decimation limits in fields and input
 * labels. calcButton_Click checks the inputs against those fields, snaps the ROI down to the step
 * grid, turns bit depth into bytes per pixel, then runs the formula block whose model name equals
 * the list text and writes rounded rates to the result labels. The limit fields and clockPeriod
 * persist between calls, so the selection must precede the calculation.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

#endregion

namespace FrameRate
{
	
		  
	/// <summary>
	/// Main form of the frame rate calculator.
	/// </summary>
	public class FrameRate : System.Windows.Forms.Form
	{

		/// <summary>
		/// Designer container released in Dispose; the null check there handles the case where
		/// nothing was placed in it.
		/// </summary>
		private System.ComponentModel.IContainer components; 
		/// <summary>
		/// Its Text, not its index, selects both the limit block and the formula block; family and
		/// vendor header entries match neither. Its index is compared with 10 to decide whether
		/// packed 12-bit is offered.
		/// </summary>
		private System.Windows.Forms.ComboBox cameraModelComboBox;
		private System.Windows.Forms.TextBox ROIWidthTextBox;
		private System.Windows.Forms.TextBox ROIHeightTextBox;
		private System.Windows.Forms.TextBox ExposureTimeTextBox;
		private System.Windows.Forms.Label cameraModelLabel;
		private System.Windows.Forms.Label roiWidthLabel;
		private System.Windows.Forms.Label roiHeightLabel;
		private System.Windows.Forms.Label exposureLabel;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Its Text sets bytes per pixel in calcButton_Click, while SelectedIndex &gt;= 1 switches
		/// the timing constants in the later blocks; the packed 12-bit item is added and removed at
		/// run time.
		/// </summary>
		private System.Windows.Forms.ComboBox bitsComboBox;
		private System.Windows.Forms.GroupBox InfoGroupBox;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label usb30Label;
		private System.Windows.Forms.Label gigeLabel;
		private System.Windows.Forms.Label usb20Label;
		private System.Windows.Forms.Label fireWireLabel;
		private System.Windows.Forms.Label maxFrameRateLabel;
		/// <summary>
		/// Shows validation and rounding notices in red; calcButton_Click clears it when the inputs
		/// pass unchanged.
		/// </summary>
		private System.Windows.Forms.Label errorLabel;
		private System.Windows.Forms.Label usb3FrameLabel;
		private System.Windows.Forms.Label gigeFrameLabel;
		private System.Windows.Forms.Label usb2FrameLabel;
		private System.Windows.Forms.Label maxFrameLabel;
		private System.Windows.Forms.GroupBox resultsGroupBox;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private System.Windows.Forms.Button runButton;
		private System.Windows.Forms.Button clearButton;
		private System.Windows.Forms.Button exitButton;
		private System.Windows.Forms.Label firewireFrameLabel;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// Shared by the formula blocks and overwritten by most of them before use. Some store a
		/// period in seconds (25.0e-9, 1/48000000) and multiply by it; others store a count per
		/// second (74250000, 220000000) and divide by it, so its meaning depends on the block that
		/// last assigned it.
		/// </summary>
		private double clockPeriod = 25.0e-9;
		/// <summary>
		/// Interface throughput figures. Dividing one by the bytes in a frame gives frames per
		/// second, and dividing bytes by one gives a transfer time; e.g. 39,845,888 / 1,310,768
		/// bytes ≈ 30.40 fps for a 1280x1024 8-bit frame.
		/// </summary>
		private double fireWireBandwidth = 45613056.0;
		private double USB20Bandwidth = 39845888.0;
		private double gigeBandwidth = 104857600.0;
		private double usb30Bandwidth = 400000000.0;
		/// <summary>
		/// Inclusive ROI range for the current model, written by
		/// cameraModelComboBox_SelectedIndexChanged and read by calcButton_Click. These starting
		/// values stay in force until an entry with its own limit block is chosen, including after
		/// startup, when a header entry is selected.
		/// </summary>
		private int maxCameraWidthROI = 1280;
		private int maxCameraHeightROI = 1024;
		private int minCameraWidthROI = 8;
		private int minCameraHeightROI = 8;
		
		/// <summary>
		/// Grid that ROI sizes are snapped down to. In every limit block the minimum is a multiple
		/// of the step, so snapping a value that is at or above the minimum never drops it below
		/// the minimum.
		/// </summary>
		private int minCameraWidthStep = 8;
		private int minCameraHeightStep = 8;

		/// <summary>
		/// Accepted NxN decimation factor range. With both bounds at 1, any other decimation is
		/// rejected until a model that allows more is chosen.
		/// </summary>
		private int minCameraDecimation = 1;
		private int maxCameraDecimation = 1;
		private System.Windows.Forms.TextBox DecimationTextBox;
		private System.Windows.Forms.Label decimationLabel1;
		

		/// <summary>
		/// Upper bound in frames per second used by the newer formula blocks and getMaxFrameRate;
		/// the older blocks instead hold interface rates to a fixed 4000.
		/// </summary>
		private int frameRateCap = 8000;

		/// <summary>
		/// Builds the controls first, because the two selections below need the combo boxes and the
		/// wired event handler.
		/// </summary>
		public FrameRate()
		{
			
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();
			// Index 0 is the 8-bit entry, so the form starts at one byte per pixel.
			bitsComboBox.SelectedIndex = 0;
			// Setting the index raises SelectedIndexChanged once at startup. Index 10 is a family
			// header, which is not above 10, so the packed 12-bit item is removed. No limit block
			// matches a header, so the fields keep their starting values.
			cameraModelComboBox.SelectedIndex = 10;
			
	}


			//This function rounds an number, input to the neareset number to X. 
			//Ex. if X = 4, input is 6, the answer will be 4.
			private double RoundDownToNearestMultiple(double input, double X)
			{
				// Flooring the quotient keeps the result at or below a positive input: 1001 / 8 =
				// 125.125, floored to 125, times 8 gives 1000. A value already on the grid returns
				// unchanged, and X must be non-zero.
				return Math.Floor(input/X)*X;
			}

			/// <summary>
			/// Works in three stages: parse and range-check the four text boxes, snap the ROI and
			/// choose bytes per pixel, then run the formula block whose name test matches the list
			/// text. The blocks are separate if statements, but their names do not overlap, so at
			/// most one runs, and a header entry runs none.
			/// </summary>
			private void calcButton_Click(object sender, System.EventArgs e)
			{
				//Verify/Parse input for calculations

				double RFT;
				// Scratch timing terms reused with different meanings in each block; definite
				// assignment forces every block to set a local before reading it, so only the
				// clockPeriod field carries over between clicks.
				double TVALID_selClock;
				double DVALID_NextTVALID;
				double XSize;
				double tNUM;
				double tNUM_XSize;
				double TBwDelay;
				double tFrame;
				double FrameRate;
				double FrameRateFireWire;
				double FrameRateUSB2;
				double FrameRateGigE;
				double FrameRateUSB3;
				double tRSW;
				double frameRateMax;
				// TryParse overwrites these starting values and leaves 0 on a failed parse.
				int ROIWidth = 0;
				int ROIHeight = 0;
				int decimationNxN = 1;
				double exposureTime = 0;
				// Bytes per pixel, multiplied with the ROI area to get frame sizes.
				double pixelDepth = 1;
				// Set when either side is snapped, so the rounding notice survives the later step
				// that otherwise clears errorLabel.
				bool modifiedROI = false;
				
				// The single & runs all four parses even after one fails. int.TryParse accepts a
				// leading sign, so a negative ROI passes here and is rejected by the range check.
				// Exposure allows only digits and a '.' decimal point under the invariant culture,
				// so a sign, spaces or a comma make it fail. An empty decimation box also fails.
				if(int.TryParse(ROIHeightTextBox.Text, out ROIHeight)&
					int.TryParse(ROIWidthTextBox.Text, out ROIWidth)&
					double.TryParse(ExposureTimeTextBox.Text, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out exposureTime)&
					int.TryParse (DecimationTextBox.Text, out decimationNxN))
				{
					// Inclusive check against the current model's fields. With the startup limits,
					// 1280 x 1024 at decimation 1 passes, and decimation 2 fails because both
					// decimation bounds are 1.
					if(ROIHeight <= maxCameraHeightROI & ROIHeight >= minCameraHeightROI &
						ROIWidth <= maxCameraWidthROI & ROIWidth >= minCameraWidthROI &
						decimationNxN <= maxCameraDecimation & decimationNxN >= minCameraDecimation)
					{
						// Height is snapped only when it is off the grid and not exactly a bound,
						// so a bound that is not a step multiple is kept. Example: 1001 with step
						// 8 becomes 1000, and the box is rewritten to show it.
						if((ROIHeight % minCameraHeightStep) != 0 & ROIHeight != maxCameraHeightROI & ROIHeight != minCameraHeightROI)
						{
							ROIHeight = (int)RoundDownToNearestMultiple(ROIHeight, minCameraHeightStep);
							ROIHeightTextBox.Text = Convert.ToString(ROIHeight);
							modifiedROI = true;
						}
					
						// Same rule for width: with a step of 32, 2000 becomes 1984, while a
						// maximum of 2448 is kept although it is not a multiple of 32.
						if(ROIWidth % minCameraWidthStep != 0 & ROIWidth != maxCameraWidthROI & ROIWidth != minCameraWidthROI)
						{
							ROIWidth = (int)RoundDownToNearestMultiple(ROIWidth, minCameraWidthStep);
							ROIWidthTextBox.Text = Convert.ToString(ROIWidth);
							modifiedROI = true;
						}
						// The snapped values are still used; the notice only tells the user the
						// boxes changed.
						if(modifiedROI == true)
						{
							errorLabel.Text = "ROI has changed to match the closest step size.";
							errorLabel.ForeColor = System.Drawing.Color.Red;
						}
					}
					else
					{
						// Range failures return before any result label is touched, so results
						// from an earlier click stay on screen.
						errorLabel.Text = "Please verify that you have entered a valid ROI, exposure and decimation";
						errorLabel.ForeColor = System.Drawing.Color.Red;
						return;
					}
				}
				else
				{
					// Parse failures also return early, leaving earlier results in place.
					errorLabel.Text = "Please verify that you have entered a number for Exposure and ROI";
					errorLabel.ForeColor = System.Drawing.Color.Red;
					return;
				}

				
				
				// Exact text comparison: 8-bit gives 1 byte, packed 12-bit gives 1.5, and any
				// other text gives 2, including the 16-bit/YUV entry and text typed into the
				// editable box.
				if(bitsComboBox.Text == "Mono/Bayer 8")
					pixelDepth = 1;
				else if(bitsComboBox.Text == "Packed 12 - bit")
					pixelDepth = 1.5;
				else
					pixelDepth = 2;


				// A snapping notice set above is kept; otherwise a message left from an earlier
				// click is cleared.
				if(modifiedROI)
					modifiedROI = false;
				else
					errorLabel.Text = "";
				
	#region PL-B741
				// Readout is tNUM clocks per row over ROIHeight + 15 rows, and exposure is added
				// in series. Example at 1280x1024, 8-bit, 10 ms: tNUM = 1280 + 156 + 10 = 1446,
				// readout = 1446 × 25 ns × 1039 ≈ 37.56 ms, so the rate is 1 / (37.56 + 10) ms ≈
				// 21.03 fps.
				if (cameraModelComboBox.Text == "PL-B741/742")
				{
					clockPeriod = 25.0e-9; //Xclk This is in seconds.
					TVALID_selClock = 10; //TVALILD_selClock
					DVALID_NextTVALID = 15; //DVALID_NextTVALID
					XSize = 156; //XSize
					tNUM = ROIWidth + XSize + TVALID_selClock; //tNUM
					tNUM_XSize = tNUM * clockPeriod * (ROIHeight + DVALID_NextTVALID); // tNUM_XSize
					// Frame bytes divided by the decimation area, plus 36: 1280 × 1024 × 1 / 1 +
					// 36 = 1,310,756.
					TBwDelay = ROIWidth * ROIHeight * pixelDepth /(decimationNxN * decimationNxN) + 36; //minimumRowTime
					
					// The box holds milliseconds; from this line exposureTime is in seconds, so
					// the division must come before any rate is formed.
					exposureTime = exposureTime/1000; //te
					
					FrameRate = 1/(tNUM_XSize + exposureTime); //Maxrate
					//Limit Firewire
					tFrame = Math.Max(tNUM_XSize, TBwDelay/fireWireBandwidth); 
					FrameRateFireWire = Math.Min(1/(tFrame+exposureTime), 4000);
					//Limit USB2.0
					tFrame = Math.Max(tNUM_XSize, TBwDelay/USB20Bandwidth); 
					FrameRateUSB2 = Math.Min(1/(tFrame+exposureTime), 4000);
					//Limit GbE
					tFrame = Math.Max(tNUM_XSize, TBwDelay/gigeBandwidth); 
					FrameRateGigE = Math.Min(1/(tFrame+exposureTime), 4000);
					//Limit USB 3.0
					tFrame = Math.Max(tNUM_XSize, TBwDelay/usb30Bandwidth); 
					FrameRateUSB3 = Math.Min(1/(tFrame+exposureTime), 4000);

					// Rates are rounded to three decimals and formatted with the current culture.
					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = Convert.ToString(Math.Round(FrameRateFireWire, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					gigeFrameLabel.Text = Convert.ToString(Math.Round(FrameRateGigE, 3));
					usb3FrameLabel.Text = "N/A";
				}
	#endregion

	#region PL-C721
				// Exposure stays in milliseconds here, and the sum is scaled to seconds only by
				// the final /1000. Example at 1280x1024, 8-bit, 10 ms: tCA = (12800 + 3000) / 1000
				// = 15.8, tCK = 15.8, tRK = (1024 × 15.8 + 47.4) / 1000 ≈ 16.23, tFrame = (10 +
				// 0.231 + 16.23) / 1000 ≈ 26.46 ms, about 37.80 fps.
				if(cameraModelComboBox.Text == "PL-C721")
				{
					// Frame bytes plus 48, with no decimation in this block.
					tRSW = ROIWidth * ROIHeight*pixelDepth + 48;
					TVALID_selClock = 3000;
					RFT = 0.23064;
					double tCA = (ROIWidth*10+TVALID_selClock)/1000;
					double tCK = (1280 * 10 + TVALID_selClock)/1000;
					double tRK = (ROIHeight * tCA + 3*tCK)/1000;
					tFrame = (exposureTime + RFT + tRK)/1000;
					FrameRate = 1/tFrame;

					// USB 2.0 is the lower of the sensor rate and bandwidth / frame bytes. Here
					// 39,845,888 / 1,310,768 ≈ 30.40 is below 37.80, so 30.40 is shown, and no
					// 4000 bound applies.
					FrameRateUSB2 = Math.Min(1/tFrame, USB20Bandwidth / tRSW);
					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = "N/A";
				}
	#endregion

	#region PL-C722
				// Same formulas as the block above with a per-row constant of 4360 instead of
				// 3000, so each row and the tCK term take longer.
				if(cameraModelComboBox.Text == "PL-C722")
				{
					tRSW = ROIWidth * ROIHeight*pixelDepth + 48;
					TVALID_selClock = 4360;
					RFT = 0.23064;
					double tCA = (ROIWidth*10+TVALID_selClock)/1000;
					double tCK = (1280 * 10 + TVALID_selClock)/1000;
					double tRK = (ROIHeight * tCA + 3*tCK)/1000;
					tFrame = (exposureTime + RFT + tRK)/1000;
					FrameRate = 1/tFrame;

					FrameRateUSB2 = Math.Min(1/tFrame, USB20Bandwidth / tRSW);
					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = "N/A";
				}
	#endregion

	#region PL-B771
				// Readout and exposure are treated as overlapping: the sensor rate is the lower of
				// 1 / readout and 1 / exposure rather than 1 / (readout + exposure).
				if (cameraModelComboBox.Text ==  "PL-B771" || cameraModelComboBox.Text == "PL-B771/621")
				{
					clockPeriod=1.0/48000000; //CLICK
					TVALID_selClock=15; //CROSTALK
					DVALID_NextTVALID=19; //DWELL
					
					int TPL=331; //TPL
					XSize = 226; //XL //XSize
					// Line length in clocks with two floors: the width term is at least 331, and
					// the total is at least 557. Width 1280: max(1299, 331) + 226 = 1525; width 8:
					// 331 + 226 = 557.
					tNUM=Math.Max(Math.Max(ROIWidth+DVALID_NextTVALID,TPL)+XSize,557.0);
					// Example: 1525 / 48 MHz × (1024 + 15) ≈ 33.01 ms, about 30.29 fps when
					// exposure is shorter than that.
					tNUM_XSize = tNUM * clockPeriod * (ROIHeight + TVALID_selClock); //tNUM_XSize
					// Frame bytes plus 36; decimation does not enter this block.
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 36; //minimumRowTime
					exposureTime = exposureTime/1000; //te
					
					// The box value was converted to seconds on the line above, so 10 ms gives 100
					// fps, and the readout limit of 30.29 wins.
					FrameRate = Math.Min(1/tNUM_XSize,1/exposureTime); //Maxrate
					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = Convert.ToString(Math.Round(FrameRateFireWire, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					gigeFrameLabel.Text = Convert.ToString(Math.Round(FrameRateGigE, 3));
					usb3FrameLabel.Text = "N/A";
				}
	#endregion

	#region PL-B761
				// Same overlap model. Line length is width + 43 clocks but never below 704, so
				// width 640 gives 683, which is raised to 704.
				if(cameraModelComboBox.Text == "PL-B761/762")
				{
					clockPeriod=3.7499999531250007e-08; //Click
					TVALID_selClock=5; //CROSTALK
					DVALID_NextTVALID=43; //DWELL
					
				
					XSize = 0; //XL //XSize
					
					if (ROIWidth+DVALID_NextTVALID>=704)
						tNUM=ROIWidth+DVALID_NextTVALID;
					else
						tNUM=704;

					// Rows are counted as ROIHeight + 5 at this block's clock period.
					tNUM_XSize = tNUM * clockPeriod * (ROIHeight + TVALID_selClock); //tNUM_XSize
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 36; //minimumRowTime
					
					exposureTime = exposureTime/1000; //te
					
					FrameRate = Math.Min(1/tNUM_XSize,1/exposureTime); //Maxrate
					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = Convert.ToString(Math.Round(FrameRateFireWire, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					gigeFrameLabel.Text = Convert.ToString(Math.Round(FrameRateGigE, 3));
					usb3FrameLabel.Text = "N/A";

				}
	#endregion

	#region PL-B776
				// Same structure as the block at 256 with its own constants; width 2048 gives
				// max(2069, 316) + 370 = 2439 clocks per row.
				if(cameraModelComboBox.Text == "PL-B776" || cameraModelComboBox.Text == "PL-B776/623")
				{
					clockPeriod=1.0/48000000; //Click
					TVALID_selClock=3; //CROSTALK
					DVALID_NextTVALID=21; //DWELL
					
				
					int TPL=316; //TPL
					XSize = 370; //XL //XSize
					tNUM=Math.Max(Math.Max(ROIWidth+DVALID_NextTVALID,TPL)+XSize,647.0);
					tNUM_XSize = tNUM * clockPeriod * (ROIHeight + TVALID_selClock); //tNUM_XSize
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 36; //minimumRowTime
					exposureTime = exposureTime/1000; //te
					
					FrameRate = Math.Min(1/tNUM_XSize,1/exposureTime); //Maxrate
					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = Convert.ToString(Math.Round(FrameRateFireWire, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					gigeFrameLabel.Text = Convert.ToString(Math.Round(FrameRateGigE, 3));
					usb3FrameLabel.Text = "N/A";
				}
	#endregion

	#region PL-B777
				// XSize is 0 here, so tNUM = max(max(W + 900, 852), 972): width 2592 gives 3492
				// clocks, and width 8 gives 972.
				if(cameraModelComboBox.Text == "PL-B777/778")
				{
					clockPeriod=1.0/48000000; //Click
					TVALID_selClock=9; //CROSTALK
					DVALID_NextTVALID=900; //DWELL
					
				
					int TPL=852; //TPL
					XSize = 0; //XL //XSize
					tNUM=Math.Max(Math.Max(ROIWidth+DVALID_NextTVALID,TPL)+XSize,972.0);
					tNUM_XSize = tNUM * clockPeriod * (ROIHeight + TVALID_selClock); //tNUM_XSize
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 36; //minimumRowTime
					exposureTime = exposureTime/1000; //te
					
					FrameRate = Math.Min(1/tNUM_XSize,1/exposureTime); //Maxrate
					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = Convert.ToString(Math.Round(FrameRateFireWire, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					gigeFrameLabel.Text = Convert.ToString(Math.Round(FrameRateGigE, 3));
					usb3FrameLabel.Text = "N/A";
				}
	#endregion

	#region PL-B781
				// Row time is a clocked part plus a fixed 7.45 µs: ((W + 10) × 25 ns + 7.45 µs) ×
				// (H + 1). At 2208x3000 this is 62.9 µs × 3001 ≈ 188.8 ms, about 5.30 fps before
				// the exposure and bandwidth limits.
				if(cameraModelComboBox.Text == "PL-B781/782")
				{
					clockPeriod=25.0e-9; //Click
					TVALID_selClock=1; //CROSTALK
					DVALID_NextTVALID=10; //DWELL
					XSize = 7.4500e-6;
					
					tNUM_XSize = ((ROIWidth+DVALID_NextTVALID)*clockPeriod+XSize)*(ROIHeight+TVALID_selClock);
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 36; //minimumRowTime
					exposureTime = exposureTime/1000; //te
					
					FrameRate = Math.Min(1/tNUM_XSize,1/exposureTime); //Maxrate
					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = Convert.ToString(Math.Round(FrameRateFireWire, 3));
					usb2FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB2, 3));
					gigeFrameLabel.Text = Convert.ToString(Math.Round(FrameRateGigE, 3));
					usb3FrameLabel.Text = "N/A";
				}
	#endregion
               
	#region PL-D721 - ON Semi
				// Decimation is applied by integer division before anything else, so an odd size
				// loses a pixel (1001 / 2 = 500). The frame time is the larger of a
				// readout-limited path and an exposure-limited path.
				if(cameraModelComboBox.Text == "PL-D721" || cameraModelComboBox.Text == "M1")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;
					tRSW = ROIWidth*ROIHeight*pixelDepth + 64;
					// Divides the row's pixel groups in the row-time formula below.
					float twTR = 8.0f; //single slope 625khz
					float ClockFreq = 62.0e6f;
					float tRShutter = 70/ClockFreq; //ON semi says that the max and min is 70/62.5, but is really either 50 or 70
					float tRW = 5824/ClockFreq; //single slope conversion time
					// Dividing by the float twTR avoids integer truncation: width 1280 gives 161 /
					// 31 MHz + 70 / 62 MHz ≈ 6.32 µs per row.
					double tCAmax = ((ROIWidth+8)/twTR)*(1/(ClockFreq/2))+tRShutter;
					double tCK = (1288/twTR)*(1/(ClockFreq/2))+tRShutter;
					// Example at 1280x1024, 10 ms: readout ≈ 6.32 µs × 1032 + 93.9 µs + 6.32 µs ≈
					// 6.63 ms; exposure path ≈ 10 ms + 93.9 µs + 12.6 µs ≈ 10.11 ms. The exposure
					// path is larger, so the rate is about 98.95 fps.
					tFrame = Math.Max((tCAmax*(ROIHeight+8) + tRW + 1*tCK), ((exposureTime/1000)+tRW + 2*(tCAmax)));
					//Framerate
					frameRateMax = 1/tFrame;

					// Holds the sensor rate to 8000 before the bandwidth comparison.
					if (frameRateMax > frameRateCap)
						frameRateMax = frameRateCap;

					//Bandwidth
					FrameRateUSB3 = Math.Min(frameRateMax, usb30Bandwidth/tRSW);
					// USB 3.0 allows 400,000,000 / 1,310,784 ≈ 305.2 in the example, more than
					// 98.95, so 98.95 is shown.
					maxFrameLabel.Text = Convert.ToString(Math.Round(frameRateMax, 3));
					usb2FrameLabel.Text = "N/A";
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					// The percentage is rate × frame bytes / bandwidth × 100, here about 98.95 ×
					// 1,310,784 / 4e8 ≈ 32.4%.
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

	#region PL-D721P - ON Semi
				// Row time is a fixed load term plus tLOADA clocks at 72 MHz, with tLOADA = 2 × (W
				// + 8) / 8; width 1280 gives 322 clocks, about 4.47 µs.
				if(cameraModelComboBox.Text == "PL-D721P")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;

					tRSW = ROIWidth*ROIHeight*pixelDepth + 64.0;		
					float tLOADD = 8.0f; // block 8x8
					float tLOADW = 8.0f; // block 8x8
					float ClockFreq = 72.0e6f;
					float tINIT = 3600.0f/ClockFreq; // identical to D721 as we are using HiRel Setting
					float tLOAD = 72.0f/ClockFreq; // const to make Trigger TDLY of 1 needed for Reset Line of D721 look the same
					float tINIT32 = 3600.0f/ClockFreq;
					float tLOAD32 = 4.032f/ClockFreq; // const to match 32x32 block load time resulting in same behavior as D721
					float tLOADA = 2.0f*(ROIWidth+tLOADD)/tLOADW;
					float tLOADA1280 = 2.0f*(1280+tLOADD)/tLOADW;
					float tROW;
					float tLOAD2;
					float tREAD; 
					// Only a 1280x1024 8-bit ROI, checked after decimation, uses the 32-suffix
					// constants, so a 2x2 setting never reaches this branch. At full size tROW ≈
					// 4.53 µs and tREAD ≈ 50 µs + 1032 × 4.53 µs + 4.53 µs ≈ 4.73 ms, about 211.5
					// fps for a short exposure.
					if (ROIHeight == 1024 && ROIWidth == 1280 && pixelDepth == 1)
					{
						tLOAD2 = tLOAD32+tLOADA1280/ClockFreq;
						tROW = tLOAD32+tLOADA/ClockFreq;
						tREAD = tINIT32 +tROW*ROIHeight+tROW*tLOADD+tLOAD2*1; //for HiRel setting no UNDERSAMPLING and above 's' is mono only so no SAMPLING factor
					}
					else
					{
						// The other ROIs use the 1 µs tLOAD, so width 1280 gives tROW ≈ 5.47 µs.
						tLOAD2 = tLOAD+tLOADA1280/ClockFreq;
						tROW = tLOAD+tLOADA/ClockFreq;
						tREAD = tINIT +tROW*ROIHeight+tROW*tLOADD+tLOAD2*1; //for HiRel setting no UNDERSAMPLING and above 's' is mono only so no SAMPLING factor
					}
						
					// The readout and exposure paths are compared in double, then narrowed to
					// float.
					tFrame = Convert.ToSingle(Math.Max((tREAD), ((exposureTime/1000)+tINIT + 2*(tROW))));
					//Framerate
					frameRateMax = 1/tFrame;
					if (frameRateMax > frameRateCap)
						frameRateMax = frameRateCap;

					//Bandwidth
					FrameRateUSB3 = Math.Min(frameRateMax, usb30Bandwidth/tRSW);
					maxFrameLabel.Text = Convert.ToString(Math.Round(frameRateMax, 3));
					usb2FrameLabel.Text = "N/A";
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

	#region PL-D722
				// Same formulas as the block at 408, with a 104-clock row shutter and 1928 in tCK,
				// so each row and the frame overhead take longer.
				if(cameraModelComboBox.Text == "PL-D722")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;

					tRSW = ROIWidth*ROIHeight*pixelDepth + 64;
					float twTR = 8.0f; //single slope 625khz
					float ClockFreq = 62.0e6f;
					float tRShutter = 104/ClockFreq;
					float tRW = 5824/ClockFreq; //single slope conversion time
					double tCAmax = ((ROIWidth+8)/twTR)*(1/(ClockFreq/2))+tRShutter;
					double tCK = (1928/twTR)*(1/(ClockFreq/2))+tRShutter;
					//Maxrate D722
					tFrame = Math.Max((tCAmax*(ROIHeight+8) + tRW + 1*tCK), ((exposureTime/1000)+tRW + 2*(tCAmax)));
					frameRateMax = 1/tFrame;

					if (frameRateMax > frameRateCap)
						frameRateMax = frameRateCap;

					//Bandwidth
					FrameRateUSB3 = Math.Min(frameRateMax, usb30Bandwidth/tRSW);
					maxFrameLabel.Text = Convert.ToString(Math.Round(frameRateMax, 3));
					usb2FrameLabel.Text = "N/A";
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3))+ " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

	#region PL-D725 - ON Semi
				// Same shape with 16 clocks per step and fixed shutter times of 1.1 µs per row and
				// 45 µs per frame. Width 2592 gives 2600 / 16 = 162.5, × 1 / 31 MHz + 1.1 µs ≈
				// 6.34 µs per row.
				if(cameraModelComboBox.Text == "PL-D725" || cameraModelComboBox.Text == "M5")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;

					tRSW = ROIWidth*ROIHeight*pixelDepth + 64;
					float twTR = 16.0f; //single slope 625khz
					float ClockFreq = 62.0e6f;
					float tRShutter1 = 1.1e-6f;
					float tRShutter2 = 45.0e-6f;
					double tCAmax = ((ROIWidth+8)/twTR)*(1/(ClockFreq/2))+tRShutter1;
					double tCK = (2600/twTR)*(1/(ClockFreq/2))+tRShutter1;

					//max function will return larger value in both case of ExposureTime(ms)/1000 option.
					tFrame = Math.Max((tCAmax*(ROIHeight+8) + tRShutter2 + 1*tCK), ((exposureTime/1000)+tRShutter2 + 2*(tCAmax)));


					frameRateMax = 1/tFrame;

					if (frameRateMax > frameRateCap)
						frameRateMax = frameRateCap;

					//Bandwidth
					FrameRateUSB3 = Math.Min(frameRateMax, usb30Bandwidth/tRSW);
					maxFrameLabel.Text = Convert.ToString(Math.Round(frameRateMax, 3));
					usb2FrameLabel.Text = "N/A";
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3))+ " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

	#region PL-D729
				// Rows cost ((W + 8) / 8) / 31 MHz + 2.53 µs over H + 19 rows, and exposure limits
				// separately through the minimum. At 3840x2500: 481 / 31 MHz + 2.53 µs ≈ 18.05 µs
				// × 2519 ≈ 45.5 ms, about 22 fps.
				if(cameraModelComboBox.Text == "PL-D729")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;

					clockPeriod = 62.0e6;
					TVALID_selClock = 0;
					DVALID_NextTVALID = 0;
					float ClockFreq = 62.0e6f;
					float twTR = 8.0f; //single slope 625khz
					float tBlank = 2.53e-6f;
					
					tNUM_XSize = ((ROIWidth+8)/twTR * (1/(ClockFreq/2)) + tBlank)
						*(ROIHeight + TVALID_selClock + 11 + 8);

					// Frame bytes plus 64, using the decimated size.
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 64; //minimumRowTime
					
					exposureTime = exposureTime/1000; //te
					
					FrameRate = Math.Min(1/tNUM_XSize,1/exposureTime); //Maxrate

					// Holds the sensor rate to 8000 before the interface limits.
					if(FrameRate > frameRateCap)
						FrameRate = frameRateCap;

					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);
					// The label's USB 3.0 value comes from this assignment: the sensor rate
					// against bandwidth / frame bytes, with no 4000 bound.
					FrameRateUSB3 = Math.Min(FrameRate, usb30Bandwidth/TBwDelay);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					usb2FrameLabel.Text = "N/A";
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3))+ " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*TBwDelay)/usb30Bandwidth, 3)) + "%)";

				}
	#endregion

	#region PL-D726 
				// Uses the row formula of the block at 381 on the decimated size. When the
				// exposure is longer, it replaces the readout time, so the rate works out to 1 /
				// max(readout, exposure).
				if(cameraModelComboBox.Text == "PL-D726" )
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;
					clockPeriod = 2.5e-8;
					TVALID_selClock = 1;
					DVALID_NextTVALID = 10;
					XSize = 7.4500e-6;

					tNUM_XSize = ((ROIWidth+DVALID_NextTVALID)*clockPeriod+XSize)*(ROIHeight+TVALID_selClock);

					// The box value is divided by 1000 here because exposureTime is converted to
					// seconds only a few lines later.
					if((exposureTime/1000) > tNUM_XSize)
					{
						tNUM_XSize = (exposureTime/1000);

					}
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 64.0; //minimumRowTime
					
					exposureTime = exposureTime/1000; //te

					FrameRate = Math.Min(1/tNUM_XSize,1.0/exposureTime); //Maxrate

					if(FrameRate > frameRateCap)
						FrameRate = frameRateCap;

					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3))+ " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*TBwDelay)/usb30Bandwidth, 3)) + "%)";

				}
	#endregion

	#region PL-D775 - Aptina
				// Line length is max(W + 900, 972) clocks at 96 MHz over H + 9 rows. At 2592x1944:
				// 3492 × 1953 / 96 MHz ≈ 71.0 ms, about 14.08 fps unless exposure is longer.
				if(cameraModelComboBox.Text == "PL-D775" || cameraModelComboBox.Text == "M5B")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;

					//mt9m021
					clockPeriod= 1.0/96000000; //CLICK
					TVALID_selClock=9; //CROSTALK
					DVALID_NextTVALID = 900; //DWELL
					int XSize1 = 972;
					double tblank = 0.0; //XL //XSize
					// tblank is 0, so only the width term and the 972-clock floor decide the line
					// length.
					tNUM_XSize = Math.Max(ROIWidth + DVALID_NextTVALID + tblank, XSize1)*clockPeriod*(ROIHeight+TVALID_selClock);
					if((exposureTime/1000) > tNUM_XSize)
					{
						tNUM_XSize = (exposureTime/1000);

					}
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 64.0; //minimumRowTime
					
					exposureTime = exposureTime/1000; //te

					FrameRate = Math.Min(1/tNUM_XSize,1.0/exposureTime); //Maxrate

					if(FrameRate > frameRateCap)
						FrameRate = frameRateCap;

					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3))+ " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*TBwDelay)/usb30Bandwidth, 3)) + "%)";

				}
	#endregion

	#region PL-D7715 - Aptina
				// clockPeriod holds a count per second here and is divided into (W + 312) × (H +
				// 146) clocks. At 4608x3288: 4920 × 3434 / 220,000,000 ≈ 76.8 ms, about 13.02 fps.
				if(cameraModelComboBox.Text == "PL-D7715" || cameraModelComboBox.Text == "M15")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;

					clockPeriod= 220000000.0; //CLICK
					TVALID_selClock=146; //CROSTALK
					DVALID_NextTVALID = 312; //DWELL
					
					tNUM_XSize=(ROIWidth+DVALID_NextTVALID)* (ROIHeight + TVALID_selClock)/clockPeriod;
					if(exposureTime/1000 > tNUM_XSize)
					{
						tNUM_XSize = (exposureTime/1000);

					}
					TBwDelay = ROIWidth*ROIHeight*pixelDepth + 64.0; //minimumRowTime
					
					exposureTime = exposureTime/1000; //te
					
					FrameRate = Math.Min(1.0/tNUM_XSize,1.0/exposureTime); //Maxrate

					if(FrameRate > frameRateCap)
						FrameRate = frameRateCap;

					//Now the limitation due to the bandwidth.
					FrameRateFireWire = Math.Min(Math.Min(FrameRate,fireWireBandwidth/TBwDelay),4000.0);
					FrameRateUSB2     = Math.Min(Math.Min(FrameRate,USB20Bandwidth/TBwDelay),4000.0);
					FrameRateGigE     = Math.Min(Math.Min(FrameRate,gigeBandwidth/TBwDelay),4000.0);
					FrameRateUSB3     = Math.Min(Math.Min(FrameRate,usb30Bandwidth/TBwDelay),4000.0);

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3))+ " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*TBwDelay)/usb30Bandwidth, 3)) + "%)";

				}
	#endregion

	#region PL-D732 and PL-D734 - Cmosis
				// Frame time is 258 clocks per row over H + 1 rows, plus a start overhead of 129 ×
				// (wStart + 4) clocks, at about 20.8 ns per clock. With wStart 10 and height 1088:
				// 280,962 + 1,806 = 282,768 clocks ≈ 5.891 ms, about 169.75 fps.
				if(cameraModelComboBox.Text == "PL-D732" || cameraModelComboBox.Text == "PL-D734" || cameraModelComboBox.Text == "M2" || cameraModelComboBox.Text == "M4")
				{
					ROIWidth = ROIWidth/decimationNxN;
					ROIHeight = ROIHeight/decimationNxN;
					// Frame bytes plus 64 after decimation, used for the USB 3.0 limit and
					// percentage.
					tRSW = ROIWidth*ROIHeight*pixelDepth + 64;

					int minRC = 1;

					//Clock Period in seconds, driving with a 48MHz clock
					float pixelClockPeriod = 2.0833333e-8f;
					
					float wGap = 258; //just for HL, OK for LL
					float rowClocks = 129;
					int wStart = 0;
					int wStartOffset = 4;

					// Picks the start offset by name; the two name pairs tested here are the only
					// ones that reach this block.
					if (cameraModelComboBox.Text == "PL-D734" || cameraModelComboBox.Text == "M4")
						wStart = 20;
					else if (cameraModelComboBox.Text == "PL-D732" || cameraModelComboBox.Text == "M2")
						wStart = 10;

					tNUM_XSize = wGap*pixelClockPeriod*(ROIHeight + minRC);
					tNUM_XSize = tNUM_XSize + rowClocks*(wStart+wStartOffset)*pixelClockPeriod;

					// A longer exposure replaces the readout time, so the rate becomes 1000 /
					// exposure in ms.
					if(tNUM_XSize < exposureTime/1000)
						tNUM_XSize = (exposureTime/1000);

					FrameRate = 1.0/tNUM_XSize;
					FrameRateUSB3 = Math.Min(FrameRate, usb30Bandwidth/tRSW);
					// Both the USB 3.0 rate and the sensor rate pass through getMaxFrameRate, so
					// neither can exceed 8000.
					FrameRateUSB3 = getMaxFrameRate(FrameRateUSB3);

					//Limit this to camera only - reset current framerate back to its original value.
					FrameRate = getMaxFrameRate(FrameRate);

					if (FrameRate > frameRateCap)
						FrameRate = frameRateCap;

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					usb2FrameLabel.Text = "N/A";
					firewireFrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3))+ " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

#region PL-D752-Sony
				// The sensor rate is a fixed figure per bit depth (164.3 or 115.7 fps), not a
				// function of ROI; only exposure and bandwidth lower it. Any bit entry after the
				// first, either 16-bit or packed 12-bit, takes the larger ncCLK and XSTART.
				if (cameraModelComboBox.Text ==  "PL-D752" || cameraModelComboBox.Text == "M2B")
				{
					// Holds a count per second here; the ts formula below divides clocks by it.
					clockPeriod=74250000; //XCLK
					int ncCLK=360; 
					float XSTART=19.0e-6f;
					float XEND=13.73e-6f;
					float ts=0.0f;

					int width=1048575;
					int midB=10; //MidDescans

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=460;
						XSTART=20.0e-6f;
                        FrameRate=115.7f;
					   
					}
					else
					{
						FrameRate=164.3f;
					}

					// Integer division by the decimation area happens before the multiply, and
					// bytes per pixel enter squared (4 for 16-bit, 2.25 for packed 12-bit).
					// Example: 1920x1200, 2x2, 8-bit gives 2,304,000 / 4 × 1 + 64 = 576,064.
					tRSW = ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;
			        // Longest exposure: ncCLK / 74.25 MHz × (1048575 − 10) + XEND seconds, then
			        // ×1000 for milliseconds. At 8-bit, 360 / 74,250,000 × 1,048,565 ≈ 5.084 s, so
			        // ts ≈ 5083.96 ms.
			        ts=(float)(ncCLK/clockPeriod)*(width-midB)+XEND;
					ts = ts*1000;

					if(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text) < FrameRate)
					{
						FrameRate=(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text));
						MessageBox.Show("Your maximum frame rate is limited by exposure");
					}

					//set up constraints based on the bandwidth
					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					//checking if overshooting bounds, if so set things to the upper allowable bound.
                    if(Convert.ToDouble(ExposureTimeTextBox.Text) > ts)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(ts, 3)));
                        ExposureTimeTextBox.Text=Convert.ToString(Math.Round(ts, 3));
					}

                    // XSTART × 1000 gives the lower bound in ms (19e-6 becomes 0.019). This text
                    // replaces the label set when the model was chosen.
                    exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(ts, 3)) + ")";

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

	#region PL-D755 or PL-D795 - SONY
				// Same procedure as the block at 758. For the second name pair, the override below
				// runs after the bit-depth choice, so its 996 clocks and 35.7 fps win at every bit
				// depth.
				if (cameraModelComboBox.Text == "PL-D755" || cameraModelComboBox.Text == "PL-D795" || cameraModelComboBox.Text == "M5D" || cameraModelComboBox.Text == "M5E")
				{
					clockPeriod=74250000; //XCLK
					int ncCLK=440; 
					float XSTART=19.0e-6f;
					float XEND=14.26e-6f;
					float ts=0.0f;

					int width=1048575;
					int midB=10; //MidDescans

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=568;
						XSTART=20.0e-6f;
						FrameRate=68.30f;
                        
					}
					else
					{
						FrameRate=80.5;

					}
					if(cameraModelComboBox.Text == "PL-D795"  || cameraModelComboBox.Text == "M5E")
					{
						ncCLK=996;
						XSTART=27.0e-6f;
						FrameRate=35.7f;
					}

					// Same frame-byte rule as the block at 758, with integer division before the
					// squared bytes per pixel.
					tRSW = ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;
			        // At 8-bit, 440 / 74,250,000 × 1,048,565 ≈ 6.214 s, so ts ≈ 6213.7 ms.
			        ts=(float)(ncCLK/clockPeriod)*(width-midB)+XEND;
					ts = ts*1000;

					// Exposure can only lower the fixed rate here, never raise it.
					if(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text) < FrameRate)
					{
						FrameRate=(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text));
						MessageBox.Show("Your maximum frame rate is limited by exposure");
					}

					//set up constraints based on the bandwidth
					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					
					//checking if overshooting bounds, if so set things to the upper allowable bound.
					if(Convert.ToDouble(ExposureTimeTextBox.Text) > ts)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(ts, 3)));
						ExposureTimeTextBox.Text=Convert.ToString(Math.Round(ts, 3));
					}

					exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(ts, 3)) + ")";

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

	#region PL-D759 and PL-D799 - SONY
				// Same procedure as the block at 758 with higher clock counts (700, 831 or 1041)
				// and base rates of 47.5, 40 or 32.2 fps; the second name pair overrides after the
				// bit-depth choice.
				if (cameraModelComboBox.Text == "PL-D759" || cameraModelComboBox.Text == "PL-D799" || cameraModelComboBox.Text == "M9" || cameraModelComboBox.Text == "M9B")
				{
					clockPeriod=74250000; //XCLK
					int ncCLK=700; 
					float XSTART=19.0e-6f;
					float XEND=14.26e-6f;
					float ts=0.0f;
					int width=1048575;
					int midB=10; //MidDescans

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=831;
						XSTART=20.0e-6f;
						FrameRate=40;
					}
					else
					{
						FrameRate=47.5;
					}
					if(cameraModelComboBox.Text == "PL-D799" || cameraModelComboBox.Text == "M9B")
					{
						ncCLK=1041;
						XSTART=28.0e-6f;
						FrameRate=32.2f;
					}

					// Frame bytes for the USB 3.0 limit; e.g. 4096x2160 undecimated at 8-bit gives
					// 8,847,360 + 64.
					tRSW = ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;
					// At 8-bit, 700 / 74,250,000 × 1,048,565 ≈ 9.885 s, so ts ≈ 9885.3 ms.
					ts=(float)(ncCLK/clockPeriod)*(width-midB)+XEND;
					ts = ts*1000;

					if(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text) < FrameRate)
					{
						FrameRate=(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text));
						MessageBox.Show("Your maximum frame rate is limited by exposure");
					}

					//set up constraints based on the bandwidth
					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					
					//checking if overshooting bounds, if so set things to the upper allowable bound.
					if(Convert.ToDouble(ExposureTimeTextBox.Text) > ts)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(ts, 3)));
						ExposureTimeTextBox.Text=Convert.ToString(Math.Round(ts, 3));
					}

					exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(ts, 3)) + ")";

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion
	#region PL-D7512 or PL-D7912 - SONY
				// Same constants as the block at 882 except the base rates of 34.6, 29.1 or 23.4
				// fps, so frame and exposure bounds match that block while the sensor rate is
				// lower.
				if (cameraModelComboBox.Text == "PL-D7512" || cameraModelComboBox.Text == "PL-D7912" || cameraModelComboBox.Text == "M12" || cameraModelComboBox.Text == "M12B")
				{
					clockPeriod=74250000; //XCLK
					int ncCLK=700; 
					float XSTART=19.0e-6f;
					float XEND=14.26e-6f;
					float ts=0.0f;
					int width=1048575;
					int midB=10; //MidDescans

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=831;
						XSTART=20.0e-6f;
						FrameRate=29.1f;
					}
					else
					{
						FrameRate = 34.6f;
					}
					if(cameraModelComboBox.Text == "PL-D7912" || cameraModelComboBox.Text == "M12B")
					{
						ncCLK=1041;
						XSTART=28.0e-6f;
						FrameRate=23.4f;
					}

					// Frame bytes after integer division by the decimation area, with bytes per
					// pixel squared as in the other blocks of this group.
					tRSW = ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;
					ts=(float)(ncCLK/clockPeriod)*(width-midB)+XEND;
					ts = ts*1000;

					// 1000 / exposure in ms below the fixed rate replaces it; e.g. 50 ms gives 20
					// fps, below 34.6.
					if(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text) < FrameRate)
					{
						FrameRate=(1000.0/Convert.ToDouble(ExposureTimeTextBox.Text));
						MessageBox.Show("Your maximum frame rate is limited by exposure");
					}

					//set up constraints based on the bandwidth
					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					
					//checking if overshooting bounds, if so set things to the upper allowable bound.
					if(Convert.ToDouble(ExposureTimeTextBox.Text) > ts)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(ts, 3)));
						ExposureTimeTextBox.Text=Convert.ToString(Math.Round(ts, 3));
					}

					exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(ts, 3)) + ")";

					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion

	#region SONY - Fast Readout mode
				// The fast-readout rate depends on height: 74,250,000 / ((H + 38) × ncCLK). At
				// height 1200, 8-bit: 1238 × 360 = 445,680 clocks, about 166.60 fps. Decimation
				// reduces only the frame bytes here, not the height used for timing.
				if (cameraModelComboBox.Text == "PL-D752 - FFR(Fast) Mode" )
				{
					clockPeriod=74250000; //XCLK
					int ncCLK=360; 
					float XSTART=19.0e-6f;
					// XEND is the exposure ceiling in ms itself here, compared directly with the
					// box value instead of being derived from clocks.
					float XEND=6.016f;

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=462;
						XSTART=20.0e-6f;
					}

					tRSW=ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;

					FrameRate=clockPeriod/((ROIHeight+38)*ncCLK); //add 38, since D752 FFR midB is 0 (60-22) 22 is the addback
					// Among the fast-readout blocks, only this one applies frameRateCap.
					if (FrameRate > frameRateCap)
						FrameRate = frameRateCap;

					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					
					//checking if overshooting bounds, if so set things to the upper allowable bound.
					if(Convert.ToDouble(ExposureTimeTextBox.Text) > XEND)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(XEND, 3)));
						ExposureTimeTextBox.Text=Convert.ToString(Math.Round(XEND, 3));
					}

					exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(XEND, 3)) + ")";


					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
					
							
				// Same formula as the block at 1007; the second name's override of ncCLK, XSTART
				// and XEND runs after the bit-depth choice. At height 2048, 8-bit: 2086 × 440 =
				// 917,840 clocks, about 80.90 fps.
				if (cameraModelComboBox.Text == "PL-D755 - FFR(Fast) Mode" || cameraModelComboBox.Text == "PL-D795 - FFR(Fast) Mode" )
				{
					clockPeriod=74250000; //XCLK
					int ncCLK=440; 
					float XSTART=19.0e-6f;
					float XEND=12.316f;

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=519;
						XSTART=20.0e-6f;
					}
					if(cameraModelComboBox.Text == "PL-D795 - FFR(Fast) Mode" )
					{
						ncCLK=996;
						XSTART=27.0e-6f;
						XEND=27.860f;
					}

					tRSW=ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;

					// Rows are H + 38 as in the block at 1007, with this block's ncCLK.
					FrameRate=clockPeriod/((ROIHeight+38)*ncCLK); //add 38, since FFR midB is 0 (60-22) 22 is the addback

					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					
					//checking if overshooting bounds, if so set things to the upper allowable bound.
					if(Convert.ToDouble(ExposureTimeTextBox.Text) > XEND)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(XEND, 3)));
						ExposureTimeTextBox.Text=Convert.ToString(Math.Round(XEND, 3));
					}

					exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(XEND, 3)) + ")";


					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}

				// Uses H + 54 rows: at height 2160, 8-bit, 2214 × 700 = 1,549,800 clocks, about
				// 47.91 fps.
				if (cameraModelComboBox.Text == "PL-D759 - FFR(Fast) Mode" || cameraModelComboBox.Text == "PL-D799 - FFR(Fast) Mode" )
				{
					clockPeriod=74250000; //XCLK
					int ncCLK=700; 
					float XSTART=19.0e-6f;
					float XEND=20.5764f;

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=831;
						XSTART=21.0e-6f;
					}
					if(cameraModelComboBox.Text == "PL-D799 - FFR(Fast) Mode" )
					{
						ncCLK=1041;
						XSTART=28.0e-6f;
						XEND=30.7746f;
					}

					tRSW=ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;

					FrameRate=clockPeriod/((ROIHeight+54)*ncCLK); //add 54, since D759/799 FFR midB is 0 (60-6) 

					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					
					//checking if overshooting bounds, if so set things to the upper allowable bound.
					if(Convert.ToDouble(ExposureTimeTextBox.Text) > XEND)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(XEND, 3)));
						ExposureTimeTextBox.Text=Convert.ToString(Math.Round(XEND, 3));
					}

					exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(XEND, 3)) + ")";


					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}

				// Same formula as the block at 1098 with its own exposure ceilings; at height
				// 3000, 8-bit, 3054 × 700 = 2,137,800 clocks, about 34.73 fps.
				if (cameraModelComboBox.Text == "PL-D7512 - FFR(Fast) Mode" || cameraModelComboBox.Text == "PL-D7912 - FFR(Fast) Mode" )
				{
					clockPeriod=74250000; //XCLK
					int ncCLK=700; 
					float XSTART=19.0e-6f;
					float XEND= 28.6176f;

					//For bit mode greater than 8 bits.
					if(bitsComboBox.SelectedIndex >= 1)
					{
						ncCLK=831;
						XSTART=21.0e-6f;
					}
					if(cameraModelComboBox.Text == "PL-D7912 - FFR(Fast) Mode" )
					{
						ncCLK=1041;
						XSTART=28.0e-6f;
						XEND=42.550f;
					}

					tRSW=ROIWidth*ROIHeight/(decimationNxN*decimationNxN)*(pixelDepth*pixelDepth) + 64;

					FrameRate=clockPeriod/((ROIHeight+54)*ncCLK); //add 54, since FFR midB is 0 (60-6)

					FrameRateFireWire=Math.Min(Math.Min(FrameRate,fireWireBandwidth/tRSW),4000.0);
					FrameRateUSB2=Math.Min(Math.Min(FrameRate,USB20Bandwidth/tRSW),4000.0);
					FrameRateGigE=Math.Min(Math.Min(FrameRate,gigeBandwidth/tRSW),4000.0);
					FrameRateUSB3=Math.Min(Math.Min(FrameRate,usb30Bandwidth/tRSW),4000.0);

					
					//checking if overshooting bounds, if so set things to the upper allowable bound.
					if(Convert.ToDouble(ExposureTimeTextBox.Text) > XEND)
					{
						MessageBox.Show("Your maximum exposure value changed to: " + Convert.ToString(Math.Round(XEND, 3)));
						ExposureTimeTextBox.Text=Convert.ToString(Math.Round(XEND, 3));
					}

					exposureLabel.Text = "Exposure Time (ms) (" + XSTART*1000 + " to " + Convert.ToString(Math.Round(XEND, 3)) + ")";


					maxFrameLabel.Text = Convert.ToString(Math.Round(FrameRate, 3));
					firewireFrameLabel.Text = "N/A";
					usb2FrameLabel.Text = "N/A";
					gigeFrameLabel.Text = "N/A";
					usb3FrameLabel.Text = Convert.ToString(Math.Round(FrameRateUSB3, 3)) + " (" + Convert.ToString(Math.Round((100*FrameRateUSB3*tRSW)/usb30Bandwidth, 3)) + "%)";
				}
	#endregion
				}

		/// <summary>
		/// Clears the results, adjusts the bit-depth list, then, when the text matches a limit
		/// block, rewrites the range labels and the eight limit fields that calcButton_Click
		/// validates against. Header entries match no block, so the previous model's limits and
		/// labels stay in force.
		/// </summary>
		private void cameraModelComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//Reset sections
			maxFrameLabel.Text = "";
			usb2FrameLabel.Text = "";
			firewireFrameLabel.Text = "";
			gigeFrameLabel.Text = "";
			usb3FrameLabel.Text = "";

			//Entries after the PL-D family header enable the packed 12-bit mode, because old camera models don't have 12-bit mode.
			if(cameraModelComboBox.SelectedIndex > 10 && !bitsComboBox.Items.Contains("Packed 12 - bit"))
			{
				bitsComboBox.Items.Add("Packed 12 - bit");
			}
			else if(cameraModelComboBox.SelectedIndex <= 10)
			{
				// A packed 12-bit selection is moved to the 8-bit entry before the item is
				// removed, so the selection does not point at a removed item.
				if(bitsComboBox.Text == "Packed 12 - bit")
					bitsComboBox.SelectedIndex = 0;
				bitsComboBox.Items.Remove("Packed 12 - bit");
			}
			// Each limit block sets all four range labels and all eight limit fields, so switching
			// models does not mix limits from two models.
			if(cameraModelComboBox.Text == "PL-B741/742")
			{
				roiWidthLabel.Text = "ROI Width (8 to 1280)";
				roiHeightLabel.Text = "ROI Height (8 to 1024)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				exposureLabel.Text = "Exposure Time (ms) (0.04 to 1000)";
				maxCameraWidthROI = 1280;
				maxCameraHeightROI = 1024;

				minCameraWidthROI = 8;
				minCameraHeightROI = 8;

				// With the step equal to the minimum, valid sizes here are multiples of 8 up to
				// 1280 and 1024, plus the exact bounds.
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;

				minCameraDecimation = 1;
				maxCameraDecimation = 1;
			}

			if(cameraModelComboBox.Text == "PL-C721")
			{
				roiWidthLabel.Text = "ROI Width (32 to 1280)";
				roiHeightLabel.Text = "ROI Height (8 to 1024)";
				exposureLabel.Text = "Exposure Time (ms) (0.05 to 3260.29)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				maxCameraWidthROI = 1280;
				maxCameraHeightROI = 1024;
				minCameraWidthROI = 32;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 1;
			}

			if(cameraModelComboBox.Text == "PL-C722")
			{
				roiWidthLabel.Text = "ROI Width (32 to 1920)";
				roiHeightLabel.Text = "ROI Height (8 to 1200)";
				exposureLabel.Text = "Exposure Time (ms) (0.05 to 3260.29)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				maxCameraWidthROI = 1920;
				maxCameraHeightROI = 1200;
				minCameraWidthROI = 32;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 1;
			}

			if(cameraModelComboBox.Text == "PL-B771" || cameraModelComboBox.Text == "PL-B771/621")
			{
				roiWidthLabel.Text = "ROI Width (8 to 1280)";
				roiHeightLabel.Text = "ROI Height (8 to 1024)";
				exposureLabel.Text = "Exposure Time (ms) (0.1 to 1200)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				maxCameraWidthROI = 1280;
				maxCameraHeightROI = 1024;
				minCameraWidthROI = 8;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 1;
			}

			if(cameraModelComboBox.Text == "PL-B761/762")
			{
				roiWidthLabel.Text = "ROI Width (8 to 752)";
				roiHeightLabel.Text = "ROI Height (8 to 480)";
				exposureLabel.Text = "Exposure Time (ms) (0.05 to 2000)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				maxCameraWidthROI = 752;
				maxCameraHeightROI = 480;
				minCameraWidthROI = 8;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 1;
			}

			if(cameraModelComboBox.Text == "PL-B776" || cameraModelComboBox.Text == "PL-B776/623")
			{
				roiWidthLabel.Text = "ROI Width (8 to 2048)";
				roiHeightLabel.Text = "ROI Height (8 to 1536)";
				exposureLabel.Text = "Exposure Time (ms) (0.1 to 2000)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				maxCameraWidthROI = 2048;
				maxCameraHeightROI = 1536;
				minCameraWidthROI = 8;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 1;
					
			}

			if(cameraModelComboBox.Text == "PL-B777/778")
			{
				roiWidthLabel.Text = "ROI Width (8 to 2592)";
				roiHeightLabel.Text = "ROI Height (8 to 1944)";
				exposureLabel.Text = "Exposure Time (ms) (0.1 to 2000)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				maxCameraWidthROI = 2592;
				maxCameraHeightROI = 1944;
				minCameraWidthROI = 8;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 1;
			}

			if(cameraModelComboBox.Text == "PL-B781/782")
			{
				roiWidthLabel.Text = "ROI Width (24 to 2208)";
				roiHeightLabel.Text = "ROI Height (24 to 3000)";
				exposureLabel.Text = "Exposure Time (ms) (0.063 to 2000)";
				decimationLabel1.Text = "Decimation NxN (1 to 1)";
				maxCameraWidthROI = 2208;
				maxCameraHeightROI = 3000;
				minCameraWidthROI = 24;
				minCameraHeightROI = 24;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 1;
			}

			if(cameraModelComboBox.Text == "PL-D721" || cameraModelComboBox.Text == "M1")
			{
				roiWidthLabel.Text = "ROI Width (32 to 1280)";
				roiHeightLabel.Text = "ROI Height (8 to 1024)";
				exposureLabel.Text = "Exposure Time (ms) (0.001 to 3260.29)";
				decimationLabel1.Text = "Decimation NxN (1 to 2)";
				maxCameraWidthROI = 1280;
				maxCameraHeightROI = 1024;
				minCameraWidthROI = 32;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 2;
			}

			if(cameraModelComboBox.Text == "PL-D721P")
			{
				roiWidthLabel.Text = "ROI Width (32 to 1280)";
				roiHeightLabel.Text = "ROI Height (8 to 1024)";
				exposureLabel.Text = "Exposure Time (ms) (0.138 to 4550.98)";
				decimationLabel1.Text = "Decimation NxN (1 to 2)";
				maxCameraWidthROI = 1280;
				maxCameraHeightROI = 1024;
				minCameraWidthROI = 32;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 2;
			}

			if(cameraModelComboBox.Text == "PL-D722")
			{
				roiWidthLabel.Text = "ROI Width (32 to 1920)";
				roiHeightLabel.Text = "ROI Height (8 to 1200)";
				exposureLabel.Text = "Exposure Time (ms) (0.001 to 3260.29)";
				decimationLabel1.Text = "Decimation NxN (1 to 2)";
				maxCameraWidthROI = 1920;
				maxCameraHeightROI = 1200;
				minCameraWidthROI = 32;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 2;
			}
			
			if(cameraModelComboBox.Text == "PL-D725" || cameraModelComboBox.Text == "M5")
			{
				roiWidthLabel.Text = "ROI Width (32 to 2592)";
				roiHeightLabel.Text = "ROI Height (8 to 2048)";
				exposureLabel.Text = "Exposure Time (ms) (0.001 to 3260.29)";
				decimationLabel1.Text = "Decimation NxN (1 to 2)";
				maxCameraWidthROI = 2592;
				maxCameraHeightROI = 2048;
				// The width minimum and step set here are what calcButton_Click enforces; the
				// label text is display only.
				minCameraWidthROI = 64;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 2;
			}

			if(cameraModelComboBox.Text == "PL-D729")
			{
				roiWidthLabel.Text = "ROI Width (32 to 3840)";
				roiHeightLabel.Text = "ROI Height (8 to 2500)";
				exposureLabel.Text = "Exposure Time (ms) (0.018 to 119.2)";
				decimationLabel1.Text = "Decimation NxN (1 to 2)";
				maxCameraWidthROI = 3840;
				maxCameraHeightROI = 2500;
				minCameraWidthROI = 32;
				minCameraHeightROI = 4;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 2;
			}

			if(cameraModelComboBox.Text == "PL-D726")
			{
				roiWidthLabel.Text = "ROI Width (24 to 2208)";
				roiHeightLabel.Text = "ROI Height (24 to 3000)";
				exposureLabel.Text = "Exposure Time (ms) (0.063 to 2000)";
				decimationLabel1.Text = "Decimation NxN (1 to 6)";
				maxCameraWidthROI = 2208;
				maxCameraHeightROI = 3000;
				minCameraWidthROI = 24;
				minCameraHeightROI = 24;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 6;
			}

			if(cameraModelComboBox.Text == "PL-D775" || cameraModelComboBox.Text == "M5B")
			{
				roiWidthLabel.Text = "ROI Width (8 to 2592)";
				roiHeightLabel.Text = "ROI Height (8 to 1944)";
				exposureLabel.Text = "Exposure Time (ms) (0.1 to 2000)";
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 2592;
				maxCameraHeightROI = 1944;
				minCameraWidthROI = 32;
				minCameraHeightROI = 8;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D7715" || cameraModelComboBox.Text == "M15")
			{
				roiWidthLabel.Text = "ROI Width (1024 to 4608)";
				roiHeightLabel.Text = "ROI Height (768 to 3288)";
				exposureLabel.Text = "Exposure Time (ms) (0.006 to 2000)";
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 4608;
				maxCameraHeightROI = 3288;
                minCameraWidthROI = 1024;
				minCameraHeightROI = 768;
				
                // Here the step differs from the minimum: widths snap to multiples of 32 and
                // heights to multiples of 8. Since 1024 and 768 are multiples of those, snapping
                // stays within range.
                minCameraWidthStep = 32;
				minCameraHeightStep = 8;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D732" || cameraModelComboBox.Text == "M2")
			{
				roiWidthLabel.Text = "ROI Width (32 to 2048)";
				roiHeightLabel.Text = "ROI Height (16 to 1088)"; 
				exposureLabel.Text = "Exposure Time (ms) (0.016 to 5000)"; 
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 2048;
				maxCameraHeightROI = 1088;
			
				minCameraWidthROI = 32;
				minCameraHeightROI = 16;
				
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D734" || cameraModelComboBox.Text == "M4")
			{
				roiWidthLabel.Text = "ROI Width (32 to 2048)";
				roiHeightLabel.Text ="ROI Height (16 to 2048)";
				exposureLabel.Text ="Exposure Time (ms) (0.028 to 5000)";
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 2048;
				maxCameraHeightROI = 2048;
			
				minCameraWidthROI = 32;
				minCameraHeightROI = 16;
				minCameraWidthStep = minCameraWidthROI;
				minCameraHeightStep = minCameraHeightROI;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D752" || cameraModelComboBox.Text == "M2B")
			{
				roiWidthLabel.Text = "ROI Width (64 to 1920)";
				roiHeightLabel.Text = "ROI Height (64 to 1200)";
				exposureLabel.Text = "Exposure Time (ms) (0.02 to 7650)";
				decimationLabel1.Text = "Decimation NxN (1 to 4)";

				maxCameraWidthROI = 1920;
				maxCameraHeightROI = 1200;
				minCameraWidthROI = 64;
				minCameraHeightROI = 64;
				// Separate steps again: width 100 would snap to 96, but the minimum of 64 is
				// itself a multiple of 32.
				minCameraWidthStep = 32; 
                minCameraHeightStep = 8;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D755" || cameraModelComboBox.Text == "PL-D795" || cameraModelComboBox.Text == "M5D" || cameraModelComboBox.Text == "M5E")
			{
                roiWidthLabel.Text = "ROI Width (64 to 2448)";
				roiHeightLabel.Text = "ROI Height (64 to 2048)";
				// Members of a shared block differ only in the exposure range shown, chosen by
				// name.
				if(cameraModelComboBox.Text == "PL-D795" || cameraModelComboBox.Text == "M5E")
				{
					exposureLabel.Text = "Exposure Time (ms) (0.027 to 14065)";
				}
				else
				{
					exposureLabel.Text = "Exposure Time (ms) (0.020 to 6210)";
				}
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 2448;
				maxCameraHeightROI = 2048;
				minCameraWidthROI = 64;
				minCameraHeightROI = 64;
                minCameraWidthStep = 32;
				minCameraHeightStep = 8;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D759" || cameraModelComboBox.Text == "PL-D799" || cameraModelComboBox.Text == "M9"  || cameraModelComboBox.Text == "M9B")
			{
                roiWidthLabel.Text = "ROI Width (64 to 4096)";
				roiHeightLabel.Text = "ROI Height (64 to 2160)";
				if(cameraModelComboBox.Text == "PL-D799" || cameraModelComboBox.Text == "M9B")
				{
					exposureLabel.Text = "Exposure Time (ms) (0.028 to 14700)";
				}
				else
				{
					exposureLabel.Text = "Exposure Time (ms) (0.02 to 9885)";
				}
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 4096;
				maxCameraHeightROI = 2160;
				minCameraWidthROI = 64;
				minCameraHeightROI = 64;

                minCameraWidthStep = 32;
				minCameraHeightStep = 16;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}
			
			if(cameraModelComboBox.Text == "PL-D7512" || cameraModelComboBox.Text == "PL-D7912" || cameraModelComboBox.Text == "M12" || cameraModelComboBox.Text == "M12B")
			{
                roiWidthLabel.Text = "ROI Width (64 to 4096)";
				roiHeightLabel.Text = "ROI Height (64 to 3000)";
				if(cameraModelComboBox.Text == "PL-D7912" || cameraModelComboBox.Text == "M12B")
				{
					exposureLabel.Text = "Exposure Time (ms) (0.028 to 14700)";
				}
				else
				{
					exposureLabel.Text = "Exposure Time (ms) (0.02 to 6210)";
				}
				
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 4096;
				maxCameraHeightROI = 3000;
				minCameraWidthROI = 64;
				minCameraHeightROI = 64;

                minCameraWidthStep = 32;
				minCameraHeightStep = 16;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D759 - FFR(Fast) Mode" || cameraModelComboBox.Text == "PL-D799 - FFR(Fast) Mode")
			{
                roiWidthLabel.Text = "ROI Width (512 to 4096)";
				roiHeightLabel.Text = "ROI Height (64 to 2160)";
				if(cameraModelComboBox.Text == "PL-D799 - FFR(Fast) Mode")
				{
					exposureLabel.Text = "Exposure Time (ms) (0.0282 to 30.7746)";
				}
				else
				{
					exposureLabel.Text = "Exposure Time (ms) (0.02 to 20.5764)";
				}

				
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 4096;
				maxCameraHeightROI = 2160;
				minCameraWidthROI = 512;
				minCameraHeightROI = 64;
				minCameraWidthStep = 32;
				minCameraHeightStep = 16;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D7512 - FFR(Fast) Mode" || cameraModelComboBox.Text == "PL-D7912 - FFR(Fast) Mode")
			{
                roiWidthLabel.Text = "ROI Width (512 to 4096)";
				roiHeightLabel.Text = "ROI Height (64 to 3000)";
				if(cameraModelComboBox.Text == "PL-D7912 - FFR(Fast) Mode")
				{
					exposureLabel.Text = "Exposure Time (ms) (0.0282 to 42.55)";
				}
				else
				{
					exposureLabel.Text = "Exposure Time (ms) (0.02 to 28.6176)";
				}
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 4096;
				maxCameraHeightROI = 3000;
				minCameraWidthROI = 512;
				minCameraHeightROI = 64;
				minCameraWidthStep = 32;
				minCameraHeightStep = 16;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}
			
			if(cameraModelComboBox.Text == "PL-D755 - FFR(Fast) Mode" || cameraModelComboBox.Text == "PL-D795 - FFR(Fast) Mode")
			{
                roiWidthLabel.Text = "ROI Width (128 to 2432)";
				roiHeightLabel.Text = "ROI Height (64 to 2048)";
				if(cameraModelComboBox.Text == "PL-D795 - FFR(Fast) Mode")
				{
					exposureLabel.Text = "Exposure Time (ms) (0.027 to 27.86)";
				}
				else
				{
					exposureLabel.Text = "Exposure Time (ms) (0.02 to 12.316)";
				}
				decimationLabel1.Text = "Decimation NxN (1 to 4)";
				maxCameraWidthROI = 2432;
				maxCameraHeightROI = 2048;
				minCameraWidthROI = 128;
				minCameraHeightROI = 64;
				minCameraWidthStep = 32;
				minCameraHeightStep = 8;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
			}

			if(cameraModelComboBox.Text == "PL-D752 - FFR(Fast) Mode" )
			{
                roiWidthLabel.Text = "ROI Width (128 to 1920)";
                roiHeightLabel.Text = "ROI Height (64 to 1200)";
               	exposureLabel.Text = "Exposure Time (ms) (0.02 to 6.016)";
				decimationLabel1.Text = "Decimation NxN (1 to 4)";

				maxCameraWidthROI = 1920;
				maxCameraHeightROI = 1200;
				minCameraWidthROI = 128;
				minCameraHeightROI = 64;
				minCameraWidthStep = 32;
				minCameraHeightStep = 8;
				minCameraDecimation = 1;
				maxCameraDecimation = 4;
						
			}	
		}


		/// <summary>
		/// Empties the ROI and exposure boxes and every result and message label, and returns bit
		/// depth to 8-bit. The decimation box, model selection and limits are kept, so the next
		/// calculation fails parsing until ROI and exposure are typed again.
		/// </summary>
		private void clearButton_Click(object sender, System.EventArgs e)
		{
			ROIHeightTextBox.Text = "";
			ROIWidthTextBox.Text = "";
			ExposureTimeTextBox.Text = "";
			bitsComboBox.SelectedIndex = 0;

			maxFrameLabel.Text = "";
			firewireFrameLabel.Text = "";
			usb2FrameLabel.Text = "";
			gigeFrameLabel.Text = "";
			usb3FrameLabel.Text = "";
			errorLabel.Text = "";
		}

		private void exitButton_Click(object sender, System.EventArgs e)
		{
			// Closes the form and discards any results on screen.
			Close();
		}

		private void ClearList(Object sender, EventArgs e)
		{
		}

		private void exitToolStripButton_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Handles clicks on the logo picture box and does nothing.
		/// </summary>
		private void pictureBox1_Click(object sender, System.EventArgs e)
		{
	
		}

		private void toolStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
	
		}

		private void resultsGroupBox_Enter(object sender, System.EventArgs e)
		{
	
		}


 		/// <summary>
 		/// Wired to Load but empty; all startup selection happens in the constructor.
 		/// </summary>
 		private void FrameRate_Load(object sender, System.EventArgs e)
		{
	
		}

		private void cameraModelComboBox_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
	
		}

        /// <summary>
        /// Clamps a rate to frameRateCap (8000): 9500 becomes 8000 and 120 stays 120. A NaN rate
        /// fails the comparison and is returned unchanged.
        /// </summary>
        private double getMaxFrameRate(double frameRate)
		{
			if(frameRate > frameRateCap)
				frameRate = frameRateCap;

			return frameRate;
		}


      /// <summary>
      /// When disposing is true, releases the designer container's components, then lets the base
      /// form release its own resources.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         if( disposing )
         {
            // Skipped when nothing was created in the container.
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }

      #region Component Designer generated code
      
      /// <summary>
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrameRate));
			this.cameraModelComboBox = new System.Windows.Forms.ComboBox();
			this.ROIWidthTextBox = new System.Windows.Forms.TextBox();
			this.ROIHeightTextBox = new System.Windows.Forms.TextBox();
			this.ExposureTimeTextBox = new System.Windows.Forms.TextBox();
			this.cameraModelLabel = new System.Windows.Forms.Label();
			this.roiWidthLabel = new System.Windows.Forms.Label();
			this.roiHeightLabel = new System.Windows.Forms.Label();
			this.exposureLabel = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.bitsComboBox = new System.Windows.Forms.ComboBox();
			this.InfoGroupBox = new System.Windows.Forms.GroupBox();
			this.DecimationTextBox = new System.Windows.Forms.TextBox();
			this.decimationLabel1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.usb30Label = new System.Windows.Forms.Label();
			this.gigeLabel = new System.Windows.Forms.Label();
			this.usb20Label = new System.Windows.Forms.Label();
			this.fireWireLabel = new System.Windows.Forms.Label();
			this.maxFrameRateLabel = new System.Windows.Forms.Label();
			this.resultsGroupBox = new System.Windows.Forms.GroupBox();
			this.usb3FrameLabel = new System.Windows.Forms.Label();
			this.gigeFrameLabel = new System.Windows.Forms.Label();
			this.usb2FrameLabel = new System.Windows.Forms.Label();
			this.firewireFrameLabel = new System.Windows.Forms.Label();
			this.maxFrameLabel = new System.Windows.Forms.Label();
			this.errorLabel = new System.Windows.Forms.Label();
			this.logoPictureBox = new System.Windows.Forms.PictureBox();
			this.runButton = new System.Windows.Forms.Button();
			this.clearButton = new System.Windows.Forms.Button();
			this.exitButton = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.InfoGroupBox.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.resultsGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// cameraModelComboBox
			// 
			this.cameraModelComboBox.DropDownHeight = 200;
			this.cameraModelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cameraModelComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cameraModelComboBox.FormattingEnabled = true;
			this.cameraModelComboBox.IntegralHeight = false;
			this.cameraModelComboBox.ItemHeight = 20;
			this.cameraModelComboBox.Items.AddRange(new object[] {
												   "**PL-B Family**",
												   "PL-B741/742",
												   "PL-B761/762",
												   "PL-B771/621",
												   "PL-B776/623",
												   "PL-B777/778",
												   "PL-B781/782",
												   "**PL-C Family**",
												   "PL-C721",
												   "PL-C722",
												   "**PL-D Family**",
												   "  --On Semi--",
												   "PL-D721",
												   "PL-D721P",
												   "PL-D722",
												   "PL-D725",
												   "PL-D726",
												   "PL-D729",
												   "  --Aptina--",
												   "PL-D775",
												   "PL-D7715",
												   "  --CMOSIS--",
												   "PL-D732",
												   "PL-D734",
												   "  --SONY--",
												   "PL-D752 - FFR(Fast) Mode",
												   "PL-D755 - FFR(Fast) Mode",
												   "PL-D759 - FFR(Fast) Mode",
												   "PL-D7512 - FFR(Fast) Mode",
												   "PL-D795 - FFR(Fast) Mode",
												   "PL-D799 - FFR(Fast) Mode",
												   "PL-D7912 - FFR(Fast) Mode",
												   "PL-D752",
												   "PL-D755",
												   "PL-D759",
												   "PL-D7512",
												   "PL-D795",
												   "PL-D799",
												   "PL-D7912",
												   "**Microscopy Family**",
												   "M1",
												   "M2",
												   "M2B",
												   "M4",
												   "M5",
												   "M5B",
												   "M5D",
												   "M9",
												   "M12",
												   "M5E",
												   "M9B",
												   "M12B",
												   "M15"});
			this.cameraModelComboBox.Location = new System.Drawing.Point(188, 115);
			this.cameraModelComboBox.MaxDropDownItems = 20;
			this.cameraModelComboBox.Name = "cameraModelComboBox";
			this.cameraModelComboBox.Size = new System.Drawing.Size(301, 28);
			this.cameraModelComboBox.TabIndex = 0;
			this.cameraModelComboBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cameraModelComboBox_DrawItem);
			this.cameraModelComboBox.SelectedIndexChanged += new System.EventHandler(this.cameraModelComboBox_SelectedIndexChanged);
			// 
			// ROIWidthTextBox
			// 
			this.ROIWidthTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ROIWidthTextBox.Location = new System.Drawing.Point(316, 22);
			this.ROIWidthTextBox.Name = "ROIWidthTextBox";
			this.ROIWidthTextBox.Size = new System.Drawing.Size(156, 23);
			this.ROIWidthTextBox.TabIndex = 1;
			// 
			// ROIHeightTextBox
			// 
			this.ROIHeightTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ROIHeightTextBox.Location = new System.Drawing.Point(316, 52);
			this.ROIHeightTextBox.Name = "ROIHeightTextBox";
			this.ROIHeightTextBox.Size = new System.Drawing.Size(156, 23);
			this.ROIHeightTextBox.TabIndex = 2;
			// 
			// ExposureTimeTextBox
			// 
			this.ExposureTimeTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ExposureTimeTextBox.Location = new System.Drawing.Point(316, 82);
			this.ExposureTimeTextBox.Name = "ExposureTimeTextBox";
			this.ExposureTimeTextBox.Size = new System.Drawing.Size(156, 23);
			this.ExposureTimeTextBox.TabIndex = 3;
			// 
			// cameraModelLabel
			// 
			this.cameraModelLabel.AutoSize = true;
			this.cameraModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cameraModelLabel.Location = new System.Drawing.Point(17, 118);
			this.cameraModelLabel.Name = "cameraModelLabel";
			this.cameraModelLabel.Size = new System.Drawing.Size(126, 22);
			this.cameraModelLabel.TabIndex = 6;
			this.cameraModelLabel.Text = "Camera Model";
			// 
			// roiWidthLabel
			// 
			this.roiWidthLabel.AutoSize = true;
			this.roiWidthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.roiWidthLabel.Location = new System.Drawing.Point(7, 27);
			this.roiWidthLabel.Name = "roiWidthLabel";
			this.roiWidthLabel.Size = new System.Drawing.Size(146, 17);
			this.roiWidthLabel.TabIndex = 7;
			this.roiWidthLabel.Text = "ROI Width (8 to 1280)";
			// 
			// roiHeightLabel
			// 
			this.roiHeightLabel.AutoSize = true;
			this.roiHeightLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.roiHeightLabel.Location = new System.Drawing.Point(7, 58);
			this.roiHeightLabel.Name = "roiHeightLabel";
			this.roiHeightLabel.Size = new System.Drawing.Size(151, 17);
			this.roiHeightLabel.TabIndex = 8;
			this.roiHeightLabel.Text = "ROI Height (8 to 1024)";
			// 
			// exposureLabel
			// 
			this.exposureLabel.AutoSize = true;
			this.exposureLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.exposureLabel.Location = new System.Drawing.Point(7, 88);
			this.exposureLabel.Name = "exposureLabel";
			this.exposureLabel.Size = new System.Drawing.Size(196, 17);
			this.exposureLabel.TabIndex = 11;
			this.exposureLabel.Text = "Exposure Time (0.04 to 1000)";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(7, 119);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(89, 17);
			this.label6.TabIndex = 13;
			this.label6.Text = "Bits per Pixel";
			// 
			// bitsComboBox
			// 
			this.bitsComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bitsComboBox.FormattingEnabled = true;
			this.bitsComboBox.Items.AddRange(new object[] {
											  "Mono/Bayer 8",
											  "Mono/Bayer 16/YUV422"});
			this.bitsComboBox.Location = new System.Drawing.Point(316, 113);
			this.bitsComboBox.Name = "bitsComboBox";
			this.bitsComboBox.Size = new System.Drawing.Size(156, 24);
			this.bitsComboBox.TabIndex = 15;
			// 
			// InfoGroupBox
			// 
			this.InfoGroupBox.Controls.Add(this.DecimationTextBox);
			this.InfoGroupBox.Controls.Add(this.decimationLabel1);
			this.InfoGroupBox.Controls.Add(this.roiHeightLabel);
			this.InfoGroupBox.Controls.Add(this.bitsComboBox);
			this.InfoGroupBox.Controls.Add(this.ROIWidthTextBox);
			this.InfoGroupBox.Controls.Add(this.ROIHeightTextBox);
			this.InfoGroupBox.Controls.Add(this.label6);
			this.InfoGroupBox.Controls.Add(this.ExposureTimeTextBox);
			this.InfoGroupBox.Controls.Add(this.roiWidthLabel);
			this.InfoGroupBox.Controls.Add(this.exposureLabel);
			this.InfoGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.InfoGroupBox.Location = new System.Drawing.Point(11, 153);
			this.InfoGroupBox.Name = "InfoGroupBox";
			this.InfoGroupBox.Size = new System.Drawing.Size(478, 187);
			this.InfoGroupBox.TabIndex = 16;
			this.InfoGroupBox.TabStop = false;
			// 
			// DecimationTextBox
			// 
			this.DecimationTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DecimationTextBox.Location = new System.Drawing.Point(316, 146);
			this.DecimationTextBox.Name = "DecimationTextBox";
			this.DecimationTextBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DecimationTextBox.Size = new System.Drawing.Size(156, 23);
			this.DecimationTextBox.TabIndex = 16;
			// 
			// decimationLabel1
			// 
			this.decimationLabel1.AutoSize = true;
			this.decimationLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.decimationLabel1.Location = new System.Drawing.Point(7, 152);
			this.decimationLabel1.Name = "decimationLabel1";
			this.decimationLabel1.Size = new System.Drawing.Size(158, 17);
			this.decimationLabel1.TabIndex = 17;
			this.decimationLabel1.Text = "Decimation NxN (1 to 1)";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.usb30Label);
			this.groupBox1.Controls.Add(this.gigeLabel);
			this.groupBox1.Controls.Add(this.usb20Label);
			this.groupBox1.Controls.Add(this.fireWireLabel);
			this.groupBox1.Controls.Add(this.maxFrameRateLabel);
			this.groupBox1.Controls.Add(this.resultsGroupBox);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.Location = new System.Drawing.Point(11, 406);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(478, 186);
			this.groupBox1.TabIndex = 17;
			this.groupBox1.TabStop = false;
			// 
			// usb30Label
			// 
			this.usb30Label.AutoSize = true;
			this.usb30Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.usb30Label.Location = new System.Drawing.Point(4, 156);
			this.usb30Label.Name = "usb30Label";
			this.usb30Label.Size = new System.Drawing.Size(85, 17);
			this.usb30Label.TabIndex = 23;
			this.usb30Label.Text = "Max USB3.0";
			// 
			// gigeLabel
			// 
			this.gigeLabel.AutoSize = true;
			this.gigeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gigeLabel.Location = new System.Drawing.Point(4, 125);
			this.gigeLabel.Name = "gigeLabel";
			this.gigeLabel.Size = new System.Drawing.Size(146, 17);
			this.gigeLabel.TabIndex = 22;
			this.gigeLabel.Text = "Max GigE Frame Rate";
			// 
			// usb20Label
			// 
			this.usb20Label.AutoSize = true;
			this.usb20Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.usb20Label.Location = new System.Drawing.Point(4, 91);
			this.usb20Label.Name = "usb20Label";
			this.usb20Label.Size = new System.Drawing.Size(163, 17);
			this.usb20Label.TabIndex = 21;
			this.usb20Label.Text = "Max USB2.0 Frame Rate";
			// 
			// fireWireLabel
			// 
			this.fireWireLabel.AutoSize = true;
			this.fireWireLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.fireWireLabel.Location = new System.Drawing.Point(4, 60);
			this.fireWireLabel.Name = "fireWireLabel";
			this.fireWireLabel.Size = new System.Drawing.Size(147, 17);
			this.fireWireLabel.TabIndex = 20;
			this.fireWireLabel.Text = "Max 1394 Frame Rate";
			// 
			// maxFrameRateLabel
			// 
			this.maxFrameRateLabel.AutoSize = true;
			this.maxFrameRateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maxFrameRateLabel.Location = new System.Drawing.Point(4, 31);
			this.maxFrameRateLabel.Name = "maxFrameRateLabel";
			this.maxFrameRateLabel.Size = new System.Drawing.Size(186, 17);
			this.maxFrameRateLabel.TabIndex = 19;
			this.maxFrameRateLabel.Text = "Max Theoretical Frame Rate";
			// 
			// resultsGroupBox
			// 
			this.resultsGroupBox.Controls.Add(this.usb3FrameLabel);
			this.resultsGroupBox.Controls.Add(this.gigeFrameLabel);
			this.resultsGroupBox.Controls.Add(this.usb2FrameLabel);
			this.resultsGroupBox.Controls.Add(this.firewireFrameLabel);
			this.resultsGroupBox.Controls.Add(this.maxFrameLabel);
			this.resultsGroupBox.Dock = System.Windows.Forms.DockStyle.Right;
			this.resultsGroupBox.Location = new System.Drawing.Point(268, 19);
			this.resultsGroupBox.Name = "resultsGroupBox";
			this.resultsGroupBox.Size = new System.Drawing.Size(207, 164);
			this.resultsGroupBox.TabIndex = 30;
			this.resultsGroupBox.TabStop = false;
			this.resultsGroupBox.Enter += new System.EventHandler(this.resultsGroupBox_Enter);
			// 
			// usb3FrameLabel
			// 
			this.usb3FrameLabel.AutoSize = true;
			this.usb3FrameLabel.Location = new System.Drawing.Point(61, 134);
			this.usb3FrameLabel.Name = "usb3FrameLabel";
			this.usb3FrameLabel.Size = new System.Drawing.Size(0, 17);
			this.usb3FrameLabel.TabIndex = 29;
			// 
			// gigeFrameLabel
			// 
			this.gigeFrameLabel.AutoSize = true;
			this.gigeFrameLabel.Location = new System.Drawing.Point(61, 103);
			this.gigeFrameLabel.Name = "gigeFrameLabel";
			this.gigeFrameLabel.Size = new System.Drawing.Size(0, 17);
			this.gigeFrameLabel.TabIndex = 28;
			// 
			// usb2FrameLabel
			// 
			this.usb2FrameLabel.AutoSize = true;
			this.usb2FrameLabel.Location = new System.Drawing.Point(61, 67);
			this.usb2FrameLabel.Name = "usb2FrameLabel";
			this.usb2FrameLabel.Size = new System.Drawing.Size(0, 17);
			this.usb2FrameLabel.TabIndex = 27;
			// 
			// firewireFrameLabel
			// 
			this.firewireFrameLabel.AutoSize = true;
			this.firewireFrameLabel.Location = new System.Drawing.Point(61, 41);
			this.firewireFrameLabel.Name = "firewireFrameLabel";
			this.firewireFrameLabel.Size = new System.Drawing.Size(0, 17);
			this.firewireFrameLabel.TabIndex = 26;
			// 
			// maxFrameLabel
			// 
			this.maxFrameLabel.AutoSize = true;
			this.maxFrameLabel.Location = new System.Drawing.Point(61, 16);
			this.maxFrameLabel.Name = "maxFrameLabel";
			this.maxFrameLabel.Size = new System.Drawing.Size(0, 17);
			this.maxFrameLabel.TabIndex = 25;
			// 
			// errorLabel
			// 
			this.errorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.errorLabel.Location = new System.Drawing.Point(15, 343);
			this.errorLabel.Name = "errorLabel";
			this.errorLabel.Size = new System.Drawing.Size(404, 68);
			this.errorLabel.TabIndex = 16;
			// 
			// logoPictureBox
			// 
			this.logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("logoPictureBox.Image")));
			this.logoPictureBox.InitialImage = ((System.Drawing.Image)(resources.GetObject("logoPictureBox.InitialImage")));
			this.logoPictureBox.Location = new System.Drawing.Point(12, 4);
			this.logoPictureBox.MaximumSize = new System.Drawing.Size(500, 200);
			this.logoPictureBox.Name = "logoPictureBox";
			this.logoPictureBox.Size = new System.Drawing.Size(408, 0);
			this.logoPictureBox.TabIndex = 22;
			this.logoPictureBox.TabStop = false;
			this.logoPictureBox.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// runButton
			// 
			this.runButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.runButton.Location = new System.Drawing.Point(116, 615);
			this.runButton.Name = "runButton";
			this.runButton.Size = new System.Drawing.Size(131, 27);
			this.runButton.TabIndex = 23;
			this.runButton.Text = "Calculate FR";
			this.runButton.UseVisualStyleBackColor = true;
			this.runButton.Click += new System.EventHandler(this.calcButton_Click);
			// 
			// clearButton
			// 
			this.clearButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.clearButton.Location = new System.Drawing.Point(253, 615);
			this.clearButton.Name = "clearButton";
			this.clearButton.Size = new System.Drawing.Size(58, 27);
			this.clearButton.TabIndex = 24;
			this.clearButton.Text = "Clear";
			this.clearButton.UseVisualStyleBackColor = true;
			this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
			// 
			// exitButton
			// 
			this.exitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.exitButton.Location = new System.Drawing.Point(317, 615);
			this.exitButton.Name = "exitButton";
			this.exitButton.Size = new System.Drawing.Size(49, 27);
			this.exitButton.TabIndex = 25;
			this.exitButton.Text = "E&xit";
			this.exitButton.UseVisualStyleBackColor = true;
			this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(86, 10);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(325, 91);
			this.pictureBox1.TabIndex = 26;
			this.pictureBox1.TabStop = false;
			// 
			// FrameRate
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(501, 654);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.exitButton);
			this.Controls.Add(this.clearButton);
			this.Controls.Add(this.runButton);
			this.Controls.Add(this.logoPictureBox);
			this.Controls.Add(this.errorLabel);
			this.Controls.Add(this.InfoGroupBox);
			this.Controls.Add(this.cameraModelLabel);
			this.Controls.Add(this.cameraModelComboBox);
			this.Controls.Add(this.groupBox1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrameRate";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.Text = "Frame Rate Calculator";
			this.Load += new System.EventHandler(this.FrameRate_Load);
			this.InfoGroupBox.ResumeLayout(false);
			this.InfoGroupBox.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.resultsGroupBox.ResumeLayout(false);
			this.resultsGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
