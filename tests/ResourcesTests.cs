/*
 * Uses reflection to check that each public static string property of the four resource classes
 * gives non-empty text, and that the backup duration message puts its argument into the text.
 */
using System;
using System.Reflection;
using Xunit;

namespace GARTARO.C1.Localization.Legacy.Components.Tests {
    public class ResourcesTests {

        [Theory]
        [InlineData(typeof(DocumentBackupViewResources))]
        [InlineData(typeof(DocumentRestoreViewResources))]
        [InlineData(typeof(DocumentVerifierViewResources))]
        [InlineData(typeof(IC_Strings))]
        public void EveryPropertyReturnsText(Type resources) {
            foreach (var property in resources.GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // Properties of any other type are skipped, so only text values are checked.
                if (property.PropertyType != typeof(string)) {
                    continue;
                }
                var text = (string)property.GetValue(null);
                // The property name is the failure message, so a failing run shows which entry is
                // empty.
                Assert.False(string.IsNullOrEmpty(text), property.Name);
            }
        }

        [Fact]
        public void BackupDurationTextHoldsTheDuration() {
            // A plain string stands in for the duration here, so the test only checks that the
            // placeholder is replaced.
            var text = string.Format(DocumentBackupViewResources.MESSAGE_CATALOG_BACKUP_PROCESS_COMPLETED_SUCCESSFULLY_DURATION_DETAILS, "00:01:05");
            Assert.Contains("00:01:05", text);
        }
    }
}
