/*
 * Shows and submits a company's balance sheet (68 boxes) and its income and cash-flow statement
 * (34 boxes). The boxes sit inside two group boxes, and each is found by the name "tb" plus its
 * field name. On load, the control fills the boxes from the first row the service returns for the
 * company. On submit, it checks every box in both group boxes and converts the text to doubles in
 * field order. It then sends each statement with its own service call and shows one message for
 * both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Evaluating.Evaluating_WebSevice;

namespace Evaluating
{
    public partial class ucReport : UserControl
    {
        private int _IncId;
        //企业财务报表：资产负债表 Con_B_1..68，利润及现金流量表 Con_C_1..34
        public ucReport(int incId)
        {
            InitializeComponent();
            _IncId = incId;
            this.Load += new EventHandler(ucReport_Load);
        }
        void ucReport_Load(object sender, EventArgs e)
        {
            FinanceBind();
        }
        /// <summary>
        /// 从服务器取得数据
        /// </summary>
        private void FinanceBind()
        {
            WebService ws = new WebService();
            DataTable dt = ws.getFinanceInfo(_IncId);
            // With no row for the company, every box stays empty, and checkData would reject the
            // empty text on submit.
            if (dt.Rows.Count > 0)
            {
                for (int i = 1; i <= 68; i++)
                {
                    // The column names and the box names share the same field names, so Con_B_5
                    // fills tbCon_B_5.
                    box("Con_B_" + i).Text = dt.Rows[0]["Con_B_" + i].ToString();
                }
                for (int i = 1; i <= 34; i++)
                {
                    box("Con_C_" + i).Text = dt.Rows[0]["Con_C_" + i].ToString();
                }
            }
        }
        private TextBox box(string field)
        {
            // The search is recursive because the boxes are children of the group boxes, not of
            // this control. A field name with no box makes [0] throw.
            return (TextBox)this.Controls.Find("tb" + field, true)[0];
        }
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            //确定数据能转换准确
            List<GroupBox> lstGB = new List<GroupBox>();
            lstGB.Add(gbBalance);
            lstGB.Add(gbIncome);
            CheckData cd = new CheckData(lstGB);
            if (!cd.checkData())
            {
                return;
            }
            double[] b = new double[68];
            for (int i = 1; i <= 68; i++)
            {
                // Index i - 1 puts Con_B_1 in b[0], the order in which setFinanceB takes its
                // values.
                b[i - 1] = Convert.ToDouble(box("Con_B_" + i).Text);
            }
            double[] c = new double[34];
            for (int i = 1; i <= 34; i++)
            {
                c[i - 1] = Convert.ToDouble(box("Con_C_" + i).Text);
            }

            WebService ws = new WebService();
            //资产负债表
            int idB = ws.setFinanceB(_IncId, b[0], b[1], b[2], b[3], b[4], b[5], b[6], b[7], b[8], b[9]
                , b[10], b[11], b[12], b[13], b[14], b[15], b[16], b[17], b[18], b[19]
                , b[20], b[21], b[22], b[23], b[24], b[25], b[26], b[27], b[28], b[29]
                , b[30], b[31], b[32], b[33], b[34], b[35], b[36], b[37], b[38], b[39]
                , b[40], b[41], b[42], b[43], b[44], b[45], b[46], b[47], b[48], b[49]
                , b[50], b[51], b[52], b[53], b[54], b[55], b[56], b[57], b[58], b[59]
                , b[60], b[61], b[62], b[63], b[64], b[65], b[66], b[67]);
            //利润及现金流量表
            int idC = ws.setFinanceC(_IncId, c[0], c[1], c[2], c[3], c[4], c[5], c[6], c[7], c[8], c[9]
                , c[10], c[11], c[12], c[13], c[14], c[15], c[16], c[17], c[18], c[19]
                , c[20], c[21], c[22], c[23], c[24], c[25], c[26], c[27], c[28], c[29]
                , c[30], c[31], c[32], c[33]);

            // Both calls run before this line. A 0 from either one gives the failure message.
            MessageBox.Show(idB == 0 || idC == 0 ? "操作失败" : "本次编辑操作成功");
        }
    }
}
