#region Using directives

using System;
using System.Windows.Forms;

#endregion

namespace FrameRate
{
	/// <summary>
	/// Starts the frame rate calculator.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrameRate());
		}
	}
}
