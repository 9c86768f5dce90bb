/*
 * Shows the terms of use as a modal Yes/No prompt. On load it replaces the designer's English
 * title, label and menu texts with strings from Localization for the current culture. Each menu
 * item sets DialogResult to Yes or No and closes the form, so a caller using ShowDialog gets the
 * user's answer as the return value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using ILeftMyPhoneAtHomeStandard;

namespace ILeftMyPhoneAtHomeMobile
{
	/// <summary>
	/// Summary description for TermsOfUseDialog.
	/// </summary>
	public partial class TermsOfUseDialog : System.Windows.Forms.Form
	{
        /// <summary>
        /// The lower-cased culture name is the lookup key for every string, so en-US becomes en-us.
        /// </summary>
        readonly string _locale = CultureInfo.CurrentCulture.Name.ToLower();

        public TermsOfUseDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        private void mnuTermsYes_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void mnuTermsNo_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }

        private void TermsOfUseDialog_Load(object sender, System.EventArgs e)
        {
            this.Text = Localization.GetString(Localization.AppTextItem.FORMTITLE_TERMSOFUSE,  this._locale);
            this.lblTermsOfUse.Text = Localization.GetString(Localization.AppTextItem.LABEL_TERMSOFUSE,  this._locale);

            this.mnuTermsNo.Text = Localization.GetString(Localization.AppTextItem.MENU_NO,  this._locale);
            this.mnuTermsYes.Text = Localization.GetString(Localization.AppTextItem.MENU_YES,  this._locale);
        }
	}
}
