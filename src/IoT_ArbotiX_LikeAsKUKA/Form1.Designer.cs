namespace IoT_ArbotiX_LikeAsKUKA
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ReportLogListBox = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.RobotStatusTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.RobotControlTextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SendingToThingWorxPeriodTextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.StartStopSendingToThingWorxButton = new System.Windows.Forms.Button();
            this.SendingToThingWorxTimer = new System.Windows.Forms.Timer(this.components);
            this.SerialPortReadTimer = new System.Windows.Forms.Timer(this.components);
            this.label28 = new System.Windows.Forms.Label();
            this.RemoteMRNTextBox = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.TrafficLightsSerialPort = new System.IO.Ports.SerialPort(this.components);
            this.TrafficLightsTimer = new System.Windows.Forms.Timer(this.components);
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.RemoteMRLED1TextBox = new System.Windows.Forms.TextBox();
            this.RemoteThingTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.RemoteServiceTextBox = new System.Windows.Forms.TextBox();
            this.RemoteLED1Panel = new System.Windows.Forms.Panel();
            this.RemoteLED3Panel = new System.Windows.Forms.Panel();
            this.RemoteLED4Panel = new System.Windows.Forms.Panel();
            this.RemoteLED2Panel = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.RemoteAppKeyTextBox = new System.Windows.Forms.TextBox();
            this.RemoteMRLED2TextBox = new System.Windows.Forms.TextBox();
            this.RemoteMRLED3TextBox = new System.Windows.Forms.TextBox();
            this.RemoteMRLED4TextBox = new System.Windows.Forms.TextBox();
            this.IndividualUserLoginTextBox = new System.Windows.Forms.TextBox();
            this.IndividualUserPswdTextBox = new System.Windows.Forms.TextBox();
            this.IndividualUserThingTextBox = new System.Windows.Forms.TextBox();
            this.IndividualUserServiceTextBox = new System.Windows.Forms.TextBox();
            this.IndividualUserAppkeyTextBox = new System.Windows.Forms.TextBox();
            this.UseSelectedUserParametersButton = new System.Windows.Forms.Button();
            this.IndividualUserParameterTextBox = new System.Windows.Forms.TextBox();
            this.IndividualUserValueTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.IndividualUserValueTrackBar = new System.Windows.Forms.TrackBar();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.RemoteServerIPTextBox = new System.Windows.Forms.TextBox();
            this.SeverHTTPRadioButton = new System.Windows.Forms.RadioButton();
            this.SeverHTTPSRadioButton = new System.Windows.Forms.RadioButton();
            this.hScrollBar1 = new System.Windows.Forms.HScrollBar();
            this.label8 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.hScrollBar2 = new System.Windows.Forms.HScrollBar();
            this.label22 = new System.Windows.Forms.Label();
            this.hScrollBar3 = new System.Windows.Forms.HScrollBar();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.RemoteButton1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.RemoteButton2 = new System.Windows.Forms.Button();
            this.RemoteButton3 = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.RemoteNTextBox = new System.Windows.Forms.TextBox();
            this.RemoteXTextBox = new System.Windows.Forms.TextBox();
            this.RemoteYTextBox = new System.Windows.Forms.TextBox();
            this.RemoteZTextBox = new System.Windows.Forms.TextBox();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.RemoteSCheckBox = new System.Windows.Forms.CheckBox();
            this.TestChartButton = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.BaseToolModeLinkLabel = new System.Windows.Forms.LinkLabel();
            this.GreenHouseToolModeLinkLabel = new System.Windows.Forms.LinkLabel();
            this.BaseToolPanel = new System.Windows.Forms.Panel();
            this.GreenHouseToolPanel = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.hScrollBar4 = new System.Windows.Forms.HScrollBar();
            this.label30 = new System.Windows.Forms.Label();
            this.hScrollBar5 = new System.Windows.Forms.HScrollBar();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.TempSendRawValueCheckBox = new System.Windows.Forms.CheckBox();
            this.HumidSendRawValueCheckBox = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.PumpIndicatorPanel = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.IndividualUserValueTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.BaseToolPanel.SuspendLayout();
            this.GreenHouseToolPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReportLogListBox
            // 
            this.ReportLogListBox.FormattingEnabled = true;
            this.ReportLogListBox.HorizontalScrollbar = true;
            this.ReportLogListBox.Location = new System.Drawing.Point(12, 282);
            this.ReportLogListBox.Name = "ReportLogListBox";
            this.ReportLogListBox.ScrollAlwaysVisible = true;
            this.ReportLogListBox.Size = new System.Drawing.Size(453, 173);
            this.ReportLogListBox.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1005, 193);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(218, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Текущие зачения параметров светофора";
            // 
            // RobotStatusTextBox
            // 
            this.RobotStatusTextBox.Location = new System.Drawing.Point(1058, 216);
            this.RobotStatusTextBox.Name = "RobotStatusTextBox";
            this.RobotStatusTextBox.Size = new System.Drawing.Size(41, 20);
            this.RobotStatusTextBox.TabIndex = 19;
            this.RobotStatusTextBox.Text = "1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(1015, 219);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(37, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Status";
            // 
            // RobotControlTextBox
            // 
            this.RobotControlTextBox.Location = new System.Drawing.Point(1168, 215);
            this.RobotControlTextBox.Name = "RobotControlTextBox";
            this.RobotControlTextBox.Size = new System.Drawing.Size(55, 20);
            this.RobotControlTextBox.TabIndex = 21;
            this.RobotControlTextBox.Text = "1";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(1124, 219);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "Control";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(955, 95);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(156, 13);
            this.label11.TabIndex = 25;
            this.label11.Text = "Параметры отправки данных";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(988, 119);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Период отправки";
            // 
            // SendingToThingWorxPeriodTextBox
            // 
            this.SendingToThingWorxPeriodTextBox.Location = new System.Drawing.Point(1089, 116);
            this.SendingToThingWorxPeriodTextBox.Name = "SendingToThingWorxPeriodTextBox";
            this.SendingToThingWorxPeriodTextBox.Size = new System.Drawing.Size(52, 20);
            this.SendingToThingWorxPeriodTextBox.TabIndex = 27;
            this.SendingToThingWorxPeriodTextBox.Text = "2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(1147, 119);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 13);
            this.label13.TabIndex = 28;
            this.label13.Text = "секунды";
            // 
            // StartStopSendingToThingWorxButton
            // 
            this.StartStopSendingToThingWorxButton.Location = new System.Drawing.Point(352, 162);
            this.StartStopSendingToThingWorxButton.Name = "StartStopSendingToThingWorxButton";
            this.StartStopSendingToThingWorxButton.Size = new System.Drawing.Size(113, 51);
            this.StartStopSendingToThingWorxButton.TabIndex = 3;
            this.StartStopSendingToThingWorxButton.Text = "Connect";
            this.StartStopSendingToThingWorxButton.UseVisualStyleBackColor = true;
            this.StartStopSendingToThingWorxButton.Click += new System.EventHandler(this.StartStopSendingToThingWorxButton_Click);
            // 
            // SendingToThingWorxTimer
            // 
            this.SendingToThingWorxTimer.Tick += new System.EventHandler(this.SendingToThingWorxTimer_Tick);
            // 
            // SerialPortReadTimer
            // 
            this.SerialPortReadTimer.Tick += new System.EventHandler(this.SerialPortReadTimer_Tick);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(1005, 264);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(125, 13);
            this.label28.TabIndex = 55;
            this.label28.Text = "Удалённое управление";
            // 
            // RemoteMRNTextBox
            // 
            this.RemoteMRNTextBox.Location = new System.Drawing.Point(1055, 283);
            this.RemoteMRNTextBox.Name = "RemoteMRNTextBox";
            this.RemoteMRNTextBox.Size = new System.Drawing.Size(56, 20);
            this.RemoteMRNTextBox.TabIndex = 57;
            this.RemoteMRNTextBox.Text = "0";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(1012, 286);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(38, 13);
            this.label32.TabIndex = 56;
            this.label32.Text = "MR N:";
            // 
            // TrafficLightsSerialPort
            // 
            this.TrafficLightsSerialPort.ErrorReceived += new System.IO.Ports.SerialErrorReceivedEventHandler(this.TrafficLightsSerialPort_ErrorReceived);
            this.TrafficLightsSerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.TrafficLightsSerialPort_DataReceived);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(9, 263);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(125, 13);
            this.label48.TabIndex = 91;
            this.label48.Text = "LOG of data transmission";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(1012, 312);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(41, 13);
            this.label49.TabIndex = 92;
            this.label49.Text = "MR Lx:";
            // 
            // RemoteMRLED1TextBox
            // 
            this.RemoteMRLED1TextBox.Location = new System.Drawing.Point(1055, 309);
            this.RemoteMRLED1TextBox.Name = "RemoteMRLED1TextBox";
            this.RemoteMRLED1TextBox.Size = new System.Drawing.Size(56, 20);
            this.RemoteMRLED1TextBox.TabIndex = 93;
            this.RemoteMRLED1TextBox.Text = "0";
            // 
            // RemoteThingTextBox
            // 
            this.RemoteThingTextBox.Location = new System.Drawing.Point(62, 152);
            this.RemoteThingTextBox.Name = "RemoteThingTextBox";
            this.RemoteThingTextBox.Size = new System.Drawing.Size(283, 20);
            this.RemoteThingTextBox.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 95;
            this.label3.Text = "Thing";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 182);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 97;
            this.label4.Text = "Service";
            // 
            // RemoteServiceTextBox
            // 
            this.RemoteServiceTextBox.Location = new System.Drawing.Point(62, 178);
            this.RemoteServiceTextBox.Name = "RemoteServiceTextBox";
            this.RemoteServiceTextBox.Size = new System.Drawing.Size(283, 20);
            this.RemoteServiceTextBox.TabIndex = 1;
            // 
            // RemoteLED1Panel
            // 
            this.RemoteLED1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RemoteLED1Panel.Location = new System.Drawing.Point(562, 34);
            this.RemoteLED1Panel.Name = "RemoteLED1Panel";
            this.RemoteLED1Panel.Size = new System.Drawing.Size(57, 80);
            this.RemoteLED1Panel.TabIndex = 99;
            // 
            // RemoteLED3Panel
            // 
            this.RemoteLED3Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RemoteLED3Panel.Location = new System.Drawing.Point(681, 34);
            this.RemoteLED3Panel.Name = "RemoteLED3Panel";
            this.RemoteLED3Panel.Size = new System.Drawing.Size(56, 80);
            this.RemoteLED3Panel.TabIndex = 101;
            // 
            // RemoteLED4Panel
            // 
            this.RemoteLED4Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RemoteLED4Panel.Location = new System.Drawing.Point(740, 34);
            this.RemoteLED4Panel.Name = "RemoteLED4Panel";
            this.RemoteLED4Panel.Size = new System.Drawing.Size(56, 80);
            this.RemoteLED4Panel.TabIndex = 102;
            // 
            // RemoteLED2Panel
            // 
            this.RemoteLED2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RemoteLED2Panel.Location = new System.Drawing.Point(622, 34);
            this.RemoteLED2Panel.Name = "RemoteLED2Panel";
            this.RemoteLED2Panel.Size = new System.Drawing.Size(56, 80);
            this.RemoteLED2Panel.TabIndex = 100;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 208);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 13);
            this.label5.TabIndex = 104;
            this.label5.Text = "AppKey";
            // 
            // RemoteAppKeyTextBox
            // 
            this.RemoteAppKeyTextBox.Location = new System.Drawing.Point(62, 204);
            this.RemoteAppKeyTextBox.Name = "RemoteAppKeyTextBox";
            this.RemoteAppKeyTextBox.Size = new System.Drawing.Size(283, 20);
            this.RemoteAppKeyTextBox.TabIndex = 2;
            // 
            // RemoteMRLED2TextBox
            // 
            this.RemoteMRLED2TextBox.Location = new System.Drawing.Point(1055, 335);
            this.RemoteMRLED2TextBox.Name = "RemoteMRLED2TextBox";
            this.RemoteMRLED2TextBox.Size = new System.Drawing.Size(56, 20);
            this.RemoteMRLED2TextBox.TabIndex = 105;
            this.RemoteMRLED2TextBox.Text = "0";
            // 
            // RemoteMRLED3TextBox
            // 
            this.RemoteMRLED3TextBox.Location = new System.Drawing.Point(1055, 360);
            this.RemoteMRLED3TextBox.Name = "RemoteMRLED3TextBox";
            this.RemoteMRLED3TextBox.Size = new System.Drawing.Size(56, 20);
            this.RemoteMRLED3TextBox.TabIndex = 106;
            this.RemoteMRLED3TextBox.Text = "0";
            // 
            // RemoteMRLED4TextBox
            // 
            this.RemoteMRLED4TextBox.Location = new System.Drawing.Point(1055, 386);
            this.RemoteMRLED4TextBox.Name = "RemoteMRLED4TextBox";
            this.RemoteMRLED4TextBox.Size = new System.Drawing.Size(56, 20);
            this.RemoteMRLED4TextBox.TabIndex = 107;
            this.RemoteMRLED4TextBox.Text = "0";
            // 
            // IndividualUserLoginTextBox
            // 
            this.IndividualUserLoginTextBox.Location = new System.Drawing.Point(1251, 257);
            this.IndividualUserLoginTextBox.Name = "IndividualUserLoginTextBox";
            this.IndividualUserLoginTextBox.Size = new System.Drawing.Size(172, 20);
            this.IndividualUserLoginTextBox.TabIndex = 108;
            // 
            // IndividualUserPswdTextBox
            // 
            this.IndividualUserPswdTextBox.Location = new System.Drawing.Point(1251, 283);
            this.IndividualUserPswdTextBox.Name = "IndividualUserPswdTextBox";
            this.IndividualUserPswdTextBox.Size = new System.Drawing.Size(172, 20);
            this.IndividualUserPswdTextBox.TabIndex = 109;
            // 
            // IndividualUserThingTextBox
            // 
            this.IndividualUserThingTextBox.Location = new System.Drawing.Point(1251, 309);
            this.IndividualUserThingTextBox.Name = "IndividualUserThingTextBox";
            this.IndividualUserThingTextBox.Size = new System.Drawing.Size(172, 20);
            this.IndividualUserThingTextBox.TabIndex = 110;
            // 
            // IndividualUserServiceTextBox
            // 
            this.IndividualUserServiceTextBox.Location = new System.Drawing.Point(1251, 335);
            this.IndividualUserServiceTextBox.Name = "IndividualUserServiceTextBox";
            this.IndividualUserServiceTextBox.Size = new System.Drawing.Size(172, 20);
            this.IndividualUserServiceTextBox.TabIndex = 111;
            // 
            // IndividualUserAppkeyTextBox
            // 
            this.IndividualUserAppkeyTextBox.Location = new System.Drawing.Point(1251, 361);
            this.IndividualUserAppkeyTextBox.Name = "IndividualUserAppkeyTextBox";
            this.IndividualUserAppkeyTextBox.Size = new System.Drawing.Size(172, 20);
            this.IndividualUserAppkeyTextBox.TabIndex = 112;
            // 
            // UseSelectedUserParametersButton
            // 
            this.UseSelectedUserParametersButton.Location = new System.Drawing.Point(1251, 228);
            this.UseSelectedUserParametersButton.Name = "UseSelectedUserParametersButton";
            this.UseSelectedUserParametersButton.Size = new System.Drawing.Size(135, 23);
            this.UseSelectedUserParametersButton.TabIndex = 115;
            this.UseSelectedUserParametersButton.Text = "Установить";
            this.UseSelectedUserParametersButton.UseVisualStyleBackColor = true;
            this.UseSelectedUserParametersButton.Click += new System.EventHandler(this.UseSelectedUserParametersButton_Click);
            // 
            // IndividualUserParameterTextBox
            // 
            this.IndividualUserParameterTextBox.Location = new System.Drawing.Point(1294, 388);
            this.IndividualUserParameterTextBox.Name = "IndividualUserParameterTextBox";
            this.IndividualUserParameterTextBox.Size = new System.Drawing.Size(129, 20);
            this.IndividualUserParameterTextBox.TabIndex = 116;
            // 
            // IndividualUserValueTextBox
            // 
            this.IndividualUserValueTextBox.Location = new System.Drawing.Point(1359, 435);
            this.IndividualUserValueTextBox.Name = "IndividualUserValueTextBox";
            this.IndividualUserValueTextBox.Size = new System.Drawing.Size(64, 20);
            this.IndividualUserValueTextBox.TabIndex = 117;
            this.IndividualUserValueTextBox.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(1319, 438);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 118;
            this.label6.Text = "Value";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1251, 391);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 119;
            this.label7.Text = "Param";
            // 
            // IndividualUserValueTrackBar
            // 
            this.IndividualUserValueTrackBar.Location = new System.Drawing.Point(1248, 420);
            this.IndividualUserValueTrackBar.Maximum = 100;
            this.IndividualUserValueTrackBar.Name = "IndividualUserValueTrackBar";
            this.IndividualUserValueTrackBar.Size = new System.Drawing.Size(72, 45);
            this.IndividualUserValueTrackBar.SmallChange = 5;
            this.IndividualUserValueTrackBar.TabIndex = 120;
            this.IndividualUserValueTrackBar.Scroll += new System.EventHandler(this.IndividualUserValueTrackBar_Scroll);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(572, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(34, 13);
            this.label14.TabIndex = 125;
            this.label14.Text = "LED1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(632, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 13);
            this.label15.TabIndex = 126;
            this.label15.Text = "LED2";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(691, 7);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 127;
            this.label16.Text = "LED3";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(748, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 128;
            this.label17.Text = "LED4";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 7);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(45, 13);
            this.label19.TabIndex = 129;
            this.label19.Text = "Sensors";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 234);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 13);
            this.label20.TabIndex = 133;
            this.label20.Text = "Server address";
            // 
            // RemoteServerIPTextBox
            // 
            this.RemoteServerIPTextBox.Location = new System.Drawing.Point(93, 230);
            this.RemoteServerIPTextBox.Name = "RemoteServerIPTextBox";
            this.RemoteServerIPTextBox.Size = new System.Drawing.Size(252, 20);
            this.RemoteServerIPTextBox.TabIndex = 132;
            // 
            // SeverHTTPRadioButton
            // 
            this.SeverHTTPRadioButton.AutoSize = true;
            this.SeverHTTPRadioButton.Location = new System.Drawing.Point(361, 233);
            this.SeverHTTPRadioButton.Name = "SeverHTTPRadioButton";
            this.SeverHTTPRadioButton.Size = new System.Drawing.Size(43, 17);
            this.SeverHTTPRadioButton.TabIndex = 134;
            this.SeverHTTPRadioButton.Text = "http";
            this.SeverHTTPRadioButton.UseVisualStyleBackColor = true;
            this.SeverHTTPRadioButton.CheckedChanged += new System.EventHandler(this.SeverHTTPRadioButton_CheckedChanged);
            // 
            // SeverHTTPSRadioButton
            // 
            this.SeverHTTPSRadioButton.AutoSize = true;
            this.SeverHTTPSRadioButton.Checked = true;
            this.SeverHTTPSRadioButton.Location = new System.Drawing.Point(412, 233);
            this.SeverHTTPSRadioButton.Name = "SeverHTTPSRadioButton";
            this.SeverHTTPSRadioButton.Size = new System.Drawing.Size(48, 17);
            this.SeverHTTPSRadioButton.TabIndex = 135;
            this.SeverHTTPSRadioButton.TabStop = true;
            this.SeverHTTPSRadioButton.Text = "https";
            this.SeverHTTPSRadioButton.UseVisualStyleBackColor = true;
            // 
            // hScrollBar1
            // 
            this.hScrollBar1.LargeChange = 1;
            this.hScrollBar1.Location = new System.Drawing.Point(35, 31);
            this.hScrollBar1.Maximum = 1023;
            this.hScrollBar1.Name = "hScrollBar1";
            this.hScrollBar1.Size = new System.Drawing.Size(181, 23);
            this.hScrollBar1.TabIndex = 136;
            this.hScrollBar1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hScrollBar1_Scroll);
            this.hScrollBar1.ValueChanged += new System.EventHandler(this.hScrollBar1_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 137;
            this.label8.Text = "s1";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 66);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 13);
            this.label21.TabIndex = 139;
            this.label21.Text = "s2";
            // 
            // hScrollBar2
            // 
            this.hScrollBar2.LargeChange = 1;
            this.hScrollBar2.Location = new System.Drawing.Point(35, 61);
            this.hScrollBar2.Maximum = 1023;
            this.hScrollBar2.Name = "hScrollBar2";
            this.hScrollBar2.Size = new System.Drawing.Size(181, 23);
            this.hScrollBar2.TabIndex = 138;
            this.hScrollBar2.ValueChanged += new System.EventHandler(this.hScrollBar2_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 96);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(18, 13);
            this.label22.TabIndex = 141;
            this.label22.Text = "s3";
            // 
            // hScrollBar3
            // 
            this.hScrollBar3.LargeChange = 1;
            this.hScrollBar3.Location = new System.Drawing.Point(35, 91);
            this.hScrollBar3.Maximum = 1023;
            this.hScrollBar3.Name = "hScrollBar3";
            this.hScrollBar3.Size = new System.Drawing.Size(181, 23);
            this.hScrollBar3.TabIndex = 140;
            this.hScrollBar3.ValueChanged += new System.EventHandler(this.hScrollBar3_ValueChanged);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(231, 34);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(72, 20);
            this.textBox1.TabIndex = 142;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(231, 63);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(72, 20);
            this.textBox2.TabIndex = 143;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(231, 93);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(72, 20);
            this.textBox3.TabIndex = 144;
            // 
            // RemoteButton1
            // 
            this.RemoteButton1.Location = new System.Drawing.Point(314, 34);
            this.RemoteButton1.Name = "RemoteButton1";
            this.RemoteButton1.Size = new System.Drawing.Size(57, 50);
            this.RemoteButton1.TabIndex = 145;
            this.RemoteButton1.Text = "b1";
            this.RemoteButton1.UseVisualStyleBackColor = true;
            this.RemoteButton1.Click += new System.EventHandler(this.RemoteButton1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(311, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 146;
            this.label1.Text = "Buttons";
            // 
            // RemoteButton2
            // 
            this.RemoteButton2.Location = new System.Drawing.Point(377, 34);
            this.RemoteButton2.Name = "RemoteButton2";
            this.RemoteButton2.Size = new System.Drawing.Size(57, 50);
            this.RemoteButton2.TabIndex = 147;
            this.RemoteButton2.Text = "b2";
            this.RemoteButton2.UseVisualStyleBackColor = true;
            this.RemoteButton2.Click += new System.EventHandler(this.RemoteButton2_Click_1);
            // 
            // RemoteButton3
            // 
            this.RemoteButton3.Location = new System.Drawing.Point(440, 34);
            this.RemoteButton3.Name = "RemoteButton3";
            this.RemoteButton3.Size = new System.Drawing.Size(57, 50);
            this.RemoteButton3.TabIndex = 148;
            this.RemoteButton3.Text = "b3";
            this.RemoteButton3.UseVisualStyleBackColor = true;
            this.RemoteButton3.Click += new System.EventHandler(this.RemoteButton3_Click_1);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(314, 93);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(57, 20);
            this.textBox4.TabIndex = 149;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(377, 93);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(57, 20);
            this.textBox5.TabIndex = 150;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(440, 93);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(57, 20);
            this.textBox6.TabIndex = 151;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(761, 151);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 13);
            this.label18.TabIndex = 155;
            this.label18.Text = "Z";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(701, 151);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 13);
            this.label23.TabIndex = 154;
            this.label23.Text = "Y";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(640, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(14, 13);
            this.label24.TabIndex = 153;
            this.label24.Text = "X";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(584, 151);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(15, 13);
            this.label25.TabIndex = 152;
            this.label25.Text = "N";
            // 
            // RemoteNTextBox
            // 
            this.RemoteNTextBox.Location = new System.Drawing.Point(562, 167);
            this.RemoteNTextBox.Name = "RemoteNTextBox";
            this.RemoteNTextBox.ReadOnly = true;
            this.RemoteNTextBox.Size = new System.Drawing.Size(57, 20);
            this.RemoteNTextBox.TabIndex = 156;
            // 
            // RemoteXTextBox
            // 
            this.RemoteXTextBox.Location = new System.Drawing.Point(622, 167);
            this.RemoteXTextBox.Name = "RemoteXTextBox";
            this.RemoteXTextBox.ReadOnly = true;
            this.RemoteXTextBox.Size = new System.Drawing.Size(57, 20);
            this.RemoteXTextBox.TabIndex = 157;
            // 
            // RemoteYTextBox
            // 
            this.RemoteYTextBox.Location = new System.Drawing.Point(681, 167);
            this.RemoteYTextBox.Name = "RemoteYTextBox";
            this.RemoteYTextBox.ReadOnly = true;
            this.RemoteYTextBox.Size = new System.Drawing.Size(57, 20);
            this.RemoteYTextBox.TabIndex = 158;
            // 
            // RemoteZTextBox
            // 
            this.RemoteZTextBox.Location = new System.Drawing.Point(740, 167);
            this.RemoteZTextBox.Name = "RemoteZTextBox";
            this.RemoteZTextBox.ReadOnly = true;
            this.RemoteZTextBox.Size = new System.Drawing.Size(57, 20);
            this.RemoteZTextBox.TabIndex = 159;
            // 
            // chart1
            // 
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(471, 210);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(334, 246);
            this.chart1.TabIndex = 160;
            this.chart1.Text = "chart1";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(507, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(39, 13);
            this.label26.TabIndex = 161;
            this.label26.Text = "Switch";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(501, 93);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(57, 20);
            this.textBox7.TabIndex = 162;
            // 
            // RemoteSCheckBox
            // 
            this.RemoteSCheckBox.AutoSize = true;
            this.RemoteSCheckBox.Location = new System.Drawing.Point(517, 51);
            this.RemoteSCheckBox.Name = "RemoteSCheckBox";
            this.RemoteSCheckBox.Size = new System.Drawing.Size(31, 17);
            this.RemoteSCheckBox.TabIndex = 163;
            this.RemoteSCheckBox.Text = "s";
            this.RemoteSCheckBox.UseVisualStyleBackColor = true;
            this.RemoteSCheckBox.CheckedChanged += new System.EventHandler(this.RemoteSCheckBox_CheckedChanged);
            this.RemoteSCheckBox.EnabledChanged += new System.EventHandler(this.RemoteSCheckBox_EnabledChanged);
            // 
            // TestChartButton
            // 
            this.TestChartButton.Location = new System.Drawing.Point(481, 170);
            this.TestChartButton.Name = "TestChartButton";
            this.TestChartButton.Size = new System.Drawing.Size(75, 24);
            this.TestChartButton.TabIndex = 164;
            this.TestChartButton.Text = "Test";
            this.TestChartButton.UseVisualStyleBackColor = true;
            this.TestChartButton.Visible = false;
            this.TestChartButton.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 7);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(94, 13);
            this.label27.TabIndex = 165;
            this.label27.Text = "Front Panel Mode:";
            // 
            // BaseToolModeLinkLabel
            // 
            this.BaseToolModeLinkLabel.AutoSize = true;
            this.BaseToolModeLinkLabel.Location = new System.Drawing.Point(110, 7);
            this.BaseToolModeLinkLabel.Name = "BaseToolModeLinkLabel";
            this.BaseToolModeLinkLabel.Size = new System.Drawing.Size(31, 13);
            this.BaseToolModeLinkLabel.TabIndex = 167;
            this.BaseToolModeLinkLabel.TabStop = true;
            this.BaseToolModeLinkLabel.Text = "Base";
            this.BaseToolModeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.BaseToolModeLinkLabel_LinkClicked);
            // 
            // GreenHouseToolModeLinkLabel
            // 
            this.GreenHouseToolModeLinkLabel.AutoSize = true;
            this.GreenHouseToolModeLinkLabel.Location = new System.Drawing.Point(156, 7);
            this.GreenHouseToolModeLinkLabel.Name = "GreenHouseToolModeLinkLabel";
            this.GreenHouseToolModeLinkLabel.Size = new System.Drawing.Size(67, 13);
            this.GreenHouseToolModeLinkLabel.TabIndex = 168;
            this.GreenHouseToolModeLinkLabel.TabStop = true;
            this.GreenHouseToolModeLinkLabel.Text = "GreenHouse";
            this.GreenHouseToolModeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.GreenHouseToolModeLinkLabel_LinkClicked);
            // 
            // BaseToolPanel
            // 
            this.BaseToolPanel.Controls.Add(this.label19);
            this.BaseToolPanel.Controls.Add(this.RemoteLED1Panel);
            this.BaseToolPanel.Controls.Add(this.RemoteLED2Panel);
            this.BaseToolPanel.Controls.Add(this.RemoteLED3Panel);
            this.BaseToolPanel.Controls.Add(this.RemoteLED4Panel);
            this.BaseToolPanel.Controls.Add(this.RemoteSCheckBox);
            this.BaseToolPanel.Controls.Add(this.label14);
            this.BaseToolPanel.Controls.Add(this.textBox7);
            this.BaseToolPanel.Controls.Add(this.label15);
            this.BaseToolPanel.Controls.Add(this.label26);
            this.BaseToolPanel.Controls.Add(this.label16);
            this.BaseToolPanel.Controls.Add(this.label17);
            this.BaseToolPanel.Controls.Add(this.hScrollBar1);
            this.BaseToolPanel.Controls.Add(this.label8);
            this.BaseToolPanel.Controls.Add(this.hScrollBar2);
            this.BaseToolPanel.Controls.Add(this.label21);
            this.BaseToolPanel.Controls.Add(this.hScrollBar3);
            this.BaseToolPanel.Controls.Add(this.label22);
            this.BaseToolPanel.Controls.Add(this.textBox1);
            this.BaseToolPanel.Controls.Add(this.textBox2);
            this.BaseToolPanel.Controls.Add(this.textBox6);
            this.BaseToolPanel.Controls.Add(this.textBox3);
            this.BaseToolPanel.Controls.Add(this.textBox5);
            this.BaseToolPanel.Controls.Add(this.RemoteButton1);
            this.BaseToolPanel.Controls.Add(this.textBox4);
            this.BaseToolPanel.Controls.Add(this.label1);
            this.BaseToolPanel.Controls.Add(this.RemoteButton3);
            this.BaseToolPanel.Controls.Add(this.RemoteButton2);
            this.BaseToolPanel.Location = new System.Drawing.Point(2, 26);
            this.BaseToolPanel.Name = "BaseToolPanel";
            this.BaseToolPanel.Size = new System.Drawing.Size(806, 121);
            this.BaseToolPanel.TabIndex = 169;
            // 
            // GreenHouseToolPanel
            // 
            this.GreenHouseToolPanel.Controls.Add(this.label34);
            this.GreenHouseToolPanel.Controls.Add(this.PumpIndicatorPanel);
            this.GreenHouseToolPanel.Controls.Add(this.label33);
            this.GreenHouseToolPanel.Controls.Add(this.HumidSendRawValueCheckBox);
            this.GreenHouseToolPanel.Controls.Add(this.TempSendRawValueCheckBox);
            this.GreenHouseToolPanel.Controls.Add(this.label29);
            this.GreenHouseToolPanel.Controls.Add(this.hScrollBar4);
            this.GreenHouseToolPanel.Controls.Add(this.label30);
            this.GreenHouseToolPanel.Controls.Add(this.hScrollBar5);
            this.GreenHouseToolPanel.Controls.Add(this.label31);
            this.GreenHouseToolPanel.Controls.Add(this.textBox8);
            this.GreenHouseToolPanel.Controls.Add(this.textBox9);
            this.GreenHouseToolPanel.Location = new System.Drawing.Point(2, 470);
            this.GreenHouseToolPanel.Name = "GreenHouseToolPanel";
            this.GreenHouseToolPanel.Size = new System.Drawing.Size(806, 121);
            this.GreenHouseToolPanel.TabIndex = 170;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 9);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(45, 13);
            this.label29.TabIndex = 144;
            this.label29.Text = "Sensors";
            // 
            // hScrollBar4
            // 
            this.hScrollBar4.LargeChange = 1;
            this.hScrollBar4.Location = new System.Drawing.Point(47, 33);
            this.hScrollBar4.Maximum = 1023;
            this.hScrollBar4.Name = "hScrollBar4";
            this.hScrollBar4.Size = new System.Drawing.Size(181, 23);
            this.hScrollBar4.TabIndex = 145;
            this.hScrollBar4.ValueChanged += new System.EventHandler(this.hScrollBar4_ValueChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 38);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(30, 13);
            this.label30.TabIndex = 146;
            this.label30.Text = "temp";
            // 
            // hScrollBar5
            // 
            this.hScrollBar5.LargeChange = 1;
            this.hScrollBar5.Location = new System.Drawing.Point(47, 63);
            this.hScrollBar5.Maximum = 1023;
            this.hScrollBar5.Name = "hScrollBar5";
            this.hScrollBar5.Size = new System.Drawing.Size(181, 23);
            this.hScrollBar5.TabIndex = 147;
            this.hScrollBar5.ValueChanged += new System.EventHandler(this.hScrollBar5_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(7, 68);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 13);
            this.label31.TabIndex = 148;
            this.label31.Text = "humid";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(243, 36);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(72, 20);
            this.textBox8.TabIndex = 149;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(243, 65);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(72, 20);
            this.textBox9.TabIndex = 150;
            // 
            // TempSendRawValueCheckBox
            // 
            this.TempSendRawValueCheckBox.AutoSize = true;
            this.TempSendRawValueCheckBox.Location = new System.Drawing.Point(322, 38);
            this.TempSendRawValueCheckBox.Name = "TempSendRawValueCheckBox";
            this.TempSendRawValueCheckBox.Size = new System.Drawing.Size(78, 17);
            this.TempSendRawValueCheckBox.TabIndex = 151;
            this.TempSendRawValueCheckBox.Text = "Raw Value";
            this.TempSendRawValueCheckBox.UseVisualStyleBackColor = true;
            this.TempSendRawValueCheckBox.CheckedChanged += new System.EventHandler(this.TempSendRawValueCheckBox_CheckedChanged);
            // 
            // HumidSendRawValueCheckBox
            // 
            this.HumidSendRawValueCheckBox.AutoSize = true;
            this.HumidSendRawValueCheckBox.Location = new System.Drawing.Point(322, 67);
            this.HumidSendRawValueCheckBox.Name = "HumidSendRawValueCheckBox";
            this.HumidSendRawValueCheckBox.Size = new System.Drawing.Size(78, 17);
            this.HumidSendRawValueCheckBox.TabIndex = 152;
            this.HumidSendRawValueCheckBox.Text = "Raw Value";
            this.HumidSendRawValueCheckBox.UseVisualStyleBackColor = true;
            this.HumidSendRawValueCheckBox.CheckedChanged += new System.EventHandler(this.HumidSendRawValueCheckBox_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(452, 9);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 13);
            this.label33.TabIndex = 153;
            this.label33.Text = "Equipment";
            // 
            // PumpIndicatorPanel
            // 
            this.PumpIndicatorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PumpIndicatorPanel.Location = new System.Drawing.Point(550, 38);
            this.PumpIndicatorPanel.Name = "PumpIndicatorPanel";
            this.PumpIndicatorPanel.Size = new System.Drawing.Size(89, 43);
            this.PumpIndicatorPanel.TabIndex = 154;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(454, 53);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(84, 13);
            this.label34.TabIndex = 155;
            this.label34.Text = "Pump Speed (P)";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1435, 686);
            this.Controls.Add(this.GreenHouseToolPanel);
            this.Controls.Add(this.BaseToolPanel);
            this.Controls.Add(this.GreenHouseToolModeLinkLabel);
            this.Controls.Add(this.BaseToolModeLinkLabel);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.TestChartButton);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.RemoteZTextBox);
            this.Controls.Add(this.RemoteYTextBox);
            this.Controls.Add(this.RemoteXTextBox);
            this.Controls.Add(this.RemoteNTextBox);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.SeverHTTPSRadioButton);
            this.Controls.Add(this.SeverHTTPRadioButton);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.RemoteServerIPTextBox);
            this.Controls.Add(this.IndividualUserValueTrackBar);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.IndividualUserValueTextBox);
            this.Controls.Add(this.IndividualUserParameterTextBox);
            this.Controls.Add(this.UseSelectedUserParametersButton);
            this.Controls.Add(this.IndividualUserAppkeyTextBox);
            this.Controls.Add(this.IndividualUserServiceTextBox);
            this.Controls.Add(this.IndividualUserThingTextBox);
            this.Controls.Add(this.IndividualUserPswdTextBox);
            this.Controls.Add(this.IndividualUserLoginTextBox);
            this.Controls.Add(this.RemoteMRLED4TextBox);
            this.Controls.Add(this.RemoteMRLED3TextBox);
            this.Controls.Add(this.RemoteMRLED2TextBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.RemoteAppKeyTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.RemoteServiceTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.RemoteThingTextBox);
            this.Controls.Add(this.RemoteMRLED1TextBox);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.RemoteMRNTextBox);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.StartStopSendingToThingWorxButton);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.SendingToThingWorxPeriodTextBox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.RobotControlTextBox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.RobotStatusTextBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ReportLogListBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Smart Devices 2";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.IndividualUserValueTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.BaseToolPanel.ResumeLayout(false);
            this.BaseToolPanel.PerformLayout();
            this.GreenHouseToolPanel.ResumeLayout(false);
            this.GreenHouseToolPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ListBox ReportLogListBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox RobotStatusTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox RobotControlTextBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox SendingToThingWorxPeriodTextBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button StartStopSendingToThingWorxButton;
        private System.Windows.Forms.Timer SendingToThingWorxTimer;
        private System.Windows.Forms.Timer SerialPortReadTimer;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox RemoteMRNTextBox;
        private System.Windows.Forms.Label label32;
        private System.IO.Ports.SerialPort TrafficLightsSerialPort;
        private System.Windows.Forms.Timer TrafficLightsTimer;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox RemoteMRLED1TextBox;
        private System.Windows.Forms.TextBox RemoteThingTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox RemoteServiceTextBox;
        private System.Windows.Forms.Panel RemoteLED1Panel;
        private System.Windows.Forms.Panel RemoteLED3Panel;
        private System.Windows.Forms.Panel RemoteLED4Panel;
        private System.Windows.Forms.Panel RemoteLED2Panel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox RemoteAppKeyTextBox;
        private System.Windows.Forms.TextBox RemoteMRLED2TextBox;
        private System.Windows.Forms.TextBox RemoteMRLED3TextBox;
        private System.Windows.Forms.TextBox RemoteMRLED4TextBox;
        private System.Windows.Forms.TextBox IndividualUserLoginTextBox;
        private System.Windows.Forms.TextBox IndividualUserPswdTextBox;
        private System.Windows.Forms.TextBox IndividualUserThingTextBox;
        private System.Windows.Forms.TextBox IndividualUserServiceTextBox;
        private System.Windows.Forms.TextBox IndividualUserAppkeyTextBox;
        private System.Windows.Forms.Button UseSelectedUserParametersButton;
        private System.Windows.Forms.TextBox IndividualUserParameterTextBox;
        private System.Windows.Forms.TextBox IndividualUserValueTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TrackBar IndividualUserValueTrackBar;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox RemoteServerIPTextBox;
        private System.Windows.Forms.RadioButton SeverHTTPRadioButton;
        private System.Windows.Forms.RadioButton SeverHTTPSRadioButton;
        private System.Windows.Forms.HScrollBar hScrollBar1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.HScrollBar hScrollBar2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.HScrollBar hScrollBar3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button RemoteButton1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button RemoteButton2;
        private System.Windows.Forms.Button RemoteButton3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox RemoteNTextBox;
        private System.Windows.Forms.TextBox RemoteXTextBox;
        private System.Windows.Forms.TextBox RemoteYTextBox;
        private System.Windows.Forms.TextBox RemoteZTextBox;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.CheckBox RemoteSCheckBox;
        private System.Windows.Forms.Button TestChartButton;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.LinkLabel BaseToolModeLinkLabel;
        private System.Windows.Forms.LinkLabel GreenHouseToolModeLinkLabel;
        private System.Windows.Forms.Panel BaseToolPanel;
        private System.Windows.Forms.Panel GreenHouseToolPanel;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.HScrollBar hScrollBar4;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.HScrollBar hScrollBar5;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel PumpIndicatorPanel;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.CheckBox HumidSendRawValueCheckBox;
        private System.Windows.Forms.CheckBox TempSendRawValueCheckBox;
    }
}
