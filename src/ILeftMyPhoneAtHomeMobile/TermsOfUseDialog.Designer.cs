using System;
using System.Drawing;
using System.Windows.Forms;

namespace ILeftMyPhoneAtHomeMobile
{
	/// <summary>
	/// Summary description for TermsOfUseDialog.
	/// </summary>
	public partial class TermsOfUseDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem mnuTermsYes;
		private System.Windows.Forms.MenuItem mnuTermsNo;
		private System.Windows.Forms.PictureBox imgLogo;
		private System.Windows.Forms.Label lblTermsOfUse;

        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Windows Form Designer generated code
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TermsOfUseDialog));
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.mnuTermsYes = new System.Windows.Forms.MenuItem();
            this.mnuTermsNo = new System.Windows.Forms.MenuItem();
            this.imgLogo = new System.Windows.Forms.PictureBox();
            this.lblTermsOfUse = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.mnuTermsYes);
            this.mainMenu1.MenuItems.Add(this.mnuTermsNo);
            // 
            // mnuTermsYes
            // 
            this.mnuTermsYes.Text = "Yes";
            this.mnuTermsYes.Click += new System.EventHandler(this.mnuTermsYes_Click);
            // 
            // mnuTermsNo
            // 
            this.mnuTermsNo.Text = "No";
            this.mnuTermsNo.Click += new System.EventHandler(this.mnuTermsNo_Click);
            // 
            // imgLogo
            // 
            this.imgLogo.Image = ((System.Drawing.Image)(resources.GetObject("imgLogo.Image")));
            this.imgLogo.Location = new System.Drawing.Point(87, 3);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new System.Drawing.Size(150, 55);
            this.imgLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // lblTermsOfUse
            // 
            this.lblTermsOfUse.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Regular);
            this.lblTermsOfUse.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblTermsOfUse.Location = new System.Drawing.Point(3, 63);
            this.lblTermsOfUse.Name = "lblTermsOfUse";
            this.lblTermsOfUse.Size = new System.Drawing.Size(314, 116);
            // 
            // TermsOfUseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(131F, 131F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.DarkRed;
            this.ClientSize = new System.Drawing.Size(320, 186);
            this.Controls.Add(this.lblTermsOfUse);
            this.Controls.Add(this.imgLogo);
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Menu = this.mainMenu1;
            this.Name = "TermsOfUseDialog";
            this.Text = "Terms Of Use";
            this.Load += new System.EventHandler(this.TermsOfUseDialog_Load);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
