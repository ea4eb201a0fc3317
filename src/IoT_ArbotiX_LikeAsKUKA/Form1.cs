/*
 * Runs a window that acts as a simulated device panel: scroll bars, a switch, three press counters
 * and temperature and humidity sliders are packed into a JSON body and posted to a Things/Services
 * URL on a remote server. The Connect button checks the period and starts SendingToThingWorxTimer,
 * and each tick calls SendRobotDataToThingWorx. That method builds the URL from the connection
 * text boxes, posts the body from CreateRequestToThingWorx, logs the reply and parses it into the
 * N, X, Y, Z fields, four LED panels and a pump indicator, then adds a sample to a rolling chart.
 * Connection settings are read from an ini file in the constructor and written back when the form
 * closes. Two link labels swap which tool panel, Base or GreenHouse, is shown in the same place.
 */
using System;
using System.Windows.Forms;
using System.IO;
using MyIniTestApplication;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace IoT_ArbotiX_LikeAsKUKA
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// When false, SendRobotDataToThingWorx puts the server text box value into the URL exactly
        /// as typed; when true, the value first goes through GetCorrectIPFromString.
        /// </summary>
        private const bool NeedCheckCorrectIP = false;

        /// <summary>
        /// Created in the constructor, read by LoadIniData and written in Form1_FormClosed; the
        /// file name is the executable name with ".ini", so "App.exe" uses "App.ini".
        /// </summary>
        private TTIniFile myIniFile;
        private string RobotProgramFolder = "";

        private const int CMaxVisibleLogLines = 200;

        private const double angle2pos = 11;
        private const double pos2angle = 0;
        private const double degree2rad = Math.PI / 180;
        private const double rad2degree = 180 / Math.PI;

        private const double RobotArmSegment1 = 150;
        private const double RobotArmSegment2 = 143;
        private const double RobotArmSegment3 = 159;

        private DateTime LastSendingCmdToRobot = new DateTime();

        private Random rnd = new Random();

        /// <summary>
        /// While true, the constructor hides the status, control, period and remote MR fields and
        /// sets the window to 830 by 510 with a fixed border.
        /// </summary>
        private bool lamermode = true;

        /// <summary>
        /// Overwritten on every send with HostPrefix0 or HostPrefix1, depending on the http radio
        /// button, so this initial value matters only before the first send.
        /// </summary>
        private string HostPrefix = "https://";
        private string HostPrefix0 = "http://";
        private string HostPrefix1 = "https://";
        private string HostTextBox = "192.168.0.107";
        /// <summary>
        /// SendRobotDataToThingWorx joins these pieces in this order: scheme, host, ThingsPrefix,
        /// thing, ServicesPrefix, service, AppKeyPrefix, key, DataPrefix.
        /// </summary>
        private string ThingsPrefix = "/Thingworx/Things/";
        private string ThingNameTextBox = "RemoteTerminal_Demo";
        private string ServicesPrefix = "/Services/";
        private string ServiceNameTextBox = "IOService";
        private string AppKeyPrefix = "?appKey=";
        private string AppKeyTextBox = "<APP_KEY>";
        private string DataPrefix = "&x-thingworx-session=true<";
        private string ThingWorxUser = "<USER>";
        private string ThingWorxPswd = "<PASSWORD>";

        /// <summary>
        /// Press counts for buttons b1 to b3. They only grow while the program runs and every
        /// request sends them, so the server receives running totals, not presses per interval.
        /// </summary>
        private int RemoteButtonCounter1 = 0;
        private int RemoteButtonCounter2 = 0;
        private int RemoteButtonCounter3 = 0;

        /// <summary>
        /// 0 shows the Base panel and 1 the GreenHouse panel; SetToolPanelMode refuses any other
        /// value.
        /// </summary>
        private int ToolPanelMode = 0;

        public Form1()
        {
            // Must run first, because LoadIniData and the visibility settings below write to
            // controls that this call creates.
            InitializeComponent();

            RobotProgramFolder = Application.StartupPath;
            LastSendingCmdToRobot = DateTime.Now;

            myIniFile = new TTIniFile(Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".ini");
            LoadIniData();

            if (lamermode)
            {
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
                this.MinimizeBox = false;
                this.MaximizeBox = false;
                this.StartStopSendingToThingWorxButton.Visible = true;
                this.label48.Visible = true;
                this.ReportLogListBox.Visible = true;

                this.label2.Visible = false;
                this.RobotStatusTextBox.Visible = false;
                this.label9.Visible = false;
                this.RobotControlTextBox.Visible = false;
                this.label10.Visible = false;
                this.label11.Visible = false;
                this.label12.Visible = false;
                this.SendingToThingWorxPeriodTextBox.Visible = false;
                this.label13.Visible = false;


                this.label28.Visible = false;
                this.RemoteMRNTextBox.Visible = false;
                this.label32.Visible = false;
                this.label49.Visible = false;
                this.RemoteMRLED1TextBox.Visible = false;
                this.Width = 830;
                this.Height = 510;
            }

            // The scroll bars start at their designer value and ValueChanged does not fire for it,
            // so the readouts are filled here. The temperature and humidity handlers are called
            // directly so their scaled text appears as well.
            textBox1.Text = hScrollBar1.Value.ToString();
            textBox2.Text = hScrollBar2.Value.ToString();
            textBox3.Text = hScrollBar3.Value.ToString();
            hScrollBar4_ValueChanged(this, EventArgs.Empty);
            hScrollBar5_ValueChanged(this, EventArgs.Empty);

            Chart_Init();


            // Moves the window to the top-left corner of the working area of the screen it is on.
            this.Left = Screen.GetWorkingArea(this).Left;
            this.Top = Screen.GetWorkingArea(this).Top;

            BaseToolPanel.BorderStyle = BorderStyle.None;
            GreenHouseToolPanel.BorderStyle = BorderStyle.None;

            // Applies the default mode 0, so the Base panel shows and the GreenHouse panel is
            // hidden at startup.
            CheckToolPanelMode();
        }

        /// <summary>
        /// Replaces the designer series with four line series named N, X, Y and Z, in that index
        /// order, because SendRobotDataToThingWorx writes the reply values to series 0 to 3. Each
        /// series gets 30 points at x = 0, 2, …, 58 with y = 0. The X axis is fixed at 0 to 60 so
        /// it does not rescale as samples arrive.
        /// </summary>
        private void Chart_Init()
        {
            chart1.Series.Clear();
            chart1.Series.Add("N");
            chart1.Series.Add("X");
            chart1.Series.Add("Y");
            chart1.Series.Add("Z");

            chart1.Series[0].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            chart1.Series[1].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            chart1.Series[2].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            chart1.Series[3].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;

            chart1.ChartAreas[0].AxisX.Minimum = 0;
            chart1.ChartAreas[0].AxisX.Maximum = 60;

            double x, y;

            for (int i = 0; i < 30; i++)
            {
                x = i * 2d;
                y = 0.0;
                for (int j = 0; j < 4; j++)
                {
                    chart1.Series[j].Points.AddXY(x, y);
                }

            }

        }

        /// <summary>
        /// Moves every series one slot to the right by copying the y of point i-1 into point i,
        /// from index 29 down to 1. Going downward copies each value before it is overwritten. The
        /// value at index 29 is dropped, and index 0 keeps its old value until the caller writes
        /// the new sample there. Only Y values move; x stays at 0 to 58.
        /// </summary>
        private void Chart_ShiftData()
        {
            // Both guards leave the chart unchanged when Chart_Init has not yet built four series
            // of 30 points, so the fixed indexes below stay in range.
            if (chart1.Series.Count < 4)
            {
                return;
            }
            if (chart1.Series[0].Points.Count < 30)
            {
                return;
            }

            for (int i = 29; i > 0; i--)
            {
                chart1.Series[0].Points[i].YValues[0] = chart1.Series[0].Points[i - 1].YValues[0];
                chart1.Series[1].Points[i].YValues[0] = chart1.Series[1].Points[i - 1].YValues[0];
                chart1.Series[2].Points[i].YValues[0] = chart1.Series[2].Points[i - 1].YValues[0];
                chart1.Series[3].Points[i].YValues[0] = chart1.Series[3].Points[i - 1].YValues[0];
            }
        }


        /// <summary>
        /// Writes the four connection fields and the scheme to the ini file. SecureConnection is
        /// saved as "Off" when http is checked and "On" otherwise, which is the reverse of how
        /// LoadIniData reads it. Nothing is saved if myIniFile is null.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (myIniFile != null)
            {
                string sstr;

                sstr = RemoteThingTextBox.Text;
                myIniFile.WriteString("RemoteThing", sstr);

                sstr = RemoteServiceTextBox.Text;
                myIniFile.WriteString("RemoteService", sstr);

                sstr = RemoteAppKeyTextBox.Text;
                myIniFile.WriteString("RemoteAppKey", sstr);

                sstr = RemoteServerIPTextBox.Text;
                myIniFile.WriteString("RemoteServerIP", sstr);

                sstr = SeverHTTPRadioButton.Checked ? "Off" : "On";
                myIniFile.WriteString("SecureConnection", sstr);

                myIniFile.SaveToFile();
            }

        }

        private void LoadIniData()
        {
            string sstr;

            sstr = myIniFile.ReadString("RemoteThing", "");
            RemoteThingTextBox.Text = sstr;

            sstr = myIniFile.ReadString("RemoteService", "");
            RemoteServiceTextBox.Text = sstr;

            sstr = myIniFile.ReadString("RemoteAppKey", "");
            RemoteAppKeyTextBox.Text = sstr;

            sstr = myIniFile.ReadString("RemoteServerIP", "127.0.0.1");

            RemoteServerIPTextBox.Text = sstr;

            sstr = myIniFile.ReadString("SecureConnection", "Off");

            // "Off", which is also the default, checks the http button. Any other value unchecks
            // it and leaves the designer's https choice in place.
            SeverHTTPRadioButton.Checked = sstr == "Off";
        }

        /// <summary>
        /// In mode 0 the Base link is made bold, and the GreenHouse font is built from that
        /// now-bold font with bold toggled off by XOR. In mode 1 bold is cleared on the Base link
        /// first, and the GreenHouse font is built from that plain font with bold added.
        /// </summary>
        private void CheckToolPanelMode()
        {
            if(ToolPanelMode == 0)
            {
                BaseToolModeLinkLabel.Font = new System.Drawing.Font(BaseToolModeLinkLabel.Font, BaseToolModeLinkLabel.Font.Style | System.Drawing.FontStyle.Bold);
                GreenHouseToolModeLinkLabel.Font = new System.Drawing.Font(BaseToolModeLinkLabel.Font, BaseToolModeLinkLabel.Font.Style ^ System.Drawing.FontStyle.Bold);
                BaseToolPanel.Visible = true;
                GreenHouseToolPanel.Visible = false;
            }
            else
            {
                BaseToolModeLinkLabel.Font = new System.Drawing.Font(BaseToolModeLinkLabel.Font, BaseToolModeLinkLabel.Font.Style & ~System.Drawing.FontStyle.Bold);
                GreenHouseToolModeLinkLabel.Font = new System.Drawing.Font(BaseToolModeLinkLabel.Font, BaseToolModeLinkLabel.Font.Style | System.Drawing.FontStyle.Bold);
                BaseToolPanel.Visible = false;
                // The designer puts this panel at y 470, below the log. Moving it to 26 places it
                // where the Base panel sits, and both are 806 by 121, so the two panels take turns
                // in one spot.
                GreenHouseToolPanel.Top = 26;
                GreenHouseToolPanel.Visible = true;

            }

        }


        /// <summary>
        /// Values outside 0 to 1 are ignored and nothing changes; a valid value is stored and then
        /// applied at once.
        /// </summary>
        private void SetToolPanelMode(int AMode)
        {
            if (AMode < 0) return;
            if (AMode > 1) return;
            ToolPanelMode = AMode;
            CheckToolPanelMode();
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

            SendRobotDataToThingWorx();

        }

        /// <summary>
        /// Adds a line at the bottom. Selecting the last item scrolls the list to show it, and
        /// clearing the selection right away leaves no row highlighted.
        /// </summary>
        private void PrintLog(string msg)
        {
            ReportLogListBox.Items.Add(msg);
            ReportLogListBox.SelectedIndex = ReportLogListBox.Items.Count - 1;
            ReportLogListBox.SelectedIndex = -1;
        }

        private void PrintArduinoLog(string msg)
        {
        }

        private void ClearRobotProgramGridView()
        {
        }

        /// <summary>
        /// Cuts at the first dot with no rounding: "90.02" gives "90", "0.152002" gives "0", "-0.7"
        /// gives "-0". Text with no dot comes back unchanged.
        /// </summary>
        private string TruncateStringByDot(string s)
        {
            int j;

            j = s.IndexOf('.');
            if (j >= 0) s = s.Substring(0, j);

            return s;
        }

        /// <summary>
        /// Drops any fractional part before parsing, so "12.9" gives 12. Text that does not parse,
        /// such as "abc", "" or a number outside int range, gives 0, so 0 also means bad input.
        /// </summary>
        private int ConvertStrToIntOrZero(string s)
        {
            int Result = 0;
            s = TruncateStringByDot(s);
            if (!Int32.TryParse(s, out Result))
                Result = 0;

            return Result;
        }

        private string StringCommaToDot(string s)
        {
            string result = s.Replace(',', '.');
            return result;
        }

        /// <summary>
        /// Invariant culture is used so that parsing with a dot as the decimal separator does not
        /// depend on the machine's locale.
        /// </summary>
        System.Globalization.CultureInfo invC = System.Globalization.CultureInfo.InvariantCulture;
        /// <summary>
        /// Converts commas to dots and then parses, so "3,5" and "3.5" both give 3.5. Because every
        /// comma becomes a dot, grouped text such as "1,234.5" turns into "1.234.5", does not
        /// parse, and gives 0.
        /// </summary>
        private double ConvertStrToDoubleOrZero(string s)
        {
            string ss = StringCommaToDot(s);

            double result;
            if (!Double.TryParse(ss, System.Globalization.NumberStyles.Number, invC, out result)) result = 0.0;

            return result;
        }

        private string GetCorrectIPFromString(string s)
        {
            string Result = "127.0.0.1";

            // IP:port

            string[] str_ip_delimiters = new[] { "." };
            string[] str_ip_colons = new[] { ":" };

            string str_host = "";
            string str_port = "";
            string ss;

            try
            {
                string[] str_temp_urls = s.Split(str_ip_colons, StringSplitOptions.RemoveEmptyEntries);

                if (str_temp_urls.Length == 0)
                {
                    str_host = "127.0.0.1";
                }
                else
                {
                    if (str_temp_urls.Length == 1)
                    {
                        str_host = str_temp_urls[0];
                    }
                    else
                    {
                        if (str_temp_urls.Length == 2)
                        {
                            str_host = str_temp_urls[0];
                            int port = ConvertStrToIntOrZero(str_temp_urls[1]);
                            if (port > 0)
                            {
                                str_port = port.ToString();
                            }
                            else
                            {
                                str_port = "";
                            }
                        }
                        else
                        {
                            str_host = "127.0.0.1";
                        }

                    }

                }

                string[] str_temp_urls2 = str_host.Split(str_ip_delimiters, StringSplitOptions.RemoveEmptyEntries);
                if (str_temp_urls2.Length == 4)
                {
                    int n1 = ConvertStrToIntOrZero(str_temp_urls2[0]);
                    int n2 = ConvertStrToIntOrZero(str_temp_urls2[1]);
                    int n3 = ConvertStrToIntOrZero(str_temp_urls2[2]);
                    int n4 = ConvertStrToIntOrZero(str_temp_urls2[3]);
                    if (((n1 > 0) && (n1 < 255)) && ((n2 >= 0) && (n2 < 255)) && ((n3 >= 0) && (n3 < 255)) && ((n4 > 0) && (n4 < 255)))
                    {
                        ss = n1.ToString() + "." + n2.ToString() + "." + n3.ToString() + "." + n4.ToString();
                    }
                    else
                    {
                        ss = "127.0.0.1";
                    }
                }
                else
                {
                    ss = "127.0.0.1";
                }
            }
            catch
            {
                ss = "127.0.0.1";
            }

            Result = ss;

            if (str_port != "")
            {
                Result += ":" + str_port;
            }

            return Result;
        }

        /// <summary>
        /// Builds the JSON body by concatenation, with every value sent as a quoted string. With
        /// sliders at 0, the switch off, no presses and raw mode off it gives
        /// {"s1":"0","s2":"0","s3":"0","s":"0","b1":"0","b2":"0","b3":"0","temp":"-10.0","humid":"0.00"}.
        /// </summary>
        private string CreateRequestToThingWorx()
        {
            string Result = "";
            string str0 = "";
            double d1;

            Result = "{";

            Result += "\"s1\":\"" + hScrollBar1.Value.ToString() + "\",";
            Result += "\"s2\":\"" + hScrollBar2.Value.ToString() + "\",";
            Result += "\"s3\":\"" + hScrollBar3.Value.ToString() + "\",";
            Result += "\"s\":\"" + (RemoteSCheckBox.Checked ? "1" : "0") + "\",";

            Result += "\"b1\":\"" + RemoteButtonCounter1.ToString() + "\",";
            Result += "\"b2\":\"" + RemoteButtonCounter2.ToString() + "\",";
            Result += "\"b3\":\"" + RemoteButtonCounter3.ToString() + "\",";

            // Temperature maps the raw 0 to 1023 range as v/10 - 10: 350 gives "25.0", 0 gives
            // "-10.0", 1023 gives "92.3". In raw mode 350 is sent as "350". ToString uses the
            // current culture, so the decimal mark can be a comma. hScrollBar4_ValueChanged uses
            // the same formula and must change with it.
            d1 = hScrollBar4.Value;
            if(TempSendRawValueCheckBox.Checked)
            {
                str0 = d1.ToString("F0");
            }
            else
            {
                str0 = ((d1 / 10) - 10).ToString("F1");
            }
            Result += "\"temp\":\"" + str0 + "\",";

            // Humidity scales 0 to 1023 onto 0 to 100 with two decimals: 512 gives "50.05" and
            // 1023 gives "100.00". hScrollBar5_ValueChanged shows the same value.
            d1 = hScrollBar5.Value;
            if (HumidSendRawValueCheckBox.Checked)
            {
                str0 = d1.ToString("F0");
            }
            else
            {
                str0 = ((100 * d1) / (1023)).ToString("F2"); // 1023 => 100%
            }
            Result += "\"humid\":\"" + str0 + "\"}";

            return Result;
        }

        /// <summary>
        /// Returns true only when the platform reports no SSL policy errors. A certificate that
        /// fails the chain or name checks makes the request throw, and the exception is logged in
        /// the catch of SendRobotDataToThingWorx.
        /// </summary>
        public bool AcceptValidCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }



        /// <summary>
        /// Makes one full round trip on the UI thread, called from each timer tick. Any exception,
        /// whether connecting, reading or parsing, is caught and logged as "Connection error", and
        /// the timer keeps running, so the next tick tries again.
        /// </summary>
        private void SendRobotDataToThingWorx()
        {
            string login = "";
            string passw = "";

            string host = HostTextBox;
            string thingname = RemoteThingTextBox.Text;
            string service = RemoteServiceTextBox.Text;
            string appkey = RemoteAppKeyTextBox.Text;

            host = RemoteServerIPTextBox.Text;
            if (NeedCheckCorrectIP)
            {
                host = GetCorrectIPFromString(host);
            }
            // The scheme is chosen again on every send, and CheckSendingToThingWorxTimer does not
            // lock the radio buttons, so switching them takes effect on the next tick even while
            // connected.
            if (SeverHTTPRadioButton.Checked)
            {
                HostPrefix = HostPrefix0;
            }
            else
            {
                HostPrefix = HostPrefix1;
            }

            login = ThingWorxUser;
            passw = ThingWorxPswd;

            string url = HostPrefix + host + ThingsPrefix + thingname + ServicesPrefix + service + AppKeyPrefix + appkey + DataPrefix;

            string auth = login + ":" + passw;
            auth = System.Convert.ToBase64String(System.Text.Encoding.Default.GetBytes(auth));

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);

                // The key travels both in the query string and in an appKey header.
                req.Headers["appKey"] = appkey;
                req.ServerCertificateValidationCallback = AcceptValidCertifications;

                req.Method = "POST";
                req.ContentType = "application/json";
                req.Accept = "application/json";

                // ContentLength is set from the UTF-8 byte count, not the string length; the two
                // differ when the text has non-ASCII characters.
                string request_text = CreateRequestToThingWorx();
                byte[] data = Encoding.UTF8.GetBytes(request_text);
                req.ContentLength = data.Length;
                // Set before the request stream is opened, so that it bounds connecting as well as
                // the answer. The send runs on the UI thread from the timer tick, so the window does
                // not respond for up to these 5000 ms while a slow server connects or answers.
                req.Timeout = 5000;
                // Disposing the request stream finishes the body before GetResponse is called.
                using (var stream = req.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }

                string ss;
                double d1;

                string response_text = "";

                // Only 403, 401 and 200 produce a status line here; any other successful code logs
                // nothing before the body.
                HttpWebResponse wr = (HttpWebResponse)req.GetResponse();
                if (wr.StatusCode == HttpStatusCode.Forbidden)
                {
                    PrintLog("ThingWorx error (404)");
                }
                else
                {
                    if (wr.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        PrintLog("ThingWorx error (401)");
                    }
                    else
                    {
                        if (wr.StatusCode == HttpStatusCode.OK)
                        {
                            PrintLog("Correct answer (200)");
                        }
                    }

                }

                // The reply is decoded as UTF-8 and read 256 characters at a time. Each chunk is
                // logged as its own line and added to response_text, so a long reply spans several
                // log lines.
                Stream ReceiveStream = wr.GetResponseStream();
                Encoding encode = Encoding.GetEncoding("utf-8");

                // Pipe the stream to a higher level stream reader with the required encoding format. 
                StreamReader readStream = new StreamReader(ReceiveStream, encode);
                PrintLog("\r\nResponse stream received.");
                Char[] read = new Char[256];
                // Read 256 charcters at a time.    
                int count = readStream.Read(read, 0, 256);
                while (count > 0)
                {
                    String str = new String(read, 0, count);
                    PrintLog(str);
                    response_text += str;
                    count = readStream.Read(read, 0, 256);
                }
                PrintLog("");
                //Releases the resources of the response.
                wr.Close();
                // Release the resources of stream object.
                readStream.Close();

                // The parser handles only a flat object. It strips the first and last characters
                // as braces, splits on commas and then on colons, and compares keys with their
                // quotes. A value containing a comma or a colon is cut at that character, and keys
                // it does not list are ignored.
                ss = response_text.Trim();
                // parse values from {"N":0.152002,"X":90.02,"Y":89.7,"Z":181.29}
                if (ss != "")
                {
                    string s1;

                    // A reply that does not start with "{", such as plain text or an HTML page,
                    // leaves every field and LED panel unchanged, but the chart below still takes
                    // a sample from the current text box values.
                    if (ss.Substring(0, 1) == "{")
                    {
                        ss = ss.Substring(1, ss.Length - 2);
                        string[] pairs = ss.Split(',');
                        for (int i = 0; i < pairs.Length; i++)
                        {
                            s1 = pairs[i].Trim();
                            string[] key_value = s1.Split(':');
                            if (key_value.Length >= 2)
                            { 
                                s1 = key_value[0].Trim();
                                if (s1 == "\"N\"")
                                {
                                    // Values are truncated at the dot before display, so
                                    // "N":0.152002 shows "0" and "X":90.02 shows "90".
                                    RemoteNTextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                }
                                else
                                {
                                if (s1 == "\"X\"")
                                {
                                    RemoteXTextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                }
                                else
                                {
                                    if (s1 == "\"Y\"")
                                    {
                                        RemoteYTextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                    }
                                    else
                                    {
                                        if (s1 == "\"Z\"")
                                        {
                                            RemoteZTextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                        }
                                        else
                                        {
                                            if (s1 == "\"L1\"")
                                            {
                                                RemoteMRLED1TextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                            }
                                            else
                                            {
                                                if (s1 == "\"L2\"")
                                                {
                                                    RemoteMRLED2TextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                                }
                                                else
                                                {
                                                    if (s1 == "\"L3\"")
                                                    {
                                                        RemoteMRLED3TextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                                    }
                                                    else
                                                    {
                                                        if (s1 == "\"L4\"")
                                                        {
                                                            RemoteMRLED4TextBox.Text = TruncateStringByDot(key_value[1].Trim());
                                                        }
                                                        else
                                                        {
                                                            if (s1 == "\"P\"")
                                                            {
                                                                // The pump value is truncated and parsed, so "37.8"
                                                                // gives 37 and green. Bands: 0 or less, or
                                                                // unparsable text, gives the default face color;
                                                                // 1–25 blue; 26–50 green; 51–75 yellow; 76–100
                                                                // orange; above 100 red.
                                                                int pump_percent = ConvertStrToIntOrZero(TruncateStringByDot(key_value[1].Trim()));
                                                                if(pump_percent <= 0)
                                                                {
                                                                    PumpIndicatorPanel.BackColor = System.Drawing.SystemColors.ButtonFace;
                                                                }
                                                                else
                                                                {
                                                                    if(pump_percent <= 25)
                                                                    {
                                                                        PumpIndicatorPanel.BackColor = System.Drawing.Color.Blue;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (pump_percent <= 50)
                                                                        {
                                                                            PumpIndicatorPanel.BackColor = System.Drawing.Color.Green;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (pump_percent <= 75)
                                                                            {
                                                                                PumpIndicatorPanel.BackColor = System.Drawing.Color.Yellow;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (pump_percent <= 100)
                                                                                {
                                                                                    PumpIndicatorPanel.BackColor = System.Drawing.Color.Orange;
                                                                                }
                                                                                else
                                                                                {
                                                                                    PumpIndicatorPanel.BackColor = System.Drawing.Color.Red;
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                PumpIndicatorPanel.Text = pump_percent.ToString() + " %";
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                              }
                            }

                        }

                        // The LED panels are redrawn from the text boxes after the loop, so an LED
                        // missing from this reply keeps its earlier state. Only exact "1" lights a
                        // panel: "1.0" is truncated to "1" and lights, but a quoted "\"1\"" keeps
                        // its quotes and stays black.
                        if (RemoteMRLED1TextBox.Text == "1")
                        {
                            RemoteLED1Panel.BackColor = System.Drawing.Color.Blue;
                        }
                        else
                        {
                            RemoteLED1Panel.BackColor = System.Drawing.Color.Black;
                        }

                        if (RemoteMRLED2TextBox.Text == "1")
                        {
                            RemoteLED2Panel.BackColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            RemoteLED2Panel.BackColor = System.Drawing.Color.Black;
                        }

                        if (RemoteMRLED3TextBox.Text == "1")
                        {
                            RemoteLED3Panel.BackColor = System.Drawing.Color.Yellow;
                        }
                        else
                        {
                            RemoteLED3Panel.BackColor = System.Drawing.Color.Black;
                        }

                        if (RemoteMRLED4TextBox.Text == "1")
                        {
                            RemoteLED4Panel.BackColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            RemoteLED4Panel.BackColor = System.Drawing.Color.Black;
                        }
                    }
                }

                // After the shift, the newest sample goes into index 0 at x = 0, so the newest
                // value is on the left and the oldest at x = 58. Values come from the text boxes,
                // which already hold whole numbers, and text that does not parse gives 0.
                Chart_ShiftData();
                d1 = 0d;
                if (chart1.Series.Count >= 4)
                {
                    if (chart1.Series[0].Points.Count > 0)
                    {
                        d1 = ConvertStrToDoubleOrZero(RemoteNTextBox.Text);
                        chart1.Series[0].Points[0].YValues[0] = d1;
                        
                        d1 = ConvertStrToDoubleOrZero(RemoteXTextBox.Text);
                        chart1.Series[1].Points[0].YValues[0] = d1;

                        d1 = ConvertStrToDoubleOrZero(RemoteYTextBox.Text);
                        chart1.Series[2].Points[0].YValues[0] = d1;

                        d1 = ConvertStrToDoubleOrZero(RemoteZTextBox.Text);
                        chart1.Series[3].Points[0].YValues[0] = d1;

                    }
                }
                // The Y values were changed in place, so the axis scale is recomputed to fit the
                // new range.
                chart1.ChartAreas[0].RecalculateAxesScale();
            }
            catch (Exception er)
            {
                PrintLog("Connection error: " + er.Message);
            }
            return;

        }

        /// <summary>
        /// Keeps the button caption and the field locks in step with the timer. While sending, the
        /// period, thing, service, key and server fields are disabled so each tick reads the same
        /// settings. Call it after every change to the timer's Enabled state.
        /// </summary>
        private void CheckSendingToThingWorxTimer()
        {
            if (SendingToThingWorxTimer.Enabled)
            {
                SendingToThingWorxPeriodTextBox.Enabled = false;
                StartStopSendingToThingWorxButton.Text = "Disconnect";

                RemoteThingTextBox.Enabled = false;
                RemoteServiceTextBox.Enabled = false;
                RemoteAppKeyTextBox.Enabled = false;
                RemoteServerIPTextBox.Enabled = false;
            }
            else
            {
                StartStopSendingToThingWorxButton.Text = "Connect";
                SendingToThingWorxPeriodTextBox.Enabled = true;

                RemoteThingTextBox.Enabled = true;
                RemoteServiceTextBox.Enabled = true;
                RemoteAppKeyTextBox.Enabled = true;
                RemoteServerIPTextBox.Enabled = true;

            }
        }

        /// <summary>
        /// Stops the timer if it is running. Otherwise it parses the period in whole seconds: "2"
        /// gives a 2000 ms interval, while "2.5", "abc", 0 or negatives log a message and leave
        /// sending stopped. Enabling the timer does not send right away; the first send comes after
        /// one full period.
        /// </summary>
        private void StartStopSendingToThingWorxButton_Click(object sender, EventArgs e)
        {
            if (SendingToThingWorxTimer.Enabled)
            {
                SendingToThingWorxTimer.Enabled = false;
                PrintLog("Data sending stopped");
            }
            else
            {
                int period = 0;
                if (Int32.TryParse(SendingToThingWorxPeriodTextBox.Text, out period))
                {
                    if (period <= 0)
                    {
                        PrintLog("The period for sending data must be set with a positive number");
                    }
                    else
                    {
                        SendingToThingWorxTimer.Interval = (1000 * period);
                        SendingToThingWorxTimer.Enabled = true;
                        PrintLog("Data sending started");
                    }

                }
                else
                {
                    PrintLog("The period for sending data must be set with a positive number");
                }
            }
            // Runs on every path, including a rejected period, so the controls always match the
            // timer state.
            CheckSendingToThingWorxTimer();
        }

        private void SendingToThingWorxTimer_Tick(object sender, EventArgs e)
        {
            SendRobotDataToThingWorx();
        }

        private void CheckAndViewArduinoConnect()
        {
        }

        private void ArduinoConnectButton_Click(object sender, EventArgs e)
        {
        }

        private void ArduinoSerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
        }

        private void ArduinoSerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
        }

        private void SerialPortReadTimer_Tick(object sender, EventArgs e)
        {
        }

        private void CalculateCurrentPosition()
        {
        }

        private void SendCmdButton_Click(object sender, EventArgs e)
        {
        }

        private void SendCmdLineToRobot(string s_com)
        {
        }

        private void SendCmdLineToRobotWithTime(string s_com)
        {
        }

        private void ArduinoCMDTextBox_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void AddCMDToRobotProgram(string cmd)
        {
        }

        private void ProcessRobotComandTimer_Tick(object sender, EventArgs e)
        {
        }

        private void TrafficLightsSendCmdButton_Click(object sender, EventArgs e)
        {
        }

        private void TrafficLightsCMDTextBox_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void SendCmdLineToTrafficLights(string s_com)
        {
        }

        private void CheckAndViewTrafficLightsConnect()
        {
        }

        private void TrafficLightsConnectButton_Click(object sender, EventArgs e)
        {
        }

        private void TrafficLightsSerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
        }

        private void TrafficLightsSerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void RobotMotor5PositionTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void RemoteButton_Click(object sender, EventArgs e)
        {
            RemoteButtonCounter1++;
        }

        private void UseSelectedUserParametersButton_Click(object sender, EventArgs e)
        {

        }

        private void LoadUserParametersButton_Click(object sender, EventArgs e)
        {

        }

        private void IndividualUserValueTrackBar_Scroll(object sender, EventArgs e)
        {
            // Shows the track bar position, 0 to 100 as set in the designer, in the value text
            // box.
            this.IndividualUserValueTextBox.Text = IndividualUserValueTrackBar.Value.ToString();
        }


        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void RemoteButton2_Click(object sender, EventArgs e)
        {

        }

        private void RemoteButton3_Click(object sender, EventArgs e)
        {

        }

        private void SeverHTTPRadioButton_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
        }

        private void hScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            textBox1.Text = hScrollBar1.Value.ToString();
        }

        private void hScrollBar2_ValueChanged(object sender, EventArgs e)
        {
            textBox2.Text = hScrollBar2.Value.ToString();
        }

        private void hScrollBar3_ValueChanged(object sender, EventArgs e)
        {
            textBox3.Text = hScrollBar3.Value.ToString();
        }

        private void RemoteButton1_Click(object sender, EventArgs e)
        {
            // The count shown next to the button is the same number that the next request sends as
            // b1.
            RemoteButtonCounter1++;
            textBox4.Text = RemoteButtonCounter1.ToString();

        }

        private void RemoteButton2_Click_1(object sender, EventArgs e)
        {
            RemoteButtonCounter2++;
            textBox5.Text = RemoteButtonCounter2.ToString();
        }

        private void RemoteButton3_Click_1(object sender, EventArgs e)
        {
            RemoteButtonCounter3++;
            textBox6.Text = RemoteButtonCounter3.ToString();
        }

        private void RemoteSCheckBox_EnabledChanged(object sender, EventArgs e)
        {

        }

        private void RemoteSCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the switch as "1" or "0", the same encoding CreateRequestToThingWorx sends as
            // "s".
            if (RemoteSCheckBox.Checked)
            {
                textBox7.Text = "1";
            }
            else
            {
                textBox7.Text = "0";
            }

        }

        /// <summary>
        /// Fills all 30 points of the four series with random integers; Next(-10, 10) gives -10
        /// through 9, and the y set before the inner loop is always replaced. It needs the four
        /// 30-point series from Chart_Init, and the designer hides this button.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            double x, y;

            for (int i = 0; i < 30; i++)
            {
                x = i * 2d;
                y = rnd.Next(-10, 10);
                for (int j = 0; j < 4; j++)
                {
                    y = rnd.Next(-10, 10);
                    chart1.Series[j].Points[i].YValues[0] = y;
                }

            }
            chart1.ChartAreas[0].RecalculateAxesScale();
        }

        private void BaseToolModeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetToolPanelMode(0);
        }

        private void GreenHouseToolModeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetToolPanelMode(1);
        }

        /// <summary>
        /// Uses the same formula and culture-dependent format as the temperature field in
        /// CreateRequestToThingWorx, so the readout matches what is sent.
        /// </summary>
        private void hScrollBar4_ValueChanged(object sender, EventArgs e)
        {
            double d1;
            d1 = hScrollBar4.Value;
            if(TempSendRawValueCheckBox.Checked)
            {
                textBox8.Text = d1.ToString("F0");
            }
            else
            {
                textBox8.Text = ((d1/10)-10).ToString("F1");
            }

        }

        private void hScrollBar5_ValueChanged(object sender, EventArgs e)
        {
            double d1;
            d1 = hScrollBar5.Value;
            if (HumidSendRawValueCheckBox.Checked)
            {
                textBox9.Text = d1.ToString("F0");
            }
            else
            {
                textBox9.Text = ((100 * d1) / (1023)).ToString("F2");
            }

        }

        /// <summary>
        /// Switching raw mode changes only the format, not the scroll bar value, so ValueChanged
        /// would not fire; calling the handler directly refreshes the readout.
        /// </summary>
        private void TempSendRawValueCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            hScrollBar4_ValueChanged(sender, e);
        }

        private void HumidSendRawValueCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            hScrollBar5_ValueChanged(sender, e);
        }
    }
}
