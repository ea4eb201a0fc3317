/*
 * Checks Form1's two tool panels without any network, calling CreateRequestToThingWorx directly.
 * The base panel's sliders, buttons and switch fill their text boxes and the first fields of the
 * JSON request. The two mode links swap which panel is visible and which link is bold. Temperature
 * and humidity follow their sliders, either scaled or as raw values, in both the boxes and the
 * last two request fields.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IoT_ArbotiX_LikeAsKUKA.Tests
{
    public class PanelTests
    {
        private static void Click(LinkLabel link)
        {
            // LinkLabel has no PerformClick, so its protected OnLinkClicked is invoked with the
            // first link, raising LinkClicked as a user click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        [Fact]
        public void BasePanelFillsItsBoxesAndTheRequest()
        {
            using (Form1 form = FormProbe.Open())
            {
                form.Get<HScrollBar>("hScrollBar1").Value = 11;
                form.Get<HScrollBar>("hScrollBar2").Value = 22;
                // Setting Value outside Minimum..Maximum throws ArgumentOutOfRangeException, so
                // this also shows the third slider reaches 1023.
                form.Get<HScrollBar>("hScrollBar3").Value = 1023;
                // Button 1 is clicked once and button 3 twice, giving counts of 1 and 2 in boxes 4
                // and 6.
                form.Get<Button>("RemoteButton1").PerformClick();
                form.Get<Button>("RemoteButton3").PerformClick();
                form.Get<Button>("RemoteButton3").PerformClick();
                CheckBox switchBox = form.Get<CheckBox>("RemoteSCheckBox");
                switchBox.Checked = true;

                Assert.Equal(new[] { "11", "22", "1023" }, new[] { form.Text("textBox1"), form.Text("textBox2"), form.Text("textBox3") });
                Assert.Equal("1", form.Text("textBox4"));
                // An unclicked button leaves its box empty, yet the request below still sends
                // "b2":"0". Fields come in the order s1, s2, s3, s, b1, b2, b3.
                Assert.Equal("", form.Text("textBox5"));
                Assert.Equal("2", form.Text("textBox6"));
                Assert.Equal("1", form.Text("textBox7"));
                Assert.StartsWith("{\"s1\":\"11\",\"s2\":\"22\",\"s3\":\"1023\",\"s\":\"1\",\"b1\":\"1\",\"b2\":\"0\",\"b3\":\"2\",", (string)form.Call("CreateRequestToThingWorx"));

                // Unchecking the switch changes both its box and the "s" field to 0.
                switchBox.Checked = false;
                Assert.Equal("0", form.Text("textBox7"));
                Assert.Contains("\"s\":\"0\"", (string)form.Call("CreateRequestToThingWorx"));
            }
        }

        [Fact]
        public void GreenHousePanelSwapsAndSendsWhatItShows()
        {
            using (Form1 form = FormProbe.Open())
            {
                LinkLabel baseLink = form.Get<LinkLabel>("BaseToolModeLinkLabel");
                LinkLabel greenHouseLink = form.Get<LinkLabel>("GreenHouseToolModeLinkLabel");
                // A second click on the mode already shown must leave the panels and fonts as they
                // are, not toggle back.
                for (int click = 0; click < 2; click++)
                {
                    Click(greenHouseLink);
                    Assert.False(form.Get<Panel>("BaseToolPanel").Visible);
                    Assert.True(form.Get<Panel>("GreenHouseToolPanel").Visible);
                    Assert.False(baseLink.Font.Bold);
                    Assert.True(greenHouseLink.Font.Bold);
                }
                // These are the values shown with both sliders untouched. They are the last two
                // request fields.
                Assert.Equal("-10.0", form.Text("textBox8"));
                Assert.Equal("0.00", form.Text("textBox9"));
                Assert.EndsWith("\"temp\":\"-10.0\",\"humid\":\"0.00\"}", (string)form.Call("CreateRequestToThingWorx"));
                Click(baseLink);
                Assert.True(form.Get<Panel>("BaseToolPanel").Visible);
                Assert.False(form.Get<Panel>("GreenHouseToolPanel").Visible);
                Assert.True(baseLink.Font.Bold);
                Assert.False(greenHouseLink.Font.Bold);

                form.Get<HScrollBar>("hScrollBar4").Value = 500;
                form.Get<HScrollBar>("hScrollBar5").Value = 512;
                // The expected texts agree with temp = raw/10 − 10 (500 gives 40.0) and humid =
                // raw·100/1023 (512 gives about 50.05).
                Assert.Equal("40.0", form.Text("textBox8"));
                Assert.Equal("50.05", form.Text("textBox9"));
                // The request still carries temp and humid while the base panel is the one shown.
                Assert.EndsWith("\"temp\":\"40.0\",\"humid\":\"50.05\"}", (string)form.Call("CreateRequestToThingWorx"));

                // With both raw boxes checked, the boxes and the request carry the slider values
                // themselves instead of scaled ones.
                form.Get<CheckBox>("TempSendRawValueCheckBox").Checked = true;
                form.Get<CheckBox>("HumidSendRawValueCheckBox").Checked = true;
                Assert.Equal("500", form.Text("textBox8"));
                Assert.Equal("512", form.Text("textBox9"));
                Assert.EndsWith("\"temp\":\"500\",\"humid\":\"512\"}", (string)form.Call("CreateRequestToThingWorx"));
            }
        }
    }
}
