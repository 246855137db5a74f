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
	/// </summary>
	public class FrameRateTests : IDisposable
	{
		private readonly global::FrameRate.FrameRate form = new global::FrameRate.FrameRate();

		public FrameRateTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		private string Text(string name)
		{
			return Find<Control>(name).Text;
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
	}
}
