/*
 * Drives frmCompanyInfo and its step pages end to end against the evaluation web service. Data is
 * written through WebService calls or form buttons, and read back through a freshly opened form or
 * the service. Each test uses its own company id (101 to 108, plus 195, which no test in this
 * class saves), so rows stored by one test do not feed another. The static helpers save a company,
 * its nineteen answers and its twenty indicators. Evaluate sets step 4's industry and scale before
 * pressing btnOk, and Score reads a result label's displayed text, including its 分 suffix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Evaluating.Evaluating_WebSevice;
using NUnit.Framework;

namespace Evaluating.Tests
{
    /// <summary>One test a job of ../shared/JOBS.md, through a shown frmCompanyInfo and the stand-in service.</summary>
    [TestFixture]
    public class JobTests
    {
        /// <summary>
        /// There are nineteen combo box names, matching the nineteen answers setWhole takes. Step3
        /// fills them by position in this array.
        /// </summary>
        public static readonly string[] Answers = { "cbxl", "cbhyjy", "cbgljy", "cbcpdbqk", "cbcxl", "cbshfwzl", "cbcpyxfw", "cbfwzl", "cbqyzzjg",
            "cbnbgzzd", "cbaqzrsg", "cbcxnl", "cbfzzl", "cbdxyswhcd", "cbgwjndbcd", "cbsblyl", "cbyffyzxssrdze", "cbjbss", "cbshgx" };

        public static void SaveCompany(int incId)
        {
            // The title and organisation code are derived from the id: 103 gets 公司103 and ORG-103,
            // and most other fields stay empty.
            new WebService().setInc("公司" + incId, "", "", "", "", "", "ORG-" + incId, "", "2001-05-03", "", "", incId);
        }

        public static void SaveAnswers(int incId, int answer)
        {
            // The same value is passed nineteen times, so every step 3 item holds one answer.
            new WebService().setWhole(incId, answer, answer, answer, answer, answer, answer, answer, answer, answer, answer,
                answer, answer, answer, answer, answer, answer, answer, answer, answer);
        }

        /// <summary>
        /// Indicators against the seed thresholds of industry 1, scale 1: groups score 5+4+3+2+1+0 = 15,
        /// 5+4+3+2+1 = 15, 4+5+4+1 = 14 and 5+4+3+2+1 = 15.
        /// </summary>
        public static void SaveIndicators(int incId)
        {
            // The company row is saved before the figures. The Step3 run on id 195, which has no
            // company row, expects 操作失败 from a save.
            SaveCompany(incId);
            new WebService().setFinanceA(incId, 16, 20, 6, 1, 1, -1, 2, 8, 1.5, 4, 1, 65, 20, 1.25, 1, 30, 15, 8, 4, 0.5);
            SaveAnswers(incId, 2);
        }

        public static List<string> Evaluate(frmCompanyInfo frm, string industry, string scale)
        {
            // Step 4's tab is selected, and pending events are processed, before its combo boxes
            // are set. The values are keys such as "1". Key "0" is the industry placeholder that
            // btnOk rejects.
            frm.setPageTab(3);
            Application.DoEvents();
            Ui.Get<ComboBox>(frm, "cbIndustry").SelectedValue = industry;
            Ui.Get<ComboBox>(frm, "cbCompanyScale").SelectedValue = scale;
            return Ui.Click(Ui.Get<Button>(frm, "btnOk"));
        }

        public static string Score(frmCompanyInfo frm, string label)
        {
            return Ui.Get<Label>(frm, label).Text;
        }

        [Test]
        public void Start_ShowsTheSavedCompany_TheIndustries_AndTheGivenStep()
        {
            // The first form saves a name for 101 through step 1. The second form requests step 2
            // before Show, as Main does with two arguments, and checks both the reloaded name and
            // the selected tab.
            using (frmCompanyInfo frm = Ui.Open(101))
            {
                Ui.Get<TextBox>(frm, "tbCompanyName").Text = "启动测试公司";
                Ui.Click(Ui.Get<Button>(frm, "btnNext1"));
            }
            using (frmCompanyInfo frm = new frmCompanyInfo(101))
            {
                frm.setPageTab(2);
                frm.Show();
                Application.DoEvents();
                Assert.AreEqual("启动测试公司", Ui.Get<TextBox>(frm, "tbCompanyName").Text);
                Assert.AreEqual(2, Ui.Get<TabControl>(frm, "tabControl1").SelectedIndex);
                ArrayList industries = (ArrayList)Ui.Get<ComboBox>(frm, "cbIndustry").DataSource;
                // The placeholder with key 0 comes first, followed by the service's industries in
                // the order getCalling returns them.
                CollectionAssert.AreEqual(new[] { "0 选择所属行业", "1 工业", "2 批发和零售业", "3 建筑业" },
                    industries.Cast<DictionaryEntry>().Select(e => e.Key + " " + e.Value));
            }
        }

        [Test]
        public void Step1_SavesTheElevenDetails_AndMovesToStep2()
        {
            // The eleven controls are listed in the same order as setInc's parameters. The date
            // picker's Text must read back as the exact string given.
            string[] fields = { "tbCompanyName", "tbAddress", "tbPostalcode", "tbWebsite", "tbPhone", "tbFax", "tbOrganCode", "tbCallingCode",
                "dtpCompanyBirthday", "tbServers", "tbManage" };
            string[] details = { "星海机械有限公司", "南开区卫津路92号", "300071", "www.xinghai.example", "022-23501234", "022-23505678",
                "12345678-9", "C34", "2001-05-03", "数控机床", "张明" };
            using (frmCompanyInfo frm = Ui.Open(102))
            {
                for (int i = 0; i < fields.Length; i++)
                    Ui.Get<Control>(frm, fields[i]).Text = details[i];
                // The form moves to tab index 1, step 2, after the save message.
                CollectionAssert.AreEqual(new[] { "公司基本信息编辑操作成功" }, Ui.Click(Ui.Get<Button>(frm, "btnNext1")));
                Assert.AreEqual(1, Ui.Get<TabControl>(frm, "tabControl1").SelectedIndex);
            }
            // A new form loads from the service, so equal texts prove the data was stored and not
            // merely left in the old controls.
            using (frmCompanyInfo frm = Ui.Open(102))
            {
                CollectionAssert.AreEqual(details, fields.Select(f => Ui.Get<Control>(frm, f).Text));
            }
        }

        [Test]
        public void Step2Indicators_AreCheckedBeforeSending_ThenStoredAndShownAgain()
        {
            SaveCompany(103);
            using (frmCompanyInfo frm = Ui.Open(103))
            {
                frm.setPageTab(1);
                Application.DoEvents();
                ucIndex uc = Ui.Get<ucIndex>(frm, "uc_Index");
                for (int i = 1; i <= 20; i++)
                    Ui.Box(uc, "tbCon_A_" + i).Text = (i + 0.5).ToString();
                // Blanking one box makes the check fail before any service call. getFinanceInfo
                // still returning no row for 103 proves nothing was sent.
                Ui.Box(uc, "tbCon_A_7").Text = "";
                CollectionAssert.AreEqual(new[] { "请输入数字" }, Ui.Click(Ui.Get<Button>(uc, "btnNext2")));
                Assert.AreEqual(0, new WebService().getFinanceInfo(103).Rows.Count);

                Ui.Box(uc, "tbCon_A_7").Text = (7.5).ToString();
                CollectionAssert.AreEqual(new[] { "本次编辑操作成功" }, Ui.Click(Ui.Get<Button>(uc, "btnNext2")));
            }
            using (frmCompanyInfo frm = Ui.Open(103))
            {
                frm.setPageTab(1);
                Application.DoEvents();
                ucIndex uc = Ui.Get<ucIndex>(frm, "uc_Index");
                Assert.IsTrue(uc.Visible);
                for (int i = 1; i <= 20; i++)
                    Assert.AreEqual((i + 0.5).ToString(), Ui.Box(uc, "tbCon_A_" + i).Text);
            }
        }

        [Test]
        public void Step2Statements_AreStored_ShownAgain_AndScoredOnTheStatementPath()
        {
            SaveCompany(104);
            using (frmCompanyInfo frm = Ui.Open(104))
            {
                frm.setPageTab(1);
                // The statement input is selected before its boxes are looked up and filled.
                Ui.Get<RadioButton>(frm, "rdBtnReport").Checked = true;
                Application.DoEvents();
                ucReport uc = Ui.Get<ucReport>(frm, "uc_Report");
                // Each box holds its own number (Con_B_n = n and Con_C_n = n), which the score
                // trace below depends on.
                for (int i = 1; i <= 68; i++)
                    Ui.Box(uc, "tbCon_B_" + i).Text = i.ToString();
                for (int i = 1; i <= 34; i++)
                    Ui.Box(uc, "tbCon_C_" + i).Text = i.ToString();
                CollectionAssert.AreEqual(new[] { "本次编辑操作成功" }, Ui.Click(Ui.Get<Button>(uc, "btnSubmit")));
                // step 4 on the same form already takes the statement path
                CollectionAssert.IsEmpty(Evaluate(frm, "1", "1"));
                Assert.AreEqual("25 分", Score(frm, "lbSorce15"));
            }
            using (frmCompanyInfo frm = Ui.Open(104))
            {
                frm.setPageTab(1);
                Application.DoEvents();
                ucReport uc = Ui.Get<ucReport>(frm, "uc_Report");
                Assert.IsTrue(uc.Visible);
                // On reload the form chooses the statement page by itself and hides the indicator
                // page.
                Assert.IsFalse(Ui.Get<ucIndex>(frm, "uc_Index").Visible);
                Assert.AreEqual("1", Ui.Box(uc, "tbCon_B_1").Text);
                Assert.AreEqual("68", Ui.Box(uc, "tbCon_B_68").Text);
                Assert.AreEqual("34", Ui.Box(uc, "tbCon_C_34").Text);

                CollectionAssert.IsEmpty(Evaluate(frm, "1", "1"));
                // Con_B_n = Con_C_n = n against industry 1, scale 1:
                // group 1: 34/47.5 = 71.6%, 30/49.5 = 60.6%, 48/47 = 102%, (2-8)/6 = -100%, 67/30 = 223%, 30/76 = 39.5% → 5+5+5+0+5+5
                // group 2: 2/49.5 = 4.04%, 2/25.5 = 7.84%, 8/21.5 = 37.2%, 2/9.5 = 21.1% → 5+3+5+5, plus 3
                // group 3: 62/50 = 124%, 30/64 = 46.9%, 66/4 = 1650%, 258/4 = 6450% → 5+5+5+5
                // group 4: 0, (48-47)/47 = 2.1%, 0, 0, 0 → 1+1+1+1+0, plus 5
                Assert.AreEqual("25 分", Score(frm, "lbSorce15"));
                Assert.AreEqual("21 分", Score(frm, "lbSorce16"));
                Assert.AreEqual("20 分", Score(frm, "lbSorce17"));
                Assert.AreEqual("9 分", Score(frm, "lbSorce18"));
            }
            // This runs after the forms are disposed and reads the finance type the statement
            // saves left for 104.
            Assert.AreEqual("2", new WebService().getFinanceType(104).Rows[0][0].ToString());
        }

        [Test]
        public void Step3_SavesTheNineteenAnswers_AndMovesToStep4()
        {
            SaveCompany(105);
            using (frmCompanyInfo frm = Ui.Open(105))
            {
                frm.setPageTab(2);
                Application.DoEvents();
                for (int i = 0; i < Answers.Length; i++)
                    Ui.Get<ComboBox>(frm, Answers[i]).SelectedValue = (i % 5 + 1).ToString();
                CollectionAssert.AreEqual(new[] { "公司总体指标信息编辑操作成功" }, Ui.Click(Ui.Get<Button>(frm, "btnNext3")));
                Assert.AreEqual(3, Ui.Get<TabControl>(frm, "tabControl1").SelectedIndex);
            }
            using (frmCompanyInfo frm = Ui.Open(105))
            {
                CollectionAssert.AreEqual(Answers.Select((a, i) => (i % 5 + 1).ToString()),
                    Answers.Select(a => Ui.Get<ComboBox>(frm, a).SelectedValue));
            }
            // Id 195 has no saved company, and saving its answers must give the failure message.
            using (frmCompanyInfo frm = Ui.Open(195))
            {
                frm.setPageTab(2);
                Application.DoEvents();
                CollectionAssert.AreEqual(new[] { "操作失败" }, Ui.Click(Ui.Get<Button>(frm, "btnNext3")));
            }
        }

        [Test]
        public void Step4_NeedsIndustryAndScale_ThenShowsScoresTotalAndGrade()
        {
            SaveIndicators(106);
            using (frmCompanyInfo frm = Ui.Open(106))
            {
                // Industry "0" is the placeholder, so the check message appears and the result
                // table stays hidden.
                CollectionAssert.AreEqual(new[] { "行业跟企业规模必须选择！" }, Evaluate(frm, "0", "1"));
                Assert.IsFalse(Ui.Get<TableLayoutPanel>(frm, "tableLayoutPanel").Visible);

                CollectionAssert.IsEmpty(Evaluate(frm, "1", "1"));
                Assert.IsTrue(Ui.Get<TableLayoutPanel>(frm, "tableLayoutPanel").Visible);
                Assert.AreEqual("15 分", Score(frm, "lbSorce15"));
                Assert.AreEqual("15 分", Score(frm, "lbSorce16"));
                Assert.AreEqual("14 分", Score(frm, "lbSorce17"));
                Assert.AreEqual("15 分", Score(frm, "lbSorce18"));
                // every answer 2: 0.8 of each item's maximum
                Assert.AreEqual("80.0 分", Score(frm, "lbSorce19"));
                // 59 × 0.6, 80.0 × 0.4 and their sum, graded on 67
                Assert.AreEqual("35.4 分", Score(frm, "lbSorce11"));
                // 80.0 × 0.4 shows as 32, without the decimal that 35.4 and 67.4 carry.
                Assert.AreEqual("32 分", Score(frm, "lbSorce12"));
                Assert.AreEqual("67.4 分", Score(frm, "lbSorce10"));
                // Only the part up to the ideographic space is fixed; the rest of the label is not
                // compared.
                StringAssert.StartsWith("信用级别是：B　", Score(frm, "lbSorce13"));
            }
        }

        [Test]
        public void ShowEvaluationDetails_HandsTheBrowserTheResultPageWithTheScores()
        {
            SaveIndicators(107);
            // A shell script named IExplore.exe goes into a new temporary folder placed first on
            // PATH. When the form starts the browser, the script writes its arguments to
            // address.txt.
            string dir = Path.Combine(Path.GetTempPath(), "browser-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string browser = Path.Combine(dir, "IExplore.exe");
            string address = Path.Combine(dir, "address.txt");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$@\" > \"" + address + "\"\n");
            Process.Start("chmod", "+x \"" + browser + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
            try
            {
                using (frmCompanyInfo frm = Ui.Open(107))
                {
                    Evaluate(frm, "1", "1");
                    Ui.Click(Ui.Get<Button>(frm, "btnShowEvalInfo"));
                    // The launch is not awaited, so the test polls for the file for up to 100 ×
                    // 100 ms = 10 s.
                    for (int i = 0; i < 100 && !File.Exists(address); i++)
                        Thread.Sleep(100);
                    Uri page = new Uri(File.ReadAllText(address).Trim());
                    Assert.AreEqual("http://my.evalportal.example/Information.aspx", page.GetLeftPart(UriPartial.Path));
                    var query = HttpUtility.ParseQueryString(page.Query);
                    // The nine numbers are Con_A values saved by SaveIndicators. The two texts
                    // after them are fixed, and everything is joined with slashes.
                    Assert.AreEqual("16/20/1/2/8/4/65/1/1.25/财务资料获取/审计单位", query["cwinfo"]);
                    Assert.AreEqual("107", query["Inc_ID"]);
                    // Query keys a to f carry the four group scores, the step 3 score and the
                    // grade label, exactly as the labels display them.
                    CollectionAssert.AreEqual(new[] { "lbSorce15", "lbSorce16", "lbSorce17", "lbSorce18", "lbSorce19", "lbSorce13" }.Select(l => Score(frm, l)),
                        new[] { "a", "b", "c", "d", "e", "f" }.Select(k => query[k]));
                }
            }
            finally
            {
                // The finally block restores PATH and deletes the folder even when an assertion
                // fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }

        [Test]
        public void ServiceCalls_FindACompanyById_AndRaiseCompletedEvents()
        {
            WebService ws = new WebService();
            ws.setInc("编号查询公司", "", "", "", "", "", "66778899-0", "", "", "", "", 108);
            // getCompanyID matches the title and the organisation code together. A code that
            // matches nothing gives an empty table rather than an error.
            DataTable found = ws.getCompanyID("编号查询公司", "66778899-0");
            CollectionAssert.AreEqual(new[] { 108 }, found.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            Assert.AreEqual(0, ws.getCompanyID("编号查询公司", "00000000-0").Rows.Count);

            DataTable completed = null;
            // The handler is attached before the async call. The loop processes pending events
            // while it waits, up to 200 × 50 ms = 10 s, so an event raised back on this thread can
            // run.
            ws.getCompanyIDCompleted += (sender, e) => completed = e.Result;
            ws.getCompanyIDAsync("编号查询公司", "66778899-0");
            for (int i = 0; i < 200 && completed == null; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.IsNotNull(completed);
            CollectionAssert.AreEqual(new[] { 108 }, completed.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
        }

        [Test]
        public void Uninstall_HandsWindowsInstallerTheRemoveRequest()
        {
            // The built uninst.exe runs under mono with the repository's stubs folder first on its
            // PATH. Its standard output must be exactly the msiexec remove command for the product
            // code shown.
            string exe = Path.Combine(ServiceSetUp.Root, "002_uninst", "bin", ServiceSetUp.Configuration, "net48", "uninst.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + exe + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.EnvironmentVariables["PATH"] = Path.Combine(ServiceSetUp.Root, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (Process uninst = Process.Start(start))
            {
                string output = uninst.StandardOutput.ReadToEnd();
                uninst.WaitForExit();
                Assert.AreEqual("msiexec /X{22A7FC3E-A24A-4F8E-8BA5-CCB91CCF14E1}", output.Trim());
            }
        }
    }
}
