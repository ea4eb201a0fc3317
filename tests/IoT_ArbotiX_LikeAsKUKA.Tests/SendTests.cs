/*
 * Drives Form1's send path against the Python ThingWorx stub. A tick posts the panel as JSON, and
 * the result is shown in the remote boxes, LED panels, pump indicator, chart and log. Further
 * tests cover the pump colour bands against the humidity slider, and the Connect button's period
 * check and field locking. The last test logs refused, unauthorized and unanswered connections
 * while the timer stays enabled.
 */
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace IoT_ArbotiX_LikeAsKUKA.Tests
{
    public class SendTests
    {
        [Fact]
        public void TickSendsThePanelAndShowsTheReply()
        {
            using (ThingWorxStub stub = new ThingWorxStub())
            using (Form1 form = FormProbe.Open())
            {
                form.PointAt(stub);
                Chart chart = form.Get<Chart>("chart1");
                form.Get<HScrollBar>("hScrollBar1").Value = 3;
                form.Tick();
                // The first tick only has to reach the stub. Its values later show up as the
                // chart's older points.
                Assert.NotNull(stub.NextBody());

                form.Get<HScrollBar>("hScrollBar1").Value = 5;
                form.Get<HScrollBar>("hScrollBar2").Value = 6;
                form.Get<HScrollBar>("hScrollBar3").Value = 7;
                // Button 1 once, button 2 twice and the switch on give b1 1, b2 2, b3 0 and s 1 in
                // the body below.
                form.Get<Button>("RemoteButton1").PerformClick();
                form.Get<Button>("RemoteButton2").PerformClick();
                form.Get<Button>("RemoteButton2").PerformClick();
                form.Get<CheckBox>("RemoteSCheckBox").Checked = true;
                // Not raw, so humid is 512·100/1023 ≈ 50.05. The temperature slider is untouched
                // and stays -10.0.
                form.Get<HScrollBar>("hScrollBar5").Value = 512;
                form.Tick();

                // String equality, so field order and quoting must match the body the stub printed
                // exactly.
                Assert.Equal("{\"s1\":\"5\",\"s2\":\"6\",\"s3\":\"7\",\"s\":\"1\",\"b1\":\"1\",\"b2\":\"2\",\"b3\":\"0\",\"temp\":\"-10.0\",\"humid\":\"50.05\"}", stub.NextBody());
                // After two ticks N reads 2, and X, Y and Z equal the s1, s2 and s3 just sent.
                Assert.Equal("2", form.Text("RemoteNTextBox"));
                Assert.Equal("5", form.Text("RemoteXTextBox"));
                Assert.Equal("6", form.Text("RemoteYTextBox"));
                Assert.Equal("7", form.Text("RemoteZTextBox"));
                Assert.Equal(Color.Blue, form.Get<Panel>("RemoteLED1Panel").BackColor);
                Assert.Equal(Color.Black, form.Get<Panel>("RemoteLED2Panel").BackColor);
                Assert.Equal(Color.Black, form.Get<Panel>("RemoteLED3Panel").BackColor);
                Assert.Equal(Color.Green, form.Get<Panel>("RemoteLED4Panel").BackColor);
                // Humidity 50.05 falls in the green band, and the indicator shows it rounded to
                // "50 %".
                Assert.Equal(Color.Green, form.Get<Panel>("PumpIndicatorPanel").BackColor);
                Assert.Equal("50 %", form.Text("PumpIndicatorPanel"));
                // Searches every log line, since later lines may follow the reply line.
                Assert.Contains("Correct answer (200)", form.Get<ListBox>("ReportLogListBox").Items.Cast<string>());
                double[] newest = { 2, 5, 6, 7 };
                double[] older = { 1, 3, 0, 0 };
                // The newest reply sits at point 0 of each series (N, X, Y, Z) and the first
                // tick's 1, 3, 0, 0 at point 1. Point 2 already exists and holds 0.
                for (int j = 0; j < 4; j++)
                {
                    Assert.Equal(newest[j], chart.Series[j].Points[0].YValues[0]);
                    Assert.Equal(older[j], chart.Series[j].Points[1].YValues[0]);
                    Assert.Equal(0, chart.Series[j].Points[2].YValues[0]);
                }
            }
        }

        [Fact]
        public void PumpBandsFollowTheHumidSlider()
        {
            using (ThingWorxStub stub = new ThingWorxStub())
            using (Form1 form = FormProbe.Open())
            {
                form.PointAt(stub);
                HScrollBar humid = form.Get<HScrollBar>("hScrollBar5");
                Panel pump = form.Get<Panel>("PumpIndicatorPanel");
                int[] raw = { 0, 1, 25, 26, 50, 51, 75, 76, 100, 101 };
                // Expected bands: 0 leaves the default ButtonFace, 1–25 blue, 26–50 green, 51–75
                // yellow, 76–100 orange, and 101 red. Each band is tested at both edges.
                Color[] colors = { SystemColors.ButtonFace, Color.Blue, Color.Blue, Color.Green, Color.Green, Color.Yellow, Color.Yellow, Color.Orange, Color.Orange, Color.Red };
                // In raw mode the slider value itself is the humidity sent, so the values above
                // hit the band edges exactly.
                form.Get<CheckBox>("HumidSendRawValueCheckBox").Checked = true;
                for (int i = 0; i < raw.Length; i++)
                {
                    humid.Value = raw[i];
                    form.Tick();
                    Assert.Equal(colors[i], pump.BackColor);
                }
                form.Get<CheckBox>("HumidSendRawValueCheckBox").Checked = false;
                // Scaled, 1023 gives 100 %, which is orange, whereas raw 101 was red.
                humid.Value = 1023;
                form.Tick();
                Assert.Equal(Color.Orange, pump.BackColor);
                Assert.Equal("100 %", pump.Text);
            }
        }

        [Fact]
        public void ConnectChecksThePeriodAndLocksTheFields()
        {
            using (Form1 form = FormProbe.Open())
            {
                Button connect = form.Get<Button>("StartStopSendingToThingWorxButton");
                Timer timer = form.Get<Timer>("SendingToThingWorxTimer");
                // Zero and text that is not a number give the same log line. The timer stays off
                // and the button keeps "Connect".
                foreach (string period in new[] { "0", "abc" })
                {
                    form.SetText("SendingToThingWorxPeriodTextBox", period);
                    connect.PerformClick();
                    Assert.Equal("The period for sending data must be set with a positive number", form.LastLog());
                    Assert.False(timer.Enabled);
                    Assert.Equal("Connect", connect.Text);
                }

                form.SetText("SendingToThingWorxPeriodTextBox", "2");
                connect.PerformClick();
                Assert.True(timer.Enabled);
                // The period box is in seconds: 2 gives a timer interval of 2000 ms.
                Assert.Equal(2000, timer.Interval);
                Assert.Equal("Data sending started", form.LastLog());
                Assert.Equal("Disconnect", connect.Text);
                // While sending, the connection fields are locked so they cannot change between
                // ticks.
                Assert.False(form.Get<TextBox>("RemoteThingTextBox").Enabled);
                Assert.False(form.Get<TextBox>("RemoteServerIPTextBox").Enabled);

                connect.PerformClick();
                Assert.False(timer.Enabled);
                Assert.Equal("Data sending stopped", form.LastLog());
                Assert.Equal("Connect", connect.Text);
                Assert.True(form.Get<TextBox>("RemoteThingTextBox").Enabled);
                Assert.True(form.Get<TextBox>("RemoteServerIPTextBox").Enabled);
            }
        }

        [Fact]
        public void ConnectionErrorsAreLoggedAndSendingGoesOn()
        {
            using (ThingWorxStub stub = new ThingWorxStub())
            using (Form1 form = FormProbe.Open())
            {
                // A 60 s period keeps the enabled timer from firing during the test, so sends
                // happen only through Tick.
                form.SetText("SendingToThingWorxPeriodTextBox", "60");
                form.Get<Button>("StartStopSendingToThingWorxButton").PerformClick();
                // A loopback port that is expected to refuse the connection.
                form.SetText("RemoteServerIPTextBox", "127.0.0.1:1");
                form.Tick();
                Assert.StartsWith("Connection error:", form.LastLog());
                // A failed send is logged but does not stop the timer.
                Assert.True(form.Get<Timer>("SendingToThingWorxTimer").Enabled);

                form.PointAt(stub);
                // With a wrong app key the stub answers 401, and that code must appear in the
                // logged error.
                form.SetText("RemoteAppKeyTextBox", "wrong-key");
                form.Tick();
                Assert.StartsWith("Connection error:", form.LastLog());
                Assert.Contains("401", form.LastLog());

                // The listener accepts TCP connections into its backlog but never answers. With
                // HTTPS selected, the TLS handshake gets no reply, and the tick must still give up
                // within 15 s.
                TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
                silent.Start();
                form.SetText("RemoteServerIPTextBox", "127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port);
                form.Get<RadioButton>("SeverHTTPSRadioButton").Checked = true;
                Stopwatch watch = Stopwatch.StartNew();
                form.Tick();
                silent.Stop();
                Assert.InRange(watch.ElapsedMilliseconds, 0, 15000);
                Assert.StartsWith("Connection error:", form.LastLog());
            }
        }
    }
}
