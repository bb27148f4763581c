/*
 * Opens the company form for the company id in the first argument, at the step given by an
 * optional second one.
 */
using System;
using System.Windows.Forms;

namespace Evaluating
{
	static class Program
	{
		/// <summary>
		/// 程序入口：公司编号，可选的步骤（0-3）
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			frmCompanyInfo frm = new frmCompanyInfo(Convert.ToInt32(args[0]));
			if (args.Length > 1) {
				frm.setPageTab(Convert.ToInt32(args[1]));
			}
			Application.Run(frm);
		}
	}
}
