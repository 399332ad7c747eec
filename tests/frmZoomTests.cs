/*
 * Types text into the zoom form, clicks OK, and checks the saved zoom factor and the form's state:
 * a whole number is stored and closes the form, while other text leaves the setting unchanged and
 * keeps the form open.
 */
using System.Windows.Forms;
using Xunit;

namespace LORLAZO.Tests
{
	public class frmZoomTests
	{
		static frmZoom ClickOK(string text)
		{
			frmZoom form = new frmZoom();
			form.Show();
			TextBox txtZoom = (TextBox)form.Controls["txtZoom"];
			txtZoom.Text = text;
			txtZoom.Select(text.Length, 0);
			((Button)form.Controls["btnOK"]).PerformClick();
			return form;
		}

		[Fact]
		public void WholeNumberIsKeptAndClosesTheForm()
		{
			frmZoom form = ClickOK("150");
			Assert.Equal(150, Properties.Settings.Default.zoomFactor);
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void OtherTextIsSelectedAndKeepsTheFormOpen()
		{
			int before = Properties.Settings.Default.zoomFactor;
			frmZoom form = ClickOK("1.5");
			TextBox txtZoom = (TextBox)form.Controls["txtZoom"];
			Assert.Equal(before, Properties.Settings.Default.zoomFactor);
			Assert.True(form.Visible);
			Assert.True(txtZoom.Focused);
			// 3 is the length of "1.5", so the whole entry is selected, not just the caret that
			// ClickOK left at its end.
			Assert.Equal(3, txtZoom.SelectionLength);
			form.Dispose();
		}
	}
}
