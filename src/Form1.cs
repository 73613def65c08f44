/*
 * Edits a gzip-compressed XML settings file through a tabbed form. Load reads the file and checks
 * its applicationID against the Settings object's. It then passes each recognised element through
 * LoadedSettings into the controls. Brand validates the controls, copies them into the Settings
 * object and serializes that object over the same file. The radio buttons and checkboxes record
 * the chosen mode in the static registration flags, and those flags decide which fields CheckInput
 * demands and how SetSettings maps the shared boxes. A box holding NULL, in any case and with
 * surrounding spaces, passes validation and leaves the matching Settings value as it was.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.IO.Compression;

namespace ReBrander
{
    public partial class Form1 : Form
    {
        #region Global Variables

            /// <summary>
            /// Holds the current mode as static flags, so every handler reads and writes one shared
            /// set; no instance of the struct is ever created here. The starting values match the
            /// designer's initial state, with Full, radioButtonAweber, Double, Display Ad and
            /// Display Extra Tab all checked. CheckInput and SetSettings therefore see a consistent
            /// mode before any control is touched.
            /// </summary>
            public struct registration
            {
                /// <summary>
                /// True only in Single mode. It sends CheckInput through the branch that asks for
                /// form ID, list name and both URLs but no activation key.
                /// </summary>
                public static bool register = false;
                /// <summary>
                /// True after Full, radioButtonAweber or Double is handled. CheckInput reaches its
                /// branch only when neither embededRegistration nor register is set, and that
                /// branch also requires the activation key.
                /// </summary>
                public static bool reqRegister = true;
                /// <summary>
                /// Set only by the Unlocked branch. With register, reqRegister and
                /// embededRegistration all false at the same time, CheckInput skips every
                /// registration field.
                /// </summary>
                public static bool activated = false;
                /// <summary>
                /// Set only in Web Interface mode. It makes CheckInput validate the form ID and
                /// list name boxes as page URLs, and makes SetSettings route those boxes into
                /// registerURL and thankYouURL.
                /// </summary>
                public static bool embededRegistration = false;
                /// <summary>
                /// Every mode branch of the radio handler sets this to false. SetSettings copies it
                /// into Settings as it stands.
                /// </summary>
                public static bool trialActivated = false;
                /// <summary>
                /// Follows checkBoxDisplayAd. While it is true, CheckInput requires all seven link
                /// text and link URL pairs.
                /// </summary>
                public static bool adShown = true;
                /// <summary>
                /// Follows checkBoxDisplayExtraTab. While it is true, CheckInput requires the extra
                /// tab's name and URL.
                /// </summary>
                public static bool adTabShown = true;
            }
            /// <summary>
            /// The only object serialized into the file on Brand. Its current field values also act
            /// as fallbacks: a NULL box keeps them, and Load compares file values against them. Its
            /// display defaults refill boxes that a mode handler finds blank. The field initializer
            /// runs before the constructor body, so it exists before any control is built.
            /// </summary>
            private Settings Settings = new Settings();

        #endregion
       
    #region Main

        //#########################################Start of Main Program##########################################

            public Form1()
            {
                // Each control here gets its Checked value before its handler is attached, and no
                // already-wired sibling changes state. No mode handler therefore runs during
                // construction, and the registration flags keep their declared starting values.
                InitializeComponent();
            }

    #endregion

    #region Methods

        //###################Start of Methods Block#############################
            private void DisableAd()
            {
                // Removing both pages hides the seven link pairs. CheckInput skips those fields
                // while adShown is false, so it never selects a page that is no longer in
                // tabControl1.
                tabControl1.TabPages.Remove(tabPageAdRotation);
                tabControl1.TabPages.Remove(tabPageAdRotation2);
            }

            private void EnableAd()
            {
                // Add appends, so the pages return after General Branding, which is where the
                // designer places them anyway. It is called only when Display Ad turns checked.
                // Because the box starts checked with the pages present, every call follows a
                // DisableAd call from the earlier uncheck.
                tabControl1.TabPages.Add(tabPageAdRotation);
                tabControl1.TabPages.Add(tabPageAdRotation2);
            }

            private void textBox_Click(object sender, EventArgs e)
            {
                // Shared by every box that starts with a placeholder. The cast holds because only
                // TextBoxes are wired to this handler.
                TextBox tb = (sender as TextBox);

                // Compares against the two literal placeholders the designer puts into the boxes.
                // Clicking a box that shows either literal empties it; any other text, including
                // loaded values or NULL, is left alone. Text refilled from the Settings display
                // defaults is cleared only when it equals one of these literals.
                if (tb.Text == "XXXXXXXXX" || tb.Text == "http://www.XXXXXXXXX.com")
                {
                    tb.Text = "";
                }
            }

            private void radioButton_CheckedChanged(object sender, EventArgs e)
            {
                // One handler serves all six radio buttons and picks a branch by the button's
                // Text, not by whether it became checked. CheckedChanged is raised both for the
                // button that turns on and for the one that turns off, so one click runs two
                // branches. The flags left at the end are those of the branch that assigned them
                // last.
                RadioButton rb = (RadioButton)sender;

                // Full restores the registration choices. It forces radioButtonAweber and Double
                // on, makes both groups and all their buttons visible, and sets the same flags
                // Double sets.
                if (rb.Text == "Full")
                {
                    // Assigning Checked raises this handler again, inside this call, for every
                    // button whose state actually changes. The nested runs set their own flags,
                    // and the flag assignments further down then overwrite them, so this branch's
                    // values are the ones that remain.
                    radioButtonDouble.Checked = true;
                    radioButtonAweber.Checked = true;
                    groupBoxOptIn.Visible = true;
                    groupBoxRegistrationType.Visible = true;
                    radioButtonSingle.Visible = true;
                    radioButtonDouble.Visible = true;
                    radioButtonAweber.Visible = true;
                    radioButtonWebInterface.Visible = true;

                    // Same flag set as Double: reqRegister true and everything else false.
                    // CheckInput then asks for the activation key, form ID and list name, plus
                    // valid or NULL confirmation and privacy URLs.
                    Form1.registration.register = false;
                    Form1.registration.reqRegister = true;
                    Form1.registration.embededRegistration = false;
                    Form1.registration.trialActivated = false;
                    Form1.registration.activated = false;
                    // Restores the captions that Web Interface swaps to page URL wording. Box
                    // contents are not touched.
                    labelWebFormID.Text = "Web Form ID";
                    labelListName.Text = "List Name";

                    labelActivationKey.Visible = true;
                    labelWebFormID.Visible = true;
                    labelListName.Visible = true;
                    labelConfirmationURL.Visible = true;
                    labelEmailPrivacyURL.Visible = true;

                    // A blank box gets a Settings display default back, so it shows a placeholder
                    // again. A box that holds text keeps it, including values that LoadSettings
                    // writes before it changes the radio buttons. The same refill appears in every
                    // branch below.
                    if (textBoxActivationKey.Text == "")
                    {
                        this.textBoxActivationKey.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxWebFormID.Text == "")
                    {
                        this.textBoxWebFormID.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxListName.Text == "")
                    {
                        this.textBoxListName.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxConfirmationURL.Text == "")
                    {
                        this.textBoxConfirmationURL.Text = this.Settings.defaultSiteDisplay;
                    }
                    if (textBoxEmailPrivacyURL.Text == "")
                    {
                        this.textBoxEmailPrivacyURL.Text = this.Settings.emailPrivacyDisplay;
                    }

                    // Shows every registration box again, since Unlocked, Single or Web Interface
                    // may have hidden some of them.
                    textBoxActivationKey.Visible = true;
                    textBoxWebFormID.Visible = true;
                    textBoxListName.Visible = true;
                    textBoxConfirmationURL.Visible = true;
                    textBoxEmailPrivacyURL.Visible = true;
                }
                // Shares Full's flags and visibility, but does not set radioButtonAweber itself,
                // because this is the handler for that button.
                if (rb.Text == "Aweber")
                {
                    // Single is not kept across a switch to radioButtonAweber. Double is checked
                    // here, so the nested Double run fires if Single was on, and Single has to be
                    // picked again.
                    radioButtonDouble.Checked = true;
                    groupBoxOptIn.Visible = true;
                    groupBoxRegistrationType.Visible = true;
                    radioButtonSingle.Visible = true;
                    radioButtonDouble.Visible = true;
                    radioButtonAweber.Visible = true;
                    radioButtonWebInterface.Visible = true;

                    Form1.registration.register = false;
                    Form1.registration.reqRegister = true;
                    Form1.registration.embededRegistration = false;
                    Form1.registration.trialActivated = false;
                    Form1.registration.activated = false;
                    labelWebFormID.Text = "Web Form ID";
                    labelListName.Text = "List Name";

                    labelActivationKey.Visible = true;
                    labelWebFormID.Visible = true;
                    labelListName.Visible = true;
                    labelConfirmationURL.Visible = true;
                    labelEmailPrivacyURL.Visible = true;

                    if (textBoxActivationKey.Text == "")
                    {
                        this.textBoxActivationKey.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxWebFormID.Text == "")
                    {
                        this.textBoxWebFormID.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxListName.Text == "")
                    {
                        this.textBoxListName.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxConfirmationURL.Text == "")
                    {
                        this.textBoxConfirmationURL.Text = this.Settings.defaultSiteDisplay;
                    }
                    if (textBoxEmailPrivacyURL.Text == "")
                    {
                        this.textBoxEmailPrivacyURL.Text = this.Settings.emailPrivacyDisplay;
                    }

                    textBoxActivationKey.Visible = true;
                    textBoxWebFormID.Visible = true;
                    textBoxListName.Visible = true;
                    textBoxConfirmationURL.Visible = true;
                    textBoxEmailPrivacyURL.Visible = true;
                }
                // Web Interface reuses the form ID and list name boxes for the registration and
                // thank-you page URLs. It hides the opt-in group and the confirmation and privacy
                // fields, and turns on embededRegistration.
                if (rb.Text == "Web Interface")
                {
                    // Double is checked while its group is about to be hidden. If Single was on,
                    // the nested Double run sets reqRegister true, and the assignment a few lines
                    // down resets it to false.
                    radioButtonDouble.Checked = true;
                    groupBoxOptIn.Visible = false;
                    groupBoxRegistrationType.Visible = true;
                    radioButtonSingle.Visible = false;
                    radioButtonDouble.Visible = false;
                    radioButtonAweber.Visible = true;
                    radioButtonWebInterface.Visible = true;

                    Form1.registration.register = false;
                    // reqRegister false with embededRegistration true makes CheckInput take its
                    // first branch. That branch checks the activation key and validates both
                    // reused boxes with isValidURL.
                    Form1.registration.reqRegister = false;
                    Form1.registration.embededRegistration = true;
                    Form1.registration.trialActivated = false;
                    Form1.registration.activated = false;
                    // Only the captions change. A web form ID typed earlier stays in the box and
                    // must now pass isValidURL or be NULL.
                    labelWebFormID.Text = "Registration Page URL";
                    labelListName.Text = "Thank You Page URL";
                    
                    textBoxActivationKey.Visible = true;
                    labelWebFormID.Visible = true;
                    labelListName.Visible = true;
                    labelConfirmationURL.Visible = false;
                    labelEmailPrivacyURL.Visible = false;

                    if (textBoxActivationKey.Text == "")
                    {
                        this.textBoxActivationKey.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxWebFormID.Text == "")
                    {
                        this.textBoxWebFormID.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxListName.Text == "")
                    {
                        this.textBoxListName.Text = this.Settings.defaultDisplay;
                    }
                    // The confirmation and privacy boxes are hidden in this mode, yet they are
                    // still refilled when blank, and SetSettings still copies them into
                    // confirmSite and emailPrivacy.
                    if (textBoxConfirmationURL.Text == "")
                    {
                        this.textBoxConfirmationURL.Text = this.Settings.defaultSiteDisplay;
                    }
                    if (textBoxEmailPrivacyURL.Text == "")
                    {
                        this.textBoxEmailPrivacyURL.Text = this.Settings.emailPrivacyDisplay;
                    }

                    textBoxActivationKey.Visible = true;
                    textBoxWebFormID.Visible = true;
                    textBoxListName.Visible = true;
                    textBoxConfirmationURL.Visible = false;
                    textBoxEmailPrivacyURL.Visible = false;
                }
                // Unlocked hides every registration control and sets only activated. CheckInput
                // then demands no registration field at all.
                if (rb.Text == "Unlocked")
                {
                    // Double and radioButtonAweber are put back to their starting choices before
                    // the groups are hidden. Any flags the nested runs set are overwritten by the
                    // assignments below.
                    radioButtonDouble.Checked = true;
                    radioButtonAweber.Checked = true;
                    groupBoxOptIn.Visible = false;
                    groupBoxRegistrationType.Visible = false;
                    radioButtonSingle.Visible = false;
                    radioButtonDouble.Visible = false;
                    radioButtonAweber.Visible = false;
                    radioButtonWebInterface.Visible = false;

                    Form1.registration.register = false;
                    Form1.registration.reqRegister = false;
                    Form1.registration.embededRegistration = false;
                    Form1.registration.trialActivated = false;
                    Form1.registration.activated = true;
                    labelWebFormID.Text = "Web Form ID";
                    labelListName.Text = "List Name";
                    
                    labelActivationKey.Visible = false;
                    labelWebFormID.Visible = false;
                    labelListName.Visible = false;
                    labelConfirmationURL.Visible = false;
                    labelEmailPrivacyURL.Visible = false;

                    if (textBoxActivationKey.Text == "")
                    {
                        this.textBoxActivationKey.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxWebFormID.Text == "")
                    {
                        this.textBoxWebFormID.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxListName.Text == "")
                    {
                        this.textBoxListName.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxConfirmationURL.Text == "")
                    {
                        this.textBoxConfirmationURL.Text = this.Settings.defaultSiteDisplay;
                    }
                    if (textBoxEmailPrivacyURL.Text == "")
                    {
                        this.textBoxEmailPrivacyURL.Text = this.Settings.emailPrivacyDisplay;
                    }

                    // Hidden boxes keep their text, and SetSettings copies them into Settings
                    // whatever the mode.
                    textBoxActivationKey.Visible = false;
                    textBoxWebFormID.Visible = false;
                    textBoxListName.Visible = false;
                    textBoxConfirmationURL.Visible = false;
                    textBoxEmailPrivacyURL.Visible = false;
                }
                // Single is the only mode with register true. The activation key box and its label
                // are hidden, while the other registration fields stay visible.
                if (rb.Text == "Single")
                {
                    groupBoxOptIn.Visible = true;
                    groupBoxRegistrationType.Visible = true;
                    radioButtonSingle.Visible = true;
                    radioButtonDouble.Visible = true;
                    radioButtonAweber.Visible = true;
                    radioButtonWebInterface.Visible = true;

                    // register true sends CheckInput to its second branch. There the form ID and
                    // list name must be filled, and the confirmation and privacy URLs must be
                    // valid or NULL.
                    Form1.registration.register = true;
                    Form1.registration.reqRegister = false;
                    Form1.registration.embededRegistration = false;
                    Form1.registration.trialActivated = false;
                    Form1.registration.activated = false;
                    labelWebFormID.Text = "Web Form ID";
                    labelListName.Text = "List Name";
                    
                    labelActivationKey.Visible = false;
                    labelWebFormID.Visible = true;
                    labelListName.Visible = true;
                    labelConfirmationURL.Visible = true;
                    labelEmailPrivacyURL.Visible = true;

                    if (textBoxActivationKey.Text == "")
                    {
                        this.textBoxActivationKey.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxWebFormID.Text == "")
                    {
                        this.textBoxWebFormID.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxListName.Text == "")
                    {
                        this.textBoxListName.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxConfirmationURL.Text == "")
                    {
                        this.textBoxConfirmationURL.Text = this.Settings.defaultSiteDisplay;
                    }
                    if (textBoxEmailPrivacyURL.Text == "")
                    {
                        this.textBoxEmailPrivacyURL.Text = this.Settings.emailPrivacyDisplay;
                    }

                    textBoxActivationKey.Visible = false;
                    textBoxWebFormID.Visible = true;
                    textBoxListName.Visible = true;
                    textBoxConfirmationURL.Visible = true;
                    textBoxEmailPrivacyURL.Visible = true;
                }
                // Double changes only flags, captions and visibility, never another button's
                // Checked state, so it never re-enters this handler.
                if (rb.Text == "Double")
                {
                    Form1.registration.register = false;
                    Form1.registration.reqRegister = true;
                    Form1.registration.embededRegistration = false;
                    Form1.registration.trialActivated = false;
                    Form1.registration.activated = false;
                    labelWebFormID.Text = "Web Form ID";
                    labelListName.Text = "List Name";

                    // Brings back the activation key label and box that Single hid.
                    labelActivationKey.Visible = true;
                    labelWebFormID.Visible = true;
                    labelListName.Visible = true;
                    labelConfirmationURL.Visible = true;
                    labelEmailPrivacyURL.Visible = true;

                    if (textBoxActivationKey.Text == "")
                    {
                        this.textBoxActivationKey.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxWebFormID.Text == "")
                    {
                        this.textBoxWebFormID.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxListName.Text == "")
                    {
                        this.textBoxListName.Text = this.Settings.defaultDisplay;
                    }
                    if (textBoxConfirmationURL.Text == "")
                    {
                        this.textBoxConfirmationURL.Text = this.Settings.defaultSiteDisplay;
                    }
                    if (textBoxEmailPrivacyURL.Text == "")
                    {
                        this.textBoxEmailPrivacyURL.Text = this.Settings.emailPrivacyDisplay;
                    }

                    textBoxActivationKey.Visible = true;
                    textBoxWebFormID.Visible = true;
                    textBoxListName.Visible = true;
                    textBoxConfirmationURL.Visible = true;
                    textBoxEmailPrivacyURL.Visible = true;
                }
            }

            private void checkBoxDisplayAd_CheckedChanged(object sender, EventArgs e)
            {
                // Shared by the two checkboxes, which are told apart by Text. This handler reads
                // cb.Checked, so each change is applied once, in the direction it went.
                CheckBox cb = sender as CheckBox;

                // The extra tab's name and URL boxes are shown only while this box is checked.
                // adTabShown then makes CheckInput require them.
                if (cb.Text == "Display Extra Tab")
                {
                    if (cb.Checked)
                    {
                        labelTabName.Visible = true;
                        labelAdURL.Visible = true;
                        textBoxTabName.Visible = true;
                        textBoxAdURL.Visible = true;
                        // SetSettings copies this flag into Settings.adTabShown on Brand.
                        Form1.registration.adTabShown = true;
                    }
                    else
                    {
                        labelTabName.Visible = false;
                        labelAdURL.Visible = false;
                        textBoxTabName.Visible = false;
                        textBoxAdURL.Visible = false;
                        Form1.registration.adTabShown = false;
                    }
                }
                else
                {
                    // The Display Ad box records adShown and also adds or removes the two ad
                    // rotation pages that hold the seven link pairs.
                    if (cb.Checked)
                    {
                        Form1.registration.adShown = true;
                        EnableAd();
                    }
                    else
                    {
                        Form1.registration.adShown = false;
                        DisableAd();
                    }
                }
            }

            private void buttonBrowse_Click(object sender, EventArgs e)
            {
                // Only a path is chosen here. Nothing is opened or read until Load or Brand is
                // pressed.
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "Config|*.config";
                ofd.Title = "Select the Settings.config File";

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Setting Text raises TextChanged, which clears any yellow highlight a failed
                    // check left on the path box.
                    textBoxSettingsFile.Text = ofd.FileName;
                }
            }

            private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
                // Opens a fixed web address in the default browser. Any failure to start it is
                // swallowed, so the form stays usable.
                try
                {
                    System.Diagnostics.Process.Start("http://vendor.example");
                }
                catch { }
            }

            private void buttonBrand_Click(object sender, EventArgs e)
            {
                // Nothing is read or written unless every required field passes. On failure,
                // CheckInput shows its own message and highlights the field.
                if (CheckInput())
                {
                    try
                    {
                        // The file is opened read-only and read through a gzip decompressor. A
                        // file that is not gzip data fails here and lands in the outer catch.
                        FileStream fs = new FileStream(textBoxSettingsFile.Text, FileMode.Open, FileAccess.Read);
                        GZipStream gs = new GZipStream(fs, CompressionMode.Decompress);
                        using (StreamReader sr = new StreamReader(gs))
                        {
                            // The parsed document is not kept. Parsing only proves the file is
                            // a readable settings file before FileMode.Create below empties it.
                            XDocument.Parse(sr.ReadToEnd());
                        }
                        // Leaving the using block closes the reader and the gzip and file streams
                        // beneath it, also when parsing throws. Without this the rewrite below
                        // could not open the same path for writing.

                        try
                        {
                            // SetSettings runs only after the file has proved readable, so a
                            // failed read leaves the Settings object unchanged.
                            SetSettings();

                            // FileMode.Create empties an existing file or creates a new one. The
                            // whole Settings object is written, not merged with what was read, so
                            // any element of the old file that Settings does not carry is gone
                            // afterwards.
                            FileStream fs2 = new FileStream(textBoxSettingsFile.Text, FileMode.Create, FileAccess.Write);
                            GZipStream gs2 = new GZipStream(fs2, CompressionMode.Compress);
                            XmlSerializer serializer = new XmlSerializer(typeof(Settings));
                            StreamWriter writer = new StreamWriter(gs2);
                            // XmlSerializer writes the Settings object's public members as XML
                            // into the compressing writer. The applicationID that Load checks
                            // comes from this same object.
                            serializer.Serialize(writer, this.Settings);
                            // Closing the writer flushes it and closes the gzip stream and file
                            // stream beneath it. The gzip stream completes its output only when
                            // closed, so this call is what makes the file a complete archive.
                            writer.Close();

                            MessageBox.Show("Quantum QR Generator Settings.config Successfully Branded.");
                        }
                        catch
                        {
                            // Reached when SetSettings, opening the file for writing or
                            // serializing throws. The path box is not highlighted on this path.
                            MessageBox.Show("Unable to write file");
                        }

                    }
                    catch
                    {
                        // Any read or parse failure lands here and marks the path box, whether the
                        // file is missing, is not gzip or holds text that is not XML.
                        textBoxSettingsFile.BackColor = Color.Yellow;
                        MessageBox.Show("Unable to Load Settings.config");
                    }
                }
            }

            private void textBox_KeyPress(object sender, KeyPressEventArgs e)
            {
                TextBox tb = (TextBox)sender;
                // Typing in any wired box removes the yellow highlight CheckInput may have set.
                // Assigning Text from code raises no KeyPress, so loaded values do not clear a
                // highlight.
                tb.BackColor = SystemColors.Window;
            }

            private void textBoxSettingsFile_TextChanged(object sender, EventArgs e)
            {
                TextBox tb = (TextBox)sender;
                // The path box is also reset on TextChanged, so a path picked through Browse
                // clears the highlight without a keystroke.
                tb.BackColor = SystemColors.Window;
            }

            private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
            {
                try
                {
                    // Shared by both ad link labels. As with the other link, a failed launch is
                    // swallowed.
                    System.Diagnostics.Process.Start("http://vendor.example/coolstuff.php");
                }
                catch { }
            }

       
        //###################End of Methods Block###############################

    #endregion

    #region Utilities

        //################# Start of Utilities##################################

            private Boolean CheckInput()
            {
                // Checks run in a fixed order and stop at the first failure. That field gets a
                // yellow background, its tab is selected and a message is shown, so the order
                // decides which single problem the user sees. Every NULL entry passes, because
                // text checks reject only empty text and the placeholder, and isValidURL accepts
                // null in any case.
                Boolean allOK = true;

                // Only emptiness is checked for the path here. Whether the file exists is found
                // out when Brand opens it.
                if (this.textBoxSettingsFile.Text == "")
                {
                    allOK = false;
                    this.textBoxSettingsFile.BackColor = Color.Yellow;
                    MessageBox.Show("Please Select The Settings.config File.");
                    return false;
                }

                // The company name must be neither empty nor the placeholder. Its length is
                // already capped at 40 by the box's MaxLength.
                if (this.textBoxCompanyName.Text != "" && this.textBoxCompanyName.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxCompanyName.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your companies'/sites name, or NULL");
                    allOK = false;
                    return false;
                }

                if (isValidURL(this.textBoxCompanySite.Text) && this.textBoxCompanySite.Text != "http://www.XXXXXXXXX.com")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxCompanySite.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your sites url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                    allOK = false;
                    return false;
                }

                // The Form Name box, textBoxApplicationName, is required in every mode. Its
                // MaxLength caps it at 60 characters.
                if (this.textBoxApplicationName.Text != "" && this.textBoxApplicationName.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxApplicationName.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter the form name you would like to use, or NULL");
                    allOK = false;
                    return false;
                }

                // The tab name and tab URL are checked only while adTabShown is true. With the
                // extra tab off, their contents are not validated, but SetSettings still copies
                // them.
                if (Form1.registration.adTabShown)
                {
                    if (this.textBoxTabName.Text != "" && this.textBoxTabName.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxTabName.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                        MessageBox.Show("Please enter the ad tabs display text, or NULL");
                        allOK = false;
                        return false;
                    }

                    if (isValidURL(this.textBoxAdURL.Text) && this.textBoxAdURL.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxAdURL.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                        MessageBox.Show("Please enter your ad pages url in the correct format:\nhttp://www.YOURURL.com, or NULL to use Example Studio.");
                        allOK = false;
                        return false;
                    }
                }

                // The seven ad pairs are validated only while adShown is true. Otherwise DisableAd
                // has removed their pages from tabControl1.
                if (Form1.registration.adShown)
                {
                    if (this.textBoxLink1.Text != "" && this.textBoxLink1.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLink1.BackColor = Color.Yellow;
                        // Ads 1 to 3 are on the first rotation page and Ads 4 to 7 on the second,
                        // which is why the selected tab switches at Ad 4.
                        this.tabControl1.SelectedTab = this.tabPageAdRotation;
                        MessageBox.Show("Please enter the link text to display, or NULL");
                        allOK = false;
                        return false;
                    }

                    // A link URL ending in a path segment passes. One ending in a dot, comma,
                    // bracket or space fails, because the pattern's last character excludes those.
                    if (isValidURL(this.textBoxLinkURL1.Text) && this.textBoxLinkURL1.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLinkURL1.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation;
                        MessageBox.Show("Please enter your links url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                        allOK = false;
                        return false;
                    }

                    if (this.textBoxLink2.Text != "" && this.textBoxLink2.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLink2.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation;
                        MessageBox.Show("Please enter the link text to display, or NULL");
                        allOK = false;
                        return false;
                    }

                    if (isValidURL(this.textBoxLinkURL2.Text) && this.textBoxLinkURL2.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLinkURL2.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation;
                        MessageBox.Show("Please enter your links url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                        allOK = false;
                        return false;
                    }

                    if (this.textBoxLink3.Text != "" && this.textBoxLink3.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLink3.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation;
                        MessageBox.Show("Please enter the link text to display, or NULL");
                        allOK = false;
                        return false;
                    }

                    if (isValidURL(this.textBoxLinkURL3.Text) && this.textBoxLinkURL3.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLinkURL3.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation;
                        MessageBox.Show("Please enter your links url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                        allOK = false;
                        return false;
                    }

                    if (this.textBoxLink4.Text != "" && this.textBoxLink4.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLink4.BackColor = Color.Yellow;
                        // From here on, failures select the second rotation page.
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter the link text to display, or NULL");
                        allOK = false;
                        return false;
                    }

                    if (isValidURL(this.textBoxLinkURL4.Text) && this.textBoxLinkURL4.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLinkURL4.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter your links url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                        allOK = false;
                        return false;
                    }

                    if (this.textBoxLink5.Text != "" && this.textBoxLink5.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLink5.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter the link text to display, or NULL");
                        allOK = false;
                        return false;
                    }

                    if (isValidURL(this.textBoxLinkURL5.Text) && this.textBoxLinkURL5.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLinkURL5.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter your links url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                        allOK = false;
                        return false;
                    }

                    if (this.textBoxLink6.Text != "" && this.textBoxLink6.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLink6.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter the link text to display, or NULL");
                        allOK = false;
                        return false;
                    }

                    if (isValidURL(this.textBoxLinkURL6.Text) && this.textBoxLinkURL6.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLinkURL6.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter your links url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                        allOK = false;
                        return false;
                    }

                    if (this.textBoxLink7.Text != "" && this.textBoxLink7.Text != "XXXXXXXXX")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLink7.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter the link text to display, or NULL");
                        allOK = false;
                        return false;
                    }

                    if (isValidURL(this.textBoxLinkURL7.Text) && this.textBoxLinkURL7.Text != "http://www.XXXXXXXXX.com")
                    {
                        allOK = true;
                    }
                    else
                    {
                        this.textBoxLinkURL7.BackColor = Color.Yellow;
                        this.tabControl1.SelectedTab = this.tabPageAdRotation2;
                        MessageBox.Show("Please enter your links url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                        allOK = false;
                        return false;
                    }
                }
            // Only one registration branch applies, tested in the order embededRegistration,
            // register, reqRegister. Unlocked leaves all three false, so in that mode no
            // registration field is checked.
            if (Form1.registration.embededRegistration)
            {
                if (this.textBoxActivationKey.Text != "" && this.textBoxActivationKey.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxActivationKey.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter the activation key you would like to use.");
                    allOK = false;
                    return false;
                }

                // In Web Interface mode the form ID box holds the registration page URL, so it
                // must pass isValidURL instead of the non-empty test.
                if (isValidURL(this.textBoxWebFormID.Text) && this.textBoxWebFormID.Text != "http://www.XXXXXXXXX.com")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxWebFormID.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your registration page's url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                    allOK = false;
                    return false;
                }

                // Likewise, the list name box holds the thank-you page URL in this mode.
                if (isValidURL(this.textBoxListName.Text) && this.textBoxListName.Text != "http://www.XXXXXXXXX.com")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxListName.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your thank you page's url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                    allOK = false;
                    return false;
                }
            }
            else if (Form1.registration.register)
            {
                // Single mode: the form ID and list name are free text but may be neither empty
                // nor the placeholder. No activation key is asked for.
                if (this.textBoxWebFormID.Text != "" && this.textBoxWebFormID.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxWebFormID.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter the Aweber web form ID.");
                    allOK = false;
                    return false;
                }

                if (this.textBoxListName.Text != "" && this.textBoxListName.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxListName.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter the Aweber list name.");
                    allOK = false;
                    return false;
                }

                // The confirmation and email privacy addresses must each be a URL or NULL. NULL
                // later makes SetSettings keep the Settings object's own value.
                if (isValidURL(this.textBoxConfirmationURL.Text) && this.textBoxConfirmationURL.Text != "http://www.XXXXXXXXX.com")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxConfirmationURL.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your confirmation page's url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                    allOK = false;
                    return false;
                }

                if (isValidURL(this.textBoxEmailPrivacyURL.Text) && this.textBoxEmailPrivacyURL.Text != "http://www.XXXXXXXXX.com")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxEmailPrivacyURL.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your Email privacy url in the correct format:\nhttp://www.YOURURL.com, or NULL to use Awebers default page.");
                    allOK = false;
                    return false;
                }
            }
            else if (Form1.registration.reqRegister)
            {
                // Reached after Full, radioButtonAweber or Double. It puts the activation key in
                // front of the same four checks Single uses.
                if (this.textBoxActivationKey.Text != "" && this.textBoxActivationKey.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxActivationKey.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter the activation key you would like to use.");
                    allOK = false;
                    return false;
                }

                if (this.textBoxWebFormID.Text != "" && this.textBoxWebFormID.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxWebFormID.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter the Aweber web form ID.");
                    allOK = false;
                    return false;
                }

                if (this.textBoxListName.Text != "" && this.textBoxListName.Text != "XXXXXXXXX")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxListName.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter the Aweber list name.");
                    allOK = false;
                    return false;
                }

                if (isValidURL(this.textBoxConfirmationURL.Text) && this.textBoxConfirmationURL.Text != "http://www.XXXXXXXXX.com")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxConfirmationURL.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your confirmation page's url in the correct format:\nhttp://www.YOURURL.com, or NULL to not include your site.");
                    allOK = false;
                    return false;
                }

                if (isValidURL(this.textBoxEmailPrivacyURL.Text) && this.textBoxEmailPrivacyURL.Text != "http://www.XXXXXXXXX.com")
                {
                    allOK = true;
                }
                else
                {
                    this.textBoxEmailPrivacyURL.BackColor = Color.Yellow;
                    this.tabControl1.SelectedTab = this.tabPageGeneralBranding;
                    MessageBox.Show("Please enter your Email privacy url in the correct format:\nhttp://www.YOURURL.com, or NULL to use Awebers default page.");
                    allOK = false;
                    return false;
                }
            }

                // Reached only when no check returned early.
                if (allOK)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            /// <summary>
            /// Accepts an http, https or ftp address made of a host, a dot, one to three letters,
            /// an optional port, an optional path and one final character. The word null in any
            /// case, with surrounding spaces, is also accepted. Example: a host ending in .com
            /// matches by taking co as the letters and m as the final character, while the same
            /// address with a trailing dot fails.
            /// </summary>
            public static bool isValidURL(String url)
            {
                // "&amp;" sits inside a character class, so it adds the characters &, a, m, p and
                // ; as allowed path characters. It is not an escaped ampersand.
                String strRegex = @"^(http|https|ftp)\://[a-zA-Z0-9\-\.]+\.[a-zA-Z]{1,3}(:[a-zA-Z0-9]*)?/?([a-zA-Z0-9\-\._\?\,\'/\\\+&amp;%\$ \=~])*[^\.\,\)\(\s]$";
                // IgnoreCase makes the scheme and host letters case-insensitive, so an upper-case
                // scheme passes too. A new Regex is built on each call.
                Regex objReg = new Regex(strRegex, RegexOptions.IgnoreCase | RegexOptions.Compiled);

                // The null test trims and lower-cases the text, so " Null " counts. The pattern
                // test does not trim: a leading space fails at the scheme, and a trailing space
                // fails because the last character may not be whitespace.
                return objReg.IsMatch(url) || url.Trim().ToLower() == "null";
            }

            /// <summary>
            /// Reads the file into LoadedSettings and then into the controls. The Settings object
            /// is not changed, so NULL entries branded later still fall back to that object's
            /// values, not to the loaded ones.
            /// </summary>
            private void buttonLoad_Click(object sender, EventArgs e)
            {
                // The same empty-path guard CheckInput uses, without the other checks.
                if (this.textBoxSettingsFile.Text == "")
                {
                    this.textBoxSettingsFile.BackColor = Color.Yellow;
                    MessageBox.Show("Please Select The Settings.config File.");
                    return;
                }

                try
                {
                    // Stays null when the file has no applicationID element. If there are several,
                    // the loop below keeps the last one's value.
                    string applicationID = null;

                    // Read through the same gzip-then-XML chain Brand uses. Any exception in this
                    // method, including a bad boolean below, ends in the single catch at the
                    // bottom.
                    FileStream fs = new FileStream(textBoxSettingsFile.Text, FileMode.Open, FileAccess.Read);
                    GZipStream gs = new GZipStream(fs, CompressionMode.Decompress);
                    XDocument xmlDoc;
                    using (StreamReader sr = new StreamReader(gs))
                    {
                        xmlDoc = XDocument.Parse(sr.ReadToEnd());
                    }

                    // Descendants finds elements with this name, in no namespace, at any depth of
                    // the document.
                    IEnumerable<string> elementValues = from el in xmlDoc.Descendants("applicationID") select el.Value;

                    foreach (string value in elementValues)
                    {
                        applicationID = value;
                    }

                    // A file is loaded only when its applicationID equals the Settings object's.
                    // Otherwise neither LoadedSettings nor the form changes.
                    if (applicationID == this.Settings.applicationID)
                    {
                        // Every element below is handled the same way. If it is absent, its
                        // LoadedSettings field keeps whatever it held before. If it is repeated,
                        // the last occurrence wins.
                        elementValues = from el in xmlDoc.Descendants("register") select el.Value;
                        foreach (string value in elementValues)
                        {
                            // Convert.ToBoolean accepts true or false in any case and throws on
                            // other text. All three branches store the file's value, because in
                            // the middle branch this.Settings.register already equals it.
                            if (radioButtonSingle.Checked != Convert.ToBoolean(value))
                            {
                                if (this.Settings.register == Convert.ToBoolean(value))
                                {
                                    LoadedSettings.register = this.Settings.register;
                                }
                                else
                                {
                                    LoadedSettings.register = Convert.ToBoolean(value);
                                }
                            }
                            else
                                LoadedSettings.register = Convert.ToBoolean(value);
                        }
                        // reqRegister, activated, embededRegistration, adShown and adTabShown
                        // follow the same pattern against their own controls, and each ends with
                        // the file's value.
                        elementValues = from el in xmlDoc.Descendants("reqRegister") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (radioButtonDouble.Checked != Convert.ToBoolean(value))
                            {
                                if (this.Settings.reqRegister == Convert.ToBoolean(value))
                                {
                                    LoadedSettings.reqRegister = this.Settings.reqRegister;
                                }
                                else
                                {
                                    LoadedSettings.reqRegister = Convert.ToBoolean(value);
                                }
                            }
                            else
                                LoadedSettings.reqRegister = Convert.ToBoolean(value);
                        }
                        elementValues = from el in xmlDoc.Descendants("activated") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (radioButtonUnlocked.Checked != Convert.ToBoolean(value))
                            {
                                if (this.Settings.activated == Convert.ToBoolean(value))
                                {
                                    LoadedSettings.activated = this.Settings.activated;
                                }
                                else
                                {
                                    LoadedSettings.activated = Convert.ToBoolean(value);
                                }
                            }
                            else
                                LoadedSettings.activated = Convert.ToBoolean(value);
                        }
                        elementValues = from el in xmlDoc.Descendants("embededRegistration") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (radioButtonWebInterface.Checked != Convert.ToBoolean(value))
                            {
                                if (this.Settings.embededRegistration == Convert.ToBoolean(value))
                                {
                                    LoadedSettings.embededRegistration = this.Settings.embededRegistration;
                                }
                                else
                                {
                                    LoadedSettings.embededRegistration = Convert.ToBoolean(value);
                                }
                            }
                            else
                                LoadedSettings.embededRegistration = Convert.ToBoolean(value);
                        }
                        elementValues = from el in xmlDoc.Descendants("adShown") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (checkBoxDisplayAd.Checked != Convert.ToBoolean(value))
                            {
                                if (this.Settings.adShown == Convert.ToBoolean(value))
                                {
                                    LoadedSettings.adShown = this.Settings.adShown;
                                }
                                else
                                {
                                    LoadedSettings.adShown = Convert.ToBoolean(value);
                                }
                            }
                            else
                                LoadedSettings.adShown = Convert.ToBoolean(value);
                        }
                        elementValues = from el in xmlDoc.Descendants("adTabShown") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (checkBoxDisplayExtraTab.Checked != Convert.ToBoolean(value))
                            {
                                if (this.Settings.adTabShown == Convert.ToBoolean(value))
                                {
                                    LoadedSettings.adTabShown = this.Settings.adTabShown;
                                }
                                else
                                {
                                    LoadedSettings.adTabShown = Convert.ToBoolean(value);
                                }
                            }
                            else
                                LoadedSettings.adTabShown = Convert.ToBoolean(value);
                        }
                        // Strings differ from booleans. When the file value is not what the box
                        // shows but equals the Settings object's current value, the display
                        // default is stored instead. Example: a key equal to
                        // this.Settings.activationKey, with the box showing other text, loads as
                        // Settings.defaultDisplay, so the form shows a placeholder rather than the
                        // stored key.
                        elementValues = from el in xmlDoc.Descendants("activationKey") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxActivationKey.Text != value)
                            {
                                if (this.Settings.activationKey == value)
                                {
                                    LoadedSettings.activationKey = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.activationKey = value;
                                }
                            }
                            else
                                LoadedSettings.activationKey = value;
                        }
                        // Plain text fields fall back to defaultDisplay.
                        elementValues = from el in xmlDoc.Descendants("companyName") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxCompanyName.Text != value)
                            {
                                if (this.Settings.companyName == value)
                                {
                                    LoadedSettings.companyName = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.companyName = value;
                                }
                            }
                            else
                                LoadedSettings.companyName = value;
                        }
                        // URL fields such as companySite fall back to defaultSiteDisplay instead.
                        elementValues = from el in xmlDoc.Descendants("companySite") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxCompanySite.Text != value)
                            {
                                if (this.Settings.companySite == value)
                                {
                                    LoadedSettings.companySite = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.companySite = value;
                                }
                            }
                            else
                                LoadedSettings.companySite = value;
                        }
                        // The privacy URL has its own fallback, emailPrivacyDisplay, the same
                        // value the mode handlers put into a blank privacy box.
                        elementValues = from el in xmlDoc.Descendants("emailPrivacy") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxEmailPrivacyURL.Text != value)
                            {
                                if (this.Settings.emailPrivacy == value)
                                {
                                    LoadedSettings.emailPrivacy = this.Settings.emailPrivacyDisplay;
                                }
                                else
                                {
                                    LoadedSettings.emailPrivacy = value;
                                }
                            }
                            else
                                LoadedSettings.emailPrivacy = value;
                        }
                        // meta_web_form_id and registerURL are both compared with the form ID box,
                        // and listname and thankYouURL with the list name box. LoadSettings later
                        // decides which value of each pair the box shows.
                        elementValues = from el in xmlDoc.Descendants("meta_web_form_id") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxWebFormID.Text != value)
                            {
                                if (this.Settings.meta_web_form_id == value)
                                {
                                    LoadedSettings.meta_web_form_id = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.meta_web_form_id = value;
                                }
                            }
                            else
                                LoadedSettings.meta_web_form_id = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("listname") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxListName.Text != value)
                            {
                                if (this.Settings.listname == value)
                                {
                                    LoadedSettings.listname = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.listname = value;
                                }
                            }
                            else
                                LoadedSettings.listname = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("confirmSite") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxConfirmationURL.Text != value)
                            {
                                if (this.Settings.confirmSite == value)
                                {
                                    LoadedSettings.confirmSite = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.confirmSite = value;
                                }
                            }
                            else
                                LoadedSettings.confirmSite = value;
                        }
                        // formName is compared with textBoxApplicationName, the box captioned Form
                        // Name.
                        elementValues = from el in xmlDoc.Descendants("formName") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (this.textBoxApplicationName.Text != value)
                            {
                                if (this.Settings.formName == value)
                                {
                                    LoadedSettings.formName = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.formName = value;
                                }
                            }
                            else
                                LoadedSettings.formName = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("adTabName") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxTabName.Text != value)
                            {
                                if (this.Settings.adTabName == value)
                                {
                                    LoadedSettings.adTabName = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.adTabName = value;
                                }
                            }
                            else
                                LoadedSettings.adTabName = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("adURL") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxAdURL.Text != value)
                            {
                                if (this.Settings.adURL == value)
                                {
                                    LoadedSettings.adURL = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.adURL = value;
                                }
                            }
                            else
                                LoadedSettings.adURL = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("registerURL") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxWebFormID.Text != value)
                            {
                                if (this.Settings.registerURL == value)
                                {
                                    LoadedSettings.registerURL = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.registerURL = value;
                                }
                            }
                            else
                                LoadedSettings.registerURL = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("thankYouURL") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxListName.Text != value)
                            {
                                if (this.Settings.thankYouURL == value)
                                {
                                    LoadedSettings.thankYouURL = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.thankYouURL = value;
                                }
                            }
                            else
                                LoadedSettings.thankYouURL = value;
                        }
                        // Ad 1's fields are named linkText and linkURL without a number. Ads 2 to
                        // 7 carry their number.
                        elementValues = from el in xmlDoc.Descendants("linkText") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLink1.Text != value)
                            {
                                if (this.Settings.linkText == value)
                                {
                                    LoadedSettings.linkText = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkText = value;
                                }
                            }
                            else
                                LoadedSettings.linkText = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkURL") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLinkURL1.Text != value)
                            {
                                if (this.Settings.linkURL == value)
                                {
                                    LoadedSettings.linkURL = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkURL = value;
                                }
                            }
                            else
                                LoadedSettings.linkURL = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkText2") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLink2.Text != value)
                            {
                                if (this.Settings.linkText2 == value)
                                {
                                    LoadedSettings.linkText2 = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkText2 = value;
                                }
                            }
                            else
                                LoadedSettings.linkText2 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkURL2") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLinkURL2.Text != value)
                            {
                                if (this.Settings.linkURL2 == value)
                                {
                                    LoadedSettings.linkURL2 = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkURL2 = value;
                                }
                            }
                            else
                                LoadedSettings.linkURL2 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkText3") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLink3.Text != value)
                            {
                                if (this.Settings.linkText3 == value)
                                {
                                    LoadedSettings.linkText3 = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkText3 = value;
                                }
                            }
                            else
                                LoadedSettings.linkText3 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkURL3") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLinkURL3.Text != value)
                            {
                                if (this.Settings.linkURL3 == value)
                                {
                                    LoadedSettings.linkURL3 = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkURL3 = value;
                                }
                            }
                            else
                                LoadedSettings.linkURL3 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkText4") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLink4.Text != value)
                            {
                                if (this.Settings.linkText4 == value)
                                {
                                    LoadedSettings.linkText4 = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkText4 = value;
                                }
                            }
                            else
                                LoadedSettings.linkText4 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkURL4") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLinkURL4.Text != value)
                            {
                                if (this.Settings.linkURL4 == value)
                                {
                                    LoadedSettings.linkURL4 = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkURL4 = value;
                                }
                            }
                            else
                                LoadedSettings.linkURL4 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkText5") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLink5.Text != value)
                            {
                                if (this.Settings.linkText5 == value)
                                {
                                    LoadedSettings.linkText5 = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkText5 = value;
                                }
                            }
                            else
                                LoadedSettings.linkText5 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkURL5") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLinkURL5.Text != value)
                            {
                                if (this.Settings.linkURL5 == value)
                                {
                                    LoadedSettings.linkURL5 = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkURL5 = value;
                                }
                            }
                            else
                                LoadedSettings.linkURL5 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkText6") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLink6.Text != value)
                            {
                                if (this.Settings.linkText6 == value)
                                {
                                    LoadedSettings.linkText6 = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkText6 = value;
                                }
                            }
                            else
                                LoadedSettings.linkText6 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkURL6") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLinkURL6.Text != value)
                            {
                                if (this.Settings.linkURL6 == value)
                                {
                                    LoadedSettings.linkURL6 = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkURL6 = value;
                                }
                            }
                            else
                                LoadedSettings.linkURL6 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkText7") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLink7.Text != value)
                            {
                                if (this.Settings.linkText7 == value)
                                {
                                    LoadedSettings.linkText7 = this.Settings.defaultDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkText7 = value;
                                }
                            }
                            else
                                LoadedSettings.linkText7 = value;
                        }
                        elementValues = from el in xmlDoc.Descendants("linkURL7") select el.Value;
                        foreach (string value in elementValues)
                        {
                            if (textBoxLinkURL7.Text != value)
                            {
                                if (this.Settings.linkURL7 == value)
                                {
                                    LoadedSettings.linkURL7 = this.Settings.defaultSiteDisplay;
                                }
                                else
                                {
                                    LoadedSettings.linkURL7 = value;
                                }
                            }
                            else
                                LoadedSettings.linkURL7 = value;
                        }

                        // Runs only after every element has been read. A failure partway through
                        // leaves the controls untouched, though LoadedSettings may already hold
                        // some of the new values.
                        LoadSettings();

                        MessageBox.Show("Settings successfully loaded.");
                    }
                    else
                    {
                        // Reached when the file's applicationID is missing or differs. No control
                        // changes.
                        MessageBox.Show("Invalid application ID in Settings.config file.\nThis brander can only be used with Domain Name Dominator.\n");
                    }
                }
                catch
                {
                    // Catches failures to open, decompress or parse the file, and text that
                    // Convert.ToBoolean rejects.
                    MessageBox.Show("Unable to load settings from Settings.config\nPlease check the file path and try again.");
                }
            }
        
            /// <summary>
            /// Pushes LoadedSettings into the controls and relies on their event handlers to
            /// rebuild the registration flags and the ad pages. The order of assignments matters,
            /// because those handlers refill blank boxes and change other buttons.
            /// </summary>
            private void LoadSettings()
            {
                // The mode is chosen with activated tested first, then trialActivated, then the
                // Web Interface or radioButtonAweber choice. buttonLoad_Click does not read
                // trialActivated, so here it has whatever value LoadedSettings already held.
                if (LoadedSettings.activated)
                {
                    // Checking Unlocked hides the registration fields. Their text is still
                    // refreshed, so switching back to Full shows the loaded values.
                    this.textBoxWebFormID.Text = LoadedSettings.meta_web_form_id;
                    this.textBoxListName.Text = LoadedSettings.listname;
                    // Raises the radio handler only if Unlocked was not already checked. If it
                    // was, the flags stay as they are.
                    radioButtonUnlocked.Checked = true;
                }
                else if (LoadedSettings.trialActivated)
                {
                    // This branch changes no radio button, so the registration flags stay as the
                    // current controls left them.
                    this.textBoxWebFormID.Text = LoadedSettings.registerURL;
                    this.textBoxListName.Text = LoadedSettings.thankYouURL;
                }
                else
                {
                    // The box text is set before the radio buttons change. The mode handlers only
                    // fill boxes that are empty, so they keep these loaded values. In Web Interface
                    // mode the boxes hold the registration and thank-you page URLs.
                    this.textBoxWebFormID.Text = LoadedSettings.embededRegistration ? LoadedSettings.registerURL : LoadedSettings.meta_web_form_id;
                    this.textBoxListName.Text = LoadedSettings.embededRegistration ? LoadedSettings.thankYouURL : LoadedSettings.listname;

                    // If Full is not already checked, its handler runs and forces
                    // radioButtonAweber and Double. The assignments below then move to the loaded
                    // choice. The boxes filled above are not blank, so no handler overwrites them.
                    radioButtonFull.Checked = true;

                    if (LoadedSettings.embededRegistration)
                    {
                        // Web Interface replaces the radioButtonAweber choice and hides the opt-in
                        // group. Its own nested Double run is overwritten by its flag assignments.
                        radioButtonWebInterface.Checked = true;
                    }
                    else
                    {
                        radioButtonAweber.Checked = true;
                        // reqRegister selects Double. Otherwise Single is chosen, which sets
                        // register true and hides the activation key.
                        if (LoadedSettings.reqRegister)
                        {
                            radioButtonDouble.Checked = true;
                        }
                        else
                            radioButtonSingle.Checked = true;
                    }
                }
                // These boxes are set after the radio changes, so any display default a handler
                // put into a blank box is replaced by the loaded value.
                this.textBoxActivationKey.Text = LoadedSettings.activationKey;
                this.textBoxConfirmationURL.Text = LoadedSettings.confirmSite;
                this.textBoxEmailPrivacyURL.Text = LoadedSettings.emailPrivacy;
                this.textBoxCompanyName.Text = LoadedSettings.companyName;
                this.textBoxCompanySite.Text = LoadedSettings.companySite;
                this.textBoxApplicationName.Text = LoadedSettings.formName;
                // Assigning Checked raises CheckedChanged only on a real change. The handler then
                // updates adTabShown or adShown, and for Display Ad it also adds or removes the
                // rotation pages.
                this.checkBoxDisplayExtraTab.Checked = LoadedSettings.adTabShown;
                this.checkBoxDisplayAd.Checked = LoadedSettings.adShown;
                this.textBoxTabName.Text = LoadedSettings.adTabName;
                this.textBoxAdURL.Text = LoadedSettings.adURL;
                // Link fields are filled even while ads are off, so turning Display Ad back on
                // shows the loaded values.
                this.textBoxLink1.Text = LoadedSettings.linkText;
                this.textBoxLinkURL1.Text = LoadedSettings.linkURL;
                this.textBoxLink2.Text = LoadedSettings.linkText2;
                this.textBoxLinkURL2.Text = LoadedSettings.linkURL2;
                this.textBoxLink3.Text = LoadedSettings.linkText3;
                this.textBoxLinkURL3.Text = LoadedSettings.linkURL3;
                this.textBoxLink4.Text = LoadedSettings.linkText4;
                this.textBoxLinkURL4.Text = LoadedSettings.linkURL4;
                this.textBoxLink5.Text = LoadedSettings.linkText5;
                this.textBoxLinkURL5.Text = LoadedSettings.linkURL5;
                this.textBoxLink6.Text = LoadedSettings.linkText6;
                this.textBoxLinkURL6.Text = LoadedSettings.linkURL6;
                this.textBoxLink7.Text = LoadedSettings.linkText7;
                this.textBoxLinkURL7.Text = LoadedSettings.linkURL7;
            }

            /// <summary>
            /// Called by Brand just before serializing, after CheckInput has passed. It copies the
            /// flags and every box into the Settings object. A box whose trimmed, lower-cased text
            /// is null keeps that field's current value; any other text is stored as typed.
            /// </summary>
            private void SetSettings()
            {
                // The flags come from the static registration struct, not from the buttons, so
                // they hold whatever the last handler run assigned.
                this.Settings.register = Form1.registration.register;
                this.Settings.reqRegister = Form1.registration.reqRegister;
                this.Settings.activated = Form1.registration.activated;
                this.Settings.trialActivated = Form1.registration.trialActivated;
                this.Settings.embededRegistration = Form1.registration.embededRegistration;
                this.Settings.adShown = Form1.registration.adShown;
                this.Settings.adTabShown = Form1.registration.adTabShown;
                // Example: " NULL " trims and lower-cases to null, so activationKey keeps its
                // current value. " key1 " is stored with its spaces, because only the comparison
                // trims.
                this.Settings.activationKey = this.textBoxActivationKey.Text.Trim().ToLower() == "null" ? this.Settings.activationKey : this.textBoxActivationKey.Text;
                // Across repeated brands in one session, a NULL keeps the value written by the
                // previous brand, or the one the object started with.
                this.Settings.companyName = this.textBoxCompanyName.Text.Trim().ToLower() == "null" ? this.Settings.companyName : this.textBoxCompanyName.Text;
                this.Settings.companySite = this.textBoxCompanySite.Text.Trim().ToLower() == "null" ? this.Settings.companySite : this.textBoxCompanySite.Text;
                this.Settings.linkText = this.textBoxLink1.Text.Trim().ToLower() == "null" ? this.Settings.linkText : this.textBoxLink1.Text;
                this.Settings.linkURL = this.textBoxLinkURL1.Text.Trim().ToLower() == "null" ? this.Settings.linkURL : this.textBoxLinkURL1.Text;
                this.Settings.linkText2 = this.textBoxLink2.Text.Trim().ToLower() == "null" ? this.Settings.linkText2 : this.textBoxLink2.Text;
                this.Settings.linkURL2 = this.textBoxLinkURL2.Text.Trim().ToLower() == "null" ? this.Settings.linkURL2 : this.textBoxLinkURL2.Text;
                this.Settings.linkText3 = this.textBoxLink3.Text.Trim().ToLower() == "null" ? this.Settings.linkText3 : this.textBoxLink3.Text;
                this.Settings.linkURL3 = this.textBoxLinkURL3.Text.Trim().ToLower() == "null" ? this.Settings.linkURL3 : this.textBoxLinkURL3.Text;
                this.Settings.linkText4 = this.textBoxLink4.Text.Trim().ToLower() == "null" ? this.Settings.linkText4 : this.textBoxLink4.Text;
                this.Settings.linkURL4 = this.textBoxLinkURL4.Text.Trim().ToLower() == "null" ? this.Settings.linkURL4 : this.textBoxLinkURL4.Text;
                this.Settings.linkText5 = this.textBoxLink5.Text.Trim().ToLower() == "null" ? this.Settings.linkText5 : this.textBoxLink5.Text;
                this.Settings.linkURL5 = this.textBoxLinkURL5.Text.Trim().ToLower() == "null" ? this.Settings.linkURL5 : this.textBoxLinkURL5.Text;
                this.Settings.linkText6 = this.textBoxLink6.Text.Trim().ToLower() == "null" ? this.Settings.linkText6 : this.textBoxLink6.Text;
                this.Settings.linkURL6 = this.textBoxLinkURL6.Text.Trim().ToLower() == "null" ? this.Settings.linkURL6 : this.textBoxLinkURL6.Text;
                this.Settings.linkText7 = this.textBoxLink7.Text.Trim().ToLower() == "null" ? this.Settings.linkText7 : this.textBoxLink7.Text;
                this.Settings.linkURL7 = this.textBoxLinkURL7.Text.Trim().ToLower() == "null" ? this.Settings.linkURL7 : this.textBoxLinkURL7.Text;
                this.Settings.emailPrivacy = this.textBoxEmailPrivacyURL.Text.Trim().ToLower() == "null" ? this.Settings.emailPrivacy : this.textBoxEmailPrivacyURL.Text;
                // The conditional binds after ||, so this reads as (embededRegistration or NULL) ?
                // keep : box. In Web Interface mode the form ID box holds a URL, so
                // meta_web_form_id is left alone.
                this.Settings.meta_web_form_id = Form1.registration.embededRegistration || this.textBoxWebFormID.Text.Trim().ToLower() == "null" ? this.Settings.meta_web_form_id : this.textBoxWebFormID.Text;
                this.Settings.formName = this.textBoxApplicationName.Text.Trim().ToLower() == "null" ? this.Settings.formName : this.textBoxApplicationName.Text;
                this.Settings.adTabName = this.textBoxTabName.Text.Trim().ToLower() == "null" ? this.Settings.adTabName : this.textBoxTabName.Text;
                this.Settings.adURL = this.textBoxAdURL.Text.Trim().ToLower() == "null" ? this.Settings.adURL : this.textBoxAdURL.Text;
                // The web form ID box feeds meta_web_form_id, or registerURL in Web Interface mode,
                // and the list name box feeds listname, or thankYouURL in that mode. The other
                // mode's fields keep the object's values.
                this.Settings.registerURL = !Form1.registration.embededRegistration || this.textBoxWebFormID.Text.Trim().ToLower() == "null" ? this.Settings.registerURL : this.textBoxWebFormID.Text;
                this.Settings.thankYouURL = !Form1.registration.embededRegistration || this.textBoxListName.Text.Trim().ToLower() == "null" ? this.Settings.thankYouURL : this.textBoxListName.Text;
                // The same rule for listname: it is skipped in Web Interface mode, where the box
                // holds the thank-you URL.
                this.Settings.listname =  Form1.registration.embededRegistration || this.textBoxListName.Text.Trim().ToLower() == "null" ? this.Settings.listname : this.textBoxListName.Text;
                // confirmSite, like emailPrivacy above, is taken in every mode, even while its box
                // is hidden.
                this.Settings.confirmSite = this.textBoxConfirmationURL.Text.Trim().ToLower() == "null" ? this.Settings.confirmSite : this.textBoxConfirmationURL.Text;
            }

        //####################End of Utilities#################################
    #endregion
    }
}
