/*
 * Checks the frame rate calculator form only through its user interface. Each test gets a new form
 * that is shown and looked up by control name. It fills the inputs, clicks buttons with
 * PerformClick, and compares label and text box text with fixed strings. The assembly attribute
 * turns off parallel test runs, so no two tests drive forms at the same time.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Xunit;

#endregion

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FrameRate.Tests
{
	/// <summary>
	/// Drives the shown calculator form as a user does: by control name, text and button clicks.
	/// Each expected figure was worked out by hand from the model's formula.
	/// </summary>
	public class FrameRateTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new test class instance for each test, so every test starts from a newly
		/// constructed form with its default selections.
		/// </summary>
		private readonly global::FrameRate.FrameRate form = new global::FrameRate.FrameRate();

		/// <summary>
		/// The form is shown because Button.PerformClick raises Click only when the button can be
		/// selected, which requires it to be visible and enabled. Without this, the run and clear
		/// clicks would do nothing.
		/// </summary>
		public FrameRateTests()
		{
			form.Show();
		}

		/// <summary>
		/// xUnit calls this after each test to release the form and its window handle.
		/// </summary>
		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>
		/// Searches all nested controls, not just direct children, and takes the first match. A
		/// missing name throws IndexOutOfRangeException, and a control of the wrong kind throws
		/// InvalidCastException.
		/// </summary>
		private T Find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		private string Text(string name)
		{
			return Find<Control>(name).Text;
		}

		/// <summary>
		/// The model is set first because choosing a model rebuilds the bits list and clears
		/// results, as the model-change test shows. Setting bits after the model keeps the chosen
		/// bits entry.
		/// </summary>
		private void Calculate(string model, string width, string height, string exposure, string bits, string decimation)
		{
			Find<ComboBox>("cameraModelComboBox").SelectedItem = model;
			Find<TextBox>("ROIWidthTextBox").Text = width;
			Find<TextBox>("ROIHeightTextBox").Text = height;
			Find<TextBox>("ExposureTimeTextBox").Text = exposure;
			Find<ComboBox>("bitsComboBox").SelectedItem = bits;
			Find<TextBox>("DecimationTextBox").Text = decimation;
			Find<Button>("runButton").PerformClick();
		}

		/// <summary>
		/// The order is max, FireWire, USB2, GigE, USB3, which matches the last five InlineData
		/// columns of the formula test.
		/// </summary>
		private string[] Results()
		{
			return new string[] { Text("maxFrameLabel"), Text("firewireFrameLabel"), Text("usb2FrameLabel"), Text("gigeFrameLabel"), Text("usb3FrameLabel") };
		}

		[Fact]
		public void StartShowsTheCalculator()
		{
			ComboBox models = Find<ComboBox>("cameraModelComboBox");
			Assert.Equal("Frame Rate Calculator", form.Text);
			Assert.Equal(53, models.Items.Count);
			Assert.Equal("**PL-D Family**", models.SelectedItem);
			Assert.Equal("Mono/Bayer 8", Find<ComboBox>("bitsComboBox").SelectedItem);
		}

		[Fact]
		public void ChoosingAModelShowsItsLimitsAndClearsResults()
		{
			ComboBox bits = Find<ComboBox>("bitsComboBox");
			// Results are filled first so the check below can show that changing the model empties
			// them.
			Calculate("PL-B741/742", "1280", "1024", "10", "Mono/Bayer 8", "1");
			Find<ComboBox>("cameraModelComboBox").SelectedItem = "PL-C722";
			Assert.Equal("ROI Width (32 to 1920)", Text("roiWidthLabel"));
			Assert.Equal("ROI Height (8 to 1200)", Text("roiHeightLabel"));
			Assert.Equal("Exposure Time (ms) (0.05 to 3260.29)", Text("exposureLabel"));
			Assert.Equal("Decimation NxN (1 to 1)", Text("decimationLabel1"));
			Assert.Equal(new string[] { "", "", "", "", "" }, Results());
			Assert.Equal(2, bits.Items.Count);

			// PL-C722 offers two bits entries. After passing through PL-D721, PL-D722 offers a
			// third entry, packed 12-bit.
			Find<ComboBox>("cameraModelComboBox").SelectedItem = "PL-D721";
			Find<ComboBox>("cameraModelComboBox").SelectedItem = "PL-D722";
			Assert.Equal(3, bits.Items.Count);
			Assert.Equal("Packed 12 - bit", bits.Items[2]);
		}

		[Fact]
		public void CalculateShowsTheRatePerInterface()
		{
			Calculate("PL-B741/742", "1280", "1024", "10", "Mono/Bayer 8", "1");
			Assert.Equal(new string[] { "21.026", "21.026", "21.026", "21.026", "N/A" }, Results());
		}

		[Fact]
		public void ClearEmptiesInputsAndResults()
		{
			// Clear resets bits to 8-bit and decimation to "1". It keeps the chosen model.
			Calculate("PL-B741/742", "1280", "1020", "10", "Mono/Bayer 16/YUV422", "1");
			Find<Button>("clearButton").PerformClick();
			Assert.Equal("", Text("ROIWidthTextBox") + Text("ROIHeightTextBox") + Text("ExposureTimeTextBox") + Text("errorLabel"));
			Assert.Equal(new string[] { "", "", "", "", "" }, Results());
			Assert.Equal("Mono/Bayer 8", Find<ComboBox>("bitsComboBox").SelectedItem);
			Assert.Equal("1", Text("DecimationTextBox"));
			Assert.Equal("PL-B741/742", Find<ComboBox>("cameraModelComboBox").SelectedItem);
		}

		[Fact]
		public void ExitClosesTheForm()
		{
			Find<Button>("exitButton").PerformClick();
			Assert.True(form.IsDisposed);
		}

		/// <summary>
		/// An empty width gives the "enter a number" message. Width 1288 and decimation 2 for this
		/// model both give the validity message. No max rate is shown in any of these cases.
		/// </summary>
		[Theory]
		[InlineData("", "1024", "1", "Please verify that you have entered a number for Exposure and ROI")]
		[InlineData("1288", "1024", "1", "Please verify that you have entered a valid ROI, exposure and decimation")]
		[InlineData("1280", "1024", "2", "Please verify that you have entered a valid ROI, exposure and decimation")]
		public void BadInputIsRefusedWithoutResults(string width, string height, string decimation, string message)
		{
			Calculate("PL-B741/742", width, height, "10", "Mono/Bayer 8", decimation);
			Assert.Equal(message, Text("errorLabel"));
			Assert.Equal("", Text("maxFrameLabel"));
		}

		/// <summary>
		/// Off-step ROI values snap downward in these rows: height 1020 becomes 1016, and width
		/// 2520 becomes 2496. The rate is then computed from the snapped size, so 1016 rows give
		/// 21.155 instead of 21.026 at 1024. The message appears only when a value actually
		/// changes, which is why the third row is empty.
		/// </summary>
		[Theory]
		[InlineData("PL-B741/742", "1280", "1020", "1280", "1016", "ROI has changed to match the closest step size.", "21.155")]
		[InlineData("PL-D725", "2520", "2048", "2496", "2048", "ROI has changed to match the closest step size.", "78.787")]
		[InlineData("PL-D725", "2592", "2048", "2592", "2048", "", "76.392")]
		public void RoiSnapsToTheModelStep(string model, string width, string height, string snappedWidth, string snappedHeight, string message, string rate)
		{
			Calculate(model, width, height, "10", "Mono/Bayer 8", "1");
			Assert.Equal(snappedWidth, Text("ROIWidthTextBox"));
			Assert.Equal(snappedHeight, Text("ROIHeightTextBox"));
			Assert.Equal(message, Text("errorLabel"));
			Assert.Equal(rate, Text("maxFrameLabel"));
		}

		/// <summary>
		/// Interfaces a model cannot use show "N/A", and USB3 adds a percentage in parentheses. In
		/// the PL-D752 16-bit row, the USB3 figure (43.402 at 100%) is lower than the max of 115.7.
		/// </summary>
		[Theory]
		[InlineData("PL-B771/621", "1280", "1024", "10", "Mono/Bayer 16/YUV422", "1", "30.294", "17.4", "15.2", "30.294", "N/A")]
		[InlineData("PL-C721", "1280", "1024", "10", "Mono/Bayer 8", "1", "37.797", "N/A", "30.399", "N/A", "N/A")]
		[InlineData("PL-C722", "1280", "1024", "10", "Mono/Bayer 16/YUV422", "1", "35.902", "N/A", "15.2", "N/A", "N/A")]
		[InlineData("PL-B781/782", "2208", "3000", "10", "Mono/Bayer 8", "1", "5.298", "5.298", "5.298", "5.298", "N/A")]
		[InlineData("PL-D721", "1280", "1024", "1", "Mono/Bayer 8", "1", "150.94", "N/A", "N/A", "N/A", "150.94 (49.462%)")]
		[InlineData("PL-D721", "32", "8", "0.001", "Mono/Bayer 8", "1", "8000", "N/A", "N/A", "N/A", "8000 (0.64%)")]
		[InlineData("PL-D725", "2592", "2048", "1", "Mono/Bayer 8", "2", "256.43", "N/A", "N/A", "N/A", "256.43 (85.081%)")]
		[InlineData("PL-D721P", "1280", "1024", "1", "Mono/Bayer 8", "1", "211.521", "N/A", "N/A", "N/A", "211.521 (69.315%)")]
		[InlineData("PL-D722", "1920", "1200", "1", "Packed 12 - bit", "1", "86.799", "N/A", "N/A", "N/A", "86.799 (74.995%)")]
		[InlineData("PL-D729", "3840", "2500", "1", "Mono/Bayer 8", "1", "21.998", "N/A", "N/A", "N/A", "21.998 (52.796%)")]
		[InlineData("PL-D7715", "4608", "3288", "1", "Mono/Bayer 8", "1", "13.021", "N/A", "N/A", "N/A", "13.021 (49.322%)")]
		[InlineData("PL-D732", "2048", "1088", "1", "Mono/Bayer 8", "1", "169.75", "N/A", "N/A", "N/A", "169.75 (94.563%)")]
		[InlineData("PL-D752", "1920", "1200", "1", "Mono/Bayer 16/YUV422", "1", "115.7", "N/A", "N/A", "N/A", "43.402 (100%)")]
		[InlineData("PL-D752 - FFR(Fast) Mode", "1920", "1200", "1", "Mono/Bayer 8", "1", "166.599", "N/A", "N/A", "N/A", "166.599 (95.964%)")]
		public void EachModelUsesItsOwnFormula(string model, string width, string height, string exposure, string bits, string decimation,
			string max, string fireWire, string usb2, string gige, string usb3)
		{
			Calculate(model, width, height, exposure, bits, decimation);
			Assert.Equal(new string[] { max, fireWire, usb2, gige, usb3 }, Results());
		}
	}
}
