/*
 * Settings dialog that loads the shared AppSession's Cfg into its controls, lets the user edit
 * login, interval and filter values, and writes them back to Session.Cfg. Load calls SetCfg and
 * only then sets SdhInit, so change events raised while the controls are being filled don't
 * rebuild the phone-prefix preview. After that, edits to the phone format or the prefix list call
 * SetFilterPhoneInitial to refresh it. The format, the prefix list and the checkbox reach
 * Session.Cfg as they change. The login, the intervals and the URL filter reach it only when
 * btnOK_Click gets through all its steps.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmJalmeViaSetting : UIEditForm
    {
        /// <summary>
        /// Shared session whose Cfg is read in Load and written by the handlers and by btnOK_Click.
        /// </summary>
        AppSession Session = null;
        /// <summary>
        /// False until Load has filled the controls; the format and prefix handlers check it so
        /// that SetCfg's own assignments don't run SetFilterPhoneInitial early.
        /// </summary>
        bool SdhInit = false;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-created controls; SetCfg fills the interval boxes with numbers and btnOK_Click
        /// parses them back as integers.
        /// </summary>
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;


        /// <summary>
        /// Copies the form's BackColor onto both tab pages, registers the form in
        /// App.TranslateForms and applies the current texts once; the settings themselves are
        /// loaded later, in Load.
        /// </summary>
        public FrmJalmeViaSetting(AppSession session)
        {
            InitializeComponent();

            Session = session;

            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        /// <summary>
        /// Stores the chosen format at once, even while SetCfg is assigning SelectedIndex, but
        /// rebuilds the preview only after Load has finished.
        /// </summary>
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// SetCfg must run before SdhInit is set; one explicit call then builds the preview from
        /// the loaded values.
        /// </summary>
        private void FrmJalmeViaSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            SetFilterPhoneInitial();
        }

        /// <summary>
        /// Fills the controls from a fresh AppSettings; because SdhInit is already true, any format
        /// or prefix change events this raises write those two values to Session.Cfg at once, while
        /// the other defaults wait for OK.
        /// </summary>
        private void BtnReset_Click(object sender, EventArgs e)
        {
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Records the stage reached so that the debug message names where an exception
            // happened; for example, a non-numeric interval box fails at stage 3.
            int line = 0;
            try
            {
                line = 1;
                // Stored before any parsing, so these two values are kept even when a later step
                // throws.
                Session.Cfg.PhoneFormat = PhoneFormat.Text;
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                line = 2;
                // Each interval box whose text equals a fixed marker gets a fixed substitute
                // before parsing.
                if (IntervalListMin.Text == "૫")
                    IntervalListMin.Text = "ﵧ";
                if (IntervalListMax.Text == "㿈")
                    IntervalListMax.Text = "恝";
                if (IntervalNextPageMin.Text == "㭖")
                    IntervalNextPageMin.Text = "盩";
                if (IntervalNextPageMax.Text == "ꮶ")
                    IntervalNextPageMax.Text = "␒";
                if (IntervalDetailMin.Text == "䒫")
                    IntervalDetailMin.Text = "섓";
                if (IntervalDetailMax.Text == "ᔗ")
                    IntervalDetailMax.Text = "\uEB5F";

                // Drops one trailing character from the URL filter when it matches the given
                // string.
                if (StringHelper.Right(FilterUrls.Text, 1) == "ཱྀ")
                    FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);

                line = 3;
                // All six values are parsed before any assignment, so one bad box leaves the
                // stored intervals, the username and the password unchanged; Convert.ToInt32
                // throws on non-numeric text or on values outside the int range.
                int listMin = Convert.ToInt32(IntervalListMin.Text);
                int listMax = Convert.ToInt32(IntervalListMax.Text);
                int nextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                int nextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                int detailMin = Convert.ToInt32(IntervalDetailMin.Text);
                int detailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Cfg.Username = Username.Text;
                // Stored as EncryptRSA output; SetCfg reverses it with DecryptRSA for display.
                Session.Cfg.Password = Password.Text.EncryptRSA("");
                Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                Session.Cfg.IntervalListMin = listMin;
                Session.Cfg.IntervalListMax = listMax;
                Session.Cfg.IntervalNextPageMin = nextPageMin;
                Session.Cfg.IntervalNextPageMax = nextPageMax;
                Session.Cfg.IntervalDetailMin = detailMin;
                Session.Cfg.IntervalDetailMax = detailMax;
                Session.Cfg.FilterUrls = FilterUrls.Text;

                // DialogResult is set only after every assignment has succeeded; on an exception
                // the catch only logs, so the result stays unset.
                Session.LastUpdate = DateTime.UtcNow;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                string swhere = string.Format("FrmJalmeViaSetting.btnOK_Click([{0}])=> {1}", line, ex.Message);
                App.Debug(swhere, "융윒윚윓");
            }
        }

        /// <summary>
        /// Guarded by SdhInit in the same way as the format handler.
        /// </summary>
        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit)
                SetFilterPhoneInitial();
        }

        /// <summary>
        /// Password is cleared first so that an empty stored password doesn't leave the earlier box
        /// text in place; intervals are shown through ToString so that btnOK_Click can parse them
        /// back.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (string.IsNullOrEmpty(cfg.Password) == false)
                Password.Text = cfg.Password.DecryptRSA("");
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        /// <summary>
        /// The form title, the options tab and the options label share one text from CT.Current,
        /// and the three seconds labels share another.
        /// </summary>
        public void TranslateForm()
        {
            CT ct = CT.Current;
            Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;
            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;
            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;
            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.GetList;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;
            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;
            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }

        /// <summary>
        /// Removes a fixed string from the prefix list, stores the result in Session.Cfg, takes the
        /// text between two markers of the selected format as a prefix, and wraps each separated
        /// piece as prefix + piece + a fixed suffix; for example, two pieces give two wrapped
        /// entries joined by one separator.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            string phones = "";
            try
            {
                // Assigning Text here can raise TextChanged and call this method again; the nested
                // pass finds nothing left to remove, so its assignment doesn't change the text and
                // the nesting stops there.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("蔇", "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                // With no format selected or an empty prefix list, phones stays empty.
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                {
                    string prefix = StringHelper.GetBetween(PhoneFormat.Text, "闩", "⫚");
                    if (string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                    {
                        string[] vals = FilterPhoneInitial.Text.Split("\uDC66", StringSplitOptions.None);
                        List<string> parts = new List<string>();
                        foreach (string val in vals)
                            parts.Add(prefix + val + "≈≈");

                        phones = string.Join("ꠈꠄ", parts);
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure phones stays empty, so the preview set below shows only the
                // translated label.
                string where = "ﶌﶺﶫﶙﶶﶳﶫﶺﶭﶏﶷﶰﶱﶺﶖﶱﶶﶫﶶﶾﶳ\uFDE5﷿" + ex.Message;
                App.Debug(where, "ᵘᵯᵯᵲᵯ" );
            }
            // Outside the try, so the preview label is updated even after an exception.
            FilterPhoneInitialInfo.Text = phones + "ᐵᐻ" + CT.Current.PhoneInitial;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit dispose, then lets the base
            // form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
