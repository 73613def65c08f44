/*
 * Holds the application's branding text, licensing flags, link targets and signup-form values as
 * public mutable static fields, all initialized once when the class is first touched. Other code
 * can read or overwrite any field at run time. aweberParameters reads the signup fields at the
 * moment it is called and joins them into a URL-encoded query string, so whatever values are
 * current then are what get sent.
 */
using System;
using System.Net;

namespace ReBrander{
public static class LoadedSettings
    {
        /// <summary>
        /// Builds the signup query from the fields' values at call time, so any overwrites made
        /// elsewhere show up in the result. Keys always appear in this fixed order with no leading
        /// '?'. An empty field still emits its "key=" pair; for example, an empty name gives
        /// "...&amp;name=&amp;email=...". Each value is URL-encoded, so an '&amp;', '+' or space
        /// reaches the server as typed.
        /// </summary>
        public static string aweberParameters()
        {
            // A field set to null behaves like an empty one: WebUtility.UrlEncode returns null for
            // null input, and string concatenation treats null as "", so the pair still comes out
            // as "key=".
            return "meta_web_form_id=" + WebUtility.UrlEncode(meta_web_form_id) + "&meta_split_id=" + WebUtility.UrlEncode(meta_split_id) + "&listname=" + WebUtility.UrlEncode(listname) + "&redirect=" + WebUtility.UrlEncode(redirect) + "&meta_adtracking=" + WebUtility.UrlEncode(meta_adtracking) + "&meta_message=" + WebUtility.UrlEncode(meta_message) + "&meta_required=" + WebUtility.UrlEncode(meta_required) + "&meta_forward_vars=" + WebUtility.UrlEncode(meta_forward_vars) + "&meta_tooltip=" + WebUtility.UrlEncode(meta_tooltip) + "&name=" + WebUtility.UrlEncode(name) + "&email=" + WebUtility.UrlEncode(email);
        }
        #region LoadedVariables
        public static string defaultDisplay = "XXXXXXXXX";
        public static string defaultSiteDisplay = "http://www.XXXXXXXXX.com";
        public static string emailPrivacyDisplay = "http://www.aweber.com/permission.htm";
        /// <summary>
        /// Computed once during type initialization by appending a fixed backslash-separated
        /// subpath to the user's application data folder. Later changes to other fields never alter
        /// it; only a direct assignment does.
        /// </summary>
        public static string filePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\ValraNix\\ExpiredDomainTool\\Settings.config";
        public static string applicationID = "expiredDomainTool";
        public static bool register = false;
        public static bool reqRegister = true;
        /// <summary>
        /// These two have no initializer, so they start as false, the same as register.
        /// </summary>
        public static bool activated;
        public static bool trialActivated;
        public static bool embededRegistration = false;
        public static bool adShown = true;
        public static bool adTabShown = true;

        public static string activationKey = "XXXXXXXXX";
        public static string trialActivationKey = "XXXXXXXXX";
        public static string clickBankID = "mivitix";
        public static string companyName = "XXXXXXXXX";
        public static string companySite = "http://XXXXXXXXX.com";
        public static string emailPrivacy = "http://www.aweber.com/permission.htm";
        public static string formName = "XXXXXXXXX";
        public static string adTabName = "XXXXXXXXX";
        public static string trialAdTabName = "XXXXXXXXX";

        public static string salesURL = "http://XXXXXXXXX.com";
        public static string adURL = "http://XXXXXXXXX.com";
        public static string trialAdURL = "http://XXXXXXXXX.com";
        public static string registerURL = "http://XXXXXXXXX.com";
        public static string thankYouURL = "http://XXXXXXXXX.com";
        public static string affiliateURL = "";

        public static int cycleCount = 0;
        public static string linkText = "XXXXXXXXX";
        public static string linkURL = "http://XXXXXXXXX.com";

        public static string linkText2 = "XXXXXXXXX";
        public static string linkURL2 = "http://XXXXXXXXX.com";

        public static string linkText3 = "XXXXXXXXX";
        public static string linkURL3 = "http://XXXXXXXXX.com";

        public static string linkText4 = "XXXXXXXXX";
        public static string linkURL4 = "http://XXXXXXXXX.com";

        public static string linkText5 = "XXXXXXXXX";
        public static string linkURL5 = "http://XXXXXXXXX.com";

        public static string linkText6 = "XXXXXXXXX";
        public static string linkURL6 = "http://XXXXXXXXX.com";

        public static string linkText7 = "XXXXXXXXX";
        public static string linkURL7 = "http://XXXXXXXXX.com";


        /// <summary>
        /// Static field initializers run in textual order, so this copies linkURL's starting value
        /// exactly once. Assigning linkURL later does not update linkURLMain. If this line were
        /// moved above linkURL, it would copy null instead.
        /// </summary>
        public static string linkURLMain = linkURL;
        public static string linkTextTrial = "XXXXXXXXX";
        public static string linkURLTrial = "http://XXXXXXXXX.com";

        public static string autoResponderService = "aweber";
        public static string aweberSite = "http://www.aweber.com/scripts/addlead.pl";

        /// <summary>
        /// The fields from here through email are the ones aweberParameters emits, in that fixed
        /// key order. An empty value such as meta_split_id still sends "meta_split_id=".
        /// </summary>
        public static string meta_web_form_id = "XXXXXXXXX";
        public static string meta_split_id = "";
        public static string listname = "XXXXXXXXX";
        public static string redirect = "http://www.aweber.com/thankyou-coi.htm?m=text";
        public static string meta_adtracking = "ExpiredDomainTool";
        public static string meta_message = "1";
        public static string meta_required = "email";
        public static string meta_forward_vars = "";
        public static string meta_tooltip = "";
        /// <summary>
        /// name and email start empty. A query built before they are assigned therefore ends with
        /// "&amp;name=&amp;email=".
        /// </summary>
        public static string name = "";
        public static string email = "";
        public static string confirmSite = "http://XXXXXXXXX.com";
#endregion
    }
}
