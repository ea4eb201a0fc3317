/*
 * Checks Form1's first start with no .ini file, and that connection settings written on Close come
 * back in a new form. It also checks TTIniFile's rules. Values keep any '=' after the first one.
 * Keys are trimmed and kept once, in first-added order, while a later record replaces the value. A
 * non-number falls back to the default, and range reads clamp.
 */
using System.IO;
using System.Windows.Forms;
using MyIniTestApplication;
using Xunit;

namespace IoT_ArbotiX_LikeAsKUKA.Tests
{
    public class StartAndSettingsTests
    {
        [Fact]
        public void StartOpensTheBasePanelWithDefaultSettings()
        {
            using (Form1 form = FormProbe.Open())
            {
                Assert.Equal("Smart Devices 2", form.Text);
                Assert.Equal(830, form.Width);
                Assert.Equal(510, form.Height);
                Assert.True(form.Get<Panel>("BaseToolPanel").Visible);
                Assert.False(form.Get<Panel>("GreenHouseToolPanel").Visible);
                Assert.Equal("127.0.0.1", form.Text("RemoteServerIPTextBox"));
                Assert.True(form.Get<RadioButton>("SeverHTTPRadioButton").Checked);
            }
        }

        [Fact]
        public void SettingsAreSavedOnCloseAndShownAgain()
        {
            // Not in a using block, because Close is the step that saves. Close also disposes a
            // form opened with Show.
            Form1 form = FormProbe.Open();
            form.SetText("RemoteThingTextBox", "Thing1");
            form.SetText("RemoteServiceTextBox", "Service1");
            form.SetText("RemoteAppKeyTextBox", "Key1");
            form.SetText("RemoteServerIPTextBox", "10.1.2.3:8080");
            form.Get<RadioButton>("SeverHTTPSRadioButton").Checked = true;
            form.Close();

            // Settings are written as key=value lines, with HTTPS stored as SecureConnection=On.
            string ini = File.ReadAllText(FormProbe.IniPath);
            Assert.Contains("RemoteThing=Thing1", ini);
            Assert.Contains("SecureConnection=On", ini);
            // Passing true keeps the file just written so the new form reads it on start.
            using (Form1 again = FormProbe.Open(true))
            {
                Assert.Equal("Thing1", again.Text("RemoteThingTextBox"));
                Assert.Equal("Service1", again.Text("RemoteServiceTextBox"));
                Assert.Equal("Key1", again.Text("RemoteAppKeyTextBox"));
                Assert.Equal("10.1.2.3:8080", again.Text("RemoteServerIPTextBox"));
                Assert.False(again.Get<RadioButton>("SeverHTTPRadioButton").Checked);
                Assert.True(again.Get<RadioButton>("SeverHTTPSRadioButton").Checked);
            }
        }

        [Fact]
        public void IniFileRules()
        {
            string path = Path.GetTempFileName();
            TTIniFile ini = new TTIniFile(path);
            ini.WriteString("Url", "a=b");
            ini.AddRecord(" Count ", "7");
            ini.AddRecord("Count", "9");
            ini.WriteString("Word", "abc");
            ini.SaveToFile();

            TTIniFile read = new TTIniFile(path);
            Assert.Equal("a=b", read.ReadString("Url", ""));
            // " Count " is trimmed to Count, and the second Count record replaces 7 with 9 rather
            // than adding a key.
            Assert.Equal(new[] { "Url", "Count", "Word" }, read.GetKeyList());
            Assert.Equal(9, read.ReadInteger("Count", 0));
            // "abc" is not an integer, so the default 5 comes back.
            Assert.Equal(5, read.ReadInteger("Word", 5));
            // The two bounds after the default work in either order. Count 9 clamped to 1..8 gives
            // 8, to 20..10 gives 10, and in 10..1 it stays 9.
            Assert.Equal(8, read.ReadIntegerInRange("Count", 0, 1, 8));
            Assert.Equal(10, read.ReadIntegerInRange("Count", 0, 20, 10));
            Assert.Equal(9, read.ReadIntegerInRange("Count", 0, 10, 1));
            File.Delete(path);

            TTIniFile lost = new TTIniFile(Path.Combine(path + ".missing", "settings.ini"));
            // xUnit's Assert.Throws demands the exact type, so a DirectoryNotFoundException,
            // though derived from IOException, would fail this check.
            Assert.Throws<IOException>(() => lost.SaveToFile());
        }
    }
}
