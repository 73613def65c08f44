using Xunit;

namespace ReBrander.Tests
{
    public class LoadedSettingsTests
    {
        [Fact]
        public void AweberParametersKeepTheirOrderAndEmitEmptyKeys()
        {
            LoadedSettings.meta_web_form_id = "123";
            LoadedSettings.meta_split_id = "";
            LoadedSettings.listname = "news";
            LoadedSettings.redirect = "http://www.acme.com/thanks";
            LoadedSettings.meta_adtracking = "track";
            LoadedSettings.meta_message = "1";
            LoadedSettings.meta_required = "email";
            LoadedSettings.meta_forward_vars = "";
            LoadedSettings.meta_tooltip = "";
            LoadedSettings.name = "";
            LoadedSettings.email = "a@acme.com";

            Assert.Equal("meta_web_form_id=123&meta_split_id=&listname=news&redirect=http://www.acme.com/thanks"
                + "&meta_adtracking=track&meta_message=1&meta_required=email&meta_forward_vars=&meta_tooltip=&name=&email=a@acme.com",
                LoadedSettings.aweberParameters());
        }
    }
}
