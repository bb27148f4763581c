using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Evaluating
{
    /// <summary>
    /// 检查分组框里的文本框能否转换为数字
    /// </summary>
    public class CheckData
    {
        private List<GroupBox> _lstGB;
        public CheckData(List<GroupBox> lstGB)
        {
            _lstGB = lstGB;
        }
        /// <summary>
        /// The first box that Convert.ToDouble would not accept (an empty one included) gets a
        /// message and the focus, and false is returned.
        /// </summary>
        public bool checkData()
        {
            double value;
            foreach (GroupBox gb in _lstGB)
            {
                foreach (Control ctl in gb.Controls)
                {
                    TextBox tb = ctl as TextBox;
                    if (tb != null && !double.TryParse(tb.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out value))
                    {
                        MessageBox.Show("请输入数字");
                        tb.Focus();
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
