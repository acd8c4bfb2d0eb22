/*
 * Checks that the resource classes return the expected English text. Most facts read one property
 * and compare it with a literal, some after string.Format fills its placeholders, and two compare
 * one class's value with another's. The theory uses reflection to require every static string
 * property of each listed class to be non-empty, and its names to match exactly the keys of that
 * class's invariant resource set. The last fact changes PatientDataRes.Culture, which is static
 * state the other tests also read, and restores it in a finally block.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace Noah4LocaleResource.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void ConfigWizardResDecodesEntities()
        {
            // The expected values hold a raw ampersand and raw angle brackets, so the property
            // must return the plain characters rather than escaped markup.
            Assert.Equal("&Next", ConfigWizardRes.cmdNext);
            Assert.Equal("<b>Important</b>", ConfigWizardRes.importantString);
        }

        [Fact]
        public void AudiogramChartControlResReadsUndocumentedKeys()
        {
            Assert.Equal("S&F A2", AudiogramChartControlRes.lblSF_A2);
            Assert.Equal("None", AudiogramChartControlRes.LgnLblNone);
        }

        [Fact]
        public void NoahNetworkToolResKeepsTrailingSpace()
        {
            // The trailing space is part of the expected value, so trimming the text anywhere
            // would fail this test.
            Assert.Equal("Network Speed: ", NoahNetworkToolRes.NetworkTest);
        }

        [Fact]
        public void NumberingManagerResFormatsPlaceholder()
        {
            // The {0} in nmPleaseEnter is filled with the text of nmPasswordLabel, for example
            // "Please enter a {0}:" plus "Password" gives "Please enter a Password:".
            Assert.Equal("Please enter a Password:", string.Format(NumberingManagerRes.nmPleaseEnter, NumberingManagerRes.nmPasswordLabel));
        }

        [Fact]
        public void PatientDataResReadsLabel()
        {
            Assert.Equal("Birth date", PatientDataRes.fieldBirthDate);
        }

        [Fact]
        public void InternetUpdatePlugInResReadsCaption()
        {
            Assert.Equal("Software updates for Noah from the Internet", InternetUpdatePlugInRes.Caption);
        }

        [Fact]
        public void ErrorMessagesResKeepsLineBreaksAndWrittenEscapes()
        {
            // A regular string literal, so each \n here is a real line break in the expected text.
            Assert.Equal("Noah encountered an exception of type {0} with message: {1}\n\nStacktrace: {2}", ErrorMessagesRes.noah4GUIEncounteredAnException);
            // A verbatim string, so \n is two characters, a backslash and an n, and the resource
            // text must hold them as written rather than as line breaks.
            Assert.Equal(@"An error has occurred: {0}\n\nThis error has been saved in the Noah Event Log.", ErrorMessagesRes.ErrorLoadingText);
        }

        [Fact]
        public void LicenseUpgradeResReadsCaption()
        {
            Assert.Equal("Install Noah 4 license", LicenseUpgradeRes.MainWindowCaption);
        }

        [Fact]
        public void NoahServerLocatorResReadsLabel()
        {
            Assert.Equal("Please select server:", NoahServerLocatorRes.nslPleaseSelectServer);
        }

        [Fact]
        public void AdvanceSearchResReadsMonth()
        {
            Assert.Equal("January", AdvanceSearchRes.tbJanuary);
        }

        [Fact]
        public void LanguageResReadsLanguageWithCountry()
        {
            Assert.Equal("English (United Kingdom)", LanguageRes.tbEnglishUK);
        }

        [Fact]
        public void MenuBarResReadsMenuItem()
        {
            Assert.Equal("About Noah", MenuBarRes.mnuAboutNoah);
        }

        [Fact]
        public void HIPAALogPluginResFormatsCount()
        {
            // The integer 3 fills the {0} placeholder to give "3 records deleted".
            Assert.Equal("3 records deleted", string.Format(HIPAALogPluginRes.recordsDeleted, 3));
        }

        [Fact]
        public void UserAdministrationResSharesDocumentedText()
        {
            // Compares two classes with each other rather than with a literal, so the test still
            // holds if the shared wording changes in both.
            Assert.Equal(PatientDataRes.cmdNew, UserAdministrationRes.cmdNew);
        }

        [Fact]
        public void MigrationResSharesDocumentedText()
        {
            Assert.Equal(ErrorMessagesRes.mtTargetDBTooSmall, MigrationRes.mtTargetDBTooSmall);
        }

        [Fact]
        public void MessageResReadsShortMessage()
        {
            Assert.Equal("Backup successful", MessageRes.BackupSuccessfulShortMessage);
        }

        [Fact]
        public void DuplicatePatientSearchPluginResReadsTitle()
        {
            Assert.Equal("Merge Patients", DuplicatePatientSearchPluginRes.MergeWindowTitle);
        }

        [Fact]
        public void NoahMobilePluginResReadsName()
        {
            Assert.Equal("Noah Mobile", NoahMobilePluginRes.NoahMobile);
        }

        [Theory]
        [InlineData(typeof(ConfigWizardRes))]
        [InlineData(typeof(AudiogramChartControlRes))]
        [InlineData(typeof(NoahNetworkToolRes))]
        [InlineData(typeof(NumberingManagerRes))]
        [InlineData(typeof(PatientDataRes))]
        [InlineData(typeof(InternetUpdatePlugInRes))]
        [InlineData(typeof(ErrorMessagesRes))]
        [InlineData(typeof(LicenseUpgradeRes))]
        [InlineData(typeof(NoahServerLocatorRes))]
        [InlineData(typeof(AdvanceSearchRes))]
        [InlineData(typeof(LanguageRes))]
        [InlineData(typeof(MenuBarRes))]
        [InlineData(typeof(HIPAALogPluginRes))]
        [InlineData(typeof(UserAdministrationRes))]
        [InlineData(typeof(MigrationRes))]
        [InlineData(typeof(MessageRes))]
        [InlineData(typeof(DuplicatePatientSearchPluginRes))]
        [InlineData(typeof(NoahMobilePluginRes))]
        public void EveryPropertyHasTextAndTheResourceNoOtherKey(Type resourceClass)
        {
            // NonPublic is included so that string properties declared with lower visibility are
            // counted too.
            var flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            // Filtering on string drops the ResourceManager and Culture properties, leaving only
            // the text properties.
            var properties = resourceClass.GetProperties(flags).Where(p => p.PropertyType == typeof(string)).ToList();
            // GetValue(null) works because the properties are static, and p.Name becomes the
            // failure message, which names the empty entry.
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));

            var manager = (ResourceManager)resourceClass.GetProperty("ResourceManager", flags).GetValue(null);
            // tryParents is false, so only the invariant set's own keys are listed and no keys are
            // pulled in from parent cultures.
            var keys = manager.GetResourceSet(CultureInfo.InvariantCulture, true, false).Cast<DictionaryEntry>().Select(e => (string)e.Key);
            // Both sides are sorted ordinally so the order does not depend on culture, and
            // comparing the whole sequences fails on a missing key as well as on an extra one.
            Assert.Equal(properties.Select(p => p.Name).OrderBy(k => k, StringComparer.Ordinal), keys.OrderBy(k => k, StringComparer.Ordinal));
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText()
        {
            // No de-DE text is expected, so the read below must fall back to the neutral English
            // value.
            PatientDataRes.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Birth date", PatientDataRes.fieldBirthDate);
            }
            finally
            {
                // Culture is static, so without this reset the other tests that read
                // PatientDataRes would run under de-DE.
                PatientDataRes.Culture = null;
            }
        }
    }
}
