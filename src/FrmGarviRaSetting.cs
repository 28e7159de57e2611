/*
 * Edits the session's AppSettings in a tabbed dialog. On load, the current settings are copied
 * into the controls. After that, the phone format, the save-only-with-phone box and the phone
 * prefix text write their values straight back to Session.Cfg as they change. The reset button
 * fills the controls from a new AppSettings without replacing Session.Cfg. A flag set after the
 * first fill keeps the phone-prefix preview from being rebuilt while SetCfg is still filling the
 * controls during load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmGarviRaSetting : UIEditForm
    {
        AppSession Session;
        /// <summary>
        /// Stays false until the Load handler has run SetCfg, then stays true, so a later reset
        /// through SetCfg does trigger SetFilterPhoneInitial from the change handlers.
        /// </summary>
        bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmGarviRaSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;

            // Makes both tab pages take the form's background color.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // Registers the form in App.TranslateForms, then applies the current texts once.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the displayed text of the selection rather than its index, matching how
            // SetCfg looks the value up again with FindStringExact.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmAutomartLkSetting_Load(object sender, EventArgs e)
        {
            // Order matters: the controls are filled while the flag is still false, then the
            // preview is built once explicitly.
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Only the controls get the defaults. Because the flag is already true, the format and
            // prefix handlers still push their new values into Session.Cfg.
            var cfg = new AppSettings();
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
            Username.Text = cfg.Username;
            // Cleared first so a config without a stored password shows an empty box instead of
            // keeping earlier text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact gives -1 when no item matches, which leaves the combo box with no
            // selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password))
            {
                // The stored password is kept encrypted and is decrypted with the key returned by
                // Module1.SERT only for display.
                Password.Text = cfg.Password.DecryptRSA(Module1.SERT("~|~", 1534463917));
            }

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;

            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // Holds the texts of the current language; the Options text serves as window title,
            // tab caption and label.
            var c = BaseConfig<CT>.Current;

            Text = c.Options;
            TabOptions.Text = c.Options;
            TabFilters.Text = c.Filters;

            LblLogin.Text = c.Login;
            LblUsername.Text = c.Username;
            LblPassword.Text = c.Password;
            LblOptions.Text = c.Options;

            IsSaveOnlyHasPhone.Text = c.IsSaveOnlyHasPhone;

            LblInterval.Text = c.Interval;
            LblIntervalList.Text = c.GetList;
            LblIntervalNextPage.Text = c.NextPage;
            LblIntervalDetail.Text = c.GetDetail;
            LblSecond1.Text = c.Seconds;
            LblSecond2.Text = c.Seconds;
            LblSecond3.Text = c.Seconds;

            LblFilterUrls.Text = c.FilterBlockedUrls;

            BtnReset.Text = c.ResetDefault;
        }

        /// <summary>
        /// Removes a value from the prefix text and stores the cleaned text in Session.Cfg. If both
        /// the format and the prefixes are non-empty, it takes the part of the format between two
        /// markers and appends each split prefix plus a suffix. These pieces are joined into a
        /// preview label.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            // Default preview, kept when an input is empty or an exception occurs.
            var info = Module1.SERT("", 74560957);

            try
            {
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("肸", 319324319), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text)
                    && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    var p = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("ﴋ", 73006371), Module1.SERT("簉", 964197408));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        var parts = FilterPhoneInitial.Text.Split(Module1.SERT("㸷", 1275477516), StringSplitOptions.None);
                        var mcs = new List<string>();

                        foreach (var m in parts)
                        {
                            mcs.Add(p + m + Module1.SERT("\uDFBA\uDFBA", 1445191618));
                        }

                        info = string.Join(Module1.SERT("茵茹", 590316313), mcs);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; execution continues so the label below is still
                // updated.
                App.Debug(Module1.SERT("⁽exception⁾ ", 333434892) + ex.Message, Module1.SERT("", 1400387532));
            }

            // Always runs, appending the localized PhoneInitial text to whatever info holds.
            FilterPhoneInitialInfo.Text = info + Module1.SERT("茑茟", 176390975) + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
