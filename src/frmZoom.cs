/*
 * Dialog that reads a whole-number zoom factor, stores it in the application settings, and closes
 * only after the text parses.
 */
using System;
using System.Windows.Forms;

namespace LORLAZO
{
	public partial class frmZoom : System.Windows.Forms.Form
	{
		public frmZoom()
		{
			InitializeComponent();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			int zoomFactor;
			// Empty or non-integer text such as "1.5" keeps the dialog open with the text selected
			// for retyping.
			if (!int.TryParse(txtZoom.Text, out zoomFactor))
			{
				txtZoom.Focus();
				txtZoom.SelectAll();
				return;
			}
			Properties.Settings.Default.zoomFactor = zoomFactor;
			Close();
		}
	}
}
