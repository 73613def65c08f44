/*
 * Defines the serializable record of branding, registration, ad and link fields. The tests write
 * it with XmlSerializer through a GZip stream and read it back, so each public field maps to one
 * XML element. Each field initializer is the value a freshly created record carries, and a file
 * branded over a new record keeps any value the form leaves alone.
 */
namespace ReBrander{
/// <summary>
/// The settings object that Form1 fills and XmlSerializer writes into Settings.config. Each
/// public field becomes an element of the same name, and each starts with the value of its
/// namesake in LoadedSettings.
/// </summary>
public class Settings
    {
        public string defaultDisplay = "XXXXXXXXX";
        public string defaultSiteDisplay = "http://www.XXXXXXXXX.com";
        public string emailPrivacyDisplay = "http://www.aweber.com/permission.htm";
        /// <summary>
        /// A file whose applicationID differs is refused on load, and a branded file keeps this
        /// value.
        /// </summary>
        public string applicationID = "expiredDomainTool";
        public bool register = false;
        public bool reqRegister = true;
        /// <summary>
        /// activated and trialActivated have no initializer, so they start false, as register and
        /// embededRegistration do explicitly.
        /// </summary>
        public bool activated;
        public bool trialActivated;
        public bool embededRegistration = false;
        public bool adShown = true;
        public bool adTabShown = true;

        public string activationKey = "XXXXXXXXX";
        public string companyName = "XXXXXXXXX";
        public string companySite = "http://XXXXXXXXX.com";
        public string emailPrivacy = "http://www.aweber.com/permission.htm";
        public string formName = "XXXXXXXXX";
        public string adTabName = "XXXXXXXXX";

        public string adURL = "http://XXXXXXXXX.com";
        public string registerURL = "http://XXXXXXXXX.com";
        public string thankYouURL = "http://XXXXXXXXX.com";

        /// <summary>
        /// The first link pair has no number suffix and the rest run 2 to 7; the tests fill them
        /// from textBoxLink1..7 and textBoxLinkURL1..7.
        /// </summary>
        public string linkText = "XXXXXXXXX";
        public string linkURL = "http://XXXXXXXXX.com";

        public string linkText2 = "XXXXXXXXX";
        public string linkURL2 = "http://XXXXXXXXX.com";

        public string linkText3 = "XXXXXXXXX";
        public string linkURL3 = "http://XXXXXXXXX.com";

        public string linkText4 = "XXXXXXXXX";
        public string linkURL4 = "http://XXXXXXXXX.com";

        public string linkText5 = "XXXXXXXXX";
        public string linkURL5 = "http://XXXXXXXXX.com";

        public string linkText6 = "XXXXXXXXX";
        public string linkURL6 = "http://XXXXXXXXX.com";

        public string linkText7 = "XXXXXXXXX";
        public string linkURL7 = "http://XXXXXXXXX.com";

        public string meta_web_form_id = "XXXXXXXXX";
        public string listname = "XXXXXXXXX";
        public string confirmSite = "http://XXXXXXXXX.com";
    }
}
