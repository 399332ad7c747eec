using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORLAZO
{
	public partial class frmZoom : Form
	{
		#region DESIGNER DECLARATIONS
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmZoom));
			this.btnOK = new Button();
			this.txtZoom = new TextBox();
			this.lblZoom = new Label();
			SuspendLayout();
			//
			//btnOK
			//
			this.btnOK.AutoSize = true;
			this.btnOK.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.btnOK.FlatStyle = FlatStyle.Flat;
			this.btnOK.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnOK.Location = new Point(277, 12);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(49, 36);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(btnOK_Click);
			//
			//txtZoom
			//
			this.txtZoom.BorderStyle = BorderStyle.FixedSingle;
			this.txtZoom.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtZoom.Location = new Point(136, 16);
			this.txtZoom.Name = "txtZoom";
			this.txtZoom.Size = new Size(135, 29);
			this.txtZoom.TabIndex = 1;
			//
			//lblZoom
			//
			this.lblZoom.AutoSize = true;
			this.lblZoom.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblZoom.Location = new Point(12, 18);
			this.lblZoom.Name = "lblZoom";
			this.lblZoom.Size = new Size(123, 24);
			this.lblZoom.TabIndex = 2;
			this.lblZoom.Text = "Zoom Factor:";
			//
			//frmZoom
			//
			this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(338, 59);
			this.ControlBox = false;
			this.Controls.Add(this.lblZoom);
			this.Controls.Add(this.txtZoom);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmZoom";
			this.Text = "MLWEBGET";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TextBox txtZoom;
		private System.Windows.Forms.Label lblZoom;
		#endregion
	}
}
