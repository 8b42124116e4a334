/*
 * Runs a smoke opacity test screen. Once started, a half-second timer samples the shared
 * measurement object and plots opacity and RPM against elapsed seconds, while either a six-second
 * timer or the manual button records up to five readings. Readings taken on the timer count only
 * when they reach a configured opacity or RPM threshold. From the third reading on, the latest
 * three are judged against the limit of the selected rule, and every judgement is written to the
 * database. The run ends through EndProcess, which stops all three timers and re-enables the start
 * controls: on a pass at the third or fourth reading, after the fifth reading, on the stop button,
 * or when the screen is left.
 */
using DraleRen.DataSource;
using DraleRen.Piece;
using DraleRen.Tools;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DraleRen.SubScreen
{
    /// <summary>
    /// Screen that drives one measurement run; its state lives in the two reading lists, the two
    /// start times and the three timers below.
    /// </summary>
    internal class Menu001 : MenuViewBase
    {
        private TableLayoutPanel tableMain;
        private TableLayoutPanel table001;
        private Chart chartMain;
        private TableLayoutPanel table002;
        private Label16 label161;
        private BrightButton btnToStart;
        private TableLayoutPanel tableLeft;
        private TableLayoutPanel table006;
        private Label16 lblDefDec;
        private Label16 lblLastDec;
        private Label16 lblDefResult;
        private Label16 lblLastResult;
        private Label16 lblDefBase;
        private Label14 label143;
        private Label14 label144;
        private Label16 label164;
        private Label16 lblLastBase;
        private Label16 label166;
        private Label16 label167;
        private TableLayoutPanel table005;
        private Label16 lblCurRpm;
        private Label14 label141;
        private Label14 label142;
        private Label16 label162;
        private Label16 lblCurOpa;
        private TableLayoutPanel table004;
        private Label16 label1613;
        private TableLayoutPanel tablePiece;
        private VerticalTextBox txtCarNo;
        private TableLayoutPanel tableCenter;
        private TableLayoutPanel table007;
        private VerticalTextBox txtMainRpm;
        private Label16 label163;
        private TableLayoutPanel table008;
        private TableLayoutPanel table014;
        private TableLayoutPanel table013;
        private TableLayoutPanel table012;
        private TableLayoutPanel table011;
        private Label14 label149;
        private Label14 label1410;
        private Label14 label1411;
        private TableLayoutPanel table009;
        private Label14 label145;
        private TableLayoutPanel table010;
        private Label14 label146;
        private Label14 label147;
        private Label14 label148;
        private TableLayoutPanel table015;
        private CheckBox chkHand;
        private BrightButton btnHand;
        private Label16 label165;
        private BrightButton btnPreStart;
        private BrightButton btnPreStop;
        private Label16 label168;
        private BrightButton btnStart;
        private BrightButton btnStop;
        private TableLayoutPanel tableRight;
        private ComboBox cmbCarType;
        private TableLayoutPanel table017;
        private TableLayoutPanel table026;
        private TableLayoutPanel table025;
        private TableLayoutPanel table024;
        private Label16 label1614;
        private Label16 OPA_5;
        private Label16 RPM_5;
        private Label16 TIME_5;
        private TableLayoutPanel table023;
        private Label16 label1612;
        private Label16 OPA_4;
        private Label16 RPM_4;
        private Label16 TIME_4;
        private TableLayoutPanel table022;
        private Label16 label1611;
        private Label16 OPA_3;
        private Label16 RPM_3;
        private Label16 TIME_3;
        private TableLayoutPanel table021;
        private Label16 label1610;
        private Label16 OPA_2;
        private Label16 RPM_2;
        private Label16 TIME_2;
        private TableLayoutPanel table020;
        private Label16 label169;
        private Label16 OPA_1;
        private Label16 RPM_1;
        private Label16 TIME_1;
        private TableLayoutPanel table018;
        private TableLayoutPanel table019;
        private Label14 label1416;
        private Label14 label1415;
        private Label14 label1414;
        private Label14 label1413;
        private Label14 label1412;
        /// <summary>
        /// Samples every 500 ms to feed the chart and the current-value labels.
        /// </summary>
        private Timer DataTimer;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Takes a gated reading every 6000 ms; it runs only when manual mode is off.
        /// </summary>
        private Timer CheckTimer;
        /// <summary>
        /// Refreshes the chart title every second with the next reading number and the seconds
        /// waited.
        /// </summary>
        private Timer Title_Timer;

        /// <summary>
        /// 측정 측정시간 확인
        /// </summary>
        private DateTime _START_TIME = DateTime.Now;

        /// <summary>
        /// Every accepted reading in arrival order, each a Hashtable with keys TIME, OPA and RPM.
        /// Its count picks the result row and the judging stage, and the title uses it to show the
        /// next reading number.
        /// </summary>
        private List<Hashtable> _DC_CHECK_INFO = new List<Hashtable>();

        /// <summary>
        /// Sliding window of the latest readings that JudgeResult averages. It holds three entries
        /// whenever JudgeResult runs: it grows to three, and from the fourth reading on the oldest
        /// is removed before each add.
        /// </summary>
        private List<Hashtable> _DC_RESULT_INFO = new List<Hashtable>();

        /// <summary>
        /// Time of the run start or of the last accepted reading; the title counter counts seconds
        /// from here.
        /// </summary>
        private DateTime titleTime = DateTime.Now;

        /// <summary>
        /// Builds the controls, clips the car number panel to a rounded rectangle using the shared
        /// corner radius, and resets all result displays.
        /// </summary>
        public Menu001(MainForm frm) : base(frm)
        {
            this.InitializeComponent();

            // The region is built from the GDI handle, and the handle is released once the region
            // has been made from it.
            IntPtr hRgn = EtcTools.CreateRoundRectRgn(0, 0, this.tablePiece.Width, this.tablePiece.Height, EtcTools._CORNERRADIUS, EtcTools._CORNERRADIUS);
            this.tablePiece.Region = Region.FromHrgn(hRgn);
            this.tablePiece.Region.ReleaseHrgn(hRgn);
            this.txtCarNo.Margin = new Padding(3);

            this.DataClear();

            // The car number margin is set again on every resize, with the same value set once
            // above.
            this.SizeChanged += (sender, e) => {
                this.txtCarNo.Margin = new Padding(3);
            };

            // Copies the limit of the rule at the same index into the base label, which
            // JudgeResult later parses. This relies on the combo items being added in the same
            // order as __DC_RULES__, as ScreenDataSet does.
            this.cmbCarType.SelectedIndexChanged += (sender, e) => {
                var cbo = sender as ComboBox;
                this.lblLastBase.Text = EtcTools.__DC_RULES__[cbo.SelectedIndex].RULES_LIMIT.ToString();
            };

        }

        /// <summary>
        /// Reloads the last car number and replaces the designer's combo items with the rule names.
        /// Selecting index 0 fires SelectedIndexChanged, which fills the base limit. With no rules
        /// the combo stays empty and the limit label keeps its old text.
        /// </summary>
        public override void ScreenDataSet()
        {
            this.txtCarNo.Text = EtcTools.__SYSTEM_CONFIG_DS__.LAST_CAR_NO;
            this.lblDefBase.Text = "5.0";// 기본값 설정

            this.cmbCarType.Items.Clear();
            if (EtcTools.__DC_RULES__ != null && EtcTools.__DC_RULES__.Count > 0)
            {
                foreach (var item in EtcTools.__DC_RULES__)
                {
                    this.cmbCarType.Items.Add(item.RULES_NAME);
                }

                this.cmbCarType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Empties both reading lists and reseeds each chart series with a single (0, 0) point, so
        /// the plot restarts at the origin. Time labels show "--:--:--" and value labels show "--".
        /// </summary>
        private void DataClear()
        {
            this._DC_CHECK_INFO.Clear();
            this._DC_RESULT_INFO.Clear();

            foreach (var item in this.chartMain.Series)
            {
                item.Points.Clear();
                item.Points.AddXY(0, 0);
            }

            var arr_time = new Label[] { this.TIME_1, this.TIME_2, this.TIME_3, this.TIME_4, this.TIME_5 };
            var arr_ctrl = new Label[] {
                this.OPA_1, this.OPA_2, this.OPA_3, this.OPA_4, this.OPA_5,
                this.RPM_1, this.RPM_2, this.RPM_3, this.RPM_4, this.RPM_5,
                this.lblLastDec, this.lblLastResult, this.lblDefResult,
                this.lblCurOpa, this.lblCurRpm, };

            foreach (var item in arr_time)
            {
                item.Text = "--:--:--";
            }
            foreach (var item in arr_ctrl)
            {
                item.Text = "--";
            }

            this.chartMain.Titles[0].Text = "Smoke Testing Wait";
        }

        private void chkHand_CheckStateChanged(object sender, EventArgs e)
        {
            var chk = sender as CheckBox;
            this.btnHand.Enabled= chk.Checked;
        }

        /// <summary>
        /// Starts a run. It clears old data, saves the car number to the config object and to
        /// CO_ENV_TBL, and asks the other menus to refresh from it. It then starts the timers and
        /// locks the start controls. DataTimer must be running for the manual button to accept
        /// readings.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            DataClear();

            EtcTools.__SYSTEM_CONFIG_DS__.LAST_CAR_NO = this.txtCarNo.Text;

            if (EtcTools._MENU_002 != null) { EtcTools._MENU_002.ScreenDataSet(); }
            if (EtcTools._MENU_003 != null) { EtcTools._MENU_003.ScreenDataSet(); }
            if (EtcTools._MENU_004 != null) { EtcTools._MENU_004.ScreenDataSet(); }
            if (EtcTools._MENU_005 != null) { EtcTools._MENU_005.ScreenDataSet(); }

            string sql_env = "CO_ENV_TBL";
            Dictionary<string, object> colDic = new Dictionary<string, object>();
            // DB저장
            colDic.Add("LAST_CAR_NO", EtcTools.__SYSTEM_CONFIG_DS__.LAST_CAR_NO);
            DBWork.UpdateDb(sql_env, colDic, null);

            this.titleTime = DateTime.Now;
            this.Title_Timer.Start();

            this._START_TIME = DateTime.Now;
            // In manual mode no automatic check timer runs, so readings come only from btnHand.
            if (!this.chkHand.Checked)
            {
                this.CheckTimer.Start();
            }
            this.ControlEnable(false);
            this.DataTimer.Start();
        }

        /// <summary>
        /// Plots the current opacity and RPM at the elapsed time rounded to 0.1 s; for example,
        /// 2,537 ms gives an X of 2.5.
        /// </summary>
        private void DataTimer_Tick(object sender, EventArgs e)
        {
            var ts = DateTime.Now - this._START_TIME;
            var sec = Math.Round(ts.TotalMilliseconds / 1000, 1);

            var tmp = Program._DC_RESULTINFO.CopyObject();

            this.chartMain.Series["Opacity"].Points.AddXY(sec, tmp._OPA_PERCENT);
            this.chartMain.Series["RPM"].Points.AddXY(sec, tmp._RPM_VALUE);

            this.lblCurOpa.Text = tmp._OPA_PERCENT.ToString();
            this.lblCurRpm.Text = tmp._RPM_VALUE.ToString();


            // 그래프 영역의 X축 구간을 고정
            this.chartMain.ChartAreas[0].AxisX.Minimum = 0;
            // Series 0 is Opacity, the first series added. Its last X becomes the axis maximum, so
            // the axis widens with every sample.
            this.chartMain.ChartAreas[0].AxisX.Maximum = this.chartMain.Series[0].Points[this.chartMain.Series[0].Points.Count - 1].XValue;
        }

        /// <summary>
        /// Locks or unlocks start, back-to-start and the manual checkbox. btnHand is not touched
        /// here; its handler checks DataTimer instead.
        /// </summary>
        private void ControlEnable(bool isEnable=true) {
            this.btnStart.Enabled= isEnable;
            this.btnToStart.Enabled= isEnable;
            this.chkHand.Enabled= isEnable;
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            this.EndProcess();
        }

        /// <summary>
        /// Manual readings are refused when no run is active or five readings already exist. Manual
        /// readings skip the threshold gate because isTimer is false.
        /// </summary>
        private void btnHand_Click(object sender, EventArgs e)
        {
            if (!this.DataTimer.Enabled) { return; }

            if (this._DC_CHECK_INFO.Count >= 5) { return; }

            this.CheckProcess(false);
        }

        private void CheckTimer_Tick(object sender, EventArgs e)
        {
            this.CheckProcess(true);
        }

        /// <summary>
        /// Records one reading and advances the run. Readings one and two only fill their rows.
        /// Reading three starts judging. Readings four and five slide the three-reading window. A
        /// pass ends the run early, and reading five always ends it.
        /// </summary>
        private void CheckProcess(bool isTimer = false)
        {
            var tmp = Program._DC_RESULTINFO.CopyObject();

            var ht = new Hashtable();
            // Only readings taken on the timer are gated: a reading below the configured density
            // (or, with the RPM start setting, below the configured RPM) is skipped and does not
            // count.
            if (isTimer)
            {
                bool isOpa = false;
                // If R_OPA does not parse as a bool, isOpa stays false and the RPM threshold is
                // used instead. Example: R_OPA "True", OPA_NUM 10 and an opacity of 8.5 means the
                // reading is skipped.
                bool.TryParse(EtcTools.__SYSTEM_CONFIG_DS__.R_OPA, out isOpa);
                if (isOpa)
                {
                    if (tmp._OPA_PERCENT < EtcTools.__SYSTEM_CONFIG_DS__.OPA_NUM)
                    {
                        return;
                    }
                }
                else
                {
                    if (tmp._RPM_VALUE < EtcTools.__SYSTEM_CONFIG_DS__.RPM_NUM)
                    {
                        return;
                    }
                }
            }

            var curTime = DateTime.Now;
            // Restarting the title timer makes the seconds counter start again from this reading.
            this.titleTime = DateTime.Now;
            this.Title_Timer.Stop();
            this.Title_Timer.Start();

            ht.Add("TIME", curTime);
            ht.Add("OPA", tmp._OPA_PERCENT);
            ht.Add("RPM", tmp._RPM_VALUE);
            this._DC_CHECK_INFO.Add(ht);

            var curCnt = this._DC_CHECK_INFO.Count;
            if (curCnt == 1)
            {
                this._DC_RESULT_INFO.Add(ht);
                this.OPA_1.Text = tmp._OPA_PERCENT.ToString();
                this.RPM_1.Text = tmp._RPM_VALUE.ToString();
                this.TIME_1.Text = curTime.ToString("HH:mm:ss");
            }
            else if (curCnt == 2)
            {
                this._DC_RESULT_INFO.Add(ht);
                this.OPA_2.Text = tmp._OPA_PERCENT.ToString();
                this.RPM_2.Text = tmp._RPM_VALUE.ToString();
                this.TIME_2.Text = curTime.ToString("HH:mm:ss");
            }
            else if (curCnt == 3)
            {
                this._DC_RESULT_INFO.Add(ht);
                this.OPA_3.Text = tmp._OPA_PERCENT.ToString();
                this.RPM_3.Text = tmp._RPM_VALUE.ToString();
                this.TIME_3.Text = curTime.ToString("HH:mm:ss");
                if (this.JudgeResult())
                {
                    this.EndProcess();
                }
            }
            else if (curCnt == 4)
            {
                // Dropping the first entry makes the window readings 2 to 4 before judging.
                this._DC_RESULT_INFO.RemoveAt(0);
                this._DC_RESULT_INFO.Add(ht);
                this.OPA_4.Text = tmp._OPA_PERCENT.ToString();
                this.RPM_4.Text = tmp._RPM_VALUE.ToString();
                this.TIME_4.Text = curTime.ToString("HH:mm:ss");
                if (this.JudgeResult())
                {
                    this.EndProcess();
                }
            }
            else if (curCnt == 5)
            {
                this._DC_RESULT_INFO.RemoveAt(0);
                this._DC_RESULT_INFO.Add(ht);
                this.OPA_5.Text = tmp._OPA_PERCENT.ToString();
                this.RPM_5.Text = tmp._RPM_VALUE.ToString();
                this.TIME_5.Text = curTime.ToString("HH:mm:ss");
                // The fifth judgement runs with isLast, so only the average limit applies and the
                // run ends whatever the result.
                this.JudgeResult(true);
                this.EndProcess();
            }
            else
            {
                // Any count above five just ends the run without recording a row.
                this.EndProcess();
            }
        }

        /// <summary>
        /// Averages the window's opacities and rounds to an integer, then rounds the min-max spread
        /// to one decimal. It passes when the average does not exceed the parsed base limit and,
        /// except on the last call, the spread is at most 5. Example: 20.4, 22.1 and 19.8 sum to
        /// 62.3, the average 20.77 rounds to 21, and the spread is 2.3; a limit of 25 gives Pass.
        /// Each call inserts one result row.
        /// </summary>
        private bool JudgeResult(bool isLast = false)
        {
            var isPass = false;

            double sumOpa = this._DC_RESULT_INFO.Sum(ht => Convert.ToDouble(ht["OPA"]));
            double opaDef = Math.Abs(this._DC_RESULT_INFO.Min(ht=>Convert.ToDouble(ht["OPA"])) - this._DC_RESULT_INFO.Max(ht => Convert.ToDouble(ht["OPA"])));
            opaDef = Math.Round(opaDef, 1);

            // Math.Round uses banker's rounding here, so an exact average of 20.5 shows as 20.
            this.lblLastResult.Text = Math.Round((sumOpa / 3),0).ToString();
            this.lblDefResult.Text = opaDef.ToString();
            double baseRule;
            // If the base label does not parse, baseRule stays 0 and any positive average fails.
            double.TryParse(this.lblLastBase.Text, out baseRule);
            if (baseRule >= Math.Round((sumOpa / 3), 0))
            {
                if (!isLast)
                {
                    if (opaDef <= 5)
                    {
                        isPass = true;
                        this.lblLastDec.Text = "Pass";
                    }
                    else
                    {
                        isPass = false;
                        this.lblLastDec.Text = "Fail";
                    }
                }
                else
                {
                    isPass = true;
                    this.lblLastDec.Text = "Pass";
                }
            }
            else
            {
                isPass = false;
                this.lblLastDec.Text = "Fail";
            }

            DC_SmokeResult result = new DC_SmokeResult()
            {
                CHECK_DATE = DateTime.Now.ToString("yyyyMMddHHmmss"),
                CAR_NO = this.txtCarNo.Text,
                CAR_TYPE = this.cmbCarType.SelectedItem as string,
                OPA_BASE = this.lblLastBase.Text,
                OPA_AVG = this.lblLastResult.Text,
                DEF_BASE = this.lblDefBase.Text,
                CHECK_DEF = this.lblDefResult.Text,
                DECISION = this.lblLastDec.Text,
            };

            result.InsertIntoDB();


            return isPass;
        }

        /// <summary>
        /// Shared end of every run. It stops all three timers so no further samples or readings
        /// arrive, and unlocks the start controls.
        /// </summary>
        private void EndProcess()
        {
            this.chartMain.Titles[0].Text = "Smoke Testing End";
            this.Title_Timer.Stop();
            this.DataTimer.Stop();
            this.CheckTimer.Stop();
            this.ControlEnable(true);
        }

        /// <summary>
        /// Reloads the configured values and clears results without starting a run.
        /// </summary>
        private void btnToStart_Click(object sender, EventArgs e)
        {
            this.ScreenDataSet();
            this.DataClear();
        }

        /// <summary>
        /// Ends any run in progress so the timers do not keep sampling after the screen is left.
        /// </summary>
        public override void LeaveScreen()
        {
            base.LeaveScreen();

            this.EndProcess();
        }

        /// <summary>
        /// Example: with two readings taken and 3.6 s since the last one, the title reads "Smoke
        /// Testing 3 - 4".
        /// </summary>
        private void Title_Timer_Tick(object sender, EventArgs e)
        {
            var ts = DateTime.Now - this.titleTime;
            var sec = (int)Math.Round(ts.TotalMilliseconds / 1000, 0);

            var strTitle = string.Format(@"Smoke Testing {0} - {1}", this._DC_CHECK_INFO.Count+1, sec);
            this.chartMain.Titles[0].Text = strTitle;
        }

        /// <summary>
        /// Designer layout. The series names "Opacity" and "RPM" and title index 0 must match the
        /// names used in the handlers. RPM is drawn on the secondary Y axis. Timer intervals are
        /// 500, 6000 and 1000 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            Series series2 = new Series();
            Title title1 = new Title();
            this.tableMain = new TableLayoutPanel();
            this.table001 = new TableLayoutPanel();
            this.chartMain = new Chart();
            this.table002 = new TableLayoutPanel();
            this.label161 = new Label16();
            this.btnToStart = new BrightButton();
            this.tableLeft = new TableLayoutPanel();
            this.table006 = new TableLayoutPanel();
            this.lblDefDec = new Label16();
            this.lblLastDec = new Label16();
            this.lblDefResult = new Label16();
            this.lblLastResult = new Label16();
            this.lblDefBase = new Label16();
            this.label143 = new Label14();
            this.label144 = new Label14();
            this.label164 = new Label16();
            this.lblLastBase = new Label16();
            this.label166 = new Label16();
            this.label167 = new Label16();
            this.table005 = new TableLayoutPanel();
            this.lblCurRpm = new Label16();
            this.label141 = new Label14();
            this.label142 = new Label14();
            this.label162 = new Label16();
            this.lblCurOpa = new Label16();
            this.table004 = new TableLayoutPanel();
            this.label1613 = new Label16();
            this.tablePiece = new TableLayoutPanel();
            this.txtCarNo = new VerticalTextBox();
            this.tableCenter = new TableLayoutPanel();
            this.table007 = new TableLayoutPanel();
            this.txtMainRpm = new VerticalTextBox();
            this.label163 = new Label16();
            this.table008 = new TableLayoutPanel();
            this.table014 = new TableLayoutPanel();
            this.table013 = new TableLayoutPanel();
            this.table012 = new TableLayoutPanel();
            this.table011 = new TableLayoutPanel();
            this.label149 = new Label14();
            this.label1410 = new Label14();
            this.label1411 = new Label14();
            this.table009 = new TableLayoutPanel();
            this.label145 = new Label14();
            this.table010 = new TableLayoutPanel();
            this.label146 = new Label14();
            this.label147 = new Label14();
            this.label148 = new Label14();
            this.table015 = new TableLayoutPanel();
            this.chkHand = new CheckBox();
            this.btnHand = new BrightButton();
            this.label165 = new Label16();
            this.btnPreStart = new BrightButton();
            this.btnPreStop = new BrightButton();
            this.label168 = new Label16();
            this.btnStart = new BrightButton();
            this.btnStop = new BrightButton();
            this.tableRight = new TableLayoutPanel();
            this.cmbCarType = new ComboBox();
            this.table017 = new TableLayoutPanel();
            this.table026 = new TableLayoutPanel();
            this.table025 = new TableLayoutPanel();
            this.table024 = new TableLayoutPanel();
            this.label1614 = new Label16();
            this.OPA_5 = new Label16();
            this.RPM_5 = new Label16();
            this.TIME_5 = new Label16();
            this.table023 = new TableLayoutPanel();
            this.label1612 = new Label16();
            this.OPA_4 = new Label16();
            this.RPM_4 = new Label16();
            this.TIME_4 = new Label16();
            this.table022 = new TableLayoutPanel();
            this.label1611 = new Label16();
            this.OPA_3 = new Label16();
            this.RPM_3 = new Label16();
            this.TIME_3 = new Label16();
            this.table021 = new TableLayoutPanel();
            this.label1610 = new Label16();
            this.OPA_2 = new Label16();
            this.RPM_2 = new Label16();
            this.TIME_2 = new Label16();
            this.table020 = new TableLayoutPanel();
            this.label169 = new Label16();
            this.OPA_1 = new Label16();
            this.RPM_1 = new Label16();
            this.TIME_1 = new Label16();
            this.table018 = new TableLayoutPanel();
            this.table019 = new TableLayoutPanel();
            this.label1416 = new Label14();
            this.label1415 = new Label14();
            this.label1414 = new Label14();
            this.label1413 = new Label14();
            this.label1412 = new Label14();
            this.DataTimer = new Timer(this.components);
            this.CheckTimer = new Timer(this.components);
            this.Title_Timer = new Timer(this.components);
            this.tableMain.SuspendLayout();
            this.table001.SuspendLayout();
            ((ISupportInitialize)(this.chartMain)).BeginInit();
            this.table002.SuspendLayout();
            this.tableLeft.SuspendLayout();
            this.table006.SuspendLayout();
            this.table005.SuspendLayout();
            this.table004.SuspendLayout();
            this.tablePiece.SuspendLayout();
            this.tableCenter.SuspendLayout();
            this.table007.SuspendLayout();
            this.table008.SuspendLayout();
            this.table011.SuspendLayout();
            this.table009.SuspendLayout();
            this.table010.SuspendLayout();
            this.table015.SuspendLayout();
            this.tableRight.SuspendLayout();
            this.table017.SuspendLayout();
            this.table024.SuspendLayout();
            this.table023.SuspendLayout();
            this.table022.SuspendLayout();
            this.table021.SuspendLayout();
            this.table020.SuspendLayout();
            this.table018.SuspendLayout();
            this.table019.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableMain
            // 
            this.tableMain.ColumnCount = 3;
            this.tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 1580F));
            this.tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableMain.Controls.Add(this.table001, 1, 1);
            this.tableMain.Dock = DockStyle.Fill;
            this.tableMain.Location = new Point(0, 0);
            this.tableMain.Name = "tableMain";
            this.tableMain.RowCount = 3;
            this.tableMain.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 775F));
            this.tableMain.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableMain.Size = new Size(1580, 775);
            this.tableMain.TabIndex = 0;
            // 
            // table001
            // 
            this.table001.ColumnCount = 1;
            this.table001.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.table001.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table001.Controls.Add(this.chartMain, 0, 1);
            this.table001.Controls.Add(this.table002, 0, 0);
            this.table001.Dock = DockStyle.Fill;
            this.table001.Location = new Point(0, 0);
            this.table001.Margin = new Padding(0);
            this.table001.Name = "table001";
            this.table001.RowCount = 2;
            this.table001.RowStyles.Add(new RowStyle(SizeType.Absolute, 450F));
            this.table001.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table001.Size = new Size(1580, 775);
            this.table001.TabIndex = 0;
            // 
            // chartMain
            // 
            this.chartMain.BackColor = Color.Transparent;
            chartArea1.AxisX.Interval = 0.5D;
            chartArea1.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chartArea1.AxisX.LabelStyle.ForeColor = Color.White;
            chartArea1.AxisX.LineColor = Color.White;
            chartArea1.AxisX.MajorGrid.LineColor = Color.Transparent;
            chartArea1.AxisX.Minimum = 0D;
            chartArea1.AxisY.LabelStyle.ForeColor = Color.White;
            chartArea1.AxisY.LineColor = Color.White;
            chartArea1.AxisY.MajorGrid.LineColor = Color.FromArgb(73, 73, 74);
            chartArea1.AxisY2.LabelStyle.ForeColor = Color.White;
            chartArea1.AxisY2.LineColor = Color.White;
            chartArea1.AxisY2.MajorGrid.LineColor = Color.FromArgb(73, 73, 74);
            chartArea1.BackColor = Color.Transparent;
            chartArea1.BorderWidth = 0;
            chartArea1.CursorX.Interval = 0D;
            chartArea1.CursorX.IntervalType = DateTimeIntervalType.Number;
            chartArea1.CursorX.SelectionColor = Color.Red;
            chartArea1.Name = "ChartArea1";
            this.chartMain.ChartAreas.Add(chartArea1);
            this.chartMain.Dock = DockStyle.Fill;
            legend1.Alignment = StringAlignment.Center;
            legend1.BackColor = Color.Transparent;
            legend1.BorderColor = Color.Transparent;
            legend1.Docking = Docking.Top;
            legend1.Font = new Font("Pretendard", 10.51F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            legend1.ForeColor = Color.White;
            legend1.IsTextAutoFit = false;
            legend1.Name = "Legend1";
            this.chartMain.Legends.Add(legend1);
            this.chartMain.Location = new Point(0, 450);
            this.chartMain.Margin = new Padding(0);
            this.chartMain.Name = "chartMain";
            series1.BorderColor = Color.Transparent;
            series1.BorderWidth = 3;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Line;
            series1.Color = Color.Red;
            series1.Legend = "Legend1";
            series1.Name = "Opacity";
            series2.BorderWidth = 3;
            series2.ChartArea = "ChartArea1";
            series2.ChartType = SeriesChartType.Line;
            series2.Color = Color.FromArgb(37, 255, 98);
            series2.Legend = "Legend1";
            series2.Name = "RPM";
            series2.YAxisType = AxisType.Secondary;
            this.chartMain.Series.Add(series1);
            this.chartMain.Series.Add(series2);
            this.chartMain.Size = new Size(1580, 325);
            this.chartMain.TabIndex = 2;
            title1.Font = new Font("Pretendard", 12.01F, FontStyle.Bold);
            title1.ForeColor = Color.FromArgb(181, 255, 53);
            title1.Name = "ChartTitle";
            title1.Text = "Smoke Testing Wait";
            this.chartMain.Titles.Add(title1);
            // 
            // table002
            // 
            this.table002.BackColor = Color.FromArgb(38, 38, 40);
            this.table002.ColumnCount = 7;
            this.table002.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.table002.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 460F));
            this.table002.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table002.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 380F));
            this.table002.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table002.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 460F));
            this.table002.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.table002.Controls.Add(this.label161, 3, 0);
            this.table002.Controls.Add(this.btnToStart, 5, 0);
            this.table002.Controls.Add(this.tableLeft, 1, 1);
            this.table002.Controls.Add(this.tableCenter, 3, 1);
            this.table002.Controls.Add(this.tableRight, 5, 1);
            this.table002.Dock = DockStyle.Fill;
            this.table002.Location = new Point(0, 0);
            this.table002.Margin = new Padding(0);
            this.table002.Name = "table002";
            this.table002.RowCount = 3;
            this.table002.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            this.table002.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table002.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table002.Size = new Size(1580, 450);
            this.table002.TabIndex = 3;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = Color.Transparent;
            this.label161.Dock = DockStyle.Fill;
            this.label161.Font = new Font("Pretendard", 15.76F, FontStyle.Bold);
            this.label161.ForeColor = Color.White;
            this.label161.Location = new Point(600, 0);
            this.label161.Margin = new Padding(0);
            this.label161.Name = "label161";
            this.label161.Size = new Size(380, 60);
            this.label161.TabIndex = 0;
            this.label161.Text = "무부하 급가속 측정";
            this.label161.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnToStart
            // 
            this.btnToStart.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnToStart.BackColor = Color.FromArgb(53, 53, 55);
            this.btnToStart.Enabled = false;
            this.btnToStart.FlatAppearance.BorderSize = 0;
            this.btnToStart.FlatStyle = FlatStyle.Flat;
            this.btnToStart.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnToStart.ForeColor = Color.White;
            this.btnToStart.IS_SELECTED = false;
            this.btnToStart.Location = new Point(990, 32);
            this.btnToStart.Margin = new Padding(0);
            this.btnToStart.Name = "btnToStart";
            this.btnToStart.Size = new Size(100, 28);
            this.btnToStart.TabIndex = 1;
            this.btnToStart.Text = "처음으로";
            this.btnToStart.UseVisualStyleBackColor = false;
            this.btnToStart.Visible = false;
            this.btnToStart.Click += new EventHandler(this.btnToStart_Click);
            // 
            // tableLeft
            // 
            this.tableLeft.ColumnCount = 1;
            this.tableLeft.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLeft.Controls.Add(this.table006, 0, 4);
            this.tableLeft.Controls.Add(this.table005, 0, 2);
            this.tableLeft.Controls.Add(this.table004, 0, 0);
            this.tableLeft.Dock = DockStyle.Fill;
            this.tableLeft.Location = new Point(130, 60);
            this.tableLeft.Margin = new Padding(0);
            this.tableLeft.Name = "tableLeft";
            this.tableLeft.RowCount = 5;
            this.tableLeft.RowStyles.Add(new RowStyle(SizeType.Absolute, 56F));
            this.tableLeft.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.tableLeft.RowStyles.Add(new RowStyle(SizeType.Absolute, 104F));
            this.tableLeft.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.tableLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLeft.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLeft.Size = new Size(460, 370);
            this.tableLeft.TabIndex = 2;
            // 
            // table006
            // 
            this.table006.BackColor = Color.FromArgb(27, 27, 29);
            this.table006.ColumnCount = 6;
            this.table006.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table006.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.table006.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table006.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.table006.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.table006.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table006.Controls.Add(this.lblDefDec, 4, 7);
            this.table006.Controls.Add(this.lblLastDec, 3, 7);
            this.table006.Controls.Add(this.lblDefResult, 4, 5);
            this.table006.Controls.Add(this.lblLastResult, 3, 5);
            this.table006.Controls.Add(this.lblDefBase, 4, 3);
            this.table006.Controls.Add(this.label143, 3, 1);
            this.table006.Controls.Add(this.label144, 4, 1);
            this.table006.Controls.Add(this.label164, 1, 3);
            this.table006.Controls.Add(this.lblLastBase, 3, 3);
            this.table006.Controls.Add(this.label166, 1, 5);
            this.table006.Controls.Add(this.label167, 1, 7);
            this.table006.Dock = DockStyle.Fill;
            this.table006.Location = new Point(0, 162);
            this.table006.Margin = new Padding(0);
            this.table006.Name = "table006";
            this.table006.RowCount = 9;
            this.table006.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table006.RowStyles.Add(new RowStyle());
            this.table006.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.table006.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.table006.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.table006.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.table006.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.table006.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.table006.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table006.Size = new Size(460, 208);
            this.table006.TabIndex = 24;
            // 
            // lblDefDec
            // 
            this.lblDefDec.AutoSize = true;
            this.lblDefDec.BackColor = Color.Transparent;
            this.lblDefDec.Dock = DockStyle.Fill;
            this.lblDefDec.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblDefDec.ForeColor = Color.White;
            this.lblDefDec.Location = new Point(305, 147);
            this.lblDefDec.Margin = new Padding(0);
            this.lblDefDec.Name = "lblDefDec";
            this.lblDefDec.Size = new Size(135, 38);
            this.lblDefDec.TabIndex = 10;
            this.lblDefDec.Text = "---";
            this.lblDefDec.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblLastDec
            // 
            this.lblLastDec.AutoSize = true;
            this.lblLastDec.BackColor = Color.Transparent;
            this.lblLastDec.Dock = DockStyle.Fill;
            this.lblLastDec.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblLastDec.ForeColor = Color.White;
            this.lblLastDec.Location = new Point(170, 147);
            this.lblLastDec.Margin = new Padding(0);
            this.lblLastDec.Name = "lblLastDec";
            this.lblLastDec.Size = new Size(135, 38);
            this.lblLastDec.TabIndex = 9;
            this.lblLastDec.Text = "--";
            this.lblLastDec.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblDefResult
            // 
            this.lblDefResult.AutoSize = true;
            this.lblDefResult.BackColor = Color.Transparent;
            this.lblDefResult.Dock = DockStyle.Fill;
            this.lblDefResult.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblDefResult.ForeColor = Color.White;
            this.lblDefResult.Location = new Point(305, 99);
            this.lblDefResult.Margin = new Padding(0);
            this.lblDefResult.Name = "lblDefResult";
            this.lblDefResult.Size = new Size(135, 38);
            this.lblDefResult.TabIndex = 8;
            this.lblDefResult.Text = "0.0";
            this.lblDefResult.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblLastResult
            // 
            this.lblLastResult.AutoSize = true;
            this.lblLastResult.BackColor = Color.Transparent;
            this.lblLastResult.Dock = DockStyle.Fill;
            this.lblLastResult.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblLastResult.ForeColor = Color.White;
            this.lblLastResult.Location = new Point(170, 99);
            this.lblLastResult.Margin = new Padding(0);
            this.lblLastResult.Name = "lblLastResult";
            this.lblLastResult.Size = new Size(135, 38);
            this.lblLastResult.TabIndex = 7;
            this.lblLastResult.Text = "0";
            this.lblLastResult.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblDefBase
            // 
            this.lblDefBase.AutoSize = true;
            this.lblDefBase.BackColor = Color.Transparent;
            this.lblDefBase.Dock = DockStyle.Fill;
            this.lblDefBase.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblDefBase.ForeColor = Color.White;
            this.lblDefBase.Location = new Point(305, 51);
            this.lblDefBase.Margin = new Padding(0);
            this.lblDefBase.Name = "lblDefBase";
            this.lblDefBase.Size = new Size(135, 38);
            this.lblDefBase.TabIndex = 4;
            this.lblDefBase.Text = "5.0";
            this.lblDefBase.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label143
            // 
            this.label143.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label143.AutoSize = true;
            this.label143.BackColor = Color.Transparent;
            this.label143.Font = new Font("Pretendard", 10.51F);
            this.label143.ForeColor = Color.FromArgb(186, 186, 187);
            this.label143.Location = new Point(228, 23);
            this.label143.Margin = new Padding(0);
            this.label143.Name = "label143";
            this.label143.Size = new Size(77, 18);
            this.label143.TabIndex = 0;
            this.label143.Text = "최종 측정값";
            this.label143.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label144
            // 
            this.label144.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label144.AutoSize = true;
            this.label144.BackColor = Color.Transparent;
            this.label144.Font = new Font("Pretendard", 10.51F);
            this.label144.ForeColor = Color.FromArgb(186, 186, 187);
            this.label144.Location = new Point(406, 23);
            this.label144.Margin = new Padding(0);
            this.label144.Name = "label144";
            this.label144.Size = new Size(34, 18);
            this.label144.TabIndex = 1;
            this.label144.Text = "편차";
            this.label144.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.BackColor = Color.Transparent;
            this.label164.Dock = DockStyle.Fill;
            this.label164.Font = new Font("Pretendard", 12.01F);
            this.label164.ForeColor = Color.White;
            this.label164.Location = new Point(20, 51);
            this.label164.Margin = new Padding(0);
            this.label164.Name = "label164";
            this.label164.Size = new Size(140, 38);
            this.label164.TabIndex = 2;
            this.label164.Text = "검사기준(%)";
            this.label164.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblLastBase
            // 
            this.lblLastBase.AutoSize = true;
            this.lblLastBase.BackColor = Color.Transparent;
            this.lblLastBase.Dock = DockStyle.Fill;
            this.lblLastBase.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblLastBase.ForeColor = Color.White;
            this.lblLastBase.Location = new Point(170, 51);
            this.lblLastBase.Margin = new Padding(0);
            this.lblLastBase.Name = "lblLastBase";
            this.lblLastBase.Size = new Size(135, 38);
            this.lblLastBase.TabIndex = 3;
            this.lblLastBase.Text = "0";
            this.lblLastBase.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.BackColor = Color.Transparent;
            this.label166.Dock = DockStyle.Fill;
            this.label166.Font = new Font("Pretendard", 12.01F);
            this.label166.ForeColor = Color.White;
            this.label166.Location = new Point(20, 99);
            this.label166.Margin = new Padding(0);
            this.label166.Name = "label166";
            this.label166.Size = new Size(140, 38);
            this.label166.TabIndex = 5;
            this.label166.Text = "결과(%)";
            this.label166.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.BackColor = Color.Transparent;
            this.label167.Dock = DockStyle.Fill;
            this.label167.Font = new Font("Pretendard", 12.01F);
            this.label167.ForeColor = Color.White;
            this.label167.Location = new Point(20, 147);
            this.label167.Margin = new Padding(0);
            this.label167.Name = "label167";
            this.label167.Size = new Size(140, 38);
            this.label167.TabIndex = 6;
            this.label167.Text = "판정";
            this.label167.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table005
            // 
            this.table005.BackColor = Color.FromArgb(27, 27, 29);
            this.table005.ColumnCount = 6;
            this.table005.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table005.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.table005.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table005.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.table005.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.table005.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table005.Controls.Add(this.lblCurRpm, 4, 3);
            this.table005.Controls.Add(this.label141, 3, 1);
            this.table005.Controls.Add(this.label142, 4, 1);
            this.table005.Controls.Add(this.label162, 1, 3);
            this.table005.Controls.Add(this.lblCurOpa, 3, 3);
            this.table005.Dock = DockStyle.Fill;
            this.table005.Location = new Point(0, 57);
            this.table005.Margin = new Padding(0);
            this.table005.Name = "table005";
            this.table005.RowCount = 5;
            this.table005.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table005.RowStyles.Add(new RowStyle());
            this.table005.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.table005.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            this.table005.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table005.Size = new Size(460, 104);
            this.table005.TabIndex = 23;
            // 
            // lblCurRpm
            // 
            this.lblCurRpm.AutoSize = true;
            this.lblCurRpm.BackColor = Color.Transparent;
            this.lblCurRpm.Dock = DockStyle.Fill;
            this.lblCurRpm.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblCurRpm.ForeColor = Color.White;
            this.lblCurRpm.Location = new Point(305, 47);
            this.lblCurRpm.Margin = new Padding(0);
            this.lblCurRpm.Name = "lblCurRpm";
            this.lblCurRpm.Size = new Size(135, 38);
            this.lblCurRpm.TabIndex = 4;
            this.lblCurRpm.Text = "0";
            this.lblCurRpm.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label141
            // 
            this.label141.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label141.AutoSize = true;
            this.label141.BackColor = Color.Transparent;
            this.label141.Font = new Font("Pretendard", 10.51F);
            this.label141.ForeColor = Color.FromArgb(186, 186, 187);
            this.label141.Location = new Point(248, 19);
            this.label141.Margin = new Padding(0);
            this.label141.Name = "label141";
            this.label141.Size = new Size(57, 18);
            this.label141.TabIndex = 0;
            this.label141.Text = "농도(%)";
            this.label141.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label142
            // 
            this.label142.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label142.AutoSize = true;
            this.label142.BackColor = Color.Transparent;
            this.label142.Font = new Font("Pretendard", 10.51F);
            this.label142.ForeColor = Color.FromArgb(186, 186, 187);
            this.label142.Location = new Point(401, 19);
            this.label142.Margin = new Padding(0);
            this.label142.Name = "label142";
            this.label142.Size = new Size(39, 18);
            this.label142.TabIndex = 1;
            this.label142.Text = "RPM";
            this.label142.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.BackColor = Color.Transparent;
            this.label162.Dock = DockStyle.Fill;
            this.label162.Font = new Font("Pretendard", 12.01F);
            this.label162.ForeColor = Color.White;
            this.label162.Location = new Point(20, 47);
            this.label162.Margin = new Padding(0);
            this.label162.Name = "label162";
            this.label162.Size = new Size(140, 38);
            this.label162.TabIndex = 2;
            this.label162.Text = "현재값";
            this.label162.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCurOpa
            // 
            this.lblCurOpa.AutoSize = true;
            this.lblCurOpa.BackColor = Color.Transparent;
            this.lblCurOpa.Dock = DockStyle.Fill;
            this.lblCurOpa.Font = new Font("Pretendard", 24.01F, FontStyle.Bold);
            this.lblCurOpa.ForeColor = Color.White;
            this.lblCurOpa.Location = new Point(170, 47);
            this.lblCurOpa.Margin = new Padding(0);
            this.lblCurOpa.Name = "lblCurOpa";
            this.lblCurOpa.Size = new Size(135, 38);
            this.lblCurOpa.TabIndex = 3;
            this.lblCurOpa.Text = "0";
            this.lblCurOpa.TextAlign = ContentAlignment.MiddleRight;
            // 
            // table004
            // 
            this.table004.BackColor = Color.FromArgb(27, 27, 29);
            this.table004.ColumnCount = 5;
            this.table004.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table004.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.table004.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table004.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.table004.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table004.Controls.Add(this.label1613, 1, 0);
            this.table004.Controls.Add(this.tablePiece, 3, 0);
            this.table004.Dock = DockStyle.Fill;
            this.table004.Location = new Point(0, 0);
            this.table004.Margin = new Padding(0);
            this.table004.Name = "table004";
            this.table004.RowCount = 1;
            this.table004.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table004.Size = new Size(460, 56);
            this.table004.TabIndex = 22;
            // 
            // label1613
            // 
            this.label1613.AutoSize = true;
            this.label1613.BackColor = Color.Transparent;
            this.label1613.Dock = DockStyle.Fill;
            this.label1613.Font = new Font("Pretendard", 12.01F);
            this.label1613.ForeColor = Color.White;
            this.label1613.Location = new Point(20, 0);
            this.label1613.Margin = new Padding(0);
            this.label1613.Name = "label1613";
            this.label1613.Size = new Size(140, 56);
            this.label1613.TabIndex = 0;
            this.label1613.Text = "차량번호";
            this.label1613.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tablePiece
            // 
            this.tablePiece.BackColor = Color.FromArgb(181, 255, 53);
            this.tablePiece.ColumnCount = 1;
            this.tablePiece.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tablePiece.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tablePiece.Controls.Add(this.txtCarNo, 0, 0);
            this.tablePiece.Dock = DockStyle.Fill;
            this.tablePiece.Location = new Point(180, 10);
            this.tablePiece.Margin = new Padding(10);
            this.tablePiece.Name = "tablePiece";
            this.tablePiece.RowCount = 1;
            this.tablePiece.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tablePiece.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tablePiece.Size = new Size(250, 36);
            this.tablePiece.TabIndex = 1;
            // 
            // txtCarNo
            // 
            this.txtCarNo.BackColor = Color.FromArgb(53, 53, 55);
            this.txtCarNo.BorderColor = Color.Transparent;
            this.txtCarNo.Dock = DockStyle.Fill;
            this.txtCarNo.Font = new Font("Pretendard", 15.76F, FontStyle.Bold);
            this.txtCarNo.IS_NUMBER = false;
            this.txtCarNo.LeftRightPadding = 1U;
            this.txtCarNo.Location = new Point(0, 0);
            this.txtCarNo.Margin = new Padding(0);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.PlaceholderText = null;
            this.txtCarNo.ReadOnly = false;
            this.txtCarNo.Size = new Size(250, 36);
            this.txtCarNo.TabIndex = 1;
            this.txtCarNo.TextAlign = HorizontalAlignment.Center;
            // 
            // tableCenter
            // 
            this.tableCenter.BackColor = Color.FromArgb(27, 27, 29);
            this.tableCenter.ColumnCount = 1;
            this.tableCenter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableCenter.Controls.Add(this.table007, 0, 0);
            this.tableCenter.Controls.Add(this.table008, 0, 1);
            this.tableCenter.Controls.Add(this.table015, 0, 2);
            this.tableCenter.Dock = DockStyle.Fill;
            this.tableCenter.Location = new Point(600, 60);
            this.tableCenter.Margin = new Padding(0);
            this.tableCenter.Name = "tableCenter";
            this.tableCenter.RowCount = 3;
            this.tableCenter.RowStyles.Add(new RowStyle(SizeType.Absolute, 56F));
            this.tableCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableCenter.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableCenter.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableCenter.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableCenter.Size = new Size(380, 370);
            this.tableCenter.TabIndex = 3;
            // 
            // table007
            // 
            this.table007.BackColor = Color.FromArgb(27, 27, 29);
            this.table007.ColumnCount = 5;
            this.table007.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table007.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.table007.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table007.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.table007.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table007.Controls.Add(this.txtMainRpm, 3, 0);
            this.table007.Controls.Add(this.label163, 1, 0);
            this.table007.Dock = DockStyle.Fill;
            this.table007.Location = new Point(0, 0);
            this.table007.Margin = new Padding(0);
            this.table007.Name = "table007";
            this.table007.RowCount = 1;
            this.table007.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table007.Size = new Size(380, 56);
            this.table007.TabIndex = 23;
            // 
            // txtMainRpm
            // 
            this.txtMainRpm.BackColor = Color.FromArgb(53, 53, 55);
            this.txtMainRpm.BorderColor = Color.Transparent;
            this.txtMainRpm.Dock = DockStyle.Fill;
            this.txtMainRpm.Font = new Font("Pretendard", 15.76F, FontStyle.Bold);
            this.txtMainRpm.IS_NUMBER = false;
            this.txtMainRpm.LeftRightPadding = 1U;
            this.txtMainRpm.Location = new Point(170, 10);
            this.txtMainRpm.Margin = new Padding(0, 10, 0, 10);
            this.txtMainRpm.Name = "txtMainRpm";
            this.txtMainRpm.PlaceholderText = null;
            this.txtMainRpm.ReadOnly = false;
            this.txtMainRpm.Size = new Size(190, 36);
            this.txtMainRpm.TabIndex = 1;
            this.txtMainRpm.TextAlign = HorizontalAlignment.Center;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.BackColor = Color.Transparent;
            this.label163.Dock = DockStyle.Fill;
            this.label163.Font = new Font("Pretendard", 12.01F);
            this.label163.ForeColor = Color.White;
            this.label163.Location = new Point(20, 0);
            this.label163.Margin = new Padding(0);
            this.label163.Name = "label163";
            this.label163.Size = new Size(140, 56);
            this.label163.TabIndex = 0;
            this.label163.Text = "정격회전수";
            this.label163.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table008
            // 
            this.table008.BackColor = Color.FromArgb(81, 81, 80);
            this.table008.ColumnCount = 1;
            this.table008.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.table008.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table008.Controls.Add(this.table014, 0, 8);
            this.table008.Controls.Add(this.table013, 0, 6);
            this.table008.Controls.Add(this.table012, 0, 4);
            this.table008.Controls.Add(this.table011, 0, 2);
            this.table008.Controls.Add(this.table009, 0, 0);
            this.table008.Dock = DockStyle.Fill;
            this.table008.Location = new Point(0, 56);
            this.table008.Margin = new Padding(0);
            this.table008.Name = "table008";
            this.table008.RowCount = 9;
            this.table008.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table008.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.table008.Size = new Size(380, 157);
            this.table008.TabIndex = 24;
            // 
            // table014
            // 
            this.table014.BackColor = Color.FromArgb(53, 53, 55);
            this.table014.ColumnCount = 5;
            this.table014.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table014.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table014.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table014.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table014.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table014.Dock = DockStyle.Fill;
            this.table014.Location = new Point(0, 129);
            this.table014.Margin = new Padding(0);
            this.table014.Name = "table014";
            this.table014.RowCount = 1;
            this.table014.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table014.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table014.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table014.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table014.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table014.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table014.Size = new Size(380, 28);
            this.table014.TabIndex = 5;
            // 
            // table013
            // 
            this.table013.BackColor = Color.FromArgb(53, 53, 55);
            this.table013.ColumnCount = 5;
            this.table013.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table013.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table013.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table013.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table013.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table013.Dock = DockStyle.Fill;
            this.table013.Location = new Point(0, 103);
            this.table013.Margin = new Padding(0);
            this.table013.Name = "table013";
            this.table013.RowCount = 1;
            this.table013.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table013.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table013.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table013.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table013.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table013.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table013.Size = new Size(380, 25);
            this.table013.TabIndex = 4;
            // 
            // table012
            // 
            this.table012.BackColor = Color.FromArgb(53, 53, 55);
            this.table012.ColumnCount = 5;
            this.table012.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table012.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table012.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table012.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table012.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table012.Dock = DockStyle.Fill;
            this.table012.Location = new Point(0, 77);
            this.table012.Margin = new Padding(0);
            this.table012.Name = "table012";
            this.table012.RowCount = 1;
            this.table012.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table012.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table012.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table012.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table012.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table012.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table012.Size = new Size(380, 25);
            this.table012.TabIndex = 3;
            // 
            // table011
            // 
            this.table011.BackColor = Color.FromArgb(53, 53, 55);
            this.table011.ColumnCount = 5;
            this.table011.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table011.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table011.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table011.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table011.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table011.Controls.Add(this.label149, 1, 0);
            this.table011.Controls.Add(this.label1410, 2, 0);
            this.table011.Controls.Add(this.label1411, 3, 0);
            this.table011.Dock = DockStyle.Fill;
            this.table011.Location = new Point(0, 51);
            this.table011.Margin = new Padding(0);
            this.table011.Name = "table011";
            this.table011.RowCount = 1;
            this.table011.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table011.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table011.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table011.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table011.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table011.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table011.Size = new Size(380, 25);
            this.table011.TabIndex = 2;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = Color.Transparent;
            this.label149.Dock = DockStyle.Fill;
            this.label149.Font = new Font("Pretendard", 10.51F);
            this.label149.ForeColor = Color.FromArgb(186, 186, 187);
            this.label149.Location = new Point(10, 0);
            this.label149.Margin = new Padding(0);
            this.label149.Name = "label149";
            this.label149.Size = new Size(120, 25);
            this.label149.TabIndex = 0;
            this.label149.Text = "1";
            this.label149.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1410
            // 
            this.label1410.AutoSize = true;
            this.label1410.BackColor = Color.Transparent;
            this.label1410.Dock = DockStyle.Fill;
            this.label1410.Font = new Font("Pretendard", 10.51F);
            this.label1410.ForeColor = Color.FromArgb(186, 186, 187);
            this.label1410.Location = new Point(130, 0);
            this.label1410.Margin = new Padding(0);
            this.label1410.Name = "label1410";
            this.label1410.Size = new Size(120, 25);
            this.label1410.TabIndex = 0;
            this.label1410.Text = "0";
            this.label1410.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1411
            // 
            this.label1411.AutoSize = true;
            this.label1411.BackColor = Color.Transparent;
            this.label1411.Dock = DockStyle.Fill;
            this.label1411.Font = new Font("Pretendard", 10.51F);
            this.label1411.ForeColor = Color.FromArgb(186, 186, 187);
            this.label1411.Location = new Point(250, 0);
            this.label1411.Margin = new Padding(0);
            this.label1411.Name = "label1411";
            this.label1411.Size = new Size(120, 25);
            this.label1411.TabIndex = 2;
            this.label1411.Text = "-";
            this.label1411.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table009
            // 
            this.table009.BackColor = Color.FromArgb(53, 53, 55);
            this.table009.ColumnCount = 1;
            this.table009.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.table009.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table009.Controls.Add(this.label145, 0, 0);
            this.table009.Controls.Add(this.table010, 0, 1);
            this.table009.Dock = DockStyle.Fill;
            this.table009.Location = new Point(0, 0);
            this.table009.Margin = new Padding(0);
            this.table009.Name = "table009";
            this.table009.RowCount = 2;
            this.table009.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table009.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table009.Size = new Size(380, 50);
            this.table009.TabIndex = 0;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = Color.Transparent;
            this.label145.Dock = DockStyle.Fill;
            this.label145.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.label145.ForeColor = Color.White;
            this.label145.Location = new Point(0, 0);
            this.label145.Margin = new Padding(0);
            this.label145.Name = "label145";
            this.label145.Size = new Size(380, 25);
            this.label145.TabIndex = 0;
            this.label145.Text = "예비 무부하 급가속";
            this.label145.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // table010
            // 
            this.table010.ColumnCount = 5;
            this.table010.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table010.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table010.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table010.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.table010.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table010.Controls.Add(this.label146, 1, 0);
            this.table010.Controls.Add(this.label147, 2, 0);
            this.table010.Controls.Add(this.label148, 3, 0);
            this.table010.Dock = DockStyle.Fill;
            this.table010.Location = new Point(0, 25);
            this.table010.Margin = new Padding(0);
            this.table010.Name = "table010";
            this.table010.RowCount = 1;
            this.table010.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table010.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table010.Size = new Size(380, 25);
            this.table010.TabIndex = 1;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.BackColor = Color.Transparent;
            this.label146.Dock = DockStyle.Fill;
            this.label146.Font = new Font("Pretendard", 10.51F);
            this.label146.ForeColor = Color.FromArgb(186, 186, 187);
            this.label146.Location = new Point(10, 0);
            this.label146.Margin = new Padding(0);
            this.label146.Name = "label146";
            this.label146.Size = new Size(120, 25);
            this.label146.TabIndex = 0;
            this.label146.Text = "회차";
            this.label146.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = Color.Transparent;
            this.label147.Dock = DockStyle.Fill;
            this.label147.Font = new Font("Pretendard", 10.51F);
            this.label147.ForeColor = Color.FromArgb(186, 186, 187);
            this.label147.Location = new Point(130, 0);
            this.label147.Margin = new Padding(0);
            this.label147.Name = "label147";
            this.label147.Size = new Size(120, 25);
            this.label147.TabIndex = 1;
            this.label147.Text = "RPM";
            this.label147.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = Color.Transparent;
            this.label148.Dock = DockStyle.Fill;
            this.label148.Font = new Font("Pretendard", 10.51F);
            this.label148.ForeColor = Color.FromArgb(186, 186, 187);
            this.label148.Location = new Point(250, 0);
            this.label148.Margin = new Padding(0);
            this.label148.Name = "label148";
            this.label148.Size = new Size(120, 25);
            this.label148.TabIndex = 2;
            this.label148.Text = "시간";
            this.label148.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table015
            // 
            this.table015.BackColor = Color.Transparent;
            this.table015.ColumnCount = 6;
            this.table015.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table015.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.table015.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table015.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table015.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table015.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table015.Controls.Add(this.chkHand, 2, 1);
            this.table015.Controls.Add(this.btnHand, 4, 1);
            this.table015.Controls.Add(this.label165, 1, 3);
            this.table015.Controls.Add(this.btnPreStart, 2, 3);
            this.table015.Controls.Add(this.btnPreStop, 4, 3);
            this.table015.Controls.Add(this.label168, 1, 5);
            this.table015.Controls.Add(this.btnStart, 2, 5);
            this.table015.Controls.Add(this.btnStop, 4, 5);
            this.table015.Dock = DockStyle.Fill;
            this.table015.Location = new Point(3, 216);
            this.table015.Name = "table015";
            this.table015.RowCount = 7;
            this.table015.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table015.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.table015.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.table015.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.table015.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            this.table015.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.table015.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.table015.Size = new Size(374, 151);
            this.table015.TabIndex = 25;
            // 
            // chkHand
            // 
            this.chkHand.AutoSize = true;
            this.chkHand.Dock = DockStyle.Right;
            this.chkHand.Font = new Font("Pretendard", 10.51F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.chkHand.Location = new Point(245, 23);
            this.chkHand.Name = "chkHand";
            this.chkHand.Size = new Size(15, 24);
            this.chkHand.TabIndex = 0;
            this.chkHand.UseVisualStyleBackColor = true;
            this.chkHand.CheckStateChanged += new EventHandler(this.chkHand_CheckStateChanged);
            // 
            // btnHand
            // 
            this.btnHand.BackColor = Color.FromArgb(53, 53, 55);
            this.btnHand.Dock = DockStyle.Fill;
            this.btnHand.Enabled = false;
            this.btnHand.FlatAppearance.BorderSize = 0;
            this.btnHand.FlatStyle = FlatStyle.Flat;
            this.btnHand.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnHand.ForeColor = Color.White;
            this.btnHand.IS_SELECTED = false;
            this.btnHand.Location = new Point(273, 20);
            this.btnHand.Margin = new Padding(0);
            this.btnHand.Name = "btnHand";
            this.btnHand.Size = new Size(81, 30);
            this.btnHand.TabIndex = 1;
            this.btnHand.Text = "수동검사";
            this.btnHand.UseVisualStyleBackColor = false;
            this.btnHand.Click += new EventHandler(this.btnHand_Click);
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = Color.Transparent;
            this.label165.Dock = DockStyle.Fill;
            this.label165.Font = new Font("Pretendard", 12.01F);
            this.label165.ForeColor = Color.White;
            this.label165.Location = new Point(20, 60);
            this.label165.Margin = new Padding(0);
            this.label165.Name = "label165";
            this.label165.Size = new Size(162, 30);
            this.label165.TabIndex = 2;
            this.label165.Text = "예비측정";
            this.label165.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnPreStart
            // 
            this.btnPreStart.BackColor = Color.FromArgb(53, 53, 55);
            this.btnPreStart.Dock = DockStyle.Fill;
            this.btnPreStart.Enabled = false;
            this.btnPreStart.FlatAppearance.BorderSize = 0;
            this.btnPreStart.FlatStyle = FlatStyle.Flat;
            this.btnPreStart.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnPreStart.ForeColor = Color.White;
            this.btnPreStart.IS_SELECTED = false;
            this.btnPreStart.Location = new Point(182, 60);
            this.btnPreStart.Margin = new Padding(0);
            this.btnPreStart.Name = "btnPreStart";
            this.btnPreStart.Size = new Size(81, 30);
            this.btnPreStart.TabIndex = 3;
            this.btnPreStart.Text = "시작";
            this.btnPreStart.UseVisualStyleBackColor = false;
            // 
            // btnPreStop
            // 
            this.btnPreStop.BackColor = Color.FromArgb(53, 53, 55);
            this.btnPreStop.Dock = DockStyle.Fill;
            this.btnPreStop.Enabled = false;
            this.btnPreStop.FlatAppearance.BorderSize = 0;
            this.btnPreStop.FlatStyle = FlatStyle.Flat;
            this.btnPreStop.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnPreStop.ForeColor = Color.White;
            this.btnPreStop.IS_SELECTED = false;
            this.btnPreStop.Location = new Point(273, 60);
            this.btnPreStop.Margin = new Padding(0);
            this.btnPreStop.Name = "btnPreStop";
            this.btnPreStop.Size = new Size(81, 30);
            this.btnPreStop.TabIndex = 4;
            this.btnPreStop.Text = "리셋";
            this.btnPreStop.UseVisualStyleBackColor = false;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.BackColor = Color.Transparent;
            this.label168.Dock = DockStyle.Fill;
            this.label168.Font = new Font("Pretendard", 12.01F);
            this.label168.ForeColor = Color.FromArgb(181, 255, 53);
            this.label168.Location = new Point(20, 100);
            this.label168.Margin = new Padding(0);
            this.label168.Name = "label168";
            this.label168.Size = new Size(162, 30);
            this.label168.TabIndex = 5;
            this.label168.Text = "매연측정";
            this.label168.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnStart
            // 
            this.btnStart.BackColor = Color.FromArgb(53, 53, 55);
            this.btnStart.Dock = DockStyle.Fill;
            this.btnStart.FlatAppearance.BorderSize = 0;
            this.btnStart.FlatStyle = FlatStyle.Flat;
            this.btnStart.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnStart.ForeColor = Color.White;
            this.btnStart.IS_SELECTED = false;
            this.btnStart.Location = new Point(182, 100);
            this.btnStart.Margin = new Padding(0);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(81, 30);
            this.btnStart.TabIndex = 6;
            this.btnStart.Text = "시작";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            // 
            // btnStop
            // 
            this.btnStop.BackColor = Color.FromArgb(53, 53, 55);
            this.btnStop.Dock = DockStyle.Fill;
            this.btnStop.FlatAppearance.BorderSize = 0;
            this.btnStop.FlatStyle = FlatStyle.Flat;
            this.btnStop.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.btnStop.ForeColor = Color.White;
            this.btnStop.IS_SELECTED = false;
            this.btnStop.Location = new Point(273, 100);
            this.btnStop.Margin = new Padding(0);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new Size(81, 30);
            this.btnStop.TabIndex = 7;
            this.btnStop.Text = "정지";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            // 
            // tableRight
            // 
            this.tableRight.BackColor = Color.FromArgb(27, 27, 29);
            this.tableRight.ColumnCount = 1;
            this.tableRight.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableRight.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.tableRight.Controls.Add(this.cmbCarType, 0, 0);
            this.tableRight.Controls.Add(this.table017, 0, 1);
            this.tableRight.Dock = DockStyle.Fill;
            this.tableRight.Location = new Point(990, 60);
            this.tableRight.Margin = new Padding(0);
            this.tableRight.Name = "tableRight";
            this.tableRight.RowCount = 2;
            this.tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 56F));
            this.tableRight.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableRight.Size = new Size(460, 370);
            this.tableRight.TabIndex = 4;
            // 
            // cmbCarType
            // 
            this.cmbCarType.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbCarType.BackColor = Color.FromArgb(53, 53, 55);
            this.cmbCarType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCarType.FlatStyle = FlatStyle.Flat;
            this.cmbCarType.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.cmbCarType.ForeColor = Color.White;
            this.cmbCarType.FormattingEnabled = true;
            this.cmbCarType.Items.AddRange(new object[] { "asdf", "asdf", "asdf" });
            this.cmbCarType.Location = new Point(0, 15);
            this.cmbCarType.Margin = new Padding(0, 15, 0, 0);
            this.cmbCarType.MaxDropDownItems = 15;
            this.cmbCarType.Name = "cmbCarType";
            this.cmbCarType.Size = new Size(460, 24);
            this.cmbCarType.TabIndex = 0;
            // 
            // table017
            // 
            this.table017.BackColor = Color.FromArgb(81, 81, 80);
            this.table017.ColumnCount = 1;
            this.table017.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.table017.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table017.Controls.Add(this.table026, 0, 14);
            this.table017.Controls.Add(this.table025, 0, 12);
            this.table017.Controls.Add(this.table024, 0, 10);
            this.table017.Controls.Add(this.table023, 0, 8);
            this.table017.Controls.Add(this.table022, 0, 6);
            this.table017.Controls.Add(this.table021, 0, 4);
            this.table017.Controls.Add(this.table020, 0, 2);
            this.table017.Controls.Add(this.table018, 0, 0);
            this.table017.Dock = DockStyle.Fill;
            this.table017.Location = new Point(0, 56);
            this.table017.Margin = new Padding(0);
            this.table017.Name = "table017";
            this.table017.RowCount = 15;
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 22.22222F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Absolute, 1F));
            this.table017.RowStyles.Add(new RowStyle(SizeType.Percent, 11.11111F));
            this.table017.Size = new Size(460, 314);
            this.table017.TabIndex = 1;
            // 
            // table026
            // 
            this.table026.BackColor = Color.FromArgb(53, 53, 55);
            this.table026.ColumnCount = 6;
            this.table026.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table026.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table026.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table026.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table026.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table026.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table026.Dock = DockStyle.Fill;
            this.table026.Location = new Point(0, 279);
            this.table026.Margin = new Padding(0);
            this.table026.Name = "table026";
            this.table026.RowCount = 1;
            this.table026.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table026.Size = new Size(460, 35);
            this.table026.TabIndex = 12;
            // 
            // table025
            // 
            this.table025.BackColor = Color.FromArgb(53, 53, 55);
            this.table025.ColumnCount = 6;
            this.table025.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table025.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table025.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table025.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table025.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table025.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table025.Dock = DockStyle.Fill;
            this.table025.Location = new Point(0, 244);
            this.table025.Margin = new Padding(0);
            this.table025.Name = "table025";
            this.table025.RowCount = 1;
            this.table025.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table025.Size = new Size(460, 34);
            this.table025.TabIndex = 11;
            // 
            // table024
            // 
            this.table024.BackColor = Color.FromArgb(53, 53, 55);
            this.table024.ColumnCount = 6;
            this.table024.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table024.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table024.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table024.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table024.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table024.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table024.Controls.Add(this.label1614, 1, 0);
            this.table024.Controls.Add(this.OPA_5, 2, 0);
            this.table024.Controls.Add(this.RPM_5, 3, 0);
            this.table024.Controls.Add(this.TIME_5, 4, 0);
            this.table024.Dock = DockStyle.Fill;
            this.table024.Location = new Point(0, 209);
            this.table024.Margin = new Padding(0);
            this.table024.Name = "table024";
            this.table024.RowCount = 1;
            this.table024.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table024.Size = new Size(460, 34);
            this.table024.TabIndex = 10;
            // 
            // label1614
            // 
            this.label1614.AutoSize = true;
            this.label1614.BackColor = Color.Transparent;
            this.label1614.Dock = DockStyle.Fill;
            this.label1614.Font = new Font("Pretendard", 12.01F);
            this.label1614.ForeColor = Color.White;
            this.label1614.Location = new Point(10, 0);
            this.label1614.Margin = new Padding(0);
            this.label1614.Name = "label1614";
            this.label1614.Size = new Size(110, 34);
            this.label1614.TabIndex = 8;
            this.label1614.Text = "5";
            this.label1614.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OPA_5
            // 
            this.OPA_5.AutoSize = true;
            this.OPA_5.BackColor = Color.Transparent;
            this.OPA_5.Dock = DockStyle.Fill;
            this.OPA_5.Font = new Font("Pretendard", 12.01F);
            this.OPA_5.ForeColor = Color.White;
            this.OPA_5.Location = new Point(120, 0);
            this.OPA_5.Margin = new Padding(0);
            this.OPA_5.Name = "OPA_5";
            this.OPA_5.Size = new Size(110, 34);
            this.OPA_5.TabIndex = 9;
            this.OPA_5.Text = "0";
            this.OPA_5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RPM_5
            // 
            this.RPM_5.AutoSize = true;
            this.RPM_5.BackColor = Color.Transparent;
            this.RPM_5.Dock = DockStyle.Fill;
            this.RPM_5.Font = new Font("Pretendard", 12.01F);
            this.RPM_5.ForeColor = Color.White;
            this.RPM_5.Location = new Point(230, 0);
            this.RPM_5.Margin = new Padding(0);
            this.RPM_5.Name = "RPM_5";
            this.RPM_5.Size = new Size(110, 34);
            this.RPM_5.TabIndex = 10;
            this.RPM_5.Text = "0";
            this.RPM_5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TIME_5
            // 
            this.TIME_5.AutoSize = true;
            this.TIME_5.BackColor = Color.Transparent;
            this.TIME_5.Dock = DockStyle.Fill;
            this.TIME_5.Font = new Font("Pretendard", 12.01F);
            this.TIME_5.ForeColor = Color.White;
            this.TIME_5.Location = new Point(340, 0);
            this.TIME_5.Margin = new Padding(0);
            this.TIME_5.Name = "TIME_5";
            this.TIME_5.Size = new Size(110, 34);
            this.TIME_5.TabIndex = 11;
            this.TIME_5.Text = "00:00:00";
            this.TIME_5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table023
            // 
            this.table023.BackColor = Color.FromArgb(53, 53, 55);
            this.table023.ColumnCount = 6;
            this.table023.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table023.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table023.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table023.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table023.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table023.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table023.Controls.Add(this.label1612, 1, 0);
            this.table023.Controls.Add(this.OPA_4, 2, 0);
            this.table023.Controls.Add(this.RPM_4, 3, 0);
            this.table023.Controls.Add(this.TIME_4, 4, 0);
            this.table023.Dock = DockStyle.Fill;
            this.table023.Location = new Point(0, 174);
            this.table023.Margin = new Padding(0);
            this.table023.Name = "table023";
            this.table023.RowCount = 1;
            this.table023.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table023.Size = new Size(460, 34);
            this.table023.TabIndex = 9;
            // 
            // label1612
            // 
            this.label1612.AutoSize = true;
            this.label1612.BackColor = Color.Transparent;
            this.label1612.Dock = DockStyle.Fill;
            this.label1612.Font = new Font("Pretendard", 12.01F);
            this.label1612.ForeColor = Color.White;
            this.label1612.Location = new Point(10, 0);
            this.label1612.Margin = new Padding(0);
            this.label1612.Name = "label1612";
            this.label1612.Size = new Size(110, 34);
            this.label1612.TabIndex = 4;
            this.label1612.Text = "4";
            this.label1612.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OPA_4
            // 
            this.OPA_4.AutoSize = true;
            this.OPA_4.BackColor = Color.Transparent;
            this.OPA_4.Dock = DockStyle.Fill;
            this.OPA_4.Font = new Font("Pretendard", 12.01F);
            this.OPA_4.ForeColor = Color.White;
            this.OPA_4.Location = new Point(120, 0);
            this.OPA_4.Margin = new Padding(0);
            this.OPA_4.Name = "OPA_4";
            this.OPA_4.Size = new Size(110, 34);
            this.OPA_4.TabIndex = 5;
            this.OPA_4.Text = "0";
            this.OPA_4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RPM_4
            // 
            this.RPM_4.AutoSize = true;
            this.RPM_4.BackColor = Color.Transparent;
            this.RPM_4.Dock = DockStyle.Fill;
            this.RPM_4.Font = new Font("Pretendard", 12.01F);
            this.RPM_4.ForeColor = Color.White;
            this.RPM_4.Location = new Point(230, 0);
            this.RPM_4.Margin = new Padding(0);
            this.RPM_4.Name = "RPM_4";
            this.RPM_4.Size = new Size(110, 34);
            this.RPM_4.TabIndex = 6;
            this.RPM_4.Text = "0";
            this.RPM_4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TIME_4
            // 
            this.TIME_4.AutoSize = true;
            this.TIME_4.BackColor = Color.Transparent;
            this.TIME_4.Dock = DockStyle.Fill;
            this.TIME_4.Font = new Font("Pretendard", 12.01F);
            this.TIME_4.ForeColor = Color.White;
            this.TIME_4.Location = new Point(340, 0);
            this.TIME_4.Margin = new Padding(0);
            this.TIME_4.Name = "TIME_4";
            this.TIME_4.Size = new Size(110, 34);
            this.TIME_4.TabIndex = 7;
            this.TIME_4.Text = "00:00:00";
            this.TIME_4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table022
            // 
            this.table022.BackColor = Color.FromArgb(53, 53, 55);
            this.table022.ColumnCount = 6;
            this.table022.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table022.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table022.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table022.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table022.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table022.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table022.Controls.Add(this.label1611, 1, 0);
            this.table022.Controls.Add(this.OPA_3, 2, 0);
            this.table022.Controls.Add(this.RPM_3, 3, 0);
            this.table022.Controls.Add(this.TIME_3, 4, 0);
            this.table022.Dock = DockStyle.Fill;
            this.table022.Location = new Point(0, 139);
            this.table022.Margin = new Padding(0);
            this.table022.Name = "table022";
            this.table022.RowCount = 1;
            this.table022.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table022.Size = new Size(460, 34);
            this.table022.TabIndex = 8;
            // 
            // label1611
            // 
            this.label1611.AutoSize = true;
            this.label1611.BackColor = Color.Transparent;
            this.label1611.Dock = DockStyle.Fill;
            this.label1611.Font = new Font("Pretendard", 12.01F);
            this.label1611.ForeColor = Color.White;
            this.label1611.Location = new Point(10, 0);
            this.label1611.Margin = new Padding(0);
            this.label1611.Name = "label1611";
            this.label1611.Size = new Size(110, 34);
            this.label1611.TabIndex = 4;
            this.label1611.Text = "3";
            this.label1611.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OPA_3
            // 
            this.OPA_3.AutoSize = true;
            this.OPA_3.BackColor = Color.Transparent;
            this.OPA_3.Dock = DockStyle.Fill;
            this.OPA_3.Font = new Font("Pretendard", 12.01F);
            this.OPA_3.ForeColor = Color.White;
            this.OPA_3.Location = new Point(120, 0);
            this.OPA_3.Margin = new Padding(0);
            this.OPA_3.Name = "OPA_3";
            this.OPA_3.Size = new Size(110, 34);
            this.OPA_3.TabIndex = 5;
            this.OPA_3.Text = "0";
            this.OPA_3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RPM_3
            // 
            this.RPM_3.AutoSize = true;
            this.RPM_3.BackColor = Color.Transparent;
            this.RPM_3.Dock = DockStyle.Fill;
            this.RPM_3.Font = new Font("Pretendard", 12.01F);
            this.RPM_3.ForeColor = Color.White;
            this.RPM_3.Location = new Point(230, 0);
            this.RPM_3.Margin = new Padding(0);
            this.RPM_3.Name = "RPM_3";
            this.RPM_3.Size = new Size(110, 34);
            this.RPM_3.TabIndex = 6;
            this.RPM_3.Text = "0";
            this.RPM_3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TIME_3
            // 
            this.TIME_3.AutoSize = true;
            this.TIME_3.BackColor = Color.Transparent;
            this.TIME_3.Dock = DockStyle.Fill;
            this.TIME_3.Font = new Font("Pretendard", 12.01F);
            this.TIME_3.ForeColor = Color.White;
            this.TIME_3.Location = new Point(340, 0);
            this.TIME_3.Margin = new Padding(0);
            this.TIME_3.Name = "TIME_3";
            this.TIME_3.Size = new Size(110, 34);
            this.TIME_3.TabIndex = 7;
            this.TIME_3.Text = "00:00:00";
            this.TIME_3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table021
            // 
            this.table021.BackColor = Color.FromArgb(53, 53, 55);
            this.table021.ColumnCount = 6;
            this.table021.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table021.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table021.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table021.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table021.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table021.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table021.Controls.Add(this.label1610, 1, 0);
            this.table021.Controls.Add(this.OPA_2, 2, 0);
            this.table021.Controls.Add(this.RPM_2, 3, 0);
            this.table021.Controls.Add(this.TIME_2, 4, 0);
            this.table021.Dock = DockStyle.Fill;
            this.table021.Location = new Point(0, 104);
            this.table021.Margin = new Padding(0);
            this.table021.Name = "table021";
            this.table021.RowCount = 1;
            this.table021.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table021.Size = new Size(460, 34);
            this.table021.TabIndex = 7;
            // 
            // label1610
            // 
            this.label1610.AutoSize = true;
            this.label1610.BackColor = Color.Transparent;
            this.label1610.Dock = DockStyle.Fill;
            this.label1610.Font = new Font("Pretendard", 12.01F);
            this.label1610.ForeColor = Color.White;
            this.label1610.Location = new Point(10, 0);
            this.label1610.Margin = new Padding(0);
            this.label1610.Name = "label1610";
            this.label1610.Size = new Size(110, 34);
            this.label1610.TabIndex = 4;
            this.label1610.Text = "2";
            this.label1610.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OPA_2
            // 
            this.OPA_2.AutoSize = true;
            this.OPA_2.BackColor = Color.Transparent;
            this.OPA_2.Dock = DockStyle.Fill;
            this.OPA_2.Font = new Font("Pretendard", 12.01F);
            this.OPA_2.ForeColor = Color.White;
            this.OPA_2.Location = new Point(120, 0);
            this.OPA_2.Margin = new Padding(0);
            this.OPA_2.Name = "OPA_2";
            this.OPA_2.Size = new Size(110, 34);
            this.OPA_2.TabIndex = 5;
            this.OPA_2.Text = "0";
            this.OPA_2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RPM_2
            // 
            this.RPM_2.AutoSize = true;
            this.RPM_2.BackColor = Color.Transparent;
            this.RPM_2.Dock = DockStyle.Fill;
            this.RPM_2.Font = new Font("Pretendard", 12.01F);
            this.RPM_2.ForeColor = Color.White;
            this.RPM_2.Location = new Point(230, 0);
            this.RPM_2.Margin = new Padding(0);
            this.RPM_2.Name = "RPM_2";
            this.RPM_2.Size = new Size(110, 34);
            this.RPM_2.TabIndex = 6;
            this.RPM_2.Text = "0";
            this.RPM_2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TIME_2
            // 
            this.TIME_2.AutoSize = true;
            this.TIME_2.BackColor = Color.Transparent;
            this.TIME_2.Dock = DockStyle.Fill;
            this.TIME_2.Font = new Font("Pretendard", 12.01F);
            this.TIME_2.ForeColor = Color.White;
            this.TIME_2.Location = new Point(340, 0);
            this.TIME_2.Margin = new Padding(0);
            this.TIME_2.Name = "TIME_2";
            this.TIME_2.Size = new Size(110, 34);
            this.TIME_2.TabIndex = 7;
            this.TIME_2.Text = "00:00:00";
            this.TIME_2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table020
            // 
            this.table020.BackColor = Color.FromArgb(53, 53, 55);
            this.table020.ColumnCount = 6;
            this.table020.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table020.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table020.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table020.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table020.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table020.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table020.Controls.Add(this.label169, 1, 0);
            this.table020.Controls.Add(this.OPA_1, 2, 0);
            this.table020.Controls.Add(this.RPM_1, 3, 0);
            this.table020.Controls.Add(this.TIME_1, 4, 0);
            this.table020.Dock = DockStyle.Fill;
            this.table020.Location = new Point(0, 69);
            this.table020.Margin = new Padding(0);
            this.table020.Name = "table020";
            this.table020.RowCount = 1;
            this.table020.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table020.Size = new Size(460, 34);
            this.table020.TabIndex = 6;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.BackColor = Color.Transparent;
            this.label169.Dock = DockStyle.Fill;
            this.label169.Font = new Font("Pretendard", 12.01F);
            this.label169.ForeColor = Color.White;
            this.label169.Location = new Point(10, 0);
            this.label169.Margin = new Padding(0);
            this.label169.Name = "label169";
            this.label169.Size = new Size(110, 34);
            this.label169.TabIndex = 0;
            this.label169.Text = "1";
            this.label169.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OPA_1
            // 
            this.OPA_1.AutoSize = true;
            this.OPA_1.BackColor = Color.Transparent;
            this.OPA_1.Dock = DockStyle.Fill;
            this.OPA_1.Font = new Font("Pretendard", 12.01F);
            this.OPA_1.ForeColor = Color.White;
            this.OPA_1.Location = new Point(120, 0);
            this.OPA_1.Margin = new Padding(0);
            this.OPA_1.Name = "OPA_1";
            this.OPA_1.Size = new Size(110, 34);
            this.OPA_1.TabIndex = 1;
            this.OPA_1.Text = "0";
            this.OPA_1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RPM_1
            // 
            this.RPM_1.AutoSize = true;
            this.RPM_1.BackColor = Color.Transparent;
            this.RPM_1.Dock = DockStyle.Fill;
            this.RPM_1.Font = new Font("Pretendard", 12.01F);
            this.RPM_1.ForeColor = Color.White;
            this.RPM_1.Location = new Point(230, 0);
            this.RPM_1.Margin = new Padding(0);
            this.RPM_1.Name = "RPM_1";
            this.RPM_1.Size = new Size(110, 34);
            this.RPM_1.TabIndex = 2;
            this.RPM_1.Text = "0";
            this.RPM_1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TIME_1
            // 
            this.TIME_1.AutoSize = true;
            this.TIME_1.BackColor = Color.Transparent;
            this.TIME_1.Dock = DockStyle.Fill;
            this.TIME_1.Font = new Font("Pretendard", 12.01F);
            this.TIME_1.ForeColor = Color.White;
            this.TIME_1.Location = new Point(340, 0);
            this.TIME_1.Margin = new Padding(0);
            this.TIME_1.Name = "TIME_1";
            this.TIME_1.Size = new Size(110, 34);
            this.TIME_1.TabIndex = 3;
            this.TIME_1.Text = "00:00:00";
            this.TIME_1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // table018
            // 
            this.table018.BackColor = Color.FromArgb(53, 53, 55);
            this.table018.ColumnCount = 1;
            this.table018.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.table018.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.table018.Controls.Add(this.table019, 0, 1);
            this.table018.Controls.Add(this.label1412, 0, 0);
            this.table018.Dock = DockStyle.Fill;
            this.table018.Location = new Point(0, 0);
            this.table018.Margin = new Padding(0);
            this.table018.Name = "table018";
            this.table018.RowCount = 2;
            this.table018.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table018.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.table018.Size = new Size(460, 68);
            this.table018.TabIndex = 0;
            // 
            // table019
            // 
            this.table019.BackColor = Color.FromArgb(53, 53, 55);
            this.table019.ColumnCount = 6;
            this.table019.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table019.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table019.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table019.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table019.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            this.table019.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            this.table019.Controls.Add(this.label1416, 4, 0);
            this.table019.Controls.Add(this.label1415, 3, 0);
            this.table019.Controls.Add(this.label1414, 2, 0);
            this.table019.Controls.Add(this.label1413, 1, 0);
            this.table019.Dock = DockStyle.Fill;
            this.table019.Location = new Point(0, 34);
            this.table019.Margin = new Padding(0);
            this.table019.Name = "table019";
            this.table019.RowCount = 1;
            this.table019.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.table019.Size = new Size(460, 34);
            this.table019.TabIndex = 5;
            // 
            // label1416
            // 
            this.label1416.AutoSize = true;
            this.label1416.BackColor = Color.Transparent;
            this.label1416.Dock = DockStyle.Fill;
            this.label1416.Font = new Font("Pretendard", 10.51F);
            this.label1416.ForeColor = Color.FromArgb(186, 186, 187);
            this.label1416.Location = new Point(340, 0);
            this.label1416.Margin = new Padding(0);
            this.label1416.Name = "label1416";
            this.label1416.Size = new Size(110, 34);
            this.label1416.TabIndex = 4;
            this.label1416.Text = "시간";
            this.label1416.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1415
            // 
            this.label1415.AutoSize = true;
            this.label1415.BackColor = Color.Transparent;
            this.label1415.Dock = DockStyle.Fill;
            this.label1415.Font = new Font("Pretendard", 10.51F);
            this.label1415.ForeColor = Color.FromArgb(186, 186, 187);
            this.label1415.Location = new Point(230, 0);
            this.label1415.Margin = new Padding(0);
            this.label1415.Name = "label1415";
            this.label1415.Size = new Size(110, 34);
            this.label1415.TabIndex = 3;
            this.label1415.Text = "RPM";
            this.label1415.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1414
            // 
            this.label1414.AutoSize = true;
            this.label1414.BackColor = Color.Transparent;
            this.label1414.Dock = DockStyle.Fill;
            this.label1414.Font = new Font("Pretendard", 10.51F);
            this.label1414.ForeColor = Color.FromArgb(186, 186, 187);
            this.label1414.Location = new Point(120, 0);
            this.label1414.Margin = new Padding(0);
            this.label1414.Name = "label1414";
            this.label1414.Size = new Size(110, 34);
            this.label1414.TabIndex = 2;
            this.label1414.Text = "농도(%)";
            this.label1414.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1413
            // 
            this.label1413.AutoSize = true;
            this.label1413.BackColor = Color.Transparent;
            this.label1413.Dock = DockStyle.Fill;
            this.label1413.Font = new Font("Pretendard", 10.51F);
            this.label1413.ForeColor = Color.FromArgb(186, 186, 187);
            this.label1413.Location = new Point(10, 0);
            this.label1413.Margin = new Padding(0);
            this.label1413.Name = "label1413";
            this.label1413.Size = new Size(110, 34);
            this.label1413.TabIndex = 1;
            this.label1413.Text = "회차";
            this.label1413.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1412
            // 
            this.label1412.AutoSize = true;
            this.label1412.BackColor = Color.Transparent;
            this.label1412.Dock = DockStyle.Fill;
            this.label1412.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            this.label1412.ForeColor = Color.White;
            this.label1412.Location = new Point(0, 0);
            this.label1412.Margin = new Padding(0);
            this.label1412.Name = "label1412";
            this.label1412.Size = new Size(460, 34);
            this.label1412.TabIndex = 1;
            this.label1412.Text = "매연 농도 측정";
            this.label1412.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // DataTimer
            // 
            this.DataTimer.Interval = 500;
            this.DataTimer.Tick += new EventHandler(this.DataTimer_Tick);
            // 
            // CheckTimer
            // 
            this.CheckTimer.Interval = 6000;
            this.CheckTimer.Tick += new EventHandler(this.CheckTimer_Tick);
            // 
            // Title_Timer
            // 
            this.Title_Timer.Interval = 1000;
            this.Title_Timer.Tick += new EventHandler(this.Title_Timer_Tick);
            // 
            // Menu001
            // 
            this.BackColor = Color.FromArgb(27, 27, 29);
            this.Controls.Add(this.tableMain);
            this.Name = "Menu001";
            this.tableMain.ResumeLayout(false);
            this.table001.ResumeLayout(false);
            ((ISupportInitialize)(this.chartMain)).EndInit();
            this.table002.ResumeLayout(false);
            this.table002.PerformLayout();
            this.tableLeft.ResumeLayout(false);
            this.table006.ResumeLayout(false);
            this.table006.PerformLayout();
            this.table005.ResumeLayout(false);
            this.table005.PerformLayout();
            this.table004.ResumeLayout(false);
            this.table004.PerformLayout();
            this.tablePiece.ResumeLayout(false);
            this.tableCenter.ResumeLayout(false);
            this.table007.ResumeLayout(false);
            this.table007.PerformLayout();
            this.table008.ResumeLayout(false);
            this.table011.ResumeLayout(false);
            this.table011.PerformLayout();
            this.table009.ResumeLayout(false);
            this.table009.PerformLayout();
            this.table010.ResumeLayout(false);
            this.table010.PerformLayout();
            this.table015.ResumeLayout(false);
            this.table015.PerformLayout();
            this.tableRight.ResumeLayout(false);
            this.table017.ResumeLayout(false);
            this.table024.ResumeLayout(false);
            this.table024.PerformLayout();
            this.table023.ResumeLayout(false);
            this.table023.PerformLayout();
            this.table022.ResumeLayout(false);
            this.table022.PerformLayout();
            this.table021.ResumeLayout(false);
            this.table021.PerformLayout();
            this.table020.ResumeLayout(false);
            this.table020.PerformLayout();
            this.table018.ResumeLayout(false);
            this.table018.PerformLayout();
            this.table019.ResumeLayout(false);
            this.table019.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
