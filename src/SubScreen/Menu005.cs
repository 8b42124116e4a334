/*
 * Settings screen with two halves that share state through EtcTools. On the left, a rule grid of
 * car-type names and limits is loaded from DC_RULES into EtcTools.__DC_RULES__. Each add, Mod or
 * Del click writes CO_RULES_TBL at once and keeps that list in step. On the right, ScreenDataSet
 * copies EtcTools.__SYSTEM_CONFIG_DS__ into the port, test, capture-path and customer controls,
 * and btnApply_Click writes the controls back to that object and to CO_ENV_TBL. The Connect,
 * Manual and Auto handlers all act on the shared EtcTools._SERIAL_PORT and each finishes with
 * mainForm.SetOpenChangeImage, so the main form follows the port state.
 */
using DraleRen.DataSource;
using DraleRen.Piece;
using DraleRen.Tools;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;

namespace DraleRen.SubScreen
{
    // 환경설정 화면
    internal class Menu005 : MenuViewBase
    {
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLeft;
        private Label16 label161;
        private TableLayoutPanel tableLayoutInput;
        private VerticalTextBox txtCarType;
        private VerticalTextBox txtRules;
        private Label16 label162;
        private TableLayoutPanel tableLayoutBtn;
        private Label16 label163;
        private BrightButton btnInput;
        private TableLayoutPanel tableRight;
        private TableLayoutPanel tableRT1;
        private TableLayoutPanel tableRT1S1;
        private Label14 label141;
        private Label16 label164;
        private Label16 label165;
        /// <summary>
        /// Holds the port names found when the screen was built; its Text is the name the port
        /// handlers assign to EtcTools._SERIAL_PORT.
        /// </summary>
        private ComboBox cmbPort;
        private BrightButton btnConnect;
        private BrightButton btnManual;
        /// <summary>
        /// Its IS_SELECTED flag, not the port state, is what btnApply_Click saves as AUTO_YN.
        /// </summary>
        private BrightButton btnAuto;
        private TableLayoutPanel tableRT1S2;
        private Label14 label142;
        private Label16 label166;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private Label14 label143;
        private TableLayoutPanel tableLayoutPanel3;
        private Label14 label144;
        private RadioButton rdoOpa;
        private RadioButton rdoRpm;
        private Label16 label167;
        private Label16 label168;
        private VerticalTextBox txtStartOpa;
        private VerticalTextBox txtStartRpm;
        private Label16 label1610;
        private Label16 label1611;
        private CheckBox chkRpm;
        private CheckBox chkOil;
        private TableLayoutPanel tableLayoutPanel8;
        private CheckBox chkDisRpm;
        private CheckBox chkPrep;
        private TableLayoutPanel tableLayoutPanel9;
        /// <summary>
        /// Read-only in the designer, so btnPath_Click is the only on-screen way to change the
        /// capture folder.
        /// </summary>
        private VerticalTextBox txtFolderPath;
        private TableLayoutPanel tableLayoutPanel10;
        private Label14 label145;
        private Label16 label169;
        private Label14 label146;
        private Label16 label1612;
        private VerticalTextBox txtCusName;
        private VerticalTextBox txtCusAddr;
        private VerticalTextBox txtCusTel;
        private TableLayoutPanel tableLayoutPanel4;
        private BrightButton btnCancel;
        private BrightButton btnApply;
        private BrightButton btnPath;
        private TableLayoutPanel tableLayoutPanel5;
        private Label16 label1613;
        private VerticalTextBox txtCarNo;
        private TableLayoutPanel tableMain;
        /// <summary>
        /// Columns are CAR_TYPE, LIMIT, the two button columns UPDATE and DELETE, and a hidden ID;
        /// GridDataDisplay adds cell values in exactly that order.
        /// </summary>
        private DataGridView dataGridRule;
        private DataGridViewTextBoxColumn CAR_TYPE;
        private DataGridViewTextBoxColumn LIMIT;
        private DataGridViewButtonColumn UPDATE;
        private DataGridViewButtonColumn DELETE;
        /// <summary>
        /// Hidden, read-only column carrying each rule's table ID, which CellClick uses as the key
        /// for update and delete.
        /// </summary>
        private DataGridViewTextBoxColumn ID;

        /// <summary>
        /// Builds the designer layout first, then overrides fonts and grid colours, fills the port
        /// list and wires the grid events; the grid itself is filled only when Load fires.
        /// </summary>
        public Menu005(MainForm frm) : base(frm)
        {
            InitializeComponent();

            // Runs after InitializeComponent so these FontLibrary fonts replace the ones the
            // designer assigned; moving them earlier would let the designer values win.
            cmbPort.Font = FontLibrary.GetFont(12.01F);

            // 시험설정
            rdoOpa.Font = FontLibrary.GetFont(12.01F);
            rdoRpm.Font = FontLibrary.GetFont(12.01F);
            chkRpm.Font = FontLibrary.GetFont(12.01F);
            chkOil.Font = FontLibrary.GetFont(12.01F);
            chkPrep.Font = FontLibrary.GetFont(12.01F);
            chkDisRpm.Font = FontLibrary.GetFont(12.01F);

            dataGridRule.ColumnHeadersDefaultCellStyle.Font = FontLibrary.GetFont(10.51F, true);
            dataGridRule.ColumnHeadersDefaultCellStyle.ForeColor = Color.FromArgb(186, 186, 187);
            dataGridRule.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(53, 53, 55);

            dataGridRule.DefaultCellStyle.Font = FontLibrary.GetFont(10.51F);
            dataGridRule.DefaultCellStyle.ForeColor = Color.FromArgb(186, 186, 187);
            dataGridRule.DefaultCellStyle.BackColor = Color.FromArgb(53, 53, 55);
            dataGridRule.DefaultCellStyle.SelectionBackColor = Color.FromArgb(118, 154, 55);

            // 포트 콤보박스 
            string[] aStrPortList = SerialPort.GetPortNames();
            // The list is filled once per instance, so a port attached later is missing until the
            // screen is rebuilt, and ScreenDataSet cannot select a saved port that is not in it.
            foreach (var item in aStrPortList)
                cmbPort.Items.Add(item);

            // 그리드의 로우에도 번호 추가 하기 - S 
            dataGridRule.RowPostPaint += (_src, _evt) =>
            {
                var aDgv = _src as DataGridView;
                // RowIndex is zero-based, so the first row is labelled "1".
                string aStrRowIdx = (_evt.RowIndex + 1).ToString();
                using (var aStrFormat = new StringFormat()
                {
                    Alignment = StringAlignment.Center,
                    LineAlignment = StringAlignment.Center
                })
                using (var aBrush = new SolidBrush(aDgv.DefaultCellStyle.ForeColor))
                {
                    // The rectangle is only as wide as the row header, which puts the number in
                    // the header cell and leaves the data cells untouched.
                    var aRctHeader = new Rectangle(_evt.RowBounds.Left, _evt.RowBounds.Top, aDgv.RowHeadersWidth, _evt.RowBounds.Height);
                    _evt.Graphics.DrawString(aStrRowIdx, aDgv.DefaultCellStyle.Font, aBrush, aRctHeader, aStrFormat);
                }
            };
            //Add event 
            KeyPressEventHandler aLimitKeyPress = null;
            dataGridRule.EditingControlShowing += (_src, _evt) =>
            {
                // The grid reuses its editing control, so the handler attached for the last LIMIT
                // edit is taken off first: one handler for a LIMIT cell, none for another column.
                _evt.Control.KeyPress -= aLimitKeyPress;
                if (dataGridRule.CurrentCell.OwningColumn.Name == "LIMIT")
                {
                    _evt.Control.KeyPress += aLimitKeyPress = new KeyPressEventHandler((_ctl, _e) =>
                    {
                        // Marks Enter as handled so the carriage return is not taken as typed
                        // text.
                        if (_e.KeyChar == '\r')
                        {
                            _e.Handled = true;
                        }

                        // 숫자만 허용
                        if (!Char.IsDigit(_e.KeyChar) && _e.KeyChar != Convert.ToChar(Keys.Back) || // 숫자와 백스페이스가 아니면
                                                              _e.KeyChar == Convert.ToChar(Keys.Home) || // Home은 Home으로 입력 (Back과 혼동)
                                                              _e.KeyChar == Convert.ToChar(Keys.End) ||  // End는 End로 입력 (Back과 혼동)
                                                              _e.KeyChar == Convert.ToChar(Keys.Left) || // 방향키 입력시 마우스 스크롤 동작하기 때문에 막음
                                                              _e.KeyChar == Convert.ToChar(Keys.Right))
                        {
                            _e.Handled = true;
                        }
                        // Passes the same event args to this screen's base OnKeyPress, so the
                        // screen's own KeyPress handling also sees every key typed into a LIMIT
                        // cell.
                        base.OnKeyPress(_e);
                    });
                }
            };

            // 셀 클릭 이벤트
            dataGridRule.CellClick += (_src, _evt) =>
            {
                string aStrTable = "CO_RULES_TBL";
                var aDicData = new Dictionary<string, object>();
                var aDicWhere = new Dictionary<string, object>();

                // Header clicks report -1 for the row or the column, and there is no row to read.
                if (_evt.RowIndex < 0 || _evt.ColumnIndex < 0)
                {
                    return;
                }

                // The three values are read for every cell click, not only button clicks; a null
                // ID or LIMIT converts to 0.
                int aIntId = Convert.ToInt32(dataGridRule.Rows[_evt.RowIndex].Cells["ID"].Value);
                int aIntLimit = Convert.ToInt32(dataGridRule.Rows[_evt.RowIndex].Cells["LIMIT"].Value);
                string aStrCarType = dataGridRule.Rows[_evt.RowIndex].Cells["CAR_TYPE"].Value.ToString();

                //이벤트가 발생한 컬럼이 사용자가 정의한 This Column인가?
                if (dataGridRule.Columns[_evt.ColumnIndex].Name == "UPDATE") //버튼명 
                {
                    aDicWhere.Clear();
                    aDicData.Clear();
                    aDicWhere.Add("ID", aIntId);
                    aDicData.Add("RULES_NAME", aStrCarType);
                    aDicData.Add("RULES_LIMIT", aIntLimit);
                    DBWork.UpdateDb(aStrTable, aDicData, aDicWhere);
                    // 정보 변경
                    EtcTools.__DC_RULES__.FindAll(item => item.ID == aIntId).ForEach(item =>
                    {
                        item.RULES_NAME = aStrCarType;
                        item.RULES_LIMIT = aIntLimit;
                    });
                }

                if (dataGridRule.Columns[_evt.ColumnIndex].Name == "DELETE") //버튼명 
                {
                    // Any answer other than Yes returns before the table, the grid or the list is
                    // touched.
                    if (DialogResult.Yes != MessageBox.Show(CommonRes.MSG_QUS_DEL, "", MessageBoxButtons.YesNo))
                        return;

                    aDicWhere.Clear();
                    aDicWhere.Add("ID", aIntId);
                    // Deletes by ID in the table, then removes the clicked grid row and every list
                    // item with that ID, so all three stay consistent.
                    DBWork.DeleteDb(aStrTable, aDicWhere);
                    // 그리드에서 제거
                    dataGridRule.Rows.RemoveAt(_evt.RowIndex);
                    // 정보 삭제
                    EtcTools.__DC_RULES__.RemoveAll(item => item.ID == aIntId);
                    // 새로 고침
                    dataGridRule.Refresh();
                }
            };

            //화면이 로딩되면 목록 보이기 
            this.Load += (_src, _evt) =>
            {
                // The grid is filled on Load rather than in the constructor.
                GridDataDisplay();
            };

        }

        /// <summary>
        /// 규제값 리스트를 그리드에 출력 합니다. 
        /// </summary>
        private void GridDataDisplay()
        {
            // Clearing first lets this be called again, as btnInput_Click does, without
            // duplicating rows.
            dataGridRule.Rows.Clear();
            // Replaces the shared list with freshly loaded data, so the grid always mirrors what
            // DC_RULES returns.
            EtcTools.__DC_RULES__ = DC_RULES.GetArrayData();
            foreach (var iter in EtcTools.__DC_RULES__)
            {
                // "Mod" and "Del" become the button captions; the ID goes into the hidden last
                // column.
                dataGridRule.Rows.Add(iter.RULES_NAME, iter.RULES_LIMIT, "Mod", "Del", iter.ID);
            }
        }

        /// <summary>
        /// 폴더 선택
        /// </summary>
        private void btnPath_Click(object sender, EventArgs e)
        {
            var aFolderBrowserDialog = new FolderBrowserDialog();

            // An empty or no-longer-existing path is not preselected, and the dialog opens at its
            // default location.
            if (txtFolderPath.Text.Length > 0)
            {
                var aDirectoryInfo = new System.IO.DirectoryInfo(txtFolderPath.Text);
                if (aDirectoryInfo.Exists)
                {
                    aFolderBrowserDialog.SelectedPath = aDirectoryInfo.FullName;
                }
            }

            // Cancelling the dialog leaves the current path unchanged.
            if (DialogResult.OK == aFolderBrowserDialog.ShowDialog())
            {
                txtFolderPath.Text = aFolderBrowserDialog.SelectedPath;
            }
        }

        // 화면에 표시
        public override void ScreenDataSet()
        {
            // 포트 콤보박스 
            if (!string.IsNullOrEmpty(EtcTools.__SYSTEM_CONFIG_DS__.COM_PORT))
            {
                // IndexOf needs an exact match with a listed port name; with no match the combo
                // keeps its current selection.
                int idx = cmbPort.Items.IndexOf(EtcTools.__SYSTEM_CONFIG_DS__.COM_PORT);
                if (idx != -1)
                {
                    cmbPort.SelectedIndex = idx;
                }
            }

            bool aBlnAuto = false;
            // TryParse sets the out value to false on failure, so an empty or unrecognised AUTO_YN
            // is treated as manual; btnApply_Click stores it as "True" or "False".
            bool.TryParse(EtcTools.__SYSTEM_CONFIG_DS__.AUTO_YN, out aBlnAuto);
            if (aBlnAuto)
            {
                btnManual.IS_SELECTED = false;
                btnAuto.IS_SELECTED = true;

                btnConnect.Visible = false;
                // Text is empty while nothing is selected, and in that case no open is attempted.
                if (cmbPort.Text.Length > 0)
                {
                    if (!EtcTools._SERIAL_PORT.IsOpen)
                    {
                        EtcTools._SERIAL_PORT.PortName = cmbPort.Text;
                        try
                        {
                            EtcTools._SERIAL_PORT.Open();
                        }
                        catch (Exception) { }
                    }
                }
            }
            else
            {
                // Saved as manual: shown as the Manual button shows it, whatever the port's state.
                btnManual_Click(btnManual, EventArgs.Empty);
            }

            // Whatever mode was saved, a closed port ends in the Manual display with a Connect
            // button; for example, a saved AUTO_YN of "True" with an unplugged port shows Manual.
            if (!EtcTools._SERIAL_PORT.IsOpen)
            {
                btnManual.IS_SELECTED = true;
                btnAuto.IS_SELECTED = false;

                btnConnect.Visible = true;
                btnConnect.Text = "Connect";
            }
            // Lets the main form refresh its port indicator after the state above is settled.
            mainForm.SetOpenChangeImage();

            //차량번호
            txtCarNo.Text = EtcTools.__SYSTEM_CONFIG_DS__.LAST_CAR_NO;

            // 매연, 
            bool aBlnRdo = false;
            // Only R_OPA is read; since the two radios are set as a pair, R_RPM saved by
            // btnApply_Click is always its opposite.
            bool.TryParse(EtcTools.__SYSTEM_CONFIG_DS__.R_OPA, out aBlnRdo);
            if (aBlnRdo)
            {
                rdoOpa.Checked = true;
                rdoRpm.Checked = false;
            }
            else
            {
                rdoOpa.Checked = false;
                rdoRpm.Checked = true;
            }

            // The start thresholds are shown as plain integers, e.g. OPA_NUM 5 shows "5".
            txtStartOpa.Text = EtcTools.__SYSTEM_CONFIG_DS__.OPA_NUM.ToString();
            txtStartRpm.Text = EtcTools.__SYSTEM_CONFIG_DS__.RPM_NUM.ToString();

            // One variable serves all four check boxes; TryParse resets it to false on each failed
            // parse, so one value never leaks into the next box.
            bool aBlnChk = false;
            
            bool.TryParse(EtcTools.__SYSTEM_CONFIG_DS__.C_RPM, out aBlnChk);
            chkRpm.Checked = aBlnChk;

            bool.TryParse(EtcTools.__SYSTEM_CONFIG_DS__.C_OIL, out aBlnChk);
            chkOil.Checked = aBlnChk;

            bool.TryParse(EtcTools.__SYSTEM_CONFIG_DS__.C_PREP, out aBlnChk);
            chkPrep.Checked = aBlnChk;

            bool.TryParse(EtcTools.__SYSTEM_CONFIG_DS__.C_DIS_RPM, out aBlnChk);
            chkDisRpm.Checked = aBlnChk;

            //캡처저장소 
            txtFolderPath.Text = EtcTools.__SYSTEM_CONFIG_DS__.SCREEN_SAVE_PATH;

            //고객정보
            txtCusName.Text = EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_NAME;
            txtCusAddr.Text = EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_ADDRESS;
            txtCusTel.Text = EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_TEL;
        }


        /// <summary>
        /// 차종 추가
        /// </summary>
        private void btnInput_Click(object sender, EventArgs e)
        {
            // Both inputs must be non-empty before anything is checked or written.
            if (string.IsNullOrEmpty(txtCarType.Text))
            {
                MessageBox.Show(CommonRes.MSG_WAR_NULL_VALUE); //미입력 값이 있습니다. 
                txtCarType.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtRules.Text))
            {
                MessageBox.Show(CommonRes.MSG_WAR_NULL_VALUE); //미입력 값이 있습니다.
                txtRules.Focus();
                return;
            }

            string aStrTable = "CO_RULES_TBL";
            var aDicData = new Dictionary<string, object>();

            int aIntLimit = 0;
            string aStrCarType = txtCarType.Text.Trim();

            // 중복 체크
            if (EtcTools.__DC_RULES__.FindIndex(item => (item.RULES_NAME == aStrCarType)) >= 0)
            {
                MessageBox.Show(CommonRes.MSG_WAR_SAME_VALUE); //동일한 값이 있습니다. 
                txtCarType.Focus();
                return;
            }

            // A failed parse leaves the limit at 0; for example "abc" is stored as 0.
            int.TryParse(txtRules.Text, out aIntLimit);

            //데이타 조립 
            aDicData.Clear();
            aDicData.Add("RULES_NAME", aStrCarType);
            aDicData.Add("RULES_LIMIT", aIntLimit);
            // No ID is sent; the new row's ID comes back only when the rules are reloaded.
            DBWork.InsertDb(aStrTable, aDicData, false);
            // 테이블 재로딩
            EtcTools.__DC_RULES__ = DC_RULES.GetArrayData();
            // 로딩
            GridDataDisplay();
            // Only reached after the insert and the grid rebuild.
            MessageBox.Show(CommonRes.MSG_ALM_SUCCESS);
        }

        /// <summary>
        /// 취소
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Re-reading the saved configuration throws away unsaved edits on the right half; the
            // rule grid is not reloaded.
            ScreenDataSet();
        }
        /// <summary>
        /// 적용 - 저장
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // The in-memory configuration is updated first, and the dictionary below copies those
            // same values, so memory and table receive identical data.
            string aStrTable = "CO_ENV_TBL";
            var aDicData = new Dictionary<string, object>();

            int aIntStartOpa = 0;
            int aIntStartRpm = 0;

            //포트
            EtcTools.__SYSTEM_CONFIG_DS__.COM_PORT = cmbPort.Text;

            //고객정보
            EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_NAME = txtCusName.Text;
            EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_TEL = txtCusTel.Text;
            EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_ADDRESS = txtCusAddr.Text;

            //캡처
            EtcTools.__SYSTEM_CONFIG_DS__.SCREEN_SAVE_PATH = txtFolderPath.Text;
            // Only the car number is trimmed; the customer fields and path are stored as typed.
            EtcTools.__SYSTEM_CONFIG_DS__.LAST_CAR_NO = txtCarNo.Text.Trim();

            // 자동, 수동
            EtcTools.__SYSTEM_CONFIG_DS__.AUTO_YN = btnAuto.IS_SELECTED.ToString();

            // 매연, rpm
            EtcTools.__SYSTEM_CONFIG_DS__.R_OPA = rdoOpa.Checked.ToString();
            EtcTools.__SYSTEM_CONFIG_DS__.R_RPM = rdoRpm.Checked.ToString();
            EtcTools.__SYSTEM_CONFIG_DS__.C_OIL = chkOil.Checked.ToString();
            EtcTools.__SYSTEM_CONFIG_DS__.C_RPM = chkRpm.Checked.ToString();
            EtcTools.__SYSTEM_CONFIG_DS__.C_PREP = chkPrep.Checked.ToString();
            EtcTools.__SYSTEM_CONFIG_DS__.C_DIS_RPM = chkDisRpm.Checked.ToString();

            // Non-numeric or empty text falls back to 0; e.g. "" gives OPA_NUM 0.
            if (!Int32.TryParse(txtStartOpa.Text, out aIntStartOpa))
            {
                aIntStartOpa = 0;
            }
            EtcTools.__SYSTEM_CONFIG_DS__.OPA_NUM = aIntStartOpa;

            // txtStartRpm is not flagged IS_NUMBER, so any text can arrive here and is stored as 0
            // unless it parses.
            if (!Int32.TryParse(txtStartRpm.Text, out aIntStartRpm))
            {
                aIntStartRpm = 0;
            }
            EtcTools.__SYSTEM_CONFIG_DS__.RPM_NUM = aIntStartRpm;

            //데이타 조립 
            aDicData.Add("COM_PORT", EtcTools.__SYSTEM_CONFIG_DS__.COM_PORT);
            aDicData.Add("CUSTOMER_NAME", EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_NAME);
            aDicData.Add("CUSTOMER_TEL", EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_TEL);
            aDicData.Add("CUSTOMER_ADDRESS", EtcTools.__SYSTEM_CONFIG_DS__.CUSTOMER_ADDRESS);
            aDicData.Add("SCREEN_SAVE_PATH", EtcTools.__SYSTEM_CONFIG_DS__.SCREEN_SAVE_PATH);
            aDicData.Add("LAST_CAR_NO", EtcTools.__SYSTEM_CONFIG_DS__.LAST_CAR_NO);
            aDicData.Add("AUTO_YN", EtcTools.__SYSTEM_CONFIG_DS__.AUTO_YN);
            aDicData.Add("R_OPA", EtcTools.__SYSTEM_CONFIG_DS__.R_OPA);
            aDicData.Add("R_RPM", EtcTools.__SYSTEM_CONFIG_DS__.R_RPM);
            aDicData.Add("C_OIL", EtcTools.__SYSTEM_CONFIG_DS__.C_OIL);
            aDicData.Add("C_RPM", EtcTools.__SYSTEM_CONFIG_DS__.C_RPM);
            aDicData.Add("C_PREP", EtcTools.__SYSTEM_CONFIG_DS__.C_PREP);
            aDicData.Add("C_DIS_RPM", EtcTools.__SYSTEM_CONFIG_DS__.C_DIS_RPM);
            aDicData.Add("OPA_NUM", EtcTools.__SYSTEM_CONFIG_DS__.OPA_NUM);
            aDicData.Add("RPM_NUM", EtcTools.__SYSTEM_CONFIG_DS__.RPM_NUM);
            // Passes null where the rule updates pass an ID condition.
            DBWork.UpdateDb(aStrTable, aDicData, null);

            MessageBox.Show(CommonRes.MSG_ALM_SUCCESS);
        }
        /// <summary>
        /// Port 연결
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {

            // Toggles the port: closes it when open, otherwise opens the selected port. Errors
            // from both calls are swallowed and the result is read back from IsOpen.
            if (EtcTools._SERIAL_PORT.IsOpen)
            {
                try
                {
                    EtcTools._SERIAL_PORT.Close();
                }
                catch (Exception) { }
            }
            else
            {
                if (!string.IsNullOrEmpty(cmbPort.Text))
                {
                    EtcTools._SERIAL_PORT.PortName = cmbPort.Text;
                    try
                    {
                        EtcTools._SERIAL_PORT.Open();
                    }
                    catch (Exception) { }
                }
            }

            
            // Both branches select Manual and keep the button visible; only the caption differs,
            // so using Connect always leaves the screen in manual mode.
            if (!EtcTools._SERIAL_PORT.IsOpen)
            {
                btnManual.IS_SELECTED = true;
                btnAuto.IS_SELECTED = false;

                btnConnect.Visible = true;
                btnConnect.Text = "Connect";
            }
            else
            {
                btnManual.IS_SELECTED = true;
                btnAuto.IS_SELECTED = false;

                btnConnect.Visible = true;
                btnConnect.Text = "DisConnect";
            }
            // Refreshes the main form's indicator to match the new port state.
            mainForm.SetOpenChangeImage();
        }

        /// <summary>
        /// 수동
        /// </summary>
        private void btnManual_Click(object sender, EventArgs e)
        {
            // Does not open or close the port; it only shows the Connect button with a caption
            // that matches the current state.
            btnManual.IS_SELECTED = true;
            btnAuto.IS_SELECTED = false;

            btnConnect.Visible = true;

            if (!EtcTools._SERIAL_PORT.IsOpen)
            {
                btnConnect.Text = "Connect";
            }
            else
            {
                btnConnect.Text = "DisConnect";
            }
            mainForm.SetOpenChangeImage();
        }

        /// <summary>
        ///  자동
        /// </summary>
        private void btnAuto_Click(object sender, EventArgs e)
        {
            btnManual.IS_SELECTED = false;
            btnAuto.IS_SELECTED = true;

            // Hides Connect and opens the selected port if it is closed; a failed open is
            // swallowed and Auto stays selected.
            btnConnect.Visible = false;
            if (!EtcTools._SERIAL_PORT.IsOpen)
            {
                if (!string.IsNullOrEmpty(cmbPort.Text))
                {
                    EtcTools._SERIAL_PORT.PortName = cmbPort.Text;
                    try
                    {
                        EtcTools._SERIAL_PORT.Open();
                    }
                    catch (Exception) { }
                }
            }
            mainForm.SetOpenChangeImage();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing managed resources and only
            // if it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 1580x840 surface as a 5x3 table with a fixed 880-pixel left column for the
        /// rule grid and a percent-width right column for the settings. Layout is suspended until
        /// every child is placed. The designer selects Auto and rdoOpa here, but ScreenDataSet
        /// resets both from the saved configuration.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            tableMain = new TableLayoutPanel();
            tableLeft = new TableLayoutPanel();
            tableLayoutInput = new TableLayoutPanel();
            txtCarType = new VerticalTextBox();
            txtRules = new VerticalTextBox();
            label162 = new Label16();
            tableLayoutBtn = new TableLayoutPanel();
            label163 = new Label16();
            btnInput = new BrightButton();
            label161 = new Label16();
            dataGridRule = new DataGridView();
            CAR_TYPE = new DataGridViewTextBoxColumn();
            LIMIT = new DataGridViewTextBoxColumn();
            UPDATE = new DataGridViewButtonColumn();
            DELETE = new DataGridViewButtonColumn();
            ID = new DataGridViewTextBoxColumn();
            tableRight = new TableLayoutPanel();
            tableLayoutPanel10 = new TableLayoutPanel();
            label145 = new Label14();
            label169 = new Label16();
            label146 = new Label14();
            label1612 = new Label16();
            txtCusName = new VerticalTextBox();
            txtCusAddr = new VerticalTextBox();
            txtCusTel = new VerticalTextBox();
            tableLayoutPanel9 = new TableLayoutPanel();
            txtFolderPath = new VerticalTextBox();
            btnPath = new BrightButton();
            tableLayoutPanel8 = new TableLayoutPanel();
            chkDisRpm = new CheckBox();
            chkPrep = new CheckBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            label143 = new Label14();
            rdoOpa = new RadioButton();
            rdoRpm = new RadioButton();
            label167 = new Label16();
            label168 = new Label16();
            txtStartOpa = new VerticalTextBox();
            txtStartRpm = new VerticalTextBox();
            label1610 = new Label16();
            label1611 = new Label16();
            tableLayoutPanel5 = new TableLayoutPanel();
            label1613 = new Label16();
            txtCarNo = new VerticalTextBox();
            tableLayoutPanel3 = new TableLayoutPanel();
            label144 = new Label14();
            chkRpm = new CheckBox();
            chkOil = new CheckBox();
            tableRT1 = new TableLayoutPanel();
            tableRT1S1 = new TableLayoutPanel();
            btnConnect = new BrightButton();
            cmbPort = new ComboBox();
            label141 = new Label14();
            label164 = new Label16();
            label165 = new Label16();
            btnManual = new BrightButton();
            btnAuto = new BrightButton();
            tableRT1S2 = new TableLayoutPanel();
            label142 = new Label14();
            label166 = new Label16();
            tableLayoutPanel4 = new TableLayoutPanel();
            btnCancel = new BrightButton();
            btnApply = new BrightButton();
            tableMain.SuspendLayout();
            tableLeft.SuspendLayout();
            tableLayoutInput.SuspendLayout();
            tableLayoutBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridRule).BeginInit();
            tableRight.SuspendLayout();
            tableLayoutPanel10.SuspendLayout();
            tableLayoutPanel9.SuspendLayout();
            tableLayoutPanel8.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel5.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            tableRT1.SuspendLayout();
            tableRT1S1.SuspendLayout();
            tableRT1S2.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableMain
            // 
            tableMain.ColumnCount = 5;
            tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 880F));
            tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 30F));
            tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableMain.Controls.Add(tableLeft, 1, 1);
            tableMain.Controls.Add(tableRight, 3, 1);
            tableMain.Dock = DockStyle.Fill;
            tableMain.Location = new Point(0, 0);
            tableMain.Margin = new Padding(0);
            tableMain.Name = "tableMain";
            tableMain.RowCount = 3;
            tableMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableMain.Size = new Size(1580, 840);
            tableMain.TabIndex = 0;
            // 
            // tableLeft
            // 
            tableLeft.BackColor = Color.Transparent;
            tableLeft.ColumnCount = 1;
            tableLeft.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLeft.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLeft.Controls.Add(tableLayoutInput, 0, 2);
            tableLeft.Controls.Add(label161, 0, 0);
            tableLeft.Controls.Add(dataGridRule, 0, 1);
            tableLeft.Dock = DockStyle.Fill;
            tableLeft.Location = new Point(20, 20);
            tableLeft.Margin = new Padding(0);
            tableLeft.Name = "tableLeft";
            tableLeft.RowCount = 3;
            tableLeft.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            tableLeft.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLeft.RowStyles.Add(new RowStyle(SizeType.Absolute, 105F));
            tableLeft.Size = new Size(880, 800);
            tableLeft.TabIndex = 0;
            // 
            // tableLayoutInput
            // 
            tableLayoutInput.BackColor = Color.FromArgb(27, 27, 29);
            tableLayoutInput.ColumnCount = 5;
            tableLayoutInput.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutInput.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 600F));
            tableLayoutInput.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutInput.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutInput.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutInput.Controls.Add(txtCarType, 1, 2);
            tableLayoutInput.Controls.Add(txtRules, 3, 2);
            tableLayoutInput.Controls.Add(label162, 1, 1);
            tableLayoutInput.Controls.Add(tableLayoutBtn, 3, 0);
            tableLayoutInput.Dock = DockStyle.Fill;
            tableLayoutInput.Location = new Point(3, 697);
            tableLayoutInput.Margin = new Padding(3, 2, 3, 2);
            tableLayoutInput.Name = "tableLayoutInput";
            tableLayoutInput.RowCount = 4;
            tableLayoutInput.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutInput.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutInput.RowStyles.Add(new RowStyle(SizeType.Absolute, 29F));
            tableLayoutInput.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutInput.Size = new Size(874, 101);
            tableLayoutInput.TabIndex = 3;
            // 
            // txtCarType
            // 
            txtCarType.BackColor = Color.FromArgb(53, 53, 55);
            txtCarType.BorderColor = Color.Transparent;
            txtCarType.Dock = DockStyle.Fill;
            txtCarType.Font = new Font("Pretendard", 12.01F);
            txtCarType.IS_NUMBER = false;
            txtCarType.LeftRightPadding = 1u;
            txtCarType.Location = new Point(20, 56);
            txtCarType.Margin = new Padding(0);
            txtCarType.Name = "txtCarType";
            txtCarType.PlaceholderText = "차종 입력";
            txtCarType.ReadOnly = false;
            txtCarType.Size = new Size(600, 29);
            txtCarType.TabIndex = 0;
            txtCarType.TextAlign = HorizontalAlignment.Left;
            // 
            // txtRules
            // 
            txtRules.BackColor = Color.FromArgb(53, 53, 55);
            txtRules.BorderColor = Color.Transparent;
            txtRules.Dock = DockStyle.Fill;
            txtRules.Font = new Font("Pretendard", 12.01F);
            txtRules.IS_NUMBER = true;
            txtRules.LeftRightPadding = 1u;
            txtRules.Location = new Point(630, 56);
            txtRules.Margin = new Padding(0);
            txtRules.Name = "txtRules";
            txtRules.PlaceholderText = "기준(%이하) 입력";
            txtRules.ReadOnly = false;
            txtRules.Size = new Size(224, 29);
            txtRules.TabIndex = 1;
            txtRules.TextAlign = HorizontalAlignment.Left;
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.BackColor = Color.Transparent;
            label162.Dock = DockStyle.Fill;
            label162.Font = new Font("Pretendard", 12.01F);
            label162.ForeColor = Color.White;
            label162.Location = new Point(20, 16);
            label162.Margin = new Padding(0);
            label162.Name = "label162";
            label162.Size = new Size(600, 40);
            label162.TabIndex = 2;
            label162.Text = "차종";
            label162.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutBtn
            // 
            tableLayoutBtn.ColumnCount = 2;
            tableLayoutBtn.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutBtn.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutBtn.Controls.Add(label163, 0, 1);
            tableLayoutBtn.Controls.Add(btnInput, 1, 0);
            tableLayoutBtn.Dock = DockStyle.Fill;
            tableLayoutBtn.Location = new Point(630, 0);
            tableLayoutBtn.Margin = new Padding(0);
            tableLayoutBtn.Name = "tableLayoutBtn";
            tableLayoutBtn.RowCount = 2;
            tableLayoutInput.SetRowSpan(tableLayoutBtn, 2);
            tableLayoutBtn.RowStyles.Add(new RowStyle(SizeType.Absolute, 16F));
            tableLayoutBtn.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutBtn.Size = new Size(224, 56);
            tableLayoutBtn.TabIndex = 3;
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.BackColor = Color.Transparent;
            label163.Dock = DockStyle.Fill;
            label163.Font = new Font("Pretendard", 12.01F);
            label163.ForeColor = Color.White;
            label163.Location = new Point(0, 16);
            label163.Margin = new Padding(0);
            label163.Name = "label163";
            label163.Size = new Size(112, 40);
            label163.TabIndex = 3;
            label163.Text = "기준(%이하)";
            label163.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnInput
            // 
            btnInput.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnInput.BackColor = Color.FromArgb(53, 53, 55);
            btnInput.FlatAppearance.BorderSize = 0;
            btnInput.FlatStyle = FlatStyle.Flat;
            btnInput.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            btnInput.ForeColor = Color.White;
            btnInput.IS_SELECTED = false;
            btnInput.Location = new Point(125, 24);
            btnInput.Margin = new Padding(0, 0, 0, 4);
            btnInput.Name = "btnInput";
            tableLayoutBtn.SetRowSpan(btnInput, 2);
            btnInput.Size = new Size(99, 28);
            btnInput.TabIndex = 4;
            btnInput.Text = "규제값추가";
            btnInput.UseVisualStyleBackColor = false;
            btnInput.Click += new EventHandler(btnInput_Click);
            // 
            // label161
            // 
            label161.AutoSize = true;
            label161.BackColor = Color.FromArgb(27, 27, 29);
            label161.Dock = DockStyle.Fill;
            label161.Font = new Font("Pretendard", 12.01F);
            label161.ForeColor = Color.White;
            label161.Location = new Point(0, 0);
            label161.Margin = new Padding(0);
            label161.Name = "label161";
            label161.Size = new Size(880, 48);
            label161.TabIndex = 0;
            label161.Text = "규제값 설정";
            label161.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dataGridRule
            // 
            dataGridRule.AllowUserToAddRows = false;
            dataGridRule.AllowUserToDeleteRows = false;
            dataGridRule.AllowUserToResizeColumns = false;
            dataGridRule.AllowUserToResizeRows = false;
            dataGridRule.BackgroundColor = Color.FromArgb(53, 53, 55);
            dataGridRule.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridRule.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridRule.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle1.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dataGridRule.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridRule.ColumnHeadersHeight = 38;
            dataGridRule.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridRule.Columns.AddRange(new DataGridViewColumn[] { CAR_TYPE, LIMIT, UPDATE, DELETE, ID });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle2.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(118, 154, 55);
            dataGridViewCellStyle2.SelectionForeColor = Color.White;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dataGridRule.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridRule.Dock = DockStyle.Fill;
            dataGridRule.EnableHeadersVisualStyles = false;
            dataGridRule.GridColor = Color.FromArgb(81, 81, 80);
            dataGridRule.Location = new Point(0, 48);
            dataGridRule.Margin = new Padding(0);
            dataGridRule.MultiSelect = false;
            dataGridRule.Name = "dataGridRule";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle3.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle3.ForeColor = Color.White;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle3.SelectionForeColor = Color.White;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dataGridRule.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridRule.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle4.ForeColor = Color.White;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(118, 154, 55);
            dataGridViewCellStyle4.SelectionForeColor = Color.White;
            dataGridRule.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridRule.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(53, 53, 55);
            dataGridRule.RowTemplate.DefaultCellStyle.Font = new Font("Pretendard", 10.51F);
            dataGridRule.RowTemplate.DefaultCellStyle.ForeColor = Color.White;
            dataGridRule.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(118, 154, 55);
            dataGridRule.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            dataGridRule.RowTemplate.Height = 30;
            dataGridRule.ScrollBars = ScrollBars.Vertical;
            dataGridRule.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridRule.Size = new Size(880, 647);
            dataGridRule.TabIndex = 4;
            // 
            // CAR_TYPE
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle5.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = Color.White;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle5.SelectionForeColor = Color.White;
            CAR_TYPE.DefaultCellStyle = dataGridViewCellStyle5;
            CAR_TYPE.HeaderText = "차종";
            CAR_TYPE.Name = "CAR_TYPE";
            CAR_TYPE.Resizable = DataGridViewTriState.False;
            CAR_TYPE.Width = 550;
            // 
            // LIMIT
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle6.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = Color.White;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle6.SelectionForeColor = Color.White;
            LIMIT.DefaultCellStyle = dataGridViewCellStyle6;
            LIMIT.HeaderText = "기준(%)이하";
            LIMIT.Name = "LIMIT";
            LIMIT.Resizable = DataGridViewTriState.False;
            // 
            // UPDATE
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle7.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle7.SelectionForeColor = Color.White;
            UPDATE.DefaultCellStyle = dataGridViewCellStyle7;
            UPDATE.HeaderText = "수정";
            UPDATE.Name = "UPDATE";
            UPDATE.Resizable = DataGridViewTriState.False;
            UPDATE.Width = 80;
            // 
            // DELETE
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle8.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = Color.White;
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle8.SelectionForeColor = Color.White;
            DELETE.DefaultCellStyle = dataGridViewCellStyle8;
            DELETE.HeaderText = "삭제";
            DELETE.Name = "DELETE";
            DELETE.Resizable = DataGridViewTriState.False;
            DELETE.Width = 80;
            // 
            // ID
            // 
            dataGridViewCellStyle9.BackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle9.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = Color.White;
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(53, 53, 55);
            dataGridViewCellStyle9.SelectionForeColor = Color.White;
            ID.DefaultCellStyle = dataGridViewCellStyle9;
            ID.HeaderText = "ID";
            ID.Name = "ID";
            ID.ReadOnly = true;
            ID.Visible = false;
            // 
            // tableRight
            // 
            tableRight.ColumnCount = 1;
            tableRight.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableRight.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableRight.Controls.Add(tableLayoutPanel10, 0, 8);
            tableRight.Controls.Add(tableLayoutPanel9, 0, 6);
            tableRight.Controls.Add(tableLayoutPanel8, 0, 4);
            tableRight.Controls.Add(tableLayoutPanel1, 0, 2);
            tableRight.Controls.Add(tableRT1, 0, 0);
            tableRight.Controls.Add(tableLayoutPanel4, 0, 9);
            tableRight.Dock = DockStyle.Fill;
            tableRight.Location = new Point(930, 20);
            tableRight.Margin = new Padding(0);
            tableRight.Name = "tableRight";
            tableRight.RowCount = 10;
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 150F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 150F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 75F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 75F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Absolute, 190F));
            tableRight.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableRight.Size = new Size(630, 800);
            tableRight.TabIndex = 1;
            // 
            // tableLayoutPanel10
            // 
            tableLayoutPanel10.BackColor = Color.FromArgb(27, 27, 29);
            tableLayoutPanel10.ColumnCount = 4;
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 450F));
            tableLayoutPanel10.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel10.Controls.Add(label145, 1, 1);
            tableLayoutPanel10.Controls.Add(label169, 1, 3);
            tableLayoutPanel10.Controls.Add(label146, 1, 5);
            tableLayoutPanel10.Controls.Add(label1612, 1, 7);
            tableLayoutPanel10.Controls.Add(txtCusName, 2, 3);
            tableLayoutPanel10.Controls.Add(txtCusAddr, 2, 5);
            tableLayoutPanel10.Controls.Add(txtCusTel, 2, 7);
            tableLayoutPanel10.Dock = DockStyle.Fill;
            tableLayoutPanel10.Location = new Point(3, 492);
            tableLayoutPanel10.Margin = new Padding(3, 2, 3, 2);
            tableLayoutPanel10.Name = "tableLayoutPanel10";
            tableLayoutPanel10.RowCount = 9;
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tableLayoutPanel10.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel10.Size = new Size(624, 186);
            tableLayoutPanel10.TabIndex = 5;
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.BackColor = Color.Transparent;
            label145.Dock = DockStyle.Fill;
            label145.Font = new Font("Pretendard", 10.51F);
            label145.ForeColor = Color.FromArgb(196, 255, 255, 255);
            label145.Location = new Point(20, 20);
            label145.Margin = new Padding(0);
            label145.Name = "label145";
            label145.Size = new Size(134, 28);
            label145.TabIndex = 0;
            label145.Text = "고객정보";
            label145.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            label169.AutoSize = true;
            label169.BackColor = Color.Transparent;
            label169.Dock = DockStyle.Fill;
            label169.Font = new Font("Pretendard", 12.01F);
            label169.ForeColor = Color.White;
            label169.Location = new Point(20, 59);
            label169.Margin = new Padding(0);
            label169.Name = "label169";
            label169.Size = new Size(134, 28);
            label169.TabIndex = 1;
            label169.Text = "검사소명";
            label169.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.BackColor = Color.Transparent;
            label146.Dock = DockStyle.Fill;
            label146.Font = new Font("Pretendard", 10.51F);
            label146.ForeColor = Color.FromArgb(196, 255, 255, 255);
            label146.Location = new Point(20, 98);
            label146.Margin = new Padding(0);
            label146.Name = "label146";
            label146.Size = new Size(134, 28);
            label146.TabIndex = 2;
            label146.Text = "주소";
            label146.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1612
            // 
            label1612.AutoSize = true;
            label1612.BackColor = Color.Transparent;
            label1612.Dock = DockStyle.Fill;
            label1612.Font = new Font("Pretendard", 12.01F);
            label1612.ForeColor = Color.White;
            label1612.Location = new Point(20, 137);
            label1612.Margin = new Padding(0);
            label1612.Name = "label1612";
            label1612.Size = new Size(134, 28);
            label1612.TabIndex = 3;
            label1612.Text = "전화번호";
            label1612.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCusName
            // 
            txtCusName.BackColor = Color.FromArgb(53, 53, 55);
            txtCusName.BorderColor = Color.Transparent;
            txtCusName.Dock = DockStyle.Fill;
            txtCusName.Font = new Font("Pretendard", 12.01F);
            txtCusName.IS_NUMBER = false;
            txtCusName.LeftRightPadding = 1u;
            txtCusName.Location = new Point(154, 59);
            txtCusName.Margin = new Padding(0);
            txtCusName.Name = "txtCusName";
            txtCusName.PlaceholderText = null;
            txtCusName.ReadOnly = false;
            txtCusName.Size = new Size(450, 28);
            txtCusName.TabIndex = 4;
            txtCusName.TextAlign = HorizontalAlignment.Left;
            // 
            // txtCusAddr
            // 
            txtCusAddr.BackColor = Color.FromArgb(53, 53, 55);
            txtCusAddr.BorderColor = Color.Transparent;
            txtCusAddr.Dock = DockStyle.Fill;
            txtCusAddr.Font = new Font("Pretendard", 12.01F);
            txtCusAddr.IS_NUMBER = false;
            txtCusAddr.LeftRightPadding = 1u;
            txtCusAddr.Location = new Point(154, 98);
            txtCusAddr.Margin = new Padding(0);
            txtCusAddr.Name = "txtCusAddr";
            txtCusAddr.PlaceholderText = null;
            txtCusAddr.ReadOnly = false;
            txtCusAddr.Size = new Size(450, 28);
            txtCusAddr.TabIndex = 5;
            txtCusAddr.TextAlign = HorizontalAlignment.Left;
            // 
            // txtCusTel
            // 
            txtCusTel.BackColor = Color.FromArgb(53, 53, 55);
            txtCusTel.BorderColor = Color.Transparent;
            txtCusTel.Dock = DockStyle.Fill;
            txtCusTel.Font = new Font("Pretendard", 12.01F);
            txtCusTel.IS_NUMBER = false;
            txtCusTel.LeftRightPadding = 1u;
            txtCusTel.Location = new Point(154, 137);
            txtCusTel.Margin = new Padding(0);
            txtCusTel.Name = "txtCusTel";
            txtCusTel.PlaceholderText = null;
            txtCusTel.ReadOnly = false;
            txtCusTel.Size = new Size(450, 28);
            txtCusTel.TabIndex = 6;
            txtCusTel.TextAlign = HorizontalAlignment.Left;
            // 
            // tableLayoutPanel9
            // 
            tableLayoutPanel9.BackColor = Color.FromArgb(27, 27, 29);
            tableLayoutPanel9.ColumnCount = 4;
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 95F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel9.Controls.Add(txtFolderPath, 2, 1);
            tableLayoutPanel9.Controls.Add(btnPath, 1, 1);
            tableLayoutPanel9.Dock = DockStyle.Fill;
            tableLayoutPanel9.Location = new Point(3, 407);
            tableLayoutPanel9.Margin = new Padding(3, 2, 3, 2);
            tableLayoutPanel9.Name = "tableLayoutPanel9";
            tableLayoutPanel9.RowCount = 3;
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel9.Size = new Size(624, 71);
            tableLayoutPanel9.TabIndex = 4;
            // 
            // txtFolderPath
            // 
            txtFolderPath.BackColor = Color.FromArgb(53, 53, 55);
            txtFolderPath.BorderColor = Color.Transparent;
            txtFolderPath.Dock = DockStyle.Fill;
            txtFolderPath.Font = new Font("Pretendard", 12.01F);
            txtFolderPath.IS_NUMBER = false;
            txtFolderPath.LeftRightPadding = 1u;
            txtFolderPath.Location = new Point(115, 16);
            txtFolderPath.Margin = new Padding(0);
            txtFolderPath.Name = "txtFolderPath";
            txtFolderPath.PlaceholderText = "";
            txtFolderPath.ReadOnly = true;
            txtFolderPath.Size = new Size(489, 38);
            txtFolderPath.TabIndex = 1;
            txtFolderPath.TextAlign = HorizontalAlignment.Left;
            // 
            // btnPath
            // 
            btnPath.BackColor = Color.FromArgb(53, 53, 55);
            btnPath.Dock = DockStyle.Fill;
            btnPath.FlatAppearance.BorderSize = 0;
            btnPath.FlatStyle = FlatStyle.Flat;
            btnPath.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            btnPath.ForeColor = Color.White;
            btnPath.IS_SELECTED = false;
            btnPath.Location = new Point(20, 16);
            btnPath.Margin = new Padding(0);
            btnPath.Name = "btnPath";
            btnPath.Size = new Size(95, 38);
            btnPath.TabIndex = 2;
            btnPath.Text = "캡쳐저장소";
            btnPath.UseVisualStyleBackColor = false;
            btnPath.Click += new EventHandler(btnPath_Click);
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.BackColor = Color.FromArgb(27, 27, 29);
            tableLayoutPanel8.ColumnCount = 5;
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel8.Controls.Add(chkDisRpm, 3, 1);
            tableLayoutPanel8.Controls.Add(chkPrep, 1, 1);
            tableLayoutPanel8.Dock = DockStyle.Fill;
            tableLayoutPanel8.Location = new Point(3, 322);
            tableLayoutPanel8.Margin = new Padding(3, 2, 3, 2);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 3;
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tableLayoutPanel8.Size = new Size(624, 71);
            tableLayoutPanel8.TabIndex = 3;
            // 
            // chkDisRpm
            // 
            chkDisRpm.AutoSize = true;
            chkDisRpm.Dock = DockStyle.Fill;
            chkDisRpm.Enabled = false;
            chkDisRpm.Font = new Font("Pretendard", 12.01F);
            chkDisRpm.ForeColor = Color.White;
            chkDisRpm.Location = new Point(220, 16);
            chkDisRpm.Margin = new Padding(0);
            chkDisRpm.Name = "chkDisRpm";
            chkDisRpm.Size = new Size(150, 38);
            chkDisRpm.TabIndex = 6;
            chkDisRpm.Text = "정격 RPM 사용";
            chkDisRpm.UseVisualStyleBackColor = true;
            // 
            // chkPrep
            // 
            chkPrep.AutoSize = true;
            chkPrep.Dock = DockStyle.Fill;
            chkPrep.Enabled = false;
            chkPrep.Font = new Font("Pretendard", 12.01F);
            chkPrep.ForeColor = Color.White;
            chkPrep.Location = new Point(20, 16);
            chkPrep.Margin = new Padding(0);
            chkPrep.Name = "chkPrep";
            chkPrep.Size = new Size(150, 38);
            chkPrep.TabIndex = 5;
            chkPrep.Text = "예비 무부하 검사";
            chkPrep.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = Color.Transparent;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 430F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 0);
            tableLayoutPanel1.Controls.Add(tableLayoutPanel3, 2, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 160);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(630, 150);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.BackColor = Color.FromArgb(27, 27, 29);
            tableLayoutPanel2.ColumnCount = 8;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 65F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(label143, 1, 1);
            tableLayoutPanel2.Controls.Add(rdoOpa, 1, 3);
            tableLayoutPanel2.Controls.Add(rdoRpm, 1, 5);
            tableLayoutPanel2.Controls.Add(label167, 2, 3);
            tableLayoutPanel2.Controls.Add(label168, 2, 5);
            tableLayoutPanel2.Controls.Add(txtStartOpa, 4, 3);
            tableLayoutPanel2.Controls.Add(txtStartRpm, 4, 5);
            tableLayoutPanel2.Controls.Add(label1610, 6, 3);
            tableLayoutPanel2.Controls.Add(label1611, 6, 5);
            tableLayoutPanel2.Controls.Add(tableLayoutPanel5, 2, 1);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(0, 0);
            tableLayoutPanel2.Margin = new Padding(0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 7;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.Size = new Size(430, 150);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // label143
            // 
            label143.AutoSize = true;
            label143.BackColor = Color.Transparent;
            label143.Dock = DockStyle.Fill;
            label143.Font = new Font("Pretendard", 10.51F);
            label143.ForeColor = Color.FromArgb(186, 186, 187);
            label143.Location = new Point(20, 9);
            label143.Margin = new Padding(0);
            label143.Name = "label143";
            label143.Size = new Size(100, 38);
            label143.TabIndex = 0;
            label143.Text = "시험설정";
            label143.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoOpa
            // 
            rdoOpa.AutoSize = true;
            rdoOpa.Checked = true;
            rdoOpa.Dock = DockStyle.Fill;
            rdoOpa.Font = new Font("Pretendard", 12.01F);
            rdoOpa.ForeColor = Color.White;
            rdoOpa.Location = new Point(23, 59);
            rdoOpa.Name = "rdoOpa";
            rdoOpa.Size = new Size(94, 32);
            rdoOpa.TabIndex = 1;
            rdoOpa.TabStop = true;
            rdoOpa.Text = "매연농도";
            rdoOpa.UseVisualStyleBackColor = true;
            // 
            // rdoRpm
            // 
            rdoRpm.AutoSize = true;
            rdoRpm.Dock = DockStyle.Fill;
            rdoRpm.Font = new Font("Pretendard", 12.01F);
            rdoRpm.ForeColor = Color.White;
            rdoRpm.Location = new Point(23, 106);
            rdoRpm.Name = "rdoRpm";
            rdoRpm.Size = new Size(94, 32);
            rdoRpm.TabIndex = 2;
            rdoRpm.Text = "RPM";
            rdoRpm.UseVisualStyleBackColor = true;
            // 
            // label167
            // 
            label167.AutoSize = true;
            label167.BackColor = Color.Transparent;
            label167.Dock = DockStyle.Fill;
            label167.Font = new Font("Pretendard", 12.01F);
            label167.ForeColor = Color.White;
            label167.Location = new Point(120, 56);
            label167.Margin = new Padding(0);
            label167.Name = "label167";
            label167.Size = new Size(150, 38);
            label167.TabIndex = 3;
            label167.Text = "시험시작 농도 설정";
            label167.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            label168.AutoSize = true;
            label168.BackColor = Color.Transparent;
            label168.Dock = DockStyle.Fill;
            label168.Font = new Font("Pretendard", 12.01F);
            label168.ForeColor = Color.White;
            label168.Location = new Point(120, 103);
            label168.Margin = new Padding(0);
            label168.Name = "label168";
            label168.Size = new Size(150, 38);
            label168.TabIndex = 4;
            label168.Text = "시험시작 RPM 설정";
            label168.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtStartOpa
            // 
            txtStartOpa.BackColor = Color.FromArgb(53, 53, 55);
            txtStartOpa.BorderColor = Color.Transparent;
            txtStartOpa.Dock = DockStyle.Fill;
            txtStartOpa.Font = new Font("Pretendard", 12.01F);
            txtStartOpa.IS_NUMBER = true;
            txtStartOpa.LeftRightPadding = 1u;
            txtStartOpa.Location = new Point(280, 56);
            txtStartOpa.Margin = new Padding(0);
            txtStartOpa.Name = "txtStartOpa";
            txtStartOpa.PlaceholderText = null;
            txtStartOpa.ReadOnly = false;
            txtStartOpa.Size = new Size(65, 38);
            txtStartOpa.TabIndex = 5;
            txtStartOpa.Text = "5";
            txtStartOpa.TextAlign = HorizontalAlignment.Right;
            // 
            // txtStartRpm
            // 
            txtStartRpm.BackColor = Color.FromArgb(53, 53, 55);
            txtStartRpm.BorderColor = Color.Transparent;
            txtStartRpm.Dock = DockStyle.Fill;
            txtStartRpm.Font = new Font("Pretendard", 12.01F);
            txtStartRpm.IS_NUMBER = false;
            txtStartRpm.LeftRightPadding = 1u;
            txtStartRpm.Location = new Point(280, 103);
            txtStartRpm.Margin = new Padding(0);
            txtStartRpm.Name = "txtStartRpm";
            txtStartRpm.PlaceholderText = null;
            txtStartRpm.ReadOnly = false;
            txtStartRpm.Size = new Size(65, 38);
            txtStartRpm.TabIndex = 6;
            txtStartRpm.Text = "0";
            txtStartRpm.TextAlign = HorizontalAlignment.Right;
            // 
            // label1610
            // 
            label1610.AutoSize = true;
            label1610.BackColor = Color.Transparent;
            label1610.Dock = DockStyle.Fill;
            label1610.Font = new Font("Pretendard", 12.01F);
            label1610.ForeColor = Color.White;
            label1610.Location = new Point(355, 56);
            label1610.Margin = new Padding(0);
            label1610.Name = "label1610";
            label1610.Size = new Size(70, 38);
            label1610.TabIndex = 7;
            label1610.Text = "% 이상";
            label1610.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1611
            // 
            label1611.AutoSize = true;
            label1611.BackColor = Color.Transparent;
            label1611.Dock = DockStyle.Fill;
            label1611.Font = new Font("Pretendard", 12.01F);
            label1611.ForeColor = Color.White;
            label1611.Location = new Point(355, 103);
            label1611.Margin = new Padding(0);
            label1611.Name = "label1611";
            label1611.Size = new Size(70, 38);
            label1611.TabIndex = 8;
            label1611.Text = "rpm이상";
            label1611.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel5
            // 
            tableLayoutPanel5.ColumnCount = 4;
            tableLayoutPanel2.SetColumnSpan(tableLayoutPanel5, 5);
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel5.Controls.Add(label1613, 0, 0);
            tableLayoutPanel5.Controls.Add(txtCarNo, 2, 0);
            tableLayoutPanel5.Dock = DockStyle.Fill;
            tableLayoutPanel5.Location = new Point(120, 9);
            tableLayoutPanel5.Margin = new Padding(0);
            tableLayoutPanel5.Name = "tableLayoutPanel5";
            tableLayoutPanel5.RowCount = 1;
            tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel5.Size = new Size(305, 38);
            tableLayoutPanel5.TabIndex = 9;
            // 
            // label1613
            // 
            label1613.AutoSize = true;
            label1613.BackColor = Color.Transparent;
            label1613.Dock = DockStyle.Right;
            label1613.Font = new Font("Pretendard", 12.01F);
            label1613.ForeColor = Color.White;
            label1613.Location = new Point(26, 0);
            label1613.Margin = new Padding(0);
            label1613.Name = "label1613";
            label1613.Size = new Size(69, 38);
            label1613.TabIndex = 0;
            label1613.Text = "차량번호";
            label1613.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCarNo
            // 
            txtCarNo.BackColor = Color.FromArgb(53, 53, 55);
            txtCarNo.BorderColor = Color.Transparent;
            txtCarNo.Dock = DockStyle.Fill;
            txtCarNo.Font = new Font("Pretendard", 12.01F);
            txtCarNo.IS_NUMBER = false;
            txtCarNo.LeftRightPadding = 1u;
            txtCarNo.Location = new Point(105, 0);
            txtCarNo.Margin = new Padding(0);
            txtCarNo.Name = "txtCarNo";
            txtCarNo.PlaceholderText = null;
            txtCarNo.ReadOnly = false;
            txtCarNo.Size = new Size(180, 38);
            txtCarNo.TabIndex = 1;
            txtCarNo.TextAlign = HorizontalAlignment.Left;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.BackColor = Color.FromArgb(27, 27, 29);
            tableLayoutPanel3.ColumnCount = 1;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel3.Controls.Add(label144, 0, 1);
            tableLayoutPanel3.Controls.Add(chkRpm, 0, 3);
            tableLayoutPanel3.Controls.Add(chkOil, 0, 5);
            tableLayoutPanel3.Dock = DockStyle.Fill;
            tableLayoutPanel3.Location = new Point(443, 3);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 7;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel3.Size = new Size(184, 144);
            tableLayoutPanel3.TabIndex = 1;
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.BackColor = Color.Transparent;
            label144.Dock = DockStyle.Fill;
            label144.Font = new Font("Pretendard", 10.51F);
            label144.ForeColor = Color.FromArgb(186, 186, 187);
            label144.Location = new Point(0, 7);
            label144.Margin = new Padding(0);
            label144.Name = "label144";
            label144.Size = new Size(184, 38);
            label144.TabIndex = 0;
            label144.Text = "MEASUREMENT";
            label144.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkRpm
            // 
            chkRpm.AutoSize = true;
            chkRpm.Dock = DockStyle.Fill;
            chkRpm.Font = new Font("Pretendard", 12.01F);
            chkRpm.ForeColor = Color.White;
            chkRpm.Location = new Point(3, 55);
            chkRpm.Name = "chkRpm";
            chkRpm.Size = new Size(178, 32);
            chkRpm.TabIndex = 1;
            chkRpm.Text = "Rpm";
            chkRpm.UseVisualStyleBackColor = true;
            // 
            // chkOil
            // 
            chkOil.AutoSize = true;
            chkOil.Dock = DockStyle.Fill;
            chkOil.Font = new Font("Pretendard", 12.01F);
            chkOil.ForeColor = Color.White;
            chkOil.Location = new Point(3, 100);
            chkOil.Name = "chkOil";
            chkOil.Size = new Size(178, 32);
            chkOil.TabIndex = 2;
            chkOil.Text = "Oil Temp";
            chkOil.UseVisualStyleBackColor = true;
            // 
            // tableRT1
            // 
            tableRT1.BackColor = Color.Transparent;
            tableRT1.ColumnCount = 3;
            tableRT1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 430F));
            tableRT1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableRT1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableRT1.Controls.Add(tableRT1S1, 0, 0);
            tableRT1.Controls.Add(tableRT1S2, 2, 0);
            tableRT1.Dock = DockStyle.Fill;
            tableRT1.Location = new Point(0, 0);
            tableRT1.Margin = new Padding(0);
            tableRT1.Name = "tableRT1";
            tableRT1.RowCount = 1;
            tableRT1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableRT1.Size = new Size(630, 150);
            tableRT1.TabIndex = 0;
            // 
            // tableRT1S1
            // 
            tableRT1S1.BackColor = Color.FromArgb(27, 27, 29);
            tableRT1S1.ColumnCount = 6;
            tableRT1S1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableRT1S1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            tableRT1S1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            tableRT1S1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableRT1S1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            tableRT1S1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableRT1S1.Controls.Add(btnConnect, 4, 3);
            tableRT1S1.Controls.Add(cmbPort, 2, 3);
            tableRT1S1.Controls.Add(label141, 1, 1);
            tableRT1S1.Controls.Add(label164, 1, 3);
            tableRT1S1.Controls.Add(label165, 1, 5);
            tableRT1S1.Controls.Add(btnManual, 2, 5);
            tableRT1S1.Controls.Add(btnAuto, 4, 5);
            tableRT1S1.Dock = DockStyle.Fill;
            tableRT1S1.Location = new Point(0, 0);
            tableRT1S1.Margin = new Padding(0);
            tableRT1S1.Name = "tableRT1S1";
            tableRT1S1.RowCount = 7;
            tableRT1S1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableRT1S1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableRT1S1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S1.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableRT1S1.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S1.Size = new Size(430, 150);
            tableRT1S1.TabIndex = 0;
            // 
            // btnConnect
            // 
            btnConnect.BackColor = Color.FromArgb(53, 53, 55);
            btnConnect.Dock = DockStyle.Fill;
            btnConnect.FlatAppearance.BorderSize = 0;
            btnConnect.FlatStyle = FlatStyle.Flat;
            btnConnect.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            btnConnect.ForeColor = Color.White;
            btnConnect.IS_SELECTED = false;
            btnConnect.Location = new Point(300, 56);
            btnConnect.Margin = new Padding(0);
            btnConnect.Name = "btnConnect";
            btnConnect.Size = new Size(120, 38);
            btnConnect.TabIndex = 9;
            btnConnect.Text = "Connect";
            btnConnect.UseVisualStyleBackColor = false;
            btnConnect.Click += new EventHandler(btnConnect_Click);
            // 
            // cmbPort
            // 
            cmbPort.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            cmbPort.BackColor = Color.FromArgb(53, 53, 55);
            cmbPort.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbPort.Font = new Font("Pretendard", 12.01F);
            cmbPort.ForeColor = Color.White;
            cmbPort.FormattingEnabled = true;
            cmbPort.Location = new Point(170, 61);
            cmbPort.Margin = new Padding(0, 5, 0, 0);
            cmbPort.Name = "cmbPort";
            cmbPort.Size = new Size(120, 27);
            cmbPort.TabIndex = 8;
            // 
            // label141
            // 
            label141.AutoSize = true;
            label141.BackColor = Color.Transparent;
            label141.Dock = DockStyle.Fill;
            label141.Font = new Font("Pretendard", 10.51F);
            label141.ForeColor = Color.FromArgb(186, 186, 187);
            label141.Location = new Point(20, 9);
            label141.Margin = new Padding(0);
            label141.Name = "label141";
            label141.Size = new Size(150, 38);
            label141.TabIndex = 0;
            label141.Text = "통신포트설정";
            label141.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            label164.AutoSize = true;
            label164.BackColor = Color.Transparent;
            label164.Dock = DockStyle.Fill;
            label164.Font = new Font("Pretendard", 12.01F);
            label164.ForeColor = Color.White;
            label164.Location = new Point(20, 56);
            label164.Margin = new Padding(0);
            label164.Name = "label164";
            label164.Size = new Size(150, 38);
            label164.TabIndex = 1;
            label164.Text = "Port";
            label164.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.BackColor = Color.Transparent;
            label165.Dock = DockStyle.Fill;
            label165.Font = new Font("Pretendard", 12.01F);
            label165.ForeColor = Color.White;
            label165.Location = new Point(20, 103);
            label165.Margin = new Padding(0);
            label165.Name = "label165";
            label165.Size = new Size(150, 38);
            label165.TabIndex = 2;
            label165.Text = "Port Connection";
            label165.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnManual
            // 
            btnManual.BackColor = Color.FromArgb(53, 53, 55);
            btnManual.Dock = DockStyle.Fill;
            btnManual.FlatAppearance.BorderSize = 0;
            btnManual.FlatStyle = FlatStyle.Flat;
            btnManual.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            btnManual.ForeColor = Color.White;
            btnManual.IS_SELECTED = false;
            btnManual.Location = new Point(170, 103);
            btnManual.Margin = new Padding(0);
            btnManual.Name = "btnManual";
            btnManual.Size = new Size(120, 38);
            btnManual.TabIndex = 10;
            btnManual.Text = "Manual";
            btnManual.UseVisualStyleBackColor = false;
            btnManual.Click += new EventHandler(btnManual_Click);
            // 
            // btnAuto
            // 
            btnAuto.BackColor = Color.FromArgb(181, 255, 53);
            btnAuto.Dock = DockStyle.Fill;
            btnAuto.FlatAppearance.BorderSize = 0;
            btnAuto.FlatStyle = FlatStyle.Flat;
            btnAuto.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            btnAuto.ForeColor = Color.Black;
            btnAuto.IS_SELECTED = true;
            btnAuto.Location = new Point(300, 103);
            btnAuto.Margin = new Padding(0);
            btnAuto.Name = "btnAuto";
            btnAuto.Size = new Size(120, 38);
            btnAuto.TabIndex = 11;
            btnAuto.Text = "Auto";
            btnAuto.UseVisualStyleBackColor = false;
            btnAuto.Click += new EventHandler(btnAuto_Click);
            // 
            // tableRT1S2
            // 
            tableRT1S2.BackColor = Color.FromArgb(27, 27, 29);
            tableRT1S2.ColumnCount = 1;
            tableRT1S2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableRT1S2.Controls.Add(label142, 0, 1);
            tableRT1S2.Controls.Add(label166, 0, 3);
            tableRT1S2.Dock = DockStyle.Fill;
            tableRT1S2.Location = new Point(443, 3);
            tableRT1S2.Name = "tableRT1S2";
            tableRT1S2.RowCount = 7;
            tableRT1S2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S2.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableRT1S2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S2.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableRT1S2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S2.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            tableRT1S2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableRT1S2.Size = new Size(184, 144);
            tableRT1S2.TabIndex = 1;
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.BackColor = Color.Transparent;
            label142.Dock = DockStyle.Fill;
            label142.Font = new Font("Pretendard", 10.51F);
            label142.ForeColor = Color.FromArgb(186, 186, 187);
            label142.Location = new Point(0, 7);
            label142.Margin = new Padding(0);
            label142.Name = "label142";
            label142.Size = new Size(184, 38);
            label142.TabIndex = 0;
            label142.Text = "분석기 버전";
            label142.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            label166.AutoSize = true;
            label166.BackColor = Color.Transparent;
            label166.Dock = DockStyle.Fill;
            label166.Font = new Font("Pretendard", 12.01F);
            label166.ForeColor = Color.White;
            label166.Location = new Point(0, 52);
            label166.Margin = new Padding(0);
            label166.Name = "label166";
            label166.Size = new Size(184, 38);
            label166.TabIndex = 1;
            label166.Text = "Version 2.0";
            label166.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.BackColor = Color.FromArgb(27, 27, 29);
            tableLayoutPanel4.ColumnCount = 5;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 420F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel4.Controls.Add(btnCancel, 1, 0);
            tableLayoutPanel4.Controls.Add(btnApply, 3, 0);
            tableLayoutPanel4.Dock = DockStyle.Fill;
            tableLayoutPanel4.Location = new Point(0, 690);
            tableLayoutPanel4.Margin = new Padding(0, 10, 0, 0);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel4.Size = new Size(630, 110);
            tableLayoutPanel4.TabIndex = 6;
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.FromArgb(53, 53, 55);
            btnCancel.Dock = DockStyle.Fill;
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            btnCancel.ForeColor = Color.White;
            btnCancel.IS_SELECTED = false;
            btnCancel.Location = new Point(0, 0);
            btnCancel.Margin = new Padding(0);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(200, 110);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "취소";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnApply
            // 
            btnApply.BackColor = Color.FromArgb(53, 53, 55);
            btnApply.Dock = DockStyle.Fill;
            btnApply.FlatAppearance.BorderSize = 0;
            btnApply.FlatStyle = FlatStyle.Flat;
            btnApply.Font = new Font("Pretendard", 10.51F, FontStyle.Bold);
            btnApply.ForeColor = Color.White;
            btnApply.IS_SELECTED = false;
            btnApply.Location = new Point(210, 0);
            btnApply.Margin = new Padding(0);
            btnApply.Name = "btnApply";
            btnApply.Size = new Size(420, 110);
            btnApply.TabIndex = 1;
            btnApply.Text = "적용";
            btnApply.UseVisualStyleBackColor = false;
            btnApply.Click += new EventHandler(btnApply_Click);
            // 
            // Menu005
            // 
            this.Controls.Add(tableMain);
            this.Name = "Menu005";
            this.Size = new Size(1580, 840);
            tableMain.ResumeLayout(false);
            tableLeft.ResumeLayout(false);
            tableLeft.PerformLayout();
            tableLayoutInput.ResumeLayout(false);
            tableLayoutInput.PerformLayout();
            tableLayoutBtn.ResumeLayout(false);
            tableLayoutBtn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridRule).EndInit();
            tableRight.ResumeLayout(false);
            tableLayoutPanel10.ResumeLayout(false);
            tableLayoutPanel10.PerformLayout();
            tableLayoutPanel9.ResumeLayout(false);
            tableLayoutPanel8.ResumeLayout(false);
            tableLayoutPanel8.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel5.ResumeLayout(false);
            tableLayoutPanel5.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            tableRT1.ResumeLayout(false);
            tableRT1S1.ResumeLayout(false);
            tableRT1S1.PerformLayout();
            tableRT1S2.ResumeLayout(false);
            tableRT1S2.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
