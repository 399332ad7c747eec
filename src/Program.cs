/*
 * Runs the zoom form until it closes, then saves user settings so a changed zoom factor persists.
 */
using System;
using System.Windows.Forms;

namespace LORLAZO
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new frmZoom());
			Properties.Settings.Default.Save();
		}
	}
}
