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
        /// Shows the form as the program does, reads its texts once it is on screen, then clicks
        /// one of its menu items; returns what ShowDialog gave back.
        /// </summary>
        static DialogResult ShowAndClick(Form form, int menuItem, out string[] shownTexts)
        {
            string[] texts = null;
            form.Shown += delegate
            {
                Control label = form.Controls["lblTermsOfUse"];
                texts = new[] { form.Text, label == null ? null : label.Text, form.Menu.MenuItems[0].Text, form.Menu.MenuItems[form.Menu.MenuItems.Count - 1].Text };
                form.Menu.MenuItems[menuItem].PerformClick();
            };
            DialogResult result = form.ShowDialog();
            shownTexts = texts;
            return result;
        }

        [Fact]
        public void TermsOfUseDialog_ShowsCultureTextsAndYesOrNoCloseIt()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            try
            {
                string[] texts;
                Assert.Equal(DialogResult.Yes, ShowAndClick(new TermsOfUseDialog(), 0, out texts));
                Assert.Equal(new[]
                {
                    Localization.GetString(Localization.AppTextItem.FORMTITLE_TERMSOFUSE, "es-es"),
                    Localization.GetString(Localization.AppTextItem.LABEL_TERMSOFUSE, "es-es"),
                    Localization.GetString(Localization.AppTextItem.MENU_YES, "es-es"),
                    Localization.GetString(Localization.AppTextItem.MENU_NO, "es-es"),
                }, texts);

                Assert.Equal(DialogResult.No, ShowAndClick(new TermsOfUseDialog(), 1, out texts));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void HelpForm_ShowsLocalizedTextsAndOkClosesIt()
        {
            string locale = CultureInfo.CurrentCulture.Name.ToLower();
            string[] texts;

            Assert.Equal(DialogResult.OK, ShowAndClick(new frmHelp(), 0, out texts));
            Assert.Equal(Localization.GetString(Localization.AppTextItem.FORMTITLE_HELP, locale), texts[0]);
            Assert.Equal(Localization.GetString(Localization.AppTextItem.MENU_OK, locale), texts[2]);
        }
    }
}
