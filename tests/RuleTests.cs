/*
 * Checks the rules the jobs rest on: how readings are judged against a car type's limit and
 * spread, which timed readings are taken, input checks on car types, defaults when the settings
 * row is missing, how inserts treat empty fields, and how a meter line is parsed. Most tests reuse
 * the JobTests helpers to start on a new database and to feed readings through the shared latest
 * reading. The last test works on a DC_ResultInfo alone.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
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
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void JudgementFailsOnAverageOrSpreadEndsOnAPassFromTheThirdAndAlwaysOnTheFifth()
        {
            using (MainForm form = TestApp.Start(JobTests.Database(null, "BUS", 40)))
            {
                MenuViewBase menu = JobTests.Menu001(form);

                // Average 50 over the limit 40: Fail, and the test goes on.
                JobTests.HandReadings(menu, 50, 50, 50);
                Assert.Equal("Fail", JobTests.Text(menu, "lblLastDec"));
                // A Fail before the fifth reading leaves DataTimer running so that more readings
                // can be taken.
                Assert.True(JobTests.Running(menu));

                // Average 25 within the limit but a spread of 10 over 5: Fail, and it goes on.
                JobTests.Click(menu, "btnStop");
                // Starting again begins a new set of readings. The maximum 30 minus the minimum 20
                // gives the spread of 10 shown in lblDefResult.
                JobTests.HandReadings(menu, 20, 30, 25);
                Assert.Equal("Fail", JobTests.Text(menu, "lblLastDec"));
                Assert.Equal("10", JobTests.Text(menu, "lblDefResult"));
                Assert.True(JobTests.Running(menu));

                // Within both at the third reading: Pass ends the test.
                JobTests.Click(menu, "btnStop");
                // Average 21 and spread 2 are both within bounds.
                JobTests.HandReadings(menu, 20, 22, 21);
                Assert.Equal("Pass", JobTests.Text(menu, "lblLastDec"));
                Assert.False(JobTests.Running(menu));

                // The fifth reading passes on the average alone, whatever the spread, and ends it.
                JobTests.HandReadings(menu, 10, 20, 12, 20, 12);
                // The last three readings are judged: 12, 20, 12 give a spread of 20 − 12 = 8,
                // which is over 5, and an average of about 14.7, which is within 40.
                Assert.Equal("8", JobTests.Text(menu, "lblDefResult"));
                Assert.Equal("Pass", JobTests.Text(menu, "lblLastDec"));
                Assert.False(JobTests.Running(menu));

                // One row per judgement: one for each of the first three runs, then Fail at the
                // last run's third and fourth readings and Pass at its fifth.
                Assert.Equal(new object[] { "Fail", "Fail", "Pass", "Fail", "Fail", "Pass" }, TestApp.Rows("CO_SMOKE_RESULT_TBL").Select(r => r["DECISION"]));
            }
        }

        [Fact]
        public void TimedReadingsBelowTheDensityAreSkippedAndTheLastThreeAreJudged()
        {
            // The limit is 20 this time, so an average of 10 passes.
            using (MainForm form = TestApp.Start(JobTests.Database(null, "BUS", 20)))
            {
                MenuViewBase menu = JobTests.Menu001(form);
                JobTests.Click(menu, "btnStart");
                // The timer is stopped and its handler is called by hand, so each tick takes
                // exactly the line set just before it.
                TestApp.Get<Timer>(menu, "CheckTimer").Stop();

                // Four lines, and the extra tick below takes the last one again.
                foreach (string line in new[] { "4.9,800", "30,800", "10,800", "10,800" })
                {
                    Program._DC_RESULTINFO.SetLine(line);
                    TestApp.Call(menu, "CheckTimer_Tick", null, EventArgs.Empty);
                }

                // 4.9 is under OPA_NUM 5 and not taken; 30, 10, 10 spread 20 and fail.
                Assert.Equal("30", JobTests.Text(menu, "OPA_1"));
                // Only three readings were taken, so the fourth slot still shows its waiting
                // value.
                Assert.Equal("--", JobTests.Text(menu, "OPA_4"));
                Assert.Equal("Fail", JobTests.Text(menu, "lblLastDec"));
                Assert.True(JobTests.Running(menu));

                // The fourth reading drops the first: 10, 10, 10 pass.
                TestApp.Call(menu, "CheckTimer_Tick", null, EventArgs.Empty);
                Assert.Equal("Pass", JobTests.Text(menu, "lblLastDec"));
                // lblLastResult shows the average of 10, 10 and 10.
                Assert.Equal("10", JobTests.Text(menu, "lblLastResult"));
                Assert.False(JobTests.Running(menu));

                // With the RPM start setting, a reading under RPM_NUM 700 is skipped.
                EtcTools.__SYSTEM_CONFIG_DS__.R_OPA = "False";
                // With R_OPA off, the RPM setting decides what is taken: 600 is under 700 and is
                // skipped even at opacity 50, while 4.9 at 800 is taken although it is under
                // OPA_NUM 5.
                EtcTools.__SYSTEM_CONFIG_DS__.RPM_NUM = 700;
                JobTests.Click(menu, "btnStart");
                TestApp.Get<Timer>(menu, "CheckTimer").Stop();
                foreach (string line in new[] { "50,600", "4.9,800" })
                {
                    Program._DC_RESULTINFO.SetLine(line);
                    TestApp.Call(menu, "CheckTimer_Tick", null, EventArgs.Empty);
                }
                Assert.Equal("4.9", JobTests.Text(menu, "OPA_1"));
            }
        }

        [Fact]
        public void CarTypeInputNeedsANameALimitAndANewName()
        {
            using (MainForm form = TestApp.Start(JobTests.Database(null, "BUS", 40)))
            {
                form.btnMenu_05.PerformClick();
                MenuViewBase menu = JobTests.Menu005(form);
                var name = TestApp.Get<VerticalTextBox>(menu, "txtCarType");
                var limit = TestApp.Get<VerticalTextBox>(menu, "txtRules");

                // Each case is a name and a limit: an empty name, an empty limit, and a name
                // already in use.
                var cases = new[] { new[] { "", "30" }, new[] { "VAN", "" }, new[] { "BUS", "30" } };
                // SelectMany is lazy, so the cases run only when messages.ToArray() enumerates it
                // below.
                var messages = cases.SelectMany(c =>
                {
                    name.Text = c[0];
                    limit.Text = c[1];
                    return TestApp.Answering(DialogResult.OK, () => JobTests.Click(menu, "btnInput"));
                });

                Assert.Equal(new[] { CommonRes.MSG_WAR_NULL_VALUE, CommonRes.MSG_WAR_NULL_VALUE, CommonRes.MSG_WAR_SAME_VALUE }, messages.ToArray());
                // None of the three inputs added a row, so only BUS remains.
                Assert.Single(TestApp.Rows("CO_RULES_TBL"));
            }
        }

        [Fact]
        public void SettingsFallBackToTheirDefaultsWithoutARow()
        {
            string dbPath = JobTests.Database(null);
            // Deleting the settings row leaves the next start with no stored values to read.
            DBWork.DeleteDb("CO_ENV_TBL", null);

            using (MainForm form = TestApp.Start(dbPath))
            {
                var config = EtcTools.__SYSTEM_CONFIG_DS__;
                // Each setting takes its default, and the text flags come back in lower case.
                Assert.Equal("COM1", config.COM_PORT);
                Assert.Equal("true", config.AUTO_YN);
                Assert.Equal("false", config.R_RPM);
                Assert.Equal(5, config.OPA_NUM);
                // Only the last two folders of the screenshot path are compared; the part before
                // them is not checked.
                Assert.Equal(Path.Combine("ELREMEX", "ScreenShot"), Path.Combine(Path.GetFileName(Path.GetDirectoryName(config.SCREEN_SAVE_PATH)), Path.GetFileName(config.SCREEN_SAVE_PATH)));
            }
        }

        [Fact]
        public void InsertIntoDBLeavesEmptyFieldsToTheColumnDefaultsAndKeepsTheNewID()
        {
            using (MainForm form = TestApp.Start(JobTests.Database(null)))
            {
                // A first row takes ID 1, so the next insert gets ID 2.
                new DC_SmokeResult { CHECK_DATE = "20240105093000", CAR_NO = "A" }.InsertIntoDB();
                var result = new DC_SmokeResult { CHECK_DATE = "20240105093000", CAR_NO = "B", REMARK = "" };

                result.InsertIntoDB();

                var row = TestApp.Rows("CO_SMOKE_RESULT_TBL").Last();
                // The new row's ID is written back into the object.
                Assert.Equal(2, result.ID);
                Assert.Equal(2L, row["ID"]);
                // An empty REMARK and an unset DECISION are both stored as NULL.
                Assert.Null(row["REMARK"]);
                Assert.Null(row["DECISION"]);
                // Reading back turns the NULL REMARK into an empty string.
                Assert.Equal("", DC_SmokeResult.GetResultInfo("B", new DateTime(2024, 1, 5)).Single().REMARK);
            }
        }

        [Fact]
        public void AMeterLineThatDoesNotParseChangesNothing()
        {
            var info = new DC_ResultInfo();
            // A trailing carriage return is accepted, and 23.4 and 812 are taken.
            Assert.True(info.SetLine("23.4,812\r"));

            // A line with no comma, a non-number on either side, or a third field is refused.
            foreach (string line in new[] { "", "23.4", "a,812", "23.4,b", "1,2,3" })
            {
                Assert.False(info.SetLine(line));
            }

            // The copy still holds the last line that parsed.
            var copy = info.CopyObject();
            Assert.Equal(23.4, copy._OPA_PERCENT);
            Assert.Equal(812, copy._RPM_VALUE);
        }
    }
}
