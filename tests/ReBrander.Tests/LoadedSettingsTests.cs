/*
 * Checks that LoadedSettings.aweberParameters joins eleven static fields into one form-encoded
 * query string in a fixed order.
 */
using Xunit;

namespace ReBrander.Tests
{
    public class LoadedSettingsTests
    {
        [Fact]
        public void AweberParametersKeepTheirOrderEmitEmptyKeysAndEncodeValues()
        {
            LoadedSettings.meta_web_form_id = "123";
            // Empty values still appear as a key followed by "=".
            LoadedSettings.meta_split_id = "";
            LoadedSettings.listname = "news";
            LoadedSettings.redirect = "http://www.acme.com/thanks";
            LoadedSettings.meta_adtracking = "track";
            LoadedSettings.meta_message = "1";
            LoadedSettings.meta_required = "email";
            LoadedSettings.meta_forward_vars = "";
            LoadedSettings.meta_tooltip = "";
            // Form encoding turns each space into +, & into %26, + into %2B and @ into %40, as the
            // expected string shows.
            LoadedSettings.name = "Ann & Bob";
            LoadedSettings.email = "a+news@acme.com";

            // The URL value is encoded whole, so each colon and slash appears as %3A and %2F.
            Assert.Equal("meta_web_form_id=123&meta_split_id=&listname=news&redirect=http%3A%2F%2Fwww.acme.com%2Fthanks"
                + "&meta_adtracking=track&meta_message=1&meta_required=email&meta_forward_vars=&meta_tooltip=&name=Ann+%26+Bob&email=a%2Bnews%40acme.com",
                LoadedSettings.aweberParameters());
        }
    }
}
