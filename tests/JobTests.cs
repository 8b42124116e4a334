/*
 * Drives the program end to end. Each test builds a new database file through Database, then opens
 * the main window with TestApp.Start. It then works the smoke test screen (menu001) or the
 * settings screen (menu005) by setting and reading their private fields and calling their
 * handlers, and checks both the controls and the rows left in the tables. Meter readings come
 * either from a Meter process writing to the serial port or from Program._DC_RESULTINFO.SetLine,
 * which sets the shared latest reading that a hand reading or timer tick takes. Program state in
 * EtcTools and the serial port is static and shared, so the assembly runs its tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DraleRen.DataSource;
using DraleRen.Piece;
using DraleRen.SubScreen;
using DraleRen.Tools;
using Xunit;

namespace DraleRen.Tests
{
    /// <summary>
    /// One test a job, through the program as Program.Start and MainForm join it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The colour that picPort's top-left pixel is expected to show while the meter port is
        /// open, and not to show while it is closed.
        /// </summary>
        private static readonly Color Lime = Color.FromArgb(181, 255, 53);

        /// <summary>
        /// A database made by a first start, then changed with the program's own DBWork.
        /// </summary>
        internal static string Database(Dictionary<string, object> env, params object[] rules)
        {
            // Each call gets its own file, so no test sees rows left by another.
            string dbPath = TestApp.NewDbPath();
            // Starting once and disposing the window leaves a database created by the program
            // itself. The DBWork calls below take no path, so they rely on this start having
            // pointed the program at dbPath.
            Program.Start(dbPath).Dispose();
            if (env != null)
            {
                // env holds column values for the settings row; a null env leaves that row as the
                // first start wrote it.
                DBWork.UpdateDb("CO_ENV_TBL", env, null);
            }
            // rules is read as name, limit pairs, so ("BUS", 40, "TRUCK", 30) inserts two car
            // types and its length must be even.
            for (int i = 0; i < rules.Length; i += 2)
            {
                DBWork.InsertDb("CO_RULES_TBL", new Dictionary<string, object> { { "RULES_NAME", rules[i] }, { "RULES_LIMIT", rules[i + 1] } }, false);
            }
            // The path is passed to TestApp.Start, which starts the program again on the same
            // file.
            return dbPath;
        }

        /// <summary>
        /// Screens and controls are private fields, read by name through reflection.
        /// </summary>
        internal static MenuViewBase Menu001(MainForm form) { return TestApp.Get<MenuViewBase>(form, "menu001"); }
        internal static MenuViewBase Menu005(MainForm form) { return TestApp.Get<MenuViewBase>(form, "menu005"); }
        internal static string Text(object screen, string name) { return TestApp.Get<Control>(screen, name).Text; }
        /// <summary>
        /// PerformClick does nothing for a hidden or disabled button, which is why a hidden
        /// button's handler is called directly in another test.
        /// </summary>
        internal static void Click(object screen, string name) { TestApp.Get<Button>(screen, name).PerformClick(); }

        internal static List<string> CarTypes(MainForm form)
        {
            // The items are the car-type names in their listed order, compared as strings.
            return TestApp.Get<ComboBox>(Menu001(form), "cmbCarType").Items.Cast<string>().ToList();
        }

        /// <summary>
        /// Starts a hand-check smoke test and takes one hand reading for each opacity given.
        /// </summary>
        internal static void HandReadings(MenuViewBase menu, params double[] opacities)
        {
            // chkHand is checked before Start so that the run takes hand readings.
            TestApp.Get<CheckBox>(menu, "chkHand").CheckState = CheckState.Checked;
            Click(menu, "btnStart");
            foreach (double opa in opacities)
            {
                // Each reading is written as an opacity,RPM line into the shared latest reading,
                // and the hand button then takes it, so 50 shows as "50" on the screen. RPM stays
                // at 800.
                Program._DC_RESULTINFO.SetLine($"{opa},800");
                Click(menu, "btnHand");
            }
        }

        /// <summary>
        /// A running DataTimer is what these tests treat as a smoke test still in progress; it is
        /// expected to stop once a decision ends the test.
        /// </summary>
        internal static bool Running(MenuViewBase menu) { return TestApp.Get<Timer>(menu, "DataTimer").Enabled; }

        [Fact]
        public void StartOpensTheSmokeTestScreenWithTheCarTypes()
        {
            // Two car types are given; the first is selected, so its limit of 40 shows in
            // lblLastBase.
            using (MainForm form = TestApp.Start(Database(null, "BUS", 40, "TRUCK", 30)))
            {
                Assert.True(Menu001(form).Visible);
                Assert.False(Menu005(form).Visible);
                Assert.Equal(new[] { "BUS", "TRUCK" }, CarTypes(form));
                Assert.Equal("40", Text(Menu001(form), "lblLastBase"));
            }
        }

        [Fact]
        public void AutomaticSmokeTestTakesTimedReadingsJudgesAndSaves()
        {
            // Clears any reading left by an earlier test before the meter starts sending new ones.
            Program._DC_RESULTINFO.SetLine("0,0");
            using (var meter = new Meter("20.0,800"))
            using (MainForm form = TestApp.Start(Database(new Dictionary<string, object> { { "COM_PORT", Meter.Port }, { "AUTO_YN", "True" } }, "BUS", 40)))
            {
                MenuViewBase menu = Menu001(form);
                TestApp.Get<VerticalTextBox>(menu, "txtCarNo").Text = "12GA3456";
                // A short check interval lets the timed readings finish well inside the 15000 ms
                // wait below.
                TestApp.Get<Timer>(menu, "CheckTimer").Interval = 300;

                Click(menu, "btnStart");

                // Start is expected to have opened the port named in the settings.
                Assert.True(EtcTools._SERIAL_PORT.IsOpen);
                // The run ends on its own when a decision stops DataTimer, and 15000 ms bounds the
                // wait.
                Assert.True(TestApp.WaitUntil(() => !Running(menu), 15000));
                // The meter's 20.0 shows as "20".
                Assert.Equal("20", Text(menu, "lblCurOpa"));
                Assert.Equal("800", Text(menu, "RPM_3"));
                Assert.Equal("Pass", Text(menu, "lblLastDec"));
                // A Pass ends the run, so exactly one result row is written, holding the plate,
                // type, average and decision.
                var row = Assert.Single(TestApp.Rows("CO_SMOKE_RESULT_TBL"));
                Assert.Equal("12GA3456", row["CAR_NO"]);
                Assert.Equal("BUS", row["CAR_TYPE"]);
                Assert.Equal("20", row["OPA_AVG"]);
                Assert.Equal("Pass", row["DECISION"]);
                // The plate is also saved as the last car number in the single settings row.
                Assert.Equal("12GA3456", Assert.Single(TestApp.Rows("CO_ENV_TBL"))["LAST_CAR_NO"]);
            }
        }

        [Fact]
        public void HandButtonTakesReadingsAtOnceUpToFive()
        {
            using (MainForm form = TestApp.Start(Database(null, "BUS", 40)))
            {
                MenuViewBase menu = Menu001(form);

                // Six readings are given, but only five are expected to be taken. Each one, at 50,
                // is over the limit of 40.
                HandReadings(menu, 50, 50, 50, 50, 50, 50);

                // _DC_CHECK_INFO holds the readings taken, and it stops at five.
                Assert.Equal(5, TestApp.Get<List<System.Collections.Hashtable>>(menu, "_DC_CHECK_INFO").Count);
                Assert.Equal("50", Text(menu, "OPA_5"));
                // The fifth reading ends the run even when it fails.
                Assert.False(Running(menu));
                // Judgement starts at the third reading, so readings three, four and five each
                // write one Fail row, three rows in all.
                Assert.Equal(new object[] { "Fail", "Fail", "Fail" }, TestApp.Rows("CO_SMOKE_RESULT_TBL").Select(r => r["DECISION"]));
            }
        }

        [Fact]
        public void BackToStartClearsTheScreenAndReloadsSettingsAndCarTypes()
        {
            // LAST_CAR_NO is set so that reloading the settings can be seen to refill txtCarNo.
            using (MainForm form = TestApp.Start(Database(new Dictionary<string, object> { { "LAST_CAR_NO", "12GA3456" } }, "BUS", 40)))
            {
                MenuViewBase menu = Menu001(form);
                HandReadings(menu, 50, 50, 50);
                TestApp.Get<VerticalTextBox>(menu, "txtCarNo").Text = "typed";
                // This car type is added only to the in-memory list, not to the database, so
                // seeing it in the combo box afterwards shows that going back to start reloads the
                // list from memory.
                EtcTools.__DC_RULES__.Add(new DC_RULES { ID = 99, RULES_NAME = "VAN", RULES_LIMIT = 25 });

                // The button is hidden in the designer; its handler is the job.
                TestApp.Call(menu, "btnToStart_Click", null, EventArgs.Empty);

                // The readings, decision and chart title go back to their waiting values.
                Assert.Equal("--", Text(menu, "OPA_1"));
                Assert.Equal("--", Text(menu, "lblLastDec"));
                Assert.Equal("Smoke Testing Wait", TestApp.Get<System.Windows.Forms.DataVisualization.Charting.Chart>(menu, "chartMain").Titles[0].Text);
                // The typed plate is replaced by the saved last car number.
                Assert.Equal("12GA3456", Text(menu, "txtCarNo"));
                Assert.Equal(new[] { "BUS", "VAN" }, CarTypes(form));
            }
        }

        [Fact]
        public void CarTypeLimitsAreAddedModifiedAndDeletedOnTheSettingsScreen()
        {
            using (MainForm form = TestApp.Start(Database(null, "BUS", 40)))
            {
                // Switches the main window to the settings screen.
                form.btnMenu_05.PerformClick();
                MenuViewBase menu = Menu005(form);
                TestApp.Get<VerticalTextBox>(menu, "txtCarType").Text = "TRUCK";
                TestApp.Get<VerticalTextBox>(menu, "txtRules").Text = "35";

                // Input answers one success message box.
                Assert.Equal(new[] { CommonRes.MSG_ALM_SUCCESS }, TestApp.Answering(DialogResult.OK, () => Click(menu, "btnInput")));
                // The limit is compared as a long because SQLite hands integer columns back as
                // 64-bit values.
                Assert.Equal(35L, TestApp.Rows("CO_RULES_TBL").Single(r => (string)r["RULES_NAME"] == "TRUCK")["RULES_LIMIT"]);

                var grid = TestApp.Get<DataGridView>(menu, "dataGridRule");
                // Row 1 is TRUCK, after BUS. The new limit goes into its LIMIT cell, and the
                // UPDATE column's click is raised through the protected OnCellClick, which
                // CellClick cannot be raised from outside the grid.
                grid.Rows[1].Cells["LIMIT"].Value = 30;
                TestApp.Call(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["UPDATE"].Index, 1));
                Assert.Equal(30L, TestApp.Rows("CO_RULES_TBL").Single(r => (string)r["RULES_NAME"] == "TRUCK")["RULES_LIMIT"]);

                // Back on the smoke test screen the car-type list has been reloaded, and choosing
                // TRUCK at index 1 shows its updated limit of 30.
                Click(form, "btnMenu_01");
                Assert.Equal(new[] { "BUS", "TRUCK" }, CarTypes(form));
                TestApp.Get<ComboBox>(Menu001(form), "cmbCarType").SelectedIndex = 1;
                Assert.Equal("30", Text(Menu001(form), "lblLastBase"));

                form.btnMenu_05.PerformClick();
                // Deleting row 0 (BUS) first asks a yes/no question, and answering Yes removes the
                // row.
                Assert.Equal(new[] { CommonRes.MSG_QUS_DEL }, TestApp.Answering(DialogResult.Yes,
                    () => TestApp.Call(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["DELETE"].Index, 0))));
                Assert.Equal(new object[] { "TRUCK" }, TestApp.Rows("CO_RULES_TBL").Select(r => r["RULES_NAME"]));

                Click(form, "btnMenu_01");
                // The smoke test screen's list follows the deletion.
                Assert.Equal(new[] { "TRUCK" }, CarTypes(form));
            }
        }

        [Fact]
        public void SettingsApplySurvivesARestartAndCancelPutsThemBack()
        {
            // With no env and no rules, the database keeps what the first start wrote.
            string dbPath = Database(null);
            using (MainForm form = TestApp.Start(dbPath))
            {
                form.btnMenu_05.PerformClick();
                MenuViewBase menu = Menu005(form);
                TestApp.Get<VerticalTextBox>(menu, "txtCusName").Text = "ACME";
                TestApp.Get<VerticalTextBox>(menu, "txtStartOpa").Text = "7";
                TestApp.Get<RadioButton>(menu, "rdoRpm").Checked = true;
                TestApp.Get<CheckBox>(menu, "chkOil").Checked = false;

                // Apply writes the settings and reports success in one message box.
                Assert.Equal(new[] { CommonRes.MSG_ALM_SUCCESS }, TestApp.Answering(DialogResult.OK, () => Click(menu, "btnApply")));

                TestApp.Get<VerticalTextBox>(menu, "txtCusName").Text = "changed";
                // Cancel puts the fields back to what was last applied, so the change that was not
                // applied is dropped.
                Click(menu, "btnCancel");
                Assert.Equal("ACME", Text(menu, "txtCusName"));
            }

            // A second start on the same file must read back every applied value.
            using (MainForm form = TestApp.Start(dbPath))
            {
                form.btnMenu_05.PerformClick();
                MenuViewBase menu = Menu005(form);
                Assert.Equal("ACME", Text(menu, "txtCusName"));
                Assert.Equal("7", Text(menu, "txtStartOpa"));
                Assert.True(TestApp.Get<RadioButton>(menu, "rdoRpm").Checked);
                Assert.False(TestApp.Get<CheckBox>(menu, "chkOil").Checked);
                // The start opacity also reaches the shared config as OPA_NUM.
                Assert.Equal(7, EtcTools.__SYSTEM_CONFIG_DS__.OPA_NUM);
            }
        }

        [Fact]
        public void ConnectAndDisConnectOpenAndCloseTheMeterPort()
        {
            // Clears the shared reading so that the wait below can only succeed on the meter's
            // line.
            Program._DC_RESULTINFO.SetLine("0,0");
            using (var meter = new Meter("12.5,790"))
            using (MainForm form = TestApp.Start(Database(null)))
            {
                form.btnMenu_05.PerformClick();
                MenuViewBase menu = Menu005(form);
                var picPort = TestApp.Get<PictureBox>(form, "picPort");
                // Before connecting, the port indicator does not show the connected colour.
                Assert.NotEqual(Lime.ToArgb(), ((Bitmap)picPort.Image).GetPixel(0, 0).ToArgb());
                // The meter's port is chosen from the port list by value.
                TestApp.Get<ComboBox>(menu, "cmbPort").SelectedItem = Meter.Port;

                // The same button connects and disconnects, and its text names the next action.
                Click(menu, "btnConnect");
                Assert.True(EtcTools._SERIAL_PORT.IsOpen);
                Assert.Equal("DisConnect", Text(menu, "btnConnect"));
                Assert.Equal(Lime.ToArgb(), ((Bitmap)picPort.Image).GetPixel(0, 0).ToArgb());
                // Readings arrive from the port after the click returns, so the test waits for RPM
                // 790 as proof that the meter's line was read before it checks the opacity of
                // 12.5.
                Assert.True(TestApp.WaitUntil(() => Program._DC_RESULTINFO.CopyObject()._RPM_VALUE == 790, 5000));
                Assert.Equal(12.5, Program._DC_RESULTINFO.CopyObject()._OPA_PERCENT);

                // Saved as manual with the port open, Cancel shows Manual again after Auto.
                TestApp.Answering(DialogResult.OK, () => Click(menu, "btnApply"));
                // Auto is chosen without applying it, so Cancel must go back to the saved Manual
                // while the port stays open.
                Click(menu, "btnAuto");
                Click(menu, "btnCancel");
                Assert.True(TestApp.Get<BrightButton>(menu, "btnManual").IS_SELECTED);
                Assert.False(TestApp.Get<BrightButton>(menu, "btnAuto").IS_SELECTED);
                Assert.Equal("DisConnect", Text(menu, "btnConnect"));

                Click(menu, "btnConnect");
                // The second click closes the port and turns the indicator back from the connected
                // colour.
                Assert.False(EtcTools._SERIAL_PORT.IsOpen);
                Assert.Equal("Connect", Text(menu, "btnConnect"));
                Assert.NotEqual(Lime.ToArgb(), ((Bitmap)picPort.Image).GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void PopUpOpensFromTheMainWindowAndItsButtonsWork()
        {
            // A system type other than OPA is saved, so the pop-up's OPA button has to switch
            // screens.
            using (MainForm form = TestApp.Start(Database(new Dictionary<string, object> { { "SYS_TYPE", "GAS" } })))
            {
                // The pop-up as the main window's button opens it: modal, over the smoke test screen.
                void InPopUp(Action<Form> action)
                {
                    bool opened = false;
                    // btnConfig shows the pop-up modally, so Click does not return until the
                    // pop-up closes; the WhileModal timer runs action inside that modal loop.
                    TestApp.WhileModal(() => Click(form, "btnConfig"), modal =>
                    {
                        if (modal is MainConfigPop)
                        {
                            opened = true;
                            action(modal);
                        }
                    });
                    // After each use, the pop-up must have opened, be closed again, and have left
                    // the main window enabled.
                    Assert.True(opened);
                    Assert.Empty(Application.OpenForms.OfType<MainConfigPop>());
                    Assert.True(form.Enabled);
                }

                // Escape is handled by ProcessCmdKey, which returns true, and InPopUp then checks
                // that the pop-up closed.
                InPopUp(pop => Assert.True((bool)TestApp.Call(pop, "ProcessCmdKey", new Message(), Keys.Escape)));

                // The pop-up is also shown modeless here, so its message boxes can be answered one
                // at a time without closing it.
                using (var pop = new MainConfigPop(form))
                {
                    pop.Show();
                    foreach (string name in new[] { "btnGas", "btnKor", "btnEng" })
                    {
                        // Gas and the two language buttons each show one message box and leave the
                        // pop-up open.
                        Assert.Equal(new[] { CommonRes.MSG_WAR_COMMING }, TestApp.Answering(DialogResult.OK, () => Click(pop, name)));
                    }
                    Assert.True(pop.Visible);
                }

                // With another system type saved, OPA closes the pop-up and shows the settings screen.
                InPopUp(pop => Click(pop, "btnOpa"));
                Assert.True(Menu005(form).Visible);
                Assert.True(form.btnMenu_05.IS_SELECTED);

                // With OPA already chosen, OPA only closes the pop-up.
                EtcTools.__SYSTEM_CONFIG_DS__.SYS_TYPE = "OPA";
                // Going back to the smoke test screen first means that any screen switch would be
                // visible.
                Click(form, "btnMenu_01");
                InPopUp(pop => Click(pop, "btnOpa"));
                Assert.True(Menu001(form).Visible);
            }
        }

        [Fact]
        public void ResultsOfOneDayAreFoundWithAndWithoutAPlate()
        {
            using (MainForm form = TestApp.Start(Database(null)))
            {
                // Three results over two days: two on the first day, and one plate appears on both
                // days.
                new DC_SmokeResult { CHECK_DATE = "20240105093000", CAR_NO = "12GA3456", CAR_TYPE = "BUS", DECISION = "Pass" }.InsertIntoDB();
                new DC_SmokeResult { CHECK_DATE = "20240105170000", CAR_NO = "34NA7890", CAR_TYPE = "TRUCK", DECISION = "Fail" }.InsertIntoDB();
                new DC_SmokeResult { CHECK_DATE = "20240106093000", CAR_NO = "12GA3456", CAR_TYPE = "BUS", DECISION = "Fail" }.InsertIntoDB();

                // A null plate finds every row of the given day in insert order, and leaves out
                // the other day's row.
                var day = DC_SmokeResult.GetResultInfo(null, new DateTime(2024, 1, 5));
                Assert.Equal(new[] { "12GA3456", "34NA7890" }, day.Select(r => r.CAR_NO));

                // Part of a plate is enough to find the one row on that day whose plate holds it.
                var plate = Assert.Single(DC_SmokeResult.GetResultInfo("7890", new DateTime(2024, 1, 5)));
                Assert.Equal("TRUCK", plate.CAR_TYPE);
                Assert.Equal("Fail", plate.DECISION);
                // CHECK_DATE comes back as the full stored string.
                Assert.Equal("20240105170000", plate.CHECK_DATE);
            }
        }
    }
}
