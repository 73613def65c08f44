/*
 * Drives the branding window by reflecting on its private controls, checking how Load and Brand
 * move values between the form and gzip-compressed XML settings files. The constructor gives each
 * test a fresh window and its own temporary directory, and Dispose removes both. Registration
 * state sits in the static Form1.registration and LoadedSettings members, so tests share it. For
 * that reason, parallel runs are turned off and Open toggles the mode and display boxes. Press
 * closes the dialogs shown by a click from a timer so they cannot block the test, and returns
 * their count so tests can assert exactly one.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ReBrander.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// A random folder under the temp path for each test instance, so tests do not share files;
        /// Dispose deletes it recursively.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Form1 form;

        /// <summary>
        /// The directory must exist before Write creates files in it.
        /// </summary>
        public Form1Tests()
        {
            Directory.CreateDirectory(dir);
            Open();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        // A new window in the state the program starts in: the registration flags are static,
        // so the mode and check boxes are switched away and back to set them again.
        void Open()
        {
            // Null-conditional because the constructor calls Open before any form exists; a later
            // call from a test disposes the old window before replacing it.
            form?.Dispose();
            form = new Form1();
            // The window must be shown for the Visible asserts, since a control reports Visible
            // false while its parent form is hidden.
            form.Show();
            // Full may already be checked on a new form, and setting Checked to its current value
            // raises no CheckedChanged. Going through Unlocked first makes the Full handler run
            // and rewrite the shared flags.
            Radio("radioButtonUnlocked").Checked = true;
            Radio("radioButtonFull").Checked = true;
            foreach (string name in new[] { "checkBoxDisplayAd", "checkBoxDisplayExtraTab" })
            {
                // False then true raises two CheckedChanged events and leaves the ad pages and the
                // extra tab shown.
                Get<CheckBox>(name).Checked = false;
                Get<CheckBox>(name).Checked = true;
            }
        }

        /// <summary>
        /// Reads a private instance field of Form1 by name; a misspelled name makes GetField return
        /// null and the call throw NullReferenceException.
        /// </summary>
        T Get<T>(string name) => (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        TextBox Box(string name) => Get<TextBox>(name);
        RadioButton Radio(string name) => Get<RadioButton>(name);
        TabControl Tabs => Get<TabControl>("tabControl1");

        /// <summary>
        /// Calls Control's protected On-method by name, for example OnClick, so the control's event
        /// handlers run as if the user acted.
        /// </summary>
        static void Raise(Control control, string onEvent, EventArgs e) =>
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        // Clicks a button and closes each message box it shows; returns how many it showed.
        int Press(string button)
        {
            int shown = 0;
            using (var timer = new Timer { Interval = 50 })
            {
                // A Windows Forms timer ticks on the UI thread, so it runs while PerformClick is
                // held inside a dialog's message loop.
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot before any Close, because closing a form removes it
                    // from Application.OpenForms during the loop. Every window except the form
                    // under test is closed and counted.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        open.Close();
                        shown++;
                    }
                };
                timer.Start();
                // When PerformClick returns, the using block disposes and stops the timer, so
                // windows opened afterwards are neither closed nor counted.
                Get<Button>(button).PerformClick();
            }
            return shown;
        }

        string Write(Settings settings)
        {
            string path = Path.Combine(dir, Path.GetRandomFileName() + ".config");
            // Gzip over a new file is the format Load accepts; disposing the writer also closes
            // the GZipStream, which finishes the compressed data.
            using (var writer = new StreamWriter(new GZipStream(File.Create(path), CompressionMode.Compress)))
            {
                new XmlSerializer(typeof(Settings)).Serialize(writer, settings);
            }
            return path;
        }

        /// <summary>
        /// Reverses Write: decompresses, then deserializes a Settings record.
        /// </summary>
        static Settings Read(string path)
        {
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(path), CompressionMode.Decompress)))
            {
                return (Settings)new XmlSerializer(typeof(Settings)).Deserialize(reader);
            }
        }

        // Fills every box that CheckInput may ask for with valid input and picks a fresh file.
        string FillValid()
        {
            // Every URL box gets an http address with a dotted host, which isValidURL accepts, and
            // every other box gets text that differs from its default.
            Box("textBoxCompanyName").Text = "Acme";
            Box("textBoxCompanySite").Text = "http://www.acme.com";
            Box("textBoxApplicationName").Text = "Acme Form";
            Box("textBoxTabName").Text = "Deals";
            Box("textBoxAdURL").Text = "http://www.acme.com/deals";
            for (int i = 1; i <= 7; i++)
            {
                Box("textBoxLink" + i).Text = "Link " + i;
                Box("textBoxLinkURL" + i).Text = "http://www.acme.com/" + i;
            }
            Box("textBoxActivationKey").Text = "KEY-1";
            Box("textBoxWebFormID").Text = "12345";
            Box("textBoxListName").Text = "acmelist";
            Box("textBoxConfirmationURL").Text = "http://www.acme.com/confirm";
            // Brand gets an existing gzip file of default values to overwrite, and the chained
            // assignment returns its path so the test can read it back.
            return Box("textBoxSettingsFile").Text = Write(new Settings());
        }

        [Fact]
        public void StartShowsTheIconAndFiveTabs()
        {
            Assert.True(form.Visible);
            Assert.Equal(16, form.Icon.Width);
            // Five pages while both ad display boxes are checked, as Open leaves them.
            Assert.Equal(new[] { "Example Studio", "Training Video", "General Branding", "Ad Rotation", "Ad Rotation 2" },
                Tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
        }

        [Fact]
        public void LoadFillsTheForm()
        {
            // reqRegister false and adShown false in the file should load as Single mode with the
            // two ad pages removed.
            Box("textBoxSettingsFile").Text = Write(new Settings
            {
                companyName = "Acme",
                linkText = "Spring",
                linkURL = "http://www.spring.com",
                linkText2 = "Summer",
                linkURL2 = "http://www.summer.com",
                reqRegister = false,
                adShown = false
            });

            Assert.Equal(1, Press("buttonLoad"));

            Assert.Equal("Acme", Box("textBoxCompanyName").Text);
            Assert.Equal("Spring", Box("textBoxLink1").Text);
            Assert.Equal("http://www.spring.com", Box("textBoxLinkURL1").Text);
            Assert.Equal("Summer", Box("textBoxLink2").Text);
            Assert.Equal("http://www.summer.com", Box("textBoxLinkURL2").Text);
            // A value equal to the program's own default shows as the placeholder.
            Assert.Equal("http://www.XXXXXXXXX.com", Box("textBoxCompanySite").Text);
            Assert.True(Radio("radioButtonSingle").Checked);
            Assert.True(Form1.registration.register);
            // Five pages less the two ad pages gives three.
            Assert.Equal(3, Tabs.TabPages.Count);
            Assert.DoesNotContain(Get<TabPage>("tabPageAdRotation"), Tabs.TabPages.Cast<TabPage>());
        }

        // The web form ID box shows the field of the loaded mode, also while Unlocked hides it.
        [Theory]
        [InlineData("activated", "radioButtonUnlocked", "12345")]
        [InlineData("embededRegistration", "radioButtonWebInterface", "http://www.acme.com/register")]
        public void LoadPicksTheModeFromTheFlags(string flag, string radio, string webFormBox)
        {
            // Both fields are set so the value in the web form box shows which field the loaded
            // mode chose. activated gives Unlocked with meta_web_form_id, and embededRegistration
            // gives Web Interface with registerURL.
            var settings = new Settings { meta_web_form_id = "12345", registerURL = "http://www.acme.com/register" };
            // Sets the one public bool flag named by the test case before the record is written.
            typeof(Settings).GetField(flag).SetValue(settings, true);
            Box("textBoxSettingsFile").Text = Write(settings);

            Press("buttonLoad");

            Assert.True(Radio(radio).Checked);
            Assert.Equal(webFormBox, Box("textBoxWebFormID").Text);
        }

        [Fact]
        public void LoadRefusesAnEmptyPathAWrongApplicationAndAnUnzippedFile()
        {
            // The path box is empty on a new form, so Load shows one dialog and turns the box
            // yellow.
            Assert.Equal(1, Press("buttonLoad"));
            Assert.Equal(Color.Yellow, Box("textBoxSettingsFile").BackColor);

            // A different applicationID is refused, and the company name box keeps XXXXXXXXX.
            Box("textBoxSettingsFile").Text = Write(new Settings { applicationID = "otherTool", companyName = "Acme" });
            Assert.Equal(1, Press("buttonLoad"));
            Assert.Equal("XXXXXXXXX", Box("textBoxCompanyName").Text);

            string plain = Path.Combine(dir, "plain.config");
            // This is well-formed XML with the right applicationID, but it is not gzipped, so the
            // refusal shows that loading decompresses first.
            File.WriteAllText(plain, "<Settings><applicationID>" + new Settings().applicationID + "</applicationID><companyName>Acme</companyName></Settings>");
            Box("textBoxSettingsFile").Text = plain;
            Assert.Equal(1, Press("buttonLoad"));
            Assert.Equal("XXXXXXXXX", Box("textBoxCompanyName").Text);
        }

        [Fact]
        public void BrandWritesTheFormIntoTheFile()
        {
            string path = FillValid();
            // NULL with spaces around it keeps the formName already in the record, as the assert
            // below checks.
            Box("textBoxApplicationName").Text = " NULL ";

            Assert.Equal(1, Press("buttonBrand"));

            Settings branded = Read(path);
            Assert.Equal(new Settings().applicationID, branded.applicationID);
            Assert.Equal("Acme", branded.companyName);
            Assert.Equal("http://www.acme.com/7", branded.linkURL7);
            Assert.Equal("KEY-1", branded.activationKey);
            Assert.Equal("12345", branded.meta_web_form_id);
            // Outside Web Interface mode the box leaves the registration page URL alone.
            Assert.Equal(new Settings().registerURL, branded.registerURL);
            // reqRegister stays true because Open leaves the form in Full mode.
            Assert.True(branded.reqRegister);
            // NULL keeps the value that the settings object already held.
            Assert.Equal(new Settings().formName, branded.formName);

            // A new window starts from defaults, so the Load that follows shows the file
            // round-trips instead of reading text left in the boxes.
            Open();
            Box("textBoxSettingsFile").Text = path;
            Press("buttonLoad");
            Assert.Equal("Acme", Box("textBoxCompanyName").Text);
            Assert.Equal("Link 7", Box("textBoxLink7").Text);
        }

        [Fact]
        public void BrandRefusesAnEmptyPathAnInvalidFieldAndAnUnzippedFile()
        {
            string path = FillValid();
            // A snapshot of the bytes shows that a refused Brand leaves the file untouched.
            byte[] before = File.ReadAllBytes(path);

            Box("textBoxSettingsFile").Text = "";
            Assert.Equal(1, Press("buttonBrand"));
            Assert.Equal(Color.Yellow, Box("textBoxSettingsFile").BackColor);

            Box("textBoxSettingsFile").Text = path;
            // "acme" has no scheme, so it fails the URL check; the box turns yellow and its tab,
            // tabPageAdRotation2, is selected.
            Box("textBoxLinkURL5").Text = "acme";
            Assert.Equal(1, Press("buttonBrand"));
            Assert.Equal(Color.Yellow, Box("textBoxLinkURL5").BackColor);
            Assert.Same(Get<TabPage>("tabPageAdRotation2"), Tabs.SelectedTab);
            Assert.Equal(before, File.ReadAllBytes(path));

            Box("textBoxLinkURL5").Text = "http://www.acme.com/5";
            string plain = Path.Combine(dir, "plain.config");
            // Brand refuses a file it cannot decompress and leaves the file's text as it was.
            File.WriteAllText(plain, "not gzip");
            Box("textBoxSettingsFile").Text = plain;
            Assert.Equal(1, Press("buttonBrand"));
            Assert.Equal(Color.Yellow, Box("textBoxSettingsFile").BackColor);
            Assert.Equal("not gzip", File.ReadAllText(plain));
        }

        [Theory]
        [InlineData("radioButtonDouble", "textBoxActivationKey", "XXXXXXXXX")]
        [InlineData("radioButtonSingle", "textBoxListName", "XXXXXXXXX")]
        [InlineData("radioButtonWebInterface", "textBoxWebFormID", "registration page")]
        public void BrandDemandsTheRegistrationFieldsOfTheModeWhileAdsShow(string radio, string box, string text)
        {
            string path = FillValid();
            byte[] before = File.ReadAllBytes(path);
            // Open left Double checked, so selecting Single first makes the next line raise
            // CheckedChanged even when the test case is Double.
            Radio("radioButtonSingle").Checked = true;
            Radio(radio).Checked = true;
            // The key and list boxes are refused while they hold XXXXXXXXX, and "registration
            // page" is not a URL for the Web Interface box.
            Box(box).Text = text;
            // Starting on an ad tab shows that a failure switches to General Branding, the tab
            // that holds the field.
            Tabs.SelectedTab = Get<TabPage>("tabPageAdRotation");

            Assert.Equal(1, Press("buttonBrand"));

            Assert.Equal(Color.Yellow, Box(box).BackColor);
            Assert.Same(Get<TabPage>("tabPageGeneralBranding"), Tabs.SelectedTab);
            Assert.Equal(before, File.ReadAllBytes(path));
        }

        [Fact]
        public void BrandSkipsTheFieldsThatAreHidden()
        {
            string path = FillValid();
            // Unlocked hides the registration boxes and the two unchecked display boxes hide the
            // tab fields, so the default values below no longer block Brand.
            Radio("radioButtonUnlocked").Checked = true;
            Get<CheckBox>("checkBoxDisplayAd").Checked = false;
            Get<CheckBox>("checkBoxDisplayExtraTab").Checked = false;
            foreach (string box in new[] { "textBoxActivationKey", "textBoxWebFormID", "textBoxListName", "textBoxTabName", "textBoxLink1" })
            {
                Box(box).Text = "XXXXXXXXX";
            }
            Box("textBoxConfirmationURL").Text = "http://www.XXXXXXXXX.com";

            Assert.Equal(1, Press("buttonBrand"));

            Settings branded = Read(path);
            // The mode and display choices are written as activated, adShown and adTabShown.
            Assert.True(branded.activated);
            Assert.False(branded.adShown);
            Assert.False(branded.adTabShown);
        }

        [Fact]
        public void ModesRelabelAndHideTheRegistrationFields()
        {
            // A TabControl keeps unselected pages hidden, so this page must be selected for its
            // boxes to report Visible true.
            Tabs.SelectedTab = Get<TabPage>("tabPageGeneralBranding");

            // Web Interface relabels the two boxes for page URLs, hides the confirmation and
            // privacy boxes, and sets embededRegistration.
            Radio("radioButtonWebInterface").Checked = true;
            Assert.Equal("Registration Page URL", Get<Label>("labelWebFormID").Text);
            Assert.Equal("Thank You Page URL", Get<Label>("labelListName").Text);
            Assert.False(Box("textBoxConfirmationURL").Visible);
            Assert.False(Box("textBoxEmailPrivacyURL").Visible);
            Assert.True(Form1.registration.embededRegistration);

            Radio("radioButtonAweber").Checked = true;
            Assert.Equal("Web Form ID", Get<Label>("labelWebFormID").Text);
            Assert.True(Box("textBoxConfirmationURL").Visible);

            Radio("radioButtonSingle").Checked = true;
            Assert.False(Box("textBoxActivationKey").Visible);
            Assert.True(Box("textBoxListName").Visible);

            // Unlocked hides the registration type group and sets activated and clears
            // reqRegister.
            Radio("radioButtonUnlocked").Checked = true;
            Assert.False(Box("textBoxWebFormID").Visible);
            Assert.False(Box("textBoxListName").Visible);
            Assert.False(Get<GroupBox>("groupBoxRegistrationType").Visible);
            Assert.True(Form1.registration.activated);
            Assert.False(Form1.registration.reqRegister);

            // Returning to Full shows the key box again and checks Double.
            Radio("radioButtonFull").Checked = true;
            Assert.True(Box("textBoxActivationKey").Visible);
            Assert.True(Radio("radioButtonDouble").Checked);
            Assert.True(Form1.registration.reqRegister);
        }

        [Fact]
        public void DisplayCheckBoxesRemoveAndRestoreTheAdTabsAndTabFields()
        {
            Tabs.SelectedTab = Get<TabPage>("tabPageGeneralBranding");
            CheckBox displayAd = Get<CheckBox>("checkBoxDisplayAd");
            CheckBox extraTab = Get<CheckBox>("checkBoxDisplayExtraTab");

            // Unchecking removes both ad pages; checking again appends them, so tabPageAdRotation2
            // is back at index 4 of 5.
            displayAd.Checked = false;
            Assert.Equal(3, Tabs.TabPages.Count);
            Assert.False(Form1.registration.adShown);
            displayAd.Checked = true;
            Assert.Same(Get<TabPage>("tabPageAdRotation2"), Tabs.TabPages[4]);

            // The extra tab box hides only the tab name and ad URL fields and clears adTabShown.
            extraTab.Checked = false;
            Assert.False(Box("textBoxTabName").Visible);
            Assert.False(Box("textBoxAdURL").Visible);
            Assert.False(Form1.registration.adTabShown);
            extraTab.Checked = true;
            Assert.True(Box("textBoxTabName").Visible);
        }

        [Fact]
        public void ClickClearsOnlyPlaceholdersAndEditingClearsTheHighlight()
        {
            // Neither value is that box's default, so a click must leave both; the company boxes
            // still hold their defaults and are emptied.
            Box("textBoxListName").Text = "http://XXXXXXXXX.com";
            Box("textBoxWebFormID").Text = "12345";
            foreach (string box in new[] { "textBoxCompanyName", "textBoxCompanySite", "textBoxListName", "textBoxWebFormID" })
            {
                Raise(Box(box), "OnClick", EventArgs.Empty);
            }
            Assert.Equal("", Box("textBoxCompanyName").Text);
            Assert.Equal("", Box("textBoxCompanySite").Text);
            Assert.Equal("http://XXXXXXXXX.com", Box("textBoxListName").Text);
            Assert.Equal("12345", Box("textBoxWebFormID").Text);

            Box("textBoxCompanyName").BackColor = Color.Yellow;
            // A key press resets a yellow box to the window color.
            Raise(Box("textBoxCompanyName"), "OnKeyPress", new KeyPressEventArgs('a'));
            Assert.Equal(SystemColors.Window, Box("textBoxCompanyName").BackColor);

            Box("textBoxSettingsFile").BackColor = Color.Yellow;
            // For the path box, a text change alone clears the highlight.
            Box("textBoxSettingsFile").Text = "a";
            Assert.Equal(SystemColors.Window, Box("textBoxSettingsFile").BackColor);
        }

        [Fact]
        public void IsValidURLTakesWebAndFtpAddressesOrNull()
        {
            // A scheme of http, https or ftp and a dotted host are required, and a trailing dot is
            // refused. NULL in any case with spaces around it is accepted.
            Assert.True(Form1.isValidURL("http://www.acme.com"));
            Assert.True(Form1.isValidURL("https://acme.org/path/page?id=1"));
            Assert.True(Form1.isValidURL("ftp://files.acme.net"));
            Assert.True(Form1.isValidURL(" NuLl "));
            Assert.False(Form1.isValidURL("www.acme.com"));
            Assert.False(Form1.isValidURL("http://acme"));
            Assert.False(Form1.isValidURL("mailto:a@acme.com"));
            Assert.False(Form1.isValidURL("http://www.acme.com."));
        }
    }
}
