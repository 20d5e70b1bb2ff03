/*
 * Edits the session's settings in a two-tab dialog. SetCfg copies an AppSettings object into the
 * controls, both on load and when defaults are restored. The phone-format, checkbox and
 * phone-prefix handlers write their values straight back into Session.Cfg as the controls change.
 * SdhInit stays false until the first SetCfg has run, so the prefix preview is not rebuilt while
 * the controls are still being filled. SetFilterPhoneInitial builds that preview label from the
 * chosen format and the dash-separated prefixes.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Obsalin.ValvaRel;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmValvaRelSetting : Sunny.UI.UIEditForm
    {
        private AppSession   Session;
        /// <summary>
        /// Set true only at the end of the Load handler; until then prefix edits do not refresh the
        /// preview.
        /// </summary>
        private bool         SdhInit = false;
               
        // ------------------------------------------------
        //   Init
        // ------------------------------------------------
        public FrmValvaRelSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;
               
            // Gives the tab pages the form's back colour in place of the designer's fixed white.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            
            // Translate
            App.TranslateForms.Add(this);
            // Registering in App.TranslateForms before the first translation lets this form be
            // retranslated later through the public TranslateForm.
            TranslateForm();
        }
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // save value
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            // update phone info
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmValvaRelSetting_Load(object sender, EventArgs e)
        {
            // Filling the controls fires the combo and checkbox handlers, which write the same
            // values back into Session.Cfg.
            SetCfg(Session.Cfg);
            
            SdhInit = true;
            
            SetFilterPhoneInitial();
            
        }

        /// <summary>
        /// Shows a fresh AppSettings. Because SdhInit is already true, the format, checkbox and
        /// prefix handlers also copy those defaults into Session.Cfg.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // init new cfg
            var cfg = new AppSettings();
            
            // set cfg 
            SetCfg(cfg);
        }
        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }
        public void SetCfg(AppSettings cfg)
        {
            Username.Text    = cfg.Username;
            // Cleared first so that an empty stored password leaves the box blank rather than
            // keeping an earlier value.
            Password.Text    = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;

            // Selects the item whose text matches the stored format exactly.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            

            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA("พชะเคห");

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text   = cfg.IntervalListMin.ToString();            
            IntervalListMax.Text   = cfg.IntervalListMax.ToString();
            
            IntervalNextPageMin.Text   = cfg.IntervalNextPageMin.ToString();            
            IntervalNextPageMax.Text   = cfg.IntervalNextPageMax.ToString();
            
            IntervalDetailMin.Text   = cfg.IntervalDetailMin.ToString();            
            IntervalDetailMax.Text   = cfg.IntervalDetailMax.ToString();
            
            FilterUrls.Text   = cfg.FilterUrls;                        
        }

        public void TranslateForm()
        {
            var ct = CT.Current;

            Text                    = ct.Options;
            TabOptions.Text         = ct.Options;
            TabFilters.Text         = ct.Filters;
            
            LblLogin.Text           = ct.Login;            
            LblUsername.Text        = ct.Username;
            LblPassword.Text        = ct.Password;
            LblOptions.Text         = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;
            LblInterval.Text        = ct.Interval;
            LblIntervalList.Text    = ct.GetList;            
            LblIntervalNextPage.Text = ct.NextPage;                        
            LblIntervalDetail.Text  = ct.GetDetail;            
            LblSecond1.Text         = ct.Seconds;
            LblSecond2.Text         = ct.Seconds;                        
            LblSecond3.Text         = ct.Seconds;            
            LblFilterUrls.Text      = ct.FilterBlockedUrls;         
            BtnReset.Text           = ct.ResetDefault;
        }
        /// <summary>
        /// Spaces are stripped from the prefix text and the result is stored in
        /// Session.Cfg.FilterPhoneInitial. For filter text "90-80", each prefix becomes s + prefix
        /// + " ", and the pieces are joined with "-" into s+"90 "-s+"80 ". If the format or the
        /// filter is empty, or anything throws, info stays empty.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string info = "";
            string s = "";

            try
            {
                // ---------------------------
                // Filter Prefix
                // ---------------------------
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(" ", ""); 
                
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    s = PhoneFormat.Text.GetBetween("(", " ");

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var prefixes = FilterPhoneInitial.Text.Split(new[] { "-" }, StringSplitOptions.None);

                        var ls = new List<string>();

                        foreach (var prefix in prefixes)
                        {
                            ls.Add(s + prefix + " ");
                        }

                        info = string.Join("-", ls);
                    }
                }


            }
            catch (Exception ex)
            {
                App.Debug("SetFilterPhoneInitial: " + ex.Message, "\uE370\uE347\uE347\uE35A\uE347");
            }
            
            // Runs even after an exception, so the label always ends with the translated
            // PhoneInitial text.
            FilterPhoneInitialInfo.Text = info + "・" + CT.Current.PhoneInitial;

        }
        
    }
}
