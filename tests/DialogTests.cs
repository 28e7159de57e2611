/*
 * Drives the settings dialog through its controls and checks the binding in both directions:
 * AppSettings fields fill the controls on show, and control edits write into the session's Cfg.
 * The reset button restores the AppSettings defaults. A second test runs the program's entry point
 * on a temp file and closes the dialog from a timer, then reads back the file written after
 * Application.Run returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Searches nested children too, since the controls sit inside tab pages. Single throws
        /// when a name matches no control or more than one.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ShowsEditsAndResetsTheSettings()
        {
            string password;
            // This constructor opens the named key container, or creates it when absent. The
            // dialog can show the plain text only if it decrypts with the same container.
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = Module1.SERT("~|~", 1534463917) }))
            {
                password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), false));
            }
            var cfg = new AppSettings
            {
                Username = "ann",
                Password = password,
                FilterPhoneInitial = "0812" + Module1.SERT("㸷", 1275477516) + "0813",
                IsSaveOnlyHasPhone = true,
                IntervalListMax = 9,
                FilterUrls = "http://a.example/"
            };
            var session = new AppSession("code", "name", cfg);

            using (var form = new FrmGarviRaSetting(session))
            {
                // Show raises the Load handler. The assertions below expect it to have filled each
                // control from cfg.
                form.Show();

                Assert.Equal("ann", Find<TextBox>(form, "Username").Text);
                Assert.Equal("s3cret", Find<TextBox>(form, "Password").Text);
                Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("9", Find<TextBox>(form, "IntervalListMax").Text);
                Assert.Equal("http://a.example/", Find<TextBox>(form, "FilterUrls").Text);
                Assert.Equal(BaseConfig<CT>.Current.Username, Find<Label>(form, "LblUsername").Text);
                var info = Find<Label>(form, "FilterPhoneInitialInfo").Text;
                Assert.Contains("0812", info);
                Assert.Contains("0813", info);
                Assert.EndsWith(BaseConfig<CT>.Current.PhoneInitial, info);

                // The assertion expects only the leading 0857 to be stored, with the appended text
                // dropped, and the info label redrawn.
                Find<TextBox>(form, "FilterPhoneInitial").Text = "0857" + Module1.SERT("肸", 319324319);
                Assert.Equal("0857", session.Cfg.FilterPhoneInitial);
                Assert.Contains("0857", Find<Label>(form, "FilterPhoneInitialInfo").Text);
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = false;
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);
                Find<ComboBox>(form, "PhoneFormat").SelectedIndex = -1;
                Assert.Equal("", session.Cfg.PhoneFormat);

                Find<Button>(form, "BtnReset").PerformClick();
                var defaults = new AppSettings();
                Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
                Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
                // The reset is expected to reach the text boxes, replacing the 9 set above with a
                // default of 5.
                Assert.Equal("5", Find<TextBox>(form, "IntervalListMax").Text);
            }
        }

        [Fact]
        public void StartWritesTheSettingsBackWhenTheDialogCloses()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, JsonConvert.SerializeObject(new AppSettings { Username = "ann" }));
            // This WinForms timer ticks on the message loop that Application.Run starts, so the
            // tick runs while the dialog is up. Stop limits it to one tick.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                var form = Application.OpenForms.OfType<FrmGarviRaSetting>().Single();
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                form.Close();
            };
            timer.Start();

            // Main blocks in Application.Run until the form closes, then serializes session.Cfg to
            // the path passed as args[0].
            typeof(FrmGarviRaSetting).Assembly.EntryPoint.Invoke(null, new object[] { new[] { path } });

            timer.Dispose();
            var saved = JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal("ann", saved.Username);
            Assert.True(saved.IsSaveOnlyHasPhone);
        }
    }
}
