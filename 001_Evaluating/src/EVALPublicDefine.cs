using System.Collections;
using System.Data;
using System.Windows.Forms;
using Evaluating.Evaluating_WebSevice;

namespace EVALPublic
{
    /// <summary>
    /// 公用定义
    /// </summary>
    public class EVALPublicDefine
    {
        /// <summary>
        /// 绑定所属行业：Key "0" is the placeholder that btnOk_Click rejects; each industry of
        /// getCalling follows, its id as the key and its name as the value.
        /// </summary>
        public static void setCombBoxData(ComboBox cb)
        {
            ArrayList hy = new ArrayList();
            hy.Add(new DictionaryEntry("0", "选择所属行业"));
            WebService ws = new WebService();
            DataTable dt = ws.getCalling();
            foreach (DataRow dr in dt.Rows)
            {
                hy.Add(new DictionaryEntry(dr[0].ToString(), dr[1].ToString()));
            }
            cb.DisplayMember = "Value";
            cb.ValueMember = "Key";
            cb.DataSource = hy;
        }
    }
}
