/*
 * Checks the Resources properties in three ways: each listed string property returns its exact
 * text, every non-public static Bitmap property is square with the side its name implies, and an
 * unlisted culture still yields the neutral strings.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using ATMLCommonLibrary.Properties;
using Xunit;

namespace ATMLCommonLibrary.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void StringPropertiesReturnTheirMessages()
        {
            Assert.Equal("A Signal Model must be selected to save.", Resources.A_Signal_Model_must_be_selected_to_save_);
            Assert.Equal("Amperes", Resources.Ampres);
            Assert.Equal("Completed Saving Selected Signal Model", Resources.Completed_Saving_Selected_Signal_Model);
            Assert.Equal("\r\n", Resources.CRLF);
            Assert.Equal("Deserialize document error", Resources.Deserialize_document_error);
            Assert.Equal("An Identification Model Name is required.", Resources.errmsg_An_Identification_Model_Name_is_required_);
            Assert.Equal("At least one interface item is required.", Resources.errmsg_at_least_one_interface_item);
            Assert.Equal("You must add at least one instrument.", Resources.errMsg_You_must_add_at_least_one_instrument);
            Assert.Equal("<br/>", Resources.HTML_BR);
            Assert.Equal("Options", Resources.Options);
            Assert.Equal("Power Draw", Resources.Power_Draw);
            Assert.Equal("V E R I F Y", Resources.V_E_R_I_F_Y);
            Assert.Equal("Would you like to save your changes?", Resources.Would_you_like_to_save_your_changes);
            Assert.Equal("text/xml,application/xml", Resources.XMLMimeTypes);
        }

        [Fact]
        public void BitmapPropertiesReturnIconsOfTheSizeTheirNamesGive()
        {
            var count = 0;
            // Only non-public static properties are scanned, so a Bitmap property exposed publicly
            // would be skipped and the total would no longer reach 33.
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType != typeof(Bitmap)) continue;
                // A name ending in "24" expects 24x24; any other name, such as buses16, expects
                // 16x16.
                var size = property.Name.EndsWith("24") ? 24 : 16;
                // The target is null because the properties are static.
                var icon = (Bitmap)property.GetValue(null);
                Assert.Equal(new Size(size, size), icon.Size);
                count++;
            }
            // The count keeps the loop from passing with nothing checked; adding or removing a
            // bitmap resource requires changing 33.
            Assert.Equal(33, count);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralValues()
        {
            // Culture is static state shared by every lookup until it is reset.
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("Would you like to save your changes?", Resources.Would_you_like_to_save_your_changes);
                Assert.Equal("\r\n", Resources.CRLF);
            }
            finally
            {
                // Resetting in finally keeps a failed assertion from leaving fr-FR set for later
                // tests.
                Resources.Culture = null;
            }
        }
    }
}
