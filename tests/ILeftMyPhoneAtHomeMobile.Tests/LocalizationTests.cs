/*
 * Checks that Localization.GetString picks its language from the start of the locale, matched
 * case-sensitively with English as the fallback. It also checks that every text item exists in
 * English, Spanish and Portuguese, and that a null locale throws.
 */
using System;
using ILeftMyPhoneAtHomeStandard;
using Xunit;

namespace ILeftMyPhoneAtHomeMobile.Tests
{
    public class LocalizationTests
    {
        [Theory]
        [InlineData("es-mx", "es")]
        [InlineData("pt-br", "pt")]
        [InlineData("en-us", "en")]
        [InlineData("ES-es", "en")]
        public void GetString_PicksLanguageFromStartOfLocale(string locale, string language)
        {
            string expected = ILeftMyPhoneAtHomeStandard.Properties.Resources.ResourceManager.GetString("Menu_Yes_" + language);

            Assert.Equal(expected, Localization.GetString(Localization.AppTextItem.MENU_YES, locale));
        }

        [Fact]
        public void GetString_EveryItemHasTextInEachLanguage()
        {
            foreach (Localization.AppTextItem item in Enum.GetValues(typeof(Localization.AppTextItem)))
                foreach (string locale in new[] { "en-us", "es-es", "pt-br" })
                    Assert.False(string.IsNullOrEmpty(Localization.GetString(item, locale)), item + " " + locale);
        }

        [Fact]
        public void GetString_NullLocaleThrows()
        {
            Assert.Throws<NullReferenceException>(() => Localization.GetString(Localization.AppTextItem.MENU_YES, null));
        }
    }
}
