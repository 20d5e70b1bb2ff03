/*
 * Drives the settings dialog through its controls, found by name, and checks that it shows a
 * session's settings, that edits go straight into session.Cfg, and that Reset Default refills the
 * controls with the AppSettings defaults. Custom builds settings whose every field differs from
 * its default, with the password RSA-encrypted, so the dialog must decrypt it for the box to show
 * "s3cret". Texts reads the text fields in Fields order, which the expected arrays follow.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmValvaRelSettingTests
    {
        /// <summary>
        /// Control names of the eleven text fields, matching the AppSettings property names.
        /// </summary>
        static readonly string[] Fields = { "Username", "Password", "FilterPhoneInitial", "PhoneFormat",
            "IntervalListMin", "IntervalListMax", "IntervalNextPageMin", "IntervalNextPageMax",
            "IntervalDetailMin", "IntervalDetailMax", "FilterUrls" };

        static FrmValvaRelSetting Open(AppSession session)
        {
            var form = new FrmValvaRelSetting(session);
            // Show raises the form's Load event before any check reads the controls.
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers such as tab pages too; Single throws if the name is
            // missing or used twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        static string[] Texts(Form form)
        {
            return Fields.Select(name => Find<Control>(form, name).Text).ToArray();
        }

        static AppSettings Custom()
        {
            string password;
            // Encrypts with a key pair kept in this named container, so the dialog's decryption
            // must open the same container to read it back.
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = "พชะเคห" }))
            {
                password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), false));
            }

            return new AppSettings
            {
                Username = "ann", Password = password, FilterPhoneInitial = "090-080",
                PhoneFormat = "15-76-904-0000", IsSaveOnlyHasPhone = true,
                IntervalListMin = 11, IntervalListMax = 12, IntervalNextPageMin = 13,
                IntervalNextPageMax = 14, IntervalDetailMin = 15, IntervalDetailMax = 16,
                FilterUrls = "a.example\r\nb.example"
            };
        }

        [Fact]
        public void OpenShowsTheSessionSettings()
        {
            using (var form = Open(new AppSession("c", "n", Custom())))
            {
                Assert.Equal(new[] { "ann", "s3cret", "090-080", "15-76-904-0000", "11", "12", "13", "14", "15", "16",
                    "a.example\r\nb.example" }, Texts(form));
                Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                // The info line shows "090-080" as "090 -080 ・" followed by the PhoneInitial text.
                Assert.Equal("090 -080 ・" + CT.Current.PhoneInitial, Find<Label>(form, "FilterPhoneInitialInfo").Text);
            }
        }

        [Fact]
        public void TextsComeFromTheCurrentLanguage()
        {
            using (var form = Open(new AppSession("c", "n", new AppSettings())))
            {
                var ct = CT.Current;
                Assert.Equal(ct.Options, form.Text);
                Assert.Equal(ct.Filters, Find<Control>(form, "TabFilters").Text);
                Assert.Equal(ct.IsSaveOnlyHasPhone, Find<Control>(form, "IsSaveOnlyHasPhone").Text);
                Assert.Equal(ct.NextPage, Find<Control>(form, "LblIntervalNextPage").Text);
                Assert.Equal(ct.ResetDefault, Find<Control>(form, "BtnReset").Text);
                // The dialog registers itself in App.TranslateForms.
                Assert.Contains(form, App.TranslateForms);
            }
        }

        [Fact]
        public void TypedPrefixesLoseSpacesAndFillTheInfoLine()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                var prefixes = Find<TextBox>(form, "FilterPhoneInitial");
                var info = Find<Label>(form, "FilterPhoneInitialInfo");

                // Setting Text runs the change handler: spaces are stripped in the box itself and
                // the result goes to Cfg, so "090 - 080" becomes "090-080".
                prefixes.Text = "090 - 080";
                Assert.Equal("090-080", prefixes.Text);
                Assert.Equal("090-080", session.Cfg.FilterPhoneInitial);
                Assert.Equal("090 -080 ・" + CT.Current.PhoneInitial, info.Text);

                // Empty input leaves only the mark and the label on the info line.
                prefixes.Text = "";
                Assert.Equal("", session.Cfg.FilterPhoneInitial);
                Assert.Equal("・" + CT.Current.PhoneInitial, info.Text);
            }
        }

        [Fact]
        public void ChosenPhoneFormatIsSaved()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                // Selecting index 1 saves that item's text, "15-76-904-0000", to Cfg at once.
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
                Assert.Equal("15-76-904-0000", session.Cfg.PhoneFormat);
            }
        }

        [Fact]
        public void SaveOnlyHasPhoneIsSaved()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");
                box.Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
                box.Checked = false;
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetDefaultShowsTheDefaults()
        {
            using (var form = Open(new AppSession("c", "n", Custom())))
            {
                // PerformClick runs the click handler; the expected texts are the AppSettings
                // constructor defaults in Fields order, with the checkbox cleared.
                Find<Button>(form, "BtnReset").PerformClick();
                Assert.Equal(new[] { "", "", "", "15 76 904 0000", "20", "30", "3", "7", "1", "5", "" }, Texts(form));
                Assert.False(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            }
        }
    }
}
