/*
 * Checks frmCompanyInfo's scoring rules by calling its private methods through reflection, and
 * checks through the running service that saved data drives the step-4 qualitative score and the
 * step-2 control choice. The grade and group tests build a form with id 0 and never show it. The
 * other two tests save a company with a fixed id and open a new shown form for each case, so every
 * form loads the data as it was just saved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Evaluating.Evaluating_WebSevice;
using NUnit.Framework;

namespace Evaluating.Tests
{
    /// <summary>The rules under step 4, and the finance type that picks the step-2 control.</summary>
    [TestFixture]
    public class RuleTests
    {
        [Test]
        public void CreditGrade_BandsAtTheirEdges()
        {
            using (frmCompanyInfo frm = new frmCompanyInfo(0))
            {
                // Pairs sit on both sides of each band edge: 96 gives AAA but 95 gives AA, and 91
                // gives AA but 90 gives A. A comparison shifted by one point therefore fails
                // exactly one pair, and 0 checks that the floor is C.
                var bands = new[] { Tuple.Create(96, "AAA"), Tuple.Create(95, "AA"), Tuple.Create(91, "AA"), Tuple.Create(90, "A"),
                    Tuple.Create(86, "A"), Tuple.Create(85, "BBB"), Tuple.Create(77, "BBB"), Tuple.Create(76, "BB"), Tuple.Create(68, "BB"),
                    Tuple.Create(67, "B"), Tuple.Create(59, "B"), Tuple.Create(58, "CCC"), Tuple.Create(43, "CCC"), Tuple.Create(42, "CC"),
                    Tuple.Create(27, "CC"), Tuple.Create(26, "C"), Tuple.Create(0, "C") };
                // Get_JB returns a label text, and the grade is the second piece after splitting
                // on the full-width colon and the full-width space, so this test depends on that
                // text layout.
                CollectionAssert.AreEqual(bands.Select(b => b.Item2),
                    bands.Select(b => ((string)Ui.Call(frm, "Get_JB", b.Item1)).Split('：', '　')[1]));
            }
        }

        [Test]
        public void GroupScore_AtTheThresholdEdges_ReadsOnlyItsOwnIndicators()
        {
            using (frmCompanyInfo frm = new frmCompanyInfo(0))
            {
                // Calls Get_Parameter with the second argument fixed at 1, which the seed comment
                // calls scale 1, followed by the six indicator values a to f in order.
                Func<int, int, double[], double> score = (industry, group, info) => (double)Ui.Call(frm, "Get_Parameter",
                    industry, 1, group, info[0], info[1], info[2], info[3], info[4], info[5]);
                // seed thresholds of industry 1, scale 1, group 1: a to f, _1 to _5
                double[][] group1 = { new double[] { 16, 12, 8, 4, 0 }, new double[] { 25, 18, 12, 6, 0 }, new double[] { 12, 9, 6, 3, 0 },
                    new double[] { 3, 2, 1.2, 0.6, 0 }, new double[] { 12, 9, 6, 3, 0 }, new double[] { 3, 2, 1.2, 0.6, 0 } };
                // A value equal to a threshold counts as reaching it. With all six indicators
                // equal to _1 the score is 30, and equal to _5 (0 here) it is 6, which is 6 * (5 -
                // band) for band 0 to 4.
                for (int band = 0; band < 5; band++)
                    Assert.AreEqual(6 * (5 - band), score(1, 1, group1.Select(t => t[band]).ToArray()), "equal to _" + (band + 1));
                Assert.AreEqual(30, score(1, 1, group1.Select(t => t[0] + 0.01).ToArray()), "above _1");
                // At 0.01 below _1 the score falls to 24, so the top band starts exactly at _1.
                Assert.AreEqual(6 * 4, score(1, 1, group1.Select(t => t[0] - 0.01).ToArray()), "just below _1");
                // _5 is 0 in every seed row, so -0.01 tests values that fall below the lowest
                // band.
                Assert.AreEqual(0, score(1, 1, group1.Select(t => t[4] - 0.01).ToArray()), "below _5");
                // NaN compares false with every threshold, so it reaches no band and scores 0.
                Assert.AreEqual(0, score(1, 1, Enumerable.Repeat(double.NaN, 6).ToArray()), "NaN");
                // With industry 99 there is no threshold row, and even values of 1000 score 0.
                Assert.AreEqual(0, score(99, 1, Enumerable.Repeat(1000.0, 6).ToArray()), "no threshold row");

                // groups 2 to 4 read a to e, a to d and a to e: the others count for nothing
                Assert.AreEqual(0, score(1, 2, new double[] { -1, -1, -1, -1, -1, 1000 }));
                // Group 2 reads only a to e: five indicators at the top give 25, f at -1 takes
                // nothing away, and f at 1000 alone added nothing in the line above.
                Assert.AreEqual(25, score(1, 2, new double[] { 1000, 1000, 1000, 1000, 1000, -1 }));
                Assert.AreEqual(0, score(1, 3, new double[] { -1, -1, -1, -1, 1000, 1000 }));
                // Group 3 reads four indicators, so the top score is 20, and e and f at 1000 or -1
                // make no difference.
                Assert.AreEqual(20, score(1, 3, new double[] { 1000, 1000, 1000, 1000, -1, -1 }));
                Assert.AreEqual(0, score(1, 4, new double[] { -1, -1, -1, -1, -1, 1000 }));
                Assert.AreEqual(25, score(1, 4, new double[] { 1000, 1000, 1000, 1000, 1000, -1 }));
            }
        }

        [Test]
        public void QualitativeScore_AllBestIs100_AllWorstIs20()
        {
            // Company 201 is saved once, and each pass overwrites its answers: first every
            // question with option 1, then every question with option 5.
            JobTests.SaveCompany(201);
            foreach (var answer in new[] { Tuple.Create(1, "100.0 分"), Tuple.Create(5, "20.0 分") })
            {
                JobTests.SaveAnswers(201, answer.Item1);
                // A new form on each pass makes it load the answers that were saved just before.
                using (frmCompanyInfo frm = Ui.Open(201))
                {
                    JobTests.Evaluate(frm, "2", "3");
                    Assert.AreEqual(answer.Item2, JobTests.Score(frm, "lbSorce19"));
                }
            }
        }

        [Test]
        public void FinanceType_PicksTheStep2Control()
        {
            WebService ws = new WebService();
            JobTests.SaveCompany(202);
            // Opens a new form on every call so it reads the finance row as currently saved. It
            // then switches to step 2 and pumps messages so that visibility settles.
            Func<bool> statementsShown = () =>
            {
                using (frmCompanyInfo frm = Ui.Open(202))
                {
                    frm.setPageTab(1);
                    Application.DoEvents();
                    // Exactly one of the two controls must be visible at any time.
                    Assert.AreNotEqual(Ui.Get<ucReport>(frm, "uc_Report").Visible, Ui.Get<ucIndex>(frm, "uc_Index").Visible);
                    return Ui.Get<ucReport>(frm, "uc_Report").Visible;
                }
            };
            // Order matters: the no-row case runs before any finance is saved. setFinanceA then
            // turns the same company from type 2 to type 1, so the later of the two saves decides
            // which control shows.
            Assert.IsFalse(statementsShown(), "no finance row");
            ws.setFinanceC(202, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34);
            Assert.IsTrue(statementsShown(), "type 2");
            ws.setFinanceA(202, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20);
            Assert.IsFalse(statementsShown(), "type 1");
        }
    }
}
