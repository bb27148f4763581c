/*
 * Shows twenty financial standard values for one company and writes them back. Loading the control
 * fetches the stored values from the web service into twenty text boxes in four group boxes. The
 * submit button checks those boxes, converts each to a double and sends all twenty back. The
 * constructor's id is used by both the fetch and the save, so both work on the same company's
 * record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Evaluating.Evaluating_WebSevice;

namespace Evaluating
{
    public partial class ucIndex : UserControl
    {
        /// <summary>
        /// Company id set once in the constructor and used by both FinanceBind and btnNext2_Click.
        /// </summary>
        private int _IncId;
        //企业财务对比分析标准值
        public ucIndex(int incId)
        {
            // Must run first, because FinanceBind writes into the text boxes this call creates.
            InitializeComponent();
            _IncId = incId;
            // Deferring to Load means the service is called when the control loads, not when it is
            // constructed.
            this.Load+=new EventHandler(ucIndex_Load);
        }
        void ucIndex_Load(object sender, EventArgs e)
        {
            FinanceBind();
        }
        /// <summary>
        /// 从服务器取得数据
        /// </summary>
        private void FinanceBind()
        {
            WebService ws = new WebService();
            // Only the first row is read, and columns Con_A_1 to Con_A_20 map one-to-one to the
            // boxes of the same number.
            DataTable dt = ws.getFinanceInfo(_IncId);
            // With no rows, every box keeps the empty text it was given at design time.
            if (dt.Rows.Count > 0)
            {
                //财务效益状况标准值
                tbCon_A_1.Text = dt.Rows[0]["Con_A_1"].ToString();
                tbCon_A_2.Text = dt.Rows[0]["Con_A_2"].ToString();
                tbCon_A_3.Text = dt.Rows[0]["Con_A_3"].ToString();
                tbCon_A_4.Text = dt.Rows[0]["Con_A_4"].ToString();
                tbCon_A_5.Text = dt.Rows[0]["Con_A_5"].ToString();
                tbCon_A_6.Text = dt.Rows[0]["Con_A_6"].ToString();
                //资产营运状况
                tbCon_A_7.Text = dt.Rows[0]["Con_A_7"].ToString();
                tbCon_A_8.Text = dt.Rows[0]["Con_A_8"].ToString();
                tbCon_A_9.Text = dt.Rows[0]["Con_A_9"].ToString();
                tbCon_A_10.Text = dt.Rows[0]["Con_A_10"].ToString();
                tbCon_A_11.Text = dt.Rows[0]["Con_A_11"].ToString();
                //偿债能力状况
                tbCon_A_12.Text = dt.Rows[0]["Con_A_12"].ToString();
                tbCon_A_13.Text = dt.Rows[0]["Con_A_13"].ToString();
                tbCon_A_14.Text = dt.Rows[0]["Con_A_14"].ToString();
                tbCon_A_15.Text = dt.Rows[0]["Con_A_15"].ToString();
                //发展能力状况
                tbCon_A_16.Text = dt.Rows[0]["Con_A_16"].ToString();
                tbCon_A_17.Text = dt.Rows[0]["Con_A_17"].ToString();
                tbCon_A_18.Text = dt.Rows[0]["Con_A_18"].ToString();
                tbCon_A_19.Text = dt.Rows[0]["Con_A_19"].ToString();
                tbCon_A_20.Text = dt.Rows[0]["Con_A_20"].ToString();
            }
        }
        private void btnNext2_Click(object sender, EventArgs e)
        {
            //确定数据能转换准确
            List<GroupBox> lstGB = new List<GroupBox>();
            lstGB.Add(groupBox2);
            lstGB.Add(groupBox3);
            lstGB.Add(groupBox4);
            lstGB.Add(groupBox5);
            // The four group boxes cover all twenty inputs, so the check sees every box.
            CheckData cd = new CheckData(lstGB);
            if (!cd.checkData())
            {
                return;
            }
            //财务状况
            double Con_A_1 = Convert.ToDouble(this.tbCon_A_1.Text);
            double Con_A_2 = Convert.ToDouble(this.tbCon_A_2.Text);
            double Con_A_3 = Convert.ToDouble(this.tbCon_A_3.Text);
            double Con_A_4 = Convert.ToDouble(this.tbCon_A_4.Text);
            double Con_A_5 = Convert.ToDouble(this.tbCon_A_5.Text);
            double Con_A_6 = Convert.ToDouble(this.tbCon_A_6.Text);
            //资产营运状况
            double Con_A_7 = Convert.ToDouble(this.tbCon_A_7.Text);
            double Con_A_8 = Convert.ToDouble(this.tbCon_A_8.Text);
            double Con_A_9 = Convert.ToDouble(this.tbCon_A_9.Text);
            double Con_A_10 = Convert.ToDouble(this.tbCon_A_10.Text);
            double Con_A_11 = Convert.ToDouble(this.tbCon_A_11.Text);
            //偿债能力状况
            double Con_A_12 = Convert.ToDouble(this.tbCon_A_12.Text);
            double Con_A_13 = Convert.ToDouble(this.tbCon_A_13.Text);
            double Con_A_14 = Convert.ToDouble(this.tbCon_A_14.Text);
            double Con_A_15 = Convert.ToDouble(this.tbCon_A_15.Text);
            //发展能力状况
            double Con_A_16 = Convert.ToDouble(this.tbCon_A_16.Text);
            double Con_A_17 = Convert.ToDouble(this.tbCon_A_17.Text);
            double Con_A_18 = Convert.ToDouble(this.tbCon_A_18.Text);
            double Con_A_19 = Convert.ToDouble(this.tbCon_A_19.Text);
            double Con_A_20 = Convert.ToDouble(this.tbCon_A_20.Text);
            
            WebService ws = new WebService();
            // The arguments are positional and all are doubles, so reordering them would store
            // values under the wrong fields with no error.
            int id = ws.setFinanceA(_IncId, Con_A_1, Con_A_2, Con_A_3, Con_A_4, Con_A_5, Con_A_6, Con_A_7, Con_A_8, Con_A_9, Con_A_10
                , Con_A_11, Con_A_12, Con_A_13, Con_A_14, Con_A_15, Con_A_16, Con_A_17, Con_A_18, Con_A_19, Con_A_20);

            // A returned id of 0 is reported as failure, and any other value as success.
            MessageBox.Show(id == 0 ? "操作失败" : "本次编辑操作成功");
        }
    }
}
