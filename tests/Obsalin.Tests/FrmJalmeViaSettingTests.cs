using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    /// <summary>
    /// Drives the real settings dialog under a display (xvfb-run), finding its controls by name.
    /// </summary>
    public class FrmJalmeViaSettingTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Type(Form form, string name, string text)
        {
            Find<TextBox>(form, name).Text = text;
        }

        static AppSession NewSession()
        {
            return new AppSession("", "", new AppSettings());
        }

        /// <summary>
        /// Shows the dialog modally, runs act on it once it is shown, clicks OK and returns how it closed.
        /// </summary>
        static DialogResult ClickOK(FrmJalmeViaSetting form, Action act)
        {
            form.Shown += (s, e) =>
            {
                act();
                Find<Button>(form, "btnOK").PerformClick();
                if (form.Visible)
                    form.Close();
            };
            return form.ShowDialog();
        }

        [Fact]
        public void OpenShowsSessionSettingsAndCaptions()
        {
            AppSession session = NewSession();
            session.Cfg.Username = "budi";
            session.Cfg.Password = "rahasia".EncryptRSA("");
            session.Cfg.IsSaveOnlyHasPhone = true;
            session.Cfg.PhoneFormat = "+628xxxxxxxxx";
            session.Cfg.IntervalDetailMax = 9;
            session.Cfg.FilterUrls = "a.com";

            using (FrmJalmeViaSetting form = new FrmJalmeViaSetting(session))
            {
                form.Show();
                Assert.Equal("budi", Find<TextBox>(form, "Username").Text);
                Assert.Equal("rahasia", Find<TextBox>(form, "Password").Text);
                Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("+628xxxxxxxxx", Find<ComboBox>(form, "PhoneFormat").Text);
                Assert.Equal("1", Find<TextBox>(form, "IntervalListMin").Text);
                Assert.Equal("9", Find<TextBox>(form, "IntervalDetailMax").Text);
                Assert.Equal("a.com", Find<TextBox>(form, "FilterUrls").Text);
                Assert.Equal(CT.Current.GetDetail, Find<Label>(form, "LblIntervalDetail").Text);
                Assert.Equal(CT.Current.Filters, Find<TabControl>(form, "Tab1").TabPages[1].Text);
            }
        }

        [Fact]
        public void OkStoresWhatWasTyped()
        {
            AppSession session = NewSession();
            DateTime before = session.LastUpdate;
            using (FrmJalmeViaSetting form = new FrmJalmeViaSetting(session))
            {
                DialogResult result = ClickOK(form, () =>
                {
                    Type(form, "Username", "budi");
                    Type(form, "Password", "rahasia");
                    Type(form, "IntervalListMin", "2");
                    Type(form, "IntervalNextPageMax", "8");
                    Type(form, "FilterUrls", "a.com\r\nb.com");
                });

                Assert.Equal(DialogResult.OK, result);
            }
            Assert.Equal("budi", session.Cfg.Username);
            Assert.NotEqual("rahasia", session.Cfg.Password);
            Assert.Equal("rahasia", session.Cfg.Password.DecryptRSA(""));
            Assert.Equal(2, session.Cfg.IntervalListMin);
            Assert.Equal(8, session.Cfg.IntervalNextPageMax);
            Assert.Equal("a.com\r\nb.com", session.Cfg.FilterUrls);
            Assert.NotEqual(before, session.LastUpdate);
        }

        [Fact]
        public void OkWithNonNumberIntervalIsLoggedKeepsDialogOpenAndSavesNothing()
        {
            AppSession session = NewSession();
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            DialogResult result;
            try
            {
                using (FrmJalmeViaSetting form = new FrmJalmeViaSetting(session))
                    result = ClickOK(form, () =>
                    {
                        Type(form, "Username", "budi");
                        Type(form, "IntervalListMin", "7");
                        Type(form, "IntervalDetailMin", "abc");
                    });
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("btnOK_Click([3])", log.ToString());
            // Cancel: the dialog stayed open after OK, until ClickOK closed it.
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal("", session.Cfg.Username);
            Assert.Equal(1, session.Cfg.IntervalListMin);
            Assert.Equal(1, session.Cfg.IntervalDetailMin);
        }

        [Fact]
        public void ResetDefaultShowsNewSettings()
        {
            AppSession session = NewSession();
            session.Cfg.Username = "budi";
            session.Cfg.IntervalListMax = 30;
            using (FrmJalmeViaSetting form = new FrmJalmeViaSetting(session))
            {
                form.Show();
                Find<Button>(form, "BtnReset").PerformClick();

                Assert.Equal("", Find<TextBox>(form, "Username").Text);
                Assert.Equal("5", Find<TextBox>(form, "IntervalListMax").Text);
                Assert.Equal(new AppSettings().FilterPhoneInitial, Find<TextBox>(form, "FilterPhoneInitial").Text);
            }
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneSetsItAtOnce()
        {
            AppSession session = NewSession();
            using (FrmJalmeViaSetting form = new FrmJalmeViaSetting(session))
            {
                form.Show();
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;

                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void PhoneFormatAndInitialAreStoredAndShown()
        {
            AppSession session = NewSession();
            using (FrmJalmeViaSetting form = new FrmJalmeViaSetting(session))
            {
                form.Show();
                Label info = Find<Label>(form, "FilterPhoneInitialInfo");
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
                Type(form, "FilterPhoneInitial", "0812");

                Assert.Equal("+628xxxxxxxxx", session.Cfg.PhoneFormat);
                Assert.Equal("0812", session.Cfg.FilterPhoneInitial);
                Assert.StartsWith("0812", info.Text);
                Assert.EndsWith(CT.Current.PhoneInitial, info.Text);
            }
        }
    }
}
