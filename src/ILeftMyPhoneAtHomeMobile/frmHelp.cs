/*
 * Shows localized HTML help in a browser that fills the form. Load sets the title, the OK text and
 * the browser content from Localization for the current culture. OK disposes the browser and then
 * closes with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using ILeftMyPhoneAtHomeStandard;

namespace ILeftMyPhoneAtHomeMobile {
	/// <summary>
	/// Summary description for frmHelp.
	/// </summary>
	public partial class frmHelp : System.Windows.Forms.Form {
        readonly string _locale = CultureInfo.CurrentCulture.Name.ToLower();

        public frmHelp() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
        }

        private void mnuOK_Click(object sender, System.EventArgs e)
        {
            this.ctlBrowser.Dispose();
			System.Windows.Forms.Application.DoEvents();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void frmHelp_Load(object sender, System.EventArgs e)
        {
			// Sets the browser to the form's outer Height and Width, on top of the designer's Fill
			// docking.
			this.ctlBrowser.Height = this.Height;
			this.ctlBrowser.Width = this.Width;

            this.Text = Localization.GetString(Localization.AppTextItem.FORMTITLE_HELP,  this._locale);
			this.mnuOK.Text = Localization.GetString(Localization.AppTextItem.MENU_OK,  this._locale);

            // The help page is an HTML string from Localization, not a file or URL, so it uses the
            // same culture key as the title.
            this.ctlBrowser.DocumentText = Localization.GetString(Localization.AppTextItem.HELPTEXTHTML,  this._locale);
			System.Windows.Forms.Application.DoEvents();
        }
	}
}
