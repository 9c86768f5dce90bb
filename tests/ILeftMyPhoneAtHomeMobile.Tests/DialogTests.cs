/*
 * Checks that the terms-of-use dialog and the help form, when built under the Spanish culture,
 * show the Spanish texts and close with the result of the menu item clicked. The helper switches
 * the thread culture only while the form is constructed. It then uses the form's Shown event to
 * read the texts and click an item, so the modal ShowDialog returns without a user.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using ILeftMyPhoneAtHomeStandard;
using Xunit;

namespace ILeftMyPhoneAtHomeMobile.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Builds the form under the Spanish culture and shows it as the program does, reads its
        /// texts once it is on screen, then clicks one of its menu items; returns what ShowDialog
        /// gave back.
        /// </summary>
        static DialogResult ShowInSpanishAndClick(Func<Form> newForm, int menuItem, out string[] shownTexts)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // Only construction runs under es-ES, so the test checks that the texts come from the
            // culture current when the form is built. The finally restores the caller's culture
            // even if the constructor throws.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            Form form;
            try
            {
                form = newForm();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            string[] texts = null;
            // ShowDialog blocks until the form closes, so reading and clicking happen in Shown,
            // once the form is on screen. The click is expected to close the form and set its
            // DialogResult.
            form.Shown += delegate
            {
                Control label = form.Controls["lblTermsOfUse"];
                // The order is title, lblTermsOfUse text (null where the form has no control of
                // that name), first menu item, last menu item.
                texts = new[] { form.Text, label == null ? null : label.Text, form.Menu.MenuItems[0].Text, form.Menu.MenuItems[form.Menu.MenuItems.Count - 1].Text };
                form.Menu.MenuItems[menuItem].PerformClick();
            };
            DialogResult result = form.ShowDialog();
            shownTexts = texts;
            return result;
        }

        static string Spanish(Localization.AppTextItem item)
        {
            // Lower-case "es-es" is used because "ES-es" falls back to English, as
            // LocalizationTests shows.
            return Localization.GetString(item, "es-es");
        }

        [Fact]
        public void TermsOfUseDialog_ShowsCultureTextsAndYesOrNoCloseIt()
        {
            string[] texts;
            Assert.Equal(DialogResult.Yes, ShowInSpanishAndClick(() => new TermsOfUseDialog(), 0, out texts));
            Assert.Equal(new[]
            {
                Spanish(Localization.AppTextItem.FORMTITLE_TERMSOFUSE),
                Spanish(Localization.AppTextItem.LABEL_TERMSOFUSE),
                Spanish(Localization.AppTextItem.MENU_YES),
                Spanish(Localization.AppTextItem.MENU_NO),
            }, texts);

            // Clicking item 1 must give No, which Program.Main treats as refusal, so no help form
            // follows.
            Assert.Equal(DialogResult.No, ShowInSpanishAndClick(() => new TermsOfUseDialog(), 1, out texts));
        }

        [Fact]
        public void HelpForm_ShowsLocalizedTextsAndOkClosesIt()
        {
            string[] texts;

            Assert.Equal(DialogResult.OK, ShowInSpanishAndClick(() => new frmHelp(), 0, out texts));
            // texts[1] is left unchecked because it stays null unless the help form has a control
            // named lblTermsOfUse.
            Assert.Equal(Spanish(Localization.AppTextItem.FORMTITLE_HELP), texts[0]);
            Assert.Equal(Spanish(Localization.AppTextItem.MENU_OK), texts[2]);
        }
    }
}
