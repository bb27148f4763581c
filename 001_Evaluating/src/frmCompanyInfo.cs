/*
 * Runs a four-step company credit evaluation on one tabbed form. The steps are company details, a
 * choice between financial indicators and full financial statements (each held in its own user
 * control), nineteen qualitative ratings, and a scoring page. Every read and write goes through
 * the WebService proxy and is keyed by the company id given to the constructor. The constructor
 * fills the rating lists before the Load handler restores saved choices into them, and each step
 * button saves its page and moves to the next tab. The scoring button adds four financial category
 * scores, taken from server-held thresholds, to a weighted qualitative score, maps the total to a
 * credit grade, and builds the query string that the result button opens in a browser.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using Evaluating.Evaluating_WebSevice;
using EVALPublic;


namespace Evaluating
{
	/// <summary>
	/// 编辑公司基本信息
	/// </summary>
	public class frmCompanyInfo : Form
	{
		#region 窗体制作
		/// <summary>
		/// Designer-created controls. The four tab pages are added to tabControl1 in order, so tab
		/// index 0 to 3 matches steps one to four. setPageTab and the step buttons rely on that
		/// order.
		/// </summary>
		private TabPage tabPage1;
		private TextBox tbServers;
		private TextBox tbManage;
		private TextBox tbCallingCode;
		private TextBox tbOrganCode;
		private TextBox tbFax;
		private TextBox tbPhone;
		private TextBox tbWebsite;
		private TextBox tbPostalcode;
		private TextBox tbAddress;
		private TextBox tbCompanyName;
		private Label label11;
		private Label label10;
		private Label label9;
		private Label label8;
		private Label label7;
		private Label label6;
		private Label label5;
		private Label label4;
		private Label label3;
		private Label label2;
		private Label label1;
		private TabControl tabControl1;
		private TabPage tabPage2;
		private GroupBox groupBox1;
		private RadioButton rdBtnReport;
		private RadioButton rdBtnIndex;
		private TabPage tabPage3;
		private TabPage tabPage4;
		private GroupBox groupBox22;
		private ComboBox cbfwzl;
		private Label label35;
		private GroupBox groupBox21;
		private ComboBox cbgljy;
		private Label label34;
		private ComboBox cbhyjy;
		private Label label33;
		private ComboBox cbxl;
		private Label label32;
		private GroupBox groupBox23;
		private ComboBox cbcpyxfw;
		private Label label39;
		private ComboBox cbshfwzl;
		private Label label38;
		private ComboBox cbcxl;
		private Label label37;
		private ComboBox cbcpdbqk;
		private Label label36;
		private GroupBox groupBox25;
		private ComboBox cbcxnl;
		private Label label45;
		private GroupBox groupBox24;
		private ComboBox cbaqzrsg;
		private Label label40;
		private ComboBox cbnbgzzd;
		private Label label41;
		private ComboBox cbqyzzjg;
		private Label label42;
		private GroupBox groupBox27;
		private ComboBox cbgwjndbcd;
		private Label label46;
		private ComboBox cbdxyswhcd;
		private Label label47;
		private GroupBox groupBox26;
		private ComboBox cbfzzl;
		private Label label43;
		private GroupBox groupBox30;
		private ComboBox cbshgx;
		private Label label50;
		private GroupBox groupBox29;
		private ComboBox cbjbss;
		private Label label49;
		private GroupBox groupBox28;
		private ComboBox cbyffyzxssrdze;
		private Label label44;
		private ComboBox cbsblyl;
		private Label label48;
		/// <summary>
		/// Host panel on the step-two page. The constructor docks both finance user controls inside
		/// it to fill the whole panel, and the code keeps only one of them visible at a time.
		/// </summary>
		private Panel plMain;
		private Label label51;
		private Button btnOk;
		private ComboBox cbCompanyScale;
		private Label label52;
		private ComboBox cbIndustry;
		private Button btnNext1;
		private DateTimePicker dtpCompanyBirthday;
		private Button btnNext3;
		private Panel panel1;
		private Label lbSepartor;
		private Panel panel2;
		private Label label14;
		/// <summary>
		/// Result grid on the step-four page. The designer hides it, and only btnOk_Click makes it
		/// visible after filling its score labels. btnShowEvalInfo sits inside this grid, so that
		/// button cannot be reached before a scoring run.
		/// </summary>
		private TableLayoutPanel tableLayoutPanel;
		private Label label15;
		private Label label16;
		private Label label20;
		private Label label19;
		private Label label18;
		private Label label17;
		private Label label21;
		private Label label22;
		/// <summary>
		/// btnOk_Click fills the lbSorce labels. 15 to 18 get the four financial categories, 19 the
		/// qualitative score, 11 and 12 the two weighted parts, 10 the weighted total and 13 the
		/// grade sentence.
		/// </summary>
		private Label lbSorce13;
		private Label label24;
		private Label label26;
		private Label label12;
		private Panel panel4;
		private Label label25;
		private Panel panel5;
		private Label label13;
		private Label lbSorce15;
		private Label lbSorce11;
		private Label lbSorce16;
		private Label lbSorce17;
		private Label lbSorce18;
		private Label lbSorce19;
		private Label lbSorce10;
		private Panel panel6;
		private Label lbSorce12;
		private Panel panel7;
		private Button btnShowEvalInfo;
		#endregion

		/// <summary>
		/// Company id passed to the constructor. Every web service call on this form, and both user
		/// controls, are keyed by it.
		/// </summary>
		private int _inc_Id;
		/// <summary>
		/// Step-two controls for the two finance input modes. Their Visible flags are always set as
		/// a pair, one true and one false, by rdBtnReport_CheckedChanged and loadType.
		/// </summary>
		private ucIndex uc_Index;
		private ucReport uc_Report;
		/// <summary>
		/// 1 means financial indicators and 2 means financial statements, as returned by
		/// GetFinanceType. The value picks which control step two shows and which formula set
		/// btnOk_Click uses.
		/// </summary>
		private int _financeType;
		/// <summary>
		/// Relative page plus query string built at the end of btnOk_Click. btnShowEvalInfo_Click
		/// appends it to the portal base. It stays null until a scoring run has passed the
		/// validation check.
		/// </summary>
		private string _url;

		/// <summary>
		///  窗体制作开始
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit Dispose call, not from a
			// finalizer. The base form then releases its own child controls.
			if (disposing && ( components != null )) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 窗体各种设计
		/// <summary>
		/// Builds the four tab pages with layout suspended, so the many Add and property calls
		/// cause one layout pass at the end. Several combo boxes get a single placeholder item
		/// here. bind later replaces those items when it assigns each box a DataSource.
		/// </summary>
		private void InitializeComponent() {
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.btnNext1 = new System.Windows.Forms.Button();
			this.dtpCompanyBirthday = new System.Windows.Forms.DateTimePicker();
			this.tbServers = new System.Windows.Forms.TextBox();
			this.tbManage = new System.Windows.Forms.TextBox();
			this.tbCallingCode = new System.Windows.Forms.TextBox();
			this.tbOrganCode = new System.Windows.Forms.TextBox();
			this.tbFax = new System.Windows.Forms.TextBox();
			this.tbPhone = new System.Windows.Forms.TextBox();
			this.tbWebsite = new System.Windows.Forms.TextBox();
			this.tbPostalcode = new System.Windows.Forms.TextBox();
			this.tbAddress = new System.Windows.Forms.TextBox();
			this.tbCompanyName = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.plMain = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rdBtnReport = new System.Windows.Forms.RadioButton();
			this.rdBtnIndex = new System.Windows.Forms.RadioButton();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.btnNext3 = new System.Windows.Forms.Button();
			this.groupBox30 = new System.Windows.Forms.GroupBox();
			this.cbshgx = new System.Windows.Forms.ComboBox();
			this.label50 = new System.Windows.Forms.Label();
			this.groupBox29 = new System.Windows.Forms.GroupBox();
			this.cbjbss = new System.Windows.Forms.ComboBox();
			this.label49 = new System.Windows.Forms.Label();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.cbyffyzxssrdze = new System.Windows.Forms.ComboBox();
			this.label44 = new System.Windows.Forms.Label();
			this.cbsblyl = new System.Windows.Forms.ComboBox();
			this.label48 = new System.Windows.Forms.Label();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.cbgwjndbcd = new System.Windows.Forms.ComboBox();
			this.label46 = new System.Windows.Forms.Label();
			this.cbdxyswhcd = new System.Windows.Forms.ComboBox();
			this.label47 = new System.Windows.Forms.Label();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.cbfzzl = new System.Windows.Forms.ComboBox();
			this.label43 = new System.Windows.Forms.Label();
			this.groupBox25 = new System.Windows.Forms.GroupBox();
			this.cbcxnl = new System.Windows.Forms.ComboBox();
			this.label45 = new System.Windows.Forms.Label();
			this.groupBox24 = new System.Windows.Forms.GroupBox();
			this.cbaqzrsg = new System.Windows.Forms.ComboBox();
			this.label40 = new System.Windows.Forms.Label();
			this.cbnbgzzd = new System.Windows.Forms.ComboBox();
			this.label41 = new System.Windows.Forms.Label();
			this.cbqyzzjg = new System.Windows.Forms.ComboBox();
			this.label42 = new System.Windows.Forms.Label();
			this.groupBox23 = new System.Windows.Forms.GroupBox();
			this.cbcpyxfw = new System.Windows.Forms.ComboBox();
			this.label39 = new System.Windows.Forms.Label();
			this.cbshfwzl = new System.Windows.Forms.ComboBox();
			this.label38 = new System.Windows.Forms.Label();
			this.cbcxl = new System.Windows.Forms.ComboBox();
			this.label37 = new System.Windows.Forms.Label();
			this.cbcpdbqk = new System.Windows.Forms.ComboBox();
			this.label36 = new System.Windows.Forms.Label();
			this.groupBox22 = new System.Windows.Forms.GroupBox();
			this.cbfwzl = new System.Windows.Forms.ComboBox();
			this.label35 = new System.Windows.Forms.Label();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.cbgljy = new System.Windows.Forms.ComboBox();
			this.label34 = new System.Windows.Forms.Label();
			this.cbhyjy = new System.Windows.Forms.ComboBox();
			this.label33 = new System.Windows.Forms.Label();
			this.cbxl = new System.Windows.Forms.ComboBox();
			this.label32 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.lbSorce15 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.lbSorce11 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lbSorce13 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.lbSorce16 = new System.Windows.Forms.Label();
			this.lbSorce17 = new System.Windows.Forms.Label();
			this.lbSorce18 = new System.Windows.Forms.Label();
			this.lbSorce19 = new System.Windows.Forms.Label();
			this.lbSorce10 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.lbSorce12 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lbSepartor = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.btnOk = new System.Windows.Forms.Button();
			this.cbIndustry = new System.Windows.Forms.ComboBox();
			this.cbCompanyScale = new System.Windows.Forms.ComboBox();
			this.label52 = new System.Windows.Forms.Label();
			this.btnShowEvalInfo = new System.Windows.Forms.Button();
			this.tabPage1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBox30.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.groupBox27.SuspendLayout();
			this.groupBox26.SuspendLayout();
			this.groupBox25.SuspendLayout();
			this.groupBox24.SuspendLayout();
			this.groupBox23.SuspendLayout();
			this.groupBox22.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.btnNext1);
			this.tabPage1.Controls.Add(this.dtpCompanyBirthday);
			this.tabPage1.Controls.Add(this.tbServers);
			this.tabPage1.Controls.Add(this.tbManage);
			this.tabPage1.Controls.Add(this.tbCallingCode);
			this.tabPage1.Controls.Add(this.tbOrganCode);
			this.tabPage1.Controls.Add(this.tbFax);
			this.tabPage1.Controls.Add(this.tbPhone);
			this.tabPage1.Controls.Add(this.tbWebsite);
			this.tabPage1.Controls.Add(this.tbPostalcode);
			this.tabPage1.Controls.Add(this.tbAddress);
			this.tabPage1.Controls.Add(this.tbCompanyName);
			this.tabPage1.Controls.Add(this.label11);
			this.tabPage1.Controls.Add(this.label10);
			this.tabPage1.Controls.Add(this.label9);
			this.tabPage1.Controls.Add(this.label8);
			this.tabPage1.Controls.Add(this.label7);
			this.tabPage1.Controls.Add(this.label6);
			this.tabPage1.Controls.Add(this.label5);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1020, 521);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "第一步编辑公司基本信息";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// btnNext1
			// 
			this.btnNext1.Location = new System.Drawing.Point(592, 393);
			this.btnNext1.Name = "btnNext1";
			this.btnNext1.Size = new System.Drawing.Size(75, 23);
			this.btnNext1.TabIndex = 0;
			this.btnNext1.Text = "下一步";
			this.btnNext1.UseVisualStyleBackColor = true;
			this.btnNext1.Click += new System.EventHandler(this.btnNext1_Click);
			// 
			// dtpCompanyBirthday
			// 
			this.dtpCompanyBirthday.CustomFormat = "yyyy-MM-dd";
			this.dtpCompanyBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpCompanyBirthday.Location = new System.Drawing.Point(81, 194);
			this.dtpCompanyBirthday.Name = "dtpCompanyBirthday";
			this.dtpCompanyBirthday.Size = new System.Drawing.Size(258, 21);
			this.dtpCompanyBirthday.TabIndex = 19;
			// 
			// tbServers
			// 
			this.tbServers.Location = new System.Drawing.Point(409, 241);
			this.tbServers.MaxLength = 1000;
			this.tbServers.Multiline = true;
			this.tbServers.Name = "tbServers";
			this.tbServers.Size = new System.Drawing.Size(258, 146);
			this.tbServers.TabIndex = 21;
			// 
			// tbManage
			// 
			this.tbManage.Location = new System.Drawing.Point(81, 241);
			this.tbManage.MaxLength = 1000;
			this.tbManage.Multiline = true;
			this.tbManage.Name = "tbManage";
			this.tbManage.Size = new System.Drawing.Size(258, 146);
			this.tbManage.TabIndex = 20;
			// 
			// tbCallingCode
			// 
			this.tbCallingCode.Location = new System.Drawing.Point(409, 145);
			this.tbCallingCode.MaxLength = 10;
			this.tbCallingCode.Name = "tbCallingCode";
			this.tbCallingCode.Size = new System.Drawing.Size(258, 21);
			this.tbCallingCode.TabIndex = 18;
			// 
			// tbOrganCode
			// 
			this.tbOrganCode.Location = new System.Drawing.Point(81, 149);
			this.tbOrganCode.MaxLength = 10;
			this.tbOrganCode.Name = "tbOrganCode";
			this.tbOrganCode.Size = new System.Drawing.Size(258, 21);
			this.tbOrganCode.TabIndex = 17;
			// 
			// tbFax
			// 
			this.tbFax.Location = new System.Drawing.Point(409, 103);
			this.tbFax.MaxLength = 50;
			this.tbFax.Name = "tbFax";
			this.tbFax.Size = new System.Drawing.Size(258, 21);
			this.tbFax.TabIndex = 16;
			// 
			// tbPhone
			// 
			this.tbPhone.Location = new System.Drawing.Point(81, 109);
			this.tbPhone.Name = "tbPhone";
			this.tbPhone.Size = new System.Drawing.Size(258, 21);
			this.tbPhone.TabIndex = 15;
			// 
			// tbWebsite
			// 
			this.tbWebsite.Location = new System.Drawing.Point(409, 59);
			this.tbWebsite.MaxLength = 500;
			this.tbWebsite.Name = "tbWebsite";
			this.tbWebsite.Size = new System.Drawing.Size(258, 21);
			this.tbWebsite.TabIndex = 14;
			// 
			// tbPostalcode
			// 
			this.tbPostalcode.Location = new System.Drawing.Point(81, 66);
			this.tbPostalcode.Name = "tbPostalcode";
			this.tbPostalcode.Size = new System.Drawing.Size(258, 21);
			this.tbPostalcode.TabIndex = 13;
			// 
			// tbAddress
			// 
			this.tbAddress.Location = new System.Drawing.Point(409, 19);
			this.tbAddress.Name = "tbAddress";
			this.tbAddress.Size = new System.Drawing.Size(258, 21);
			this.tbAddress.TabIndex = 12;
			// 
			// tbCompanyName
			// 
			this.tbCompanyName.Location = new System.Drawing.Point(81, 23);
			this.tbCompanyName.Name = "tbCompanyName";
			this.tbCompanyName.Size = new System.Drawing.Size(258, 21);
			this.tbCompanyName.TabIndex = 11;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(341, 312);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(65, 12);
			this.label11.TabIndex = 10;
			this.label11.Text = "产品和服务";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(22, 312);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(53, 12);
			this.label10.TabIndex = 9;
			this.label10.Text = "管理人员";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(22, 198);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(53, 12);
			this.label9.TabIndex = 8;
			this.label9.Text = "成立时间";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(350, 148);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(53, 12);
			this.label8.TabIndex = 7;
			this.label8.Text = "行业代码";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(22, 155);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(53, 12);
			this.label7.TabIndex = 6;
			this.label7.Text = "机构代码";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(350, 106);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(29, 12);
			this.label6.TabIndex = 5;
			this.label6.Text = "传真";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(40, 112);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(35, 12);
			this.label5.TabIndex = 4;
			this.label5.Text = "电 话";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(350, 69);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 12);
			this.label4.TabIndex = 3;
			this.label4.Text = "网址";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(22, 69);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "邮政编码";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(350, 22);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 1;
			this.label2.Text = "主营地址";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(22, 26);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "公司名称";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1028, 546);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.plMain);
			this.tabPage2.Controls.Add(this.groupBox1);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1020, 521);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "第二步编辑财务指标相关信息";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// plMain
			// 
			this.plMain.AutoScroll = true;
			this.plMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.plMain.Location = new System.Drawing.Point(3, 36);
			this.plMain.Name = "plMain";
			this.plMain.Size = new System.Drawing.Size(1014, 482);
			this.plMain.TabIndex = 1;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rdBtnReport);
			this.groupBox1.Controls.Add(this.rdBtnIndex);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1014, 33);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// rdBtnReport
			// 
			this.rdBtnReport.AutoSize = true;
			this.rdBtnReport.Location = new System.Drawing.Point(352, 12);
			this.rdBtnReport.Name = "rdBtnReport";
			this.rdBtnReport.Size = new System.Drawing.Size(95, 16);
			this.rdBtnReport.TabIndex = 1;
			this.rdBtnReport.Text = "提供财务报表";
			this.rdBtnReport.UseVisualStyleBackColor = true;
			this.rdBtnReport.CheckedChanged += new System.EventHandler(this.rdBtnReport_CheckedChanged);
			// 
			// rdBtnIndex
			// 
			this.rdBtnIndex.AutoSize = true;
			this.rdBtnIndex.Checked = true;
			this.rdBtnIndex.Location = new System.Drawing.Point(251, 12);
			this.rdBtnIndex.Name = "rdBtnIndex";
			this.rdBtnIndex.Size = new System.Drawing.Size(95, 16);
			this.rdBtnIndex.TabIndex = 0;
			this.rdBtnIndex.TabStop = true;
			this.rdBtnIndex.Text = "提供财务指标";
			this.rdBtnIndex.UseVisualStyleBackColor = true;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.btnNext3);
			this.tabPage3.Controls.Add(this.groupBox30);
			this.tabPage3.Controls.Add(this.groupBox29);
			this.tabPage3.Controls.Add(this.groupBox28);
			this.tabPage3.Controls.Add(this.groupBox27);
			this.tabPage3.Controls.Add(this.groupBox26);
			this.tabPage3.Controls.Add(this.groupBox25);
			this.tabPage3.Controls.Add(this.groupBox24);
			this.tabPage3.Controls.Add(this.groupBox23);
			this.tabPage3.Controls.Add(this.groupBox22);
			this.tabPage3.Controls.Add(this.groupBox21);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(1020, 521);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "第三步编辑公司总体指标信息";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// btnNext3
			// 
			this.btnNext3.Location = new System.Drawing.Point(584, 490);
			this.btnNext3.Name = "btnNext3";
			this.btnNext3.Size = new System.Drawing.Size(75, 23);
			this.btnNext3.TabIndex = 0;
			this.btnNext3.Text = "下一步";
			this.btnNext3.UseVisualStyleBackColor = true;
			this.btnNext3.Click += new System.EventHandler(this.btnNext3_Click);
			// 
			// groupBox30
			// 
			this.groupBox30.Controls.Add(this.cbshgx);
			this.groupBox30.Controls.Add(this.label50);
			this.groupBox30.Location = new System.Drawing.Point(8, 434);
			this.groupBox30.Name = "groupBox30";
			this.groupBox30.Size = new System.Drawing.Size(651, 50);
			this.groupBox30.TabIndex = 15;
			this.groupBox30.TabStop = false;
			this.groupBox30.Text = "综合社会贡献";
			// 
			// cbshgx
			// 
			this.cbshgx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbshgx.FormattingEnabled = true;
			this.cbshgx.Location = new System.Drawing.Point(83, 20);
			this.cbshgx.Name = "cbshgx";
			this.cbshgx.Size = new System.Drawing.Size(557, 20);
			this.cbshgx.TabIndex = 1;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(27, 24);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(53, 12);
			this.label50.TabIndex = 0;
			this.label50.Text = "社会贡献";
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.cbjbss);
			this.groupBox29.Controls.Add(this.label49);
			this.groupBox29.Location = new System.Drawing.Point(8, 378);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(651, 50);
			this.groupBox29.TabIndex = 14;
			this.groupBox29.TabStop = false;
			this.groupBox29.Text = "服务硬环境";
			// 
			// cbjbss
			// 
			this.cbjbss.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbjbss.FormattingEnabled = true;
			this.cbjbss.Location = new System.Drawing.Point(83, 20);
			this.cbjbss.Name = "cbjbss";
			this.cbjbss.Size = new System.Drawing.Size(557, 20);
			this.cbjbss.TabIndex = 1;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(27, 24);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(53, 12);
			this.label49.TabIndex = 0;
			this.label49.Text = "基本设施";
			// 
			// groupBox28
			// 
			this.groupBox28.Controls.Add(this.cbyffyzxssrdze);
			this.groupBox28.Controls.Add(this.label44);
			this.groupBox28.Controls.Add(this.cbsblyl);
			this.groupBox28.Controls.Add(this.label48);
			this.groupBox28.Location = new System.Drawing.Point(8, 239);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Size = new System.Drawing.Size(329, 79);
			this.groupBox28.TabIndex = 13;
			this.groupBox28.TabStop = false;
			this.groupBox28.Text = "技术装备更新水平";
			// 
			// cbyffyzxssrdze
			// 
			this.cbyffyzxssrdze.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbyffyzxssrdze.FormattingEnabled = true;
			this.cbyffyzxssrdze.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbyffyzxssrdze.Location = new System.Drawing.Point(161, 46);
			this.cbyffyzxssrdze.Name = "cbyffyzxssrdze";
			this.cbyffyzxssrdze.Size = new System.Drawing.Size(158, 20);
			this.cbyffyzxssrdze.TabIndex = 17;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(6, 49);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(149, 12);
			this.label44.TabIndex = 16;
			this.label44.Text = "研发费用占销售收入的总额";
			// 
			// cbsblyl
			// 
			this.cbsblyl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbsblyl.FormattingEnabled = true;
			this.cbsblyl.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbsblyl.Location = new System.Drawing.Point(161, 20);
			this.cbsblyl.Name = "cbsblyl";
			this.cbsblyl.Size = new System.Drawing.Size(158, 20);
			this.cbsblyl.TabIndex = 15;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(90, 23);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(65, 12);
			this.label48.TabIndex = 14;
			this.label48.Text = "设备利用率";
			// 
			// groupBox27
			// 
			this.groupBox27.Controls.Add(this.cbgwjndbcd);
			this.groupBox27.Controls.Add(this.label46);
			this.groupBox27.Controls.Add(this.cbdxyswhcd);
			this.groupBox27.Controls.Add(this.label47);
			this.groupBox27.Location = new System.Drawing.Point(359, 244);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Size = new System.Drawing.Size(300, 74);
			this.groupBox27.TabIndex = 12;
			this.groupBox27.TabStop = false;
			this.groupBox27.Text = "在岗员工素质";
			// 
			// cbgwjndbcd
			// 
			this.cbgwjndbcd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbgwjndbcd.FormattingEnabled = true;
			this.cbgwjndbcd.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbgwjndbcd.Location = new System.Drawing.Point(110, 45);
			this.cbgwjndbcd.Name = "cbgwjndbcd";
			this.cbgwjndbcd.Size = new System.Drawing.Size(179, 20);
			this.cbgwjndbcd.TabIndex = 17;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(6, 49);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(101, 12);
			this.label46.TabIndex = 16;
			this.label46.Text = "岗位技能达标程度";
			// 
			// cbdxyswhcd
			// 
			this.cbdxyswhcd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbdxyswhcd.FormattingEnabled = true;
			this.cbdxyswhcd.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbdxyswhcd.Location = new System.Drawing.Point(110, 20);
			this.cbdxyswhcd.Name = "cbdxyswhcd";
			this.cbdxyswhcd.Size = new System.Drawing.Size(179, 20);
			this.cbdxyswhcd.TabIndex = 15;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(6, 24);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(101, 12);
			this.label47.TabIndex = 14;
			this.label47.Text = "大学以上文化程度";
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.cbfzzl);
			this.groupBox26.Controls.Add(this.label43);
			this.groupBox26.Location = new System.Drawing.Point(8, 322);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(651, 50);
			this.groupBox26.TabIndex = 11;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "经营发展战略";
			// 
			// cbfzzl
			// 
			this.cbfzzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbfzzl.FormattingEnabled = true;
			this.cbfzzl.Location = new System.Drawing.Point(83, 20);
			this.cbfzzl.Name = "cbfzzl";
			this.cbfzzl.Size = new System.Drawing.Size(557, 20);
			this.cbfzzl.TabIndex = 1;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(27, 24);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(53, 12);
			this.label43.TabIndex = 0;
			this.label43.Text = "发展战略";
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.cbcxnl);
			this.groupBox25.Controls.Add(this.label45);
			this.groupBox25.Location = new System.Drawing.Point(8, 174);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Size = new System.Drawing.Size(329, 50);
			this.groupBox25.TabIndex = 10;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "发展创新能力";
			// 
			// cbcxnl
			// 
			this.cbcxnl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbcxnl.FormattingEnabled = true;
			this.cbcxnl.Location = new System.Drawing.Point(83, 20);
			this.cbcxnl.Name = "cbcxnl";
			this.cbcxnl.Size = new System.Drawing.Size(236, 20);
			this.cbcxnl.TabIndex = 1;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(27, 24);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(53, 12);
			this.label45.TabIndex = 0;
			this.label45.Text = "创新能力";
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.cbaqzrsg);
			this.groupBox24.Controls.Add(this.label40);
			this.groupBox24.Controls.Add(this.cbnbgzzd);
			this.groupBox24.Controls.Add(this.label41);
			this.groupBox24.Controls.Add(this.cbqyzzjg);
			this.groupBox24.Controls.Add(this.label42);
			this.groupBox24.Location = new System.Drawing.Point(8, 59);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Size = new System.Drawing.Size(329, 105);
			this.groupBox24.TabIndex = 9;
			this.groupBox24.TabStop = false;
			this.groupBox24.Text = "基础管理水平";
			// 
			// cbaqzrsg
			// 
			this.cbaqzrsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbaqzrsg.FormattingEnabled = true;
			this.cbaqzrsg.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbaqzrsg.Location = new System.Drawing.Point(83, 73);
			this.cbaqzrsg.Name = "cbaqzrsg";
			this.cbaqzrsg.Size = new System.Drawing.Size(236, 20);
			this.cbaqzrsg.TabIndex = 19;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(6, 77);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(77, 12);
			this.label40.TabIndex = 18;
			this.label40.Text = "安全责任事故";
			// 
			// cbnbgzzd
			// 
			this.cbnbgzzd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbnbgzzd.FormattingEnabled = true;
			this.cbnbgzzd.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbnbgzzd.Location = new System.Drawing.Point(83, 45);
			this.cbnbgzzd.Name = "cbnbgzzd";
			this.cbnbgzzd.Size = new System.Drawing.Size(236, 20);
			this.cbnbgzzd.TabIndex = 17;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(3, 48);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(77, 12);
			this.label41.TabIndex = 16;
			this.label41.Text = "内部规章制度";
			// 
			// cbqyzzjg
			// 
			this.cbqyzzjg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbqyzzjg.FormattingEnabled = true;
			this.cbqyzzjg.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbqyzzjg.Location = new System.Drawing.Point(83, 20);
			this.cbqyzzjg.Name = "cbqyzzjg";
			this.cbqyzzjg.Size = new System.Drawing.Size(236, 20);
			this.cbqyzzjg.TabIndex = 15;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(6, 24);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(77, 12);
			this.label42.TabIndex = 14;
			this.label42.Text = "企业组织结构";
			// 
			// groupBox23
			// 
			this.groupBox23.Controls.Add(this.cbcpyxfw);
			this.groupBox23.Controls.Add(this.label39);
			this.groupBox23.Controls.Add(this.cbshfwzl);
			this.groupBox23.Controls.Add(this.label38);
			this.groupBox23.Controls.Add(this.cbcxl);
			this.groupBox23.Controls.Add(this.label37);
			this.groupBox23.Controls.Add(this.cbcpdbqk);
			this.groupBox23.Controls.Add(this.label36);
			this.groupBox23.Location = new System.Drawing.Point(359, 111);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Size = new System.Drawing.Size(300, 127);
			this.groupBox23.TabIndex = 8;
			this.groupBox23.TabStop = false;
			this.groupBox23.Text = "产品市场占有能力";
			// 
			// cbcpyxfw
			// 
			this.cbcpyxfw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbcpyxfw.FormattingEnabled = true;
			this.cbcpyxfw.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbcpyxfw.Location = new System.Drawing.Point(83, 99);
			this.cbcpyxfw.Name = "cbcpyxfw";
			this.cbcpyxfw.Size = new System.Drawing.Size(206, 20);
			this.cbcpyxfw.TabIndex = 15;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(6, 103);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(77, 12);
			this.label39.TabIndex = 14;
			this.label39.Text = "产品营销范围";
			// 
			// cbshfwzl
			// 
			this.cbshfwzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbshfwzl.FormattingEnabled = true;
			this.cbshfwzl.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbshfwzl.Location = new System.Drawing.Point(83, 73);
			this.cbshfwzl.Name = "cbshfwzl";
			this.cbshfwzl.Size = new System.Drawing.Size(206, 20);
			this.cbshfwzl.TabIndex = 13;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(6, 77);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(77, 12);
			this.label38.TabIndex = 12;
			this.label38.Text = "售后服务质量";
			// 
			// cbcxl
			// 
			this.cbcxl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbcxl.FormattingEnabled = true;
			this.cbcxl.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbcxl.Location = new System.Drawing.Point(83, 45);
			this.cbcxl.Name = "cbcxl";
			this.cbcxl.Size = new System.Drawing.Size(206, 20);
			this.cbcxl.TabIndex = 11;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(39, 49);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(41, 12);
			this.label37.TabIndex = 10;
			this.label37.Text = "产销率";
			// 
			// cbcpdbqk
			// 
			this.cbcpdbqk.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbcpdbqk.FormattingEnabled = true;
			this.cbcpdbqk.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbcpdbqk.Location = new System.Drawing.Point(83, 20);
			this.cbcpdbqk.Name = "cbcpdbqk";
			this.cbcpdbqk.Size = new System.Drawing.Size(206, 20);
			this.cbcpdbqk.TabIndex = 9;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(6, 24);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(77, 12);
			this.label36.TabIndex = 8;
			this.label36.Text = "产品达标情况";
			// 
			// groupBox22
			// 
			this.groupBox22.Controls.Add(this.cbfwzl);
			this.groupBox22.Controls.Add(this.label35);
			this.groupBox22.Location = new System.Drawing.Point(359, 55);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(300, 50);
			this.groupBox22.TabIndex = 7;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "服务满意度";
			// 
			// cbfwzl
			// 
			this.cbfwzl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbfwzl.FormattingEnabled = true;
			this.cbfwzl.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbfwzl.Location = new System.Drawing.Point(83, 20);
			this.cbfwzl.Name = "cbfwzl";
			this.cbfwzl.Size = new System.Drawing.Size(206, 20);
			this.cbfwzl.TabIndex = 7;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(27, 24);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(53, 12);
			this.label35.TabIndex = 6;
			this.label35.Text = "服务质量";
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.cbgljy);
			this.groupBox21.Controls.Add(this.label34);
			this.groupBox21.Controls.Add(this.cbhyjy);
			this.groupBox21.Controls.Add(this.label33);
			this.groupBox21.Controls.Add(this.cbxl);
			this.groupBox21.Controls.Add(this.label32);
			this.groupBox21.Location = new System.Drawing.Point(8, 3);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(651, 50);
			this.groupBox21.TabIndex = 5;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "经营者基本素质";
			// 
			// cbgljy
			// 
			this.cbgljy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbgljy.FormattingEnabled = true;
			this.cbgljy.Location = new System.Drawing.Point(467, 17);
			this.cbgljy.Name = "cbgljy";
			this.cbgljy.Size = new System.Drawing.Size(173, 20);
			this.cbgljy.TabIndex = 5;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(408, 21);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(53, 12);
			this.label34.TabIndex = 4;
			this.label34.Text = "管理经验";
			// 
			// cbhyjy
			// 
			this.cbhyjy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbhyjy.FormattingEnabled = true;
			this.cbhyjy.Location = new System.Drawing.Point(259, 18);
			this.cbhyjy.Name = "cbhyjy";
			this.cbhyjy.Size = new System.Drawing.Size(143, 20);
			this.cbhyjy.TabIndex = 3;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(200, 22);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(53, 12);
			this.label33.TabIndex = 2;
			this.label33.Text = "行业经验";
			// 
			// cbxl
			// 
			this.cbxl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxl.FormattingEnabled = true;
			this.cbxl.Location = new System.Drawing.Point(41, 17);
			this.cbxl.Name = "cbxl";
			this.cbxl.Size = new System.Drawing.Size(153, 20);
			this.cbxl.TabIndex = 1;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(6, 21);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(29, 12);
			this.label32.TabIndex = 0;
			this.label32.Text = "学历";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.panel2);
			this.tabPage4.Controls.Add(this.panel1);
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(1020, 521);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "第四步开始评估公司信用";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.tableLayoutPanel);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 85);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1020, 436);
			this.panel2.TabIndex = 22;
			// 
			// tableLayoutPanel
			// 
			this.tableLayoutPanel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel.ColumnCount = 4;
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.6396F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.3604F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 496F));
			this.tableLayoutPanel.Controls.Add(this.lbSorce15, 2, 2);
			this.tableLayoutPanel.Controls.Add(this.panel4, 3, 1);
			this.tableLayoutPanel.Controls.Add(this.label14, 0, 6);
			this.tableLayoutPanel.Controls.Add(this.label15, 0, 7);
			this.tableLayoutPanel.Controls.Add(this.label20, 1, 6);
			this.tableLayoutPanel.Controls.Add(this.label19, 1, 5);
			this.tableLayoutPanel.Controls.Add(this.label18, 1, 4);
			this.tableLayoutPanel.Controls.Add(this.label17, 1, 3);
			this.tableLayoutPanel.Controls.Add(this.label16, 1, 2);
			this.tableLayoutPanel.Controls.Add(this.label21, 1, 1);
			this.tableLayoutPanel.Controls.Add(this.lbSorce13, 3, 7);
			this.tableLayoutPanel.Controls.Add(this.label26, 2, 7);
			this.tableLayoutPanel.Controls.Add(this.label22, 2, 1);
			this.tableLayoutPanel.Controls.Add(this.panel5, 0, 1);
			this.tableLayoutPanel.Controls.Add(this.lbSorce16, 2, 3);
			this.tableLayoutPanel.Controls.Add(this.lbSorce17, 2, 4);
			this.tableLayoutPanel.Controls.Add(this.lbSorce18, 2, 5);
			this.tableLayoutPanel.Controls.Add(this.lbSorce19, 2, 6);
			this.tableLayoutPanel.Controls.Add(this.lbSorce10, 1, 7);
			this.tableLayoutPanel.Controls.Add(this.panel6, 3, 6);
			this.tableLayoutPanel.Controls.Add(this.panel7, 0, 0);
			this.tableLayoutPanel.Location = new System.Drawing.Point(5, 36);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			this.tableLayoutPanel.RowCount = 8;
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 51.85185F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.14815F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel.Size = new System.Drawing.Size(1004, 324);
			this.tableLayoutPanel.TabIndex = 2;
			this.tableLayoutPanel.Visible = false;
			// 
			// lbSorce15
			// 
			this.lbSorce15.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbSorce15.AutoSize = true;
			this.lbSorce15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lbSorce15.Location = new System.Drawing.Point(435, 87);
			this.lbSorce15.Name = "lbSorce15";
			this.lbSorce15.Size = new System.Drawing.Size(23, 12);
			this.lbSorce15.TabIndex = 16;
			this.lbSorce15.Text = "0分";
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.panel4.Controls.Add(this.lbSorce11);
			this.panel4.Controls.Add(this.label25);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(509, 42);
			this.panel4.Name = "panel4";
			this.tableLayoutPanel.SetRowSpan(this.panel4, 5);
			this.panel4.Size = new System.Drawing.Size(491, 188);
			this.panel4.TabIndex = 14;
			// 
			// lbSorce11
			// 
			this.lbSorce11.AutoSize = true;
			this.lbSorce11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lbSorce11.Location = new System.Drawing.Point(316, 89);
			this.lbSorce11.Name = "lbSorce11";
			this.lbSorce11.Size = new System.Drawing.Size(23, 12);
			this.lbSorce11.TabIndex = 1;
			this.lbSorce11.Text = "0分";
			// 
			// label25
			// 
			this.label25.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(165, 89);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(149, 12);
			this.label25.TabIndex = 0;
			this.label25.Text = "企业信用评级各项标准值：";
			// 
			// label14
			// 
			this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(5, 245);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(155, 24);
			this.label14.TabIndex = 1;
			this.label14.Text = "企业信用评级总体经营指标 \r\n（总分100分，权重0.4）";
			// 
			// label15
			// 
			this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(103, 296);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(59, 12);
			this.label15.TabIndex = 2;
			this.label15.Text = "总共得分:";
			// 
			// label20
			// 
			this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(202, 251);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(149, 12);
			this.label20.TabIndex = 7;
			this.label20.Text = "企业信用评级总体经营指标";
			// 
			// label19
			// 
			this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(178, 207);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(197, 12);
			this.label19.TabIndex = 6;
			this.label19.Text = "企业发展能力信用状况（总分25分）";
			// 
			// label18
			// 
			this.label18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(190, 165);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(173, 12);
			this.label18.TabIndex = 5;
			this.label18.Text = "偿债能力信用状况（总分20分）";
			// 
			// label17
			// 
			this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(190, 124);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(173, 12);
			this.label17.TabIndex = 4;
			this.label17.Text = "资产营运信用状况（总分25分）";
			// 
			// label16
			// 
			this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(190, 87);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(173, 12);
			this.label16.TabIndex = 3;
			this.label16.Text = "财务效益信用状况（总分30分）";
			// 
			// label21
			// 
			this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(238, 50);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(77, 12);
			this.label21.TabIndex = 8;
			this.label21.Text = "考察项目名称";
			// 
			// lbSorce13
			// 
			this.lbSorce13.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lbSorce13.AutoSize = true;
			this.lbSorce13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbSorce13.ForeColor = System.Drawing.Color.Red;
			this.lbSorce13.Location = new System.Drawing.Point(509, 296);
			this.lbSorce13.Name = "lbSorce13";
			this.lbSorce13.Size = new System.Drawing.Size(422, 12);
			this.lbSorce13.TabIndex = 10;
			this.lbSorce13.Text = "信用级别是：CC　　说明：信用记录极差，基本无信用能力，有极大风险";
			// 
			// label26
			// 
			this.label26.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(443, 296);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(59, 12);
			this.label26.TabIndex = 13;
			this.label26.Text = "信用等级:";
			// 
			// label22
			// 
			this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(420, 50);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(53, 12);
			this.label22.TabIndex = 9;
			this.label22.Text = "得分情况";
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.White;
			this.panel5.Controls.Add(this.label13);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(4, 42);
			this.panel5.Name = "panel5";
			this.tableLayoutPanel.SetRowSpan(this.panel5, 5);
			this.panel5.Size = new System.Drawing.Size(158, 188);
			this.panel5.TabIndex = 15;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(9, 77);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(143, 24);
			this.label13.TabIndex = 0;
			this.label13.Text = "企业信用评级各项标准值 \r\n（总分100分，权重0.6）";
			// 
			// lbSorce16
			// 
			this.lbSorce16.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbSorce16.AutoSize = true;
			this.lbSorce16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lbSorce16.Location = new System.Drawing.Point(435, 124);
			this.lbSorce16.Name = "lbSorce16";
			this.lbSorce16.Size = new System.Drawing.Size(23, 12);
			this.lbSorce16.TabIndex = 17;
			this.lbSorce16.Text = "0分";
			// 
			// lbSorce17
			// 
			this.lbSorce17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbSorce17.AutoSize = true;
			this.lbSorce17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lbSorce17.Location = new System.Drawing.Point(435, 165);
			this.lbSorce17.Name = "lbSorce17";
			this.lbSorce17.Size = new System.Drawing.Size(23, 12);
			this.lbSorce17.TabIndex = 18;
			this.lbSorce17.Text = "0分";
			// 
			// lbSorce18
			// 
			this.lbSorce18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbSorce18.AutoSize = true;
			this.lbSorce18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lbSorce18.Location = new System.Drawing.Point(435, 207);
			this.lbSorce18.Name = "lbSorce18";
			this.lbSorce18.Size = new System.Drawing.Size(23, 12);
			this.lbSorce18.TabIndex = 19;
			this.lbSorce18.Text = "0分";
			// 
			// lbSorce19
			// 
			this.lbSorce19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lbSorce19.AutoSize = true;
			this.lbSorce19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lbSorce19.Location = new System.Drawing.Point(435, 251);
			this.lbSorce19.Name = "lbSorce19";
			this.lbSorce19.Size = new System.Drawing.Size(23, 12);
			this.lbSorce19.TabIndex = 20;
			this.lbSorce19.Text = "0分";
			// 
			// lbSorce10
			// 
			this.lbSorce10.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lbSorce10.AutoSize = true;
			this.lbSorce10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lbSorce10.ForeColor = System.Drawing.Color.Red;
			this.lbSorce10.Location = new System.Drawing.Point(169, 296);
			this.lbSorce10.Name = "lbSorce10";
			this.lbSorce10.Size = new System.Drawing.Size(25, 12);
			this.lbSorce10.TabIndex = 21;
			this.lbSorce10.Text = "0分";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.lbSorce12);
			this.panel6.Controls.Add(this.label24);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(509, 237);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(491, 41);
			this.panel6.TabIndex = 22;
			// 
			// lbSorce12
			// 
			this.lbSorce12.AutoSize = true;
			this.lbSorce12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lbSorce12.Location = new System.Drawing.Point(316, 14);
			this.lbSorce12.Name = "lbSorce12";
			this.lbSorce12.Size = new System.Drawing.Size(23, 12);
			this.lbSorce12.TabIndex = 12;
			this.lbSorce12.Text = "0分";
			// 
			// label24
			// 
			this.label24.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(153, 14);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(161, 12);
			this.label24.TabIndex = 11;
			this.label24.Text = "企业信用评级总体经营指标：";
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.Gainsboro;
			this.tableLayoutPanel.SetColumnSpan(this.panel7, 4);
			this.panel7.Controls.Add(this.btnShowEvalInfo);
			this.panel7.Controls.Add(this.label12);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(4, 4);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(996, 31);
			this.panel7.TabIndex = 23;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label12.Location = new System.Drawing.Point(352, 10);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(200, 12);
			this.label12.TabIndex = 3;
			this.label12.Text = "各项指标得分情况及评估级别情况";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lbSepartor);
			this.panel1.Controls.Add(this.label51);
			this.panel1.Controls.Add(this.btnOk);
			this.panel1.Controls.Add(this.cbIndustry);
			this.panel1.Controls.Add(this.cbCompanyScale);
			this.panel1.Controls.Add(this.label52);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1020, 85);
			this.panel1.TabIndex = 20;
			// 
			// lbSepartor
			// 
			this.lbSepartor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lbSepartor.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lbSepartor.Location = new System.Drawing.Point(0, 83);
			this.lbSepartor.Name = "lbSepartor";
			this.lbSepartor.Size = new System.Drawing.Size(1020, 2);
			this.lbSepartor.TabIndex = 20;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(3, 11);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(77, 12);
			this.label51.TabIndex = 0;
			this.label51.Text = "选择所属行业";
			// 
			// btnOk
			// 
			this.btnOk.Location = new System.Drawing.Point(250, 47);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 23);
			this.btnOk.TabIndex = 19;
			this.btnOk.Text = "开始评估";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// cbIndustry
			// 
			this.cbIndustry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbIndustry.FormattingEnabled = true;
			this.cbIndustry.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbIndustry.Location = new System.Drawing.Point(86, 8);
			this.cbIndustry.Name = "cbIndustry";
			this.cbIndustry.Size = new System.Drawing.Size(158, 20);
			this.cbIndustry.TabIndex = 16;
			// 
			// cbCompanyScale
			// 
			this.cbCompanyScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCompanyScale.FormattingEnabled = true;
			this.cbCompanyScale.Items.AddRange(new object[] {
            "近三年获得省级荣誉认证"});
			this.cbCompanyScale.Location = new System.Drawing.Point(86, 47);
			this.cbCompanyScale.Name = "cbCompanyScale";
			this.cbCompanyScale.Size = new System.Drawing.Size(158, 20);
			this.cbCompanyScale.TabIndex = 18;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(3, 50);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(77, 12);
			this.label52.TabIndex = 17;
			this.label52.Text = "选择公司规模";
			// 
			// btnShowEvalInfo
			// 
			this.btnShowEvalInfo.BackColor = System.Drawing.Color.Orange;
			this.btnShowEvalInfo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnShowEvalInfo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.btnShowEvalInfo.Location = new System.Drawing.Point(858, 5);
			this.btnShowEvalInfo.Name = "btnShowEvalInfo";
			this.btnShowEvalInfo.Size = new System.Drawing.Size(118, 23);
			this.btnShowEvalInfo.TabIndex = 4;
			this.btnShowEvalInfo.Text = "查看评估结果";
			this.btnShowEvalInfo.UseVisualStyleBackColor = false;
			this.btnShowEvalInfo.Click += new System.EventHandler(this.btnShowEvalInfo_Click);
			// 
			// frmCompanyInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1028, 546);
			this.Controls.Add(this.tabControl1);
			this.Name = "frmCompanyInfo";
			this.Text = "填写公司基本信息";
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.groupBox30.ResumeLayout(false);
			this.groupBox30.PerformLayout();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			this.groupBox25.ResumeLayout(false);
			this.groupBox25.PerformLayout();
			this.groupBox24.ResumeLayout(false);
			this.groupBox24.PerformLayout();
			this.groupBox23.ResumeLayout(false);
			this.groupBox23.PerformLayout();
			this.groupBox22.ResumeLayout(false);
			this.groupBox22.PerformLayout();
			this.groupBox21.ResumeLayout(false);
			this.groupBox21.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.tableLayoutPanel.ResumeLayout(false);
			this.tableLayoutPanel.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion


		private System.ComponentModel.IContainer components = null;
		#region 窗体加载
		/// <summary>
		/// Creates the form for one company. The id must be stored before GetFinanceType runs,
		/// because that lookup is keyed by it. bind must fill the rating lists before the Load
		/// handler sets their SelectedValue, or WholeBind would have no keys to match.
		/// </summary>
		public frmCompanyInfo(int incId)
		{
			InitializeComponent();
			this._inc_Id = incId;
			this._financeType = GetFinanceType();
			// The Load handler runs when the form is first shown, after this constructor has built
			// the lists and both user controls that it touches.
			Load += new EventHandler(frmCompanyInfo_Load);
			this.bind();
			// Both finance controls are created for the same company and docked to fill plMain.
			// Whichever one loadType leaves visible takes up the whole panel.
			uc_Report = new ucReport(_inc_Id);
			uc_Report.Dock = DockStyle.Fill;
			uc_Index = new ucIndex(_inc_Id);
			uc_Index.Dock = DockStyle.Fill;
			plMain.Controls.Add(uc_Report);
			plMain.Controls.Add(uc_Index);
		
		}

		//加载数据
		private void frmCompanyInfo_Load(object sender, EventArgs e)
		{
			//载入第一步数据
			this.IncBind();
			//载入第三步数据
			this.WholeBind();
			//载入第二步数据
			this.loadType();
		}
		#endregion

		#region 绑定数据
		/// <summary>
		/// 绑定数据
		/// </summary>
		private void bind()
		{

			#region 经营基本素质
			//学历
			System.Collections.ArrayList xl = new System.Collections.ArrayList();
			// Each option is a DictionaryEntry whose string Key, "1" best to "5" worst, is what
			// the combo reports as SelectedValue. btnNext3_Click saves these keys, WholeBind
			// restores them by the same strings and btnOk_Click scores them by number. The keys
			// and their order must therefore stay aligned across all three methods. Education is
			// worth 2.4 points at key 1.
			xl.Add(new System.Collections.DictionaryEntry("1", "研究生以上"));
			xl.Add(new System.Collections.DictionaryEntry("2", "本科"));
			xl.Add(new System.Collections.DictionaryEntry("3", "专科"));
			xl.Add(new System.Collections.DictionaryEntry("4", "高中"));
			xl.Add(new System.Collections.DictionaryEntry("5", "初中"));
			// DisplayMember and ValueMember name the Value and Key properties of DictionaryEntry.
			// They are set before DataSource, so the binding already uses them when the list is
			// attached.
			this.cbxl.DisplayMember = "Value";
			this.cbxl.ValueMember = "Key";
			this.cbxl.DataSource = xl;
			//行业从业时间
			System.Collections.ArrayList hyjy = new System.Collections.ArrayList();
			// Same five-step scale as education. btnOk_Click weights this rating at 6 × 0.8 = 4.8
			// points, twice the education weight.
			hyjy.Add(new System.Collections.DictionaryEntry("1", "10年以上"));
			hyjy.Add(new System.Collections.DictionaryEntry("2", "8年以上"));
			hyjy.Add(new System.Collections.DictionaryEntry("3", "5年以上"));
			hyjy.Add(new System.Collections.DictionaryEntry("4", "3年以上"));
			hyjy.Add(new System.Collections.DictionaryEntry("5", "1年以上"));
			this.cbhyjy.DisplayMember = "Value";
			this.cbhyjy.ValueMember = "Key";
			this.cbhyjy.DataSource = hyjy;
			//公司管理从业时间
			System.Collections.ArrayList gljy = new System.Collections.ArrayList();
			// Management experience uses the same labels and the same 4.8-point weight as industry
			// experience, but it is stored and scored as a separate rating (Whole_3).
			gljy.Add(new System.Collections.DictionaryEntry("1", "10年以上"));
			gljy.Add(new System.Collections.DictionaryEntry("2", "8年以上"));
			gljy.Add(new System.Collections.DictionaryEntry("3", "5年以上"));
			gljy.Add(new System.Collections.DictionaryEntry("4", "3年以上"));
			gljy.Add(new System.Collections.DictionaryEntry("5", "1年以上"));
			this.cbgljy.DisplayMember = "Value";
			this.cbgljy.ValueMember = "Key";
			this.cbgljy.DataSource = gljy;

			#endregion

			#region 产品市场占有能力
			//产品达标情况
			System.Collections.ArrayList cpdbqk = new System.Collections.ArrayList();
			// Product standard rating, worth 3 points at key 1 and falling by 0.6 per step to 0.6
			// at key 5.
			cpdbqk.Add(new System.Collections.DictionaryEntry("1", "通过ISO国际认证，达到国外先进水平"));
			cpdbqk.Add(new System.Collections.DictionaryEntry("2", "达到国家先进水平"));
			cpdbqk.Add(new System.Collections.DictionaryEntry("3", "符合国家标准"));
			cpdbqk.Add(new System.Collections.DictionaryEntry("4", "执行国家标准"));
			cpdbqk.Add(new System.Collections.DictionaryEntry("5", "达不到国家标准"));
			this.cbcpdbqk.DisplayMember = "Value";
			this.cbcpdbqk.ValueMember = "Key";
			this.cbcpdbqk.DataSource = cpdbqk;

			//产销率
			System.Collections.ArrayList cxl = new System.Collections.ArrayList();
			// Output-to-sales rating, worth 3 points and scored on the same steps as the product
			// standard rating.
			cxl.Add(new System.Collections.DictionaryEntry("1", "95%"));
			cxl.Add(new System.Collections.DictionaryEntry("2", "90%"));
			cxl.Add(new System.Collections.DictionaryEntry("3", "80%"));
			cxl.Add(new System.Collections.DictionaryEntry("4", "50%～79%"));
			cxl.Add(new System.Collections.DictionaryEntry("5", "50%以下"));
			this.cbcxl.DisplayMember = "Value";
			this.cbcxl.ValueMember = "Key";
			this.cbcxl.DataSource = cxl;
			//售后服务质量
			System.Collections.ArrayList shfwzl = new System.Collections.ArrayList();
			// After-sales rating, worth 2 points: 2, 1.6, 1.2, 0.8 and 0.4.
			shfwzl.Add(new System.Collections.DictionaryEntry("1", "优"));
			shfwzl.Add(new System.Collections.DictionaryEntry("2", "良"));
			shfwzl.Add(new System.Collections.DictionaryEntry("3", "中"));
			shfwzl.Add(new System.Collections.DictionaryEntry("4", "差"));
			shfwzl.Add(new System.Collections.DictionaryEntry("5", "无"));
			this.cbshfwzl.DisplayMember = "Value";
			this.cbshfwzl.ValueMember = "Key";
			this.cbshfwzl.DataSource = shfwzl;
			//产品营销范围
			System.Collections.ArrayList cpyxfw = new System.Collections.ArrayList();
			// Sales-reach rating, worth 2 points and scored like the after-sales rating.
			cpyxfw.Add(new System.Collections.DictionaryEntry("1", "全球"));
			cpyxfw.Add(new System.Collections.DictionaryEntry("2", "全国"));
			cpyxfw.Add(new System.Collections.DictionaryEntry("3", "省级"));
			cpyxfw.Add(new System.Collections.DictionaryEntry("4", "市级"));
			cpyxfw.Add(new System.Collections.DictionaryEntry("5", "本区域"));
			this.cbcpyxfw.DisplayMember = "Value";
			this.cbcpyxfw.ValueMember = "Key";
			this.cbcpyxfw.DataSource = cpyxfw;
			//服务质量
			System.Collections.ArrayList fwzl = new System.Collections.ArrayList();
			// Service rating, worth 10 points in whole steps of 2. It is one of the four heaviest
			// qualitative items.
			fwzl.Add(new System.Collections.DictionaryEntry("1", "获得国家级荣誉认证"));
			fwzl.Add(new System.Collections.DictionaryEntry("2", "近三年获得省级荣誉认证"));
			fwzl.Add(new System.Collections.DictionaryEntry("3", "服务态度一般"));
			fwzl.Add(new System.Collections.DictionaryEntry("4", "偶尔有顾客投诉"));
			fwzl.Add(new System.Collections.DictionaryEntry("5", "顾客投诉较多"));
			this.cbfwzl.DisplayMember = "Value";
			this.cbfwzl.ValueMember = "Key";
			this.cbfwzl.DataSource = fwzl;
			#endregion

			#region 基础管理水平
			//企业组织结构
			System.Collections.ArrayList qyzzjg = new System.Collections.ArrayList();
			// Organisation rating, worth 4 points: 4, 3.2, 2.4, 1.6 and 0.8.
			qyzzjg.Add(new System.Collections.DictionaryEntry("1", "健全、合理、精简"));
			qyzzjg.Add(new System.Collections.DictionaryEntry("2", "比较健全、合理"));
			qyzzjg.Add(new System.Collections.DictionaryEntry("3", "基本健全"));
			qyzzjg.Add(new System.Collections.DictionaryEntry("4", "机构臃肿"));
			qyzzjg.Add(new System.Collections.DictionaryEntry("5", "不完善"));
			this.cbqyzzjg.DisplayMember = "Value";
			this.cbqyzzjg.ValueMember = "Key";
			this.cbqyzzjg.DataSource = qyzzjg;
			//内部规章制度
			System.Collections.ArrayList nbgzzd = new System.Collections.ArrayList();
			// Internal rules rating, worth 3 points on the 100%-to-20% scale.
			nbgzzd.Add(new System.Collections.DictionaryEntry("1", "完备可行，严格执行"));
			nbgzzd.Add(new System.Collections.DictionaryEntry("2", "制度健全，执行较好"));
			nbgzzd.Add(new System.Collections.DictionaryEntry("3", "制度规范性不强，执行一般"));
			nbgzzd.Add(new System.Collections.DictionaryEntry("4", "制度不完善，执行不力"));
			nbgzzd.Add(new System.Collections.DictionaryEntry("5", "制度不健全，形同虚设"));
			this.cbnbgzzd.DisplayMember = "Value";
			this.cbnbgzzd.ValueMember = "Key";
			this.cbnbgzzd.DataSource = nbgzzd;
			//安全责任事故
			System.Collections.ArrayList aqzrsg = new System.Collections.ArrayList();
			// Safety rating, worth 3 points on the same scale as internal rules.
			aqzrsg.Add(new System.Collections.DictionaryEntry("1", "重视安全生产，无安全责任事故"));
			aqzrsg.Add(new System.Collections.DictionaryEntry("2", "无安全责任事故"));
			aqzrsg.Add(new System.Collections.DictionaryEntry("3", "当年发生安全责任事故"));
			aqzrsg.Add(new System.Collections.DictionaryEntry("4", "发生安全事故且影响生产"));
			aqzrsg.Add(new System.Collections.DictionaryEntry("5", "发生重大安全事故"));
			this.cbaqzrsg.DisplayMember = "Value";
			this.cbaqzrsg.ValueMember = "Key";
			this.cbaqzrsg.DataSource = aqzrsg;
			//创新能力
			System.Collections.ArrayList cxnl = new System.Collections.ArrayList();
			// Innovation rating, worth 10 points in steps of 2, like service, facilities and
			// social contribution.
			cxnl.Add(new System.Collections.DictionaryEntry("1", "年年有专利申请，产品有自主知识产权"));
			cxnl.Add(new System.Collections.DictionaryEntry("2", "不断推出具有市场竞争力的信产品"));
			cxnl.Add(new System.Collections.DictionaryEntry("3", "能够根据外界环境调整自己的战略和产品"));
			cxnl.Add(new System.Collections.DictionaryEntry("4", "管理和技术水平在同类中较为落后"));
			cxnl.Add(new System.Collections.DictionaryEntry("5", "缺乏竞争能力"));
			this.cbcxnl.DisplayMember = "Value";
			this.cbcxnl.ValueMember = "Key";
			this.cbcxnl.DataSource = cxnl;
			//发展战略
			System.Collections.ArrayList fzzl = new System.Collections.ArrayList();
			// Strategy rating, worth 8 points: 8, 6.4, 4.8, 3.2 and 1.6.
			fzzl.Add(new System.Collections.DictionaryEntry("1", "具有科学、可行的中长期的发展规划，有充足的项目、产品准备"));
			fzzl.Add(new System.Collections.DictionaryEntry("2", "有理性实际的中长期发展规划，有一定的项目、产品准备"));
			fzzl.Add(new System.Collections.DictionaryEntry("3", "有明确的发展目标，能够保证企业盈利和持续发展"));
			fzzl.Add(new System.Collections.DictionaryEntry("4", "发展目标不明确或不实际，仅能维持生存"));
			fzzl.Add(new System.Collections.DictionaryEntry("5", "无明确发展计划，企业运营无序"));
			this.cbfzzl.DisplayMember = "Value";
			this.cbfzzl.ValueMember = "Key";
			this.cbfzzl.DataSource = fzzl;
			//大学以上文化程度
			System.Collections.ArrayList dxyswhcd = new System.Collections.ArrayList();
			// Education share rating, worth 5 points, falling by one whole point per key.
			dxyswhcd.Add(new System.Collections.DictionaryEntry("1", "50%以上"));
			dxyswhcd.Add(new System.Collections.DictionaryEntry("2", "30%以上"));
			dxyswhcd.Add(new System.Collections.DictionaryEntry("3", "20%以上"));
			dxyswhcd.Add(new System.Collections.DictionaryEntry("4", "低于20%"));
			dxyswhcd.Add(new System.Collections.DictionaryEntry("5", "员工文化程度低"));
			this.cbdxyswhcd.DisplayMember = "Value";
			this.cbdxyswhcd.ValueMember = "Key";
			this.cbdxyswhcd.DataSource = dxyswhcd;
			//岗位技能达标程度
			System.Collections.ArrayList gwjndbcd = new System.Collections.ArrayList();
			// Job skill rating, scored exactly like the education share rating, 5 down to 1.
			gwjndbcd.Add(new System.Collections.DictionaryEntry("1", "全体员工"));
			gwjndbcd.Add(new System.Collections.DictionaryEntry("2", "90%以上"));
			gwjndbcd.Add(new System.Collections.DictionaryEntry("3", "80%～90%"));
			gwjndbcd.Add(new System.Collections.DictionaryEntry("4", "50%～80%"));
			gwjndbcd.Add(new System.Collections.DictionaryEntry("5", "50%以下"));
			this.cbgwjndbcd.DisplayMember = "Value";
			this.cbgwjndbcd.ValueMember = "Key";
			this.cbgwjndbcd.DataSource = gwjndbcd;
			//设备利用率
			System.Collections.ArrayList sblyl = new System.Collections.ArrayList();
			// Equipment use rating, worth 8 points on the same scale as strategy.
			sblyl.Add(new System.Collections.DictionaryEntry("1", "近100%"));
			sblyl.Add(new System.Collections.DictionaryEntry("2", "90%"));
			sblyl.Add(new System.Collections.DictionaryEntry("3", "80%"));
			sblyl.Add(new System.Collections.DictionaryEntry("4", "60%"));
			sblyl.Add(new System.Collections.DictionaryEntry("5", "不足60%"));
			this.cbsblyl.DisplayMember = "Value";
			this.cbsblyl.ValueMember = "Key";
			this.cbsblyl.DataSource = sblyl;
			//研发费用占销售收入的总额
			System.Collections.ArrayList yffyzxssrdze = new System.Collections.ArrayList();
			// R&D spending rating, worth 2 points on the 100%-to-20% scale.
			yffyzxssrdze.Add(new System.Collections.DictionaryEntry("1", "3%以上"));
			yffyzxssrdze.Add(new System.Collections.DictionaryEntry("2", "1%以上"));
			yffyzxssrdze.Add(new System.Collections.DictionaryEntry("3", "1%以下，临时修补情况较多"));
			yffyzxssrdze.Add(new System.Collections.DictionaryEntry("4", "技术开发和设备更新无保障"));
			yffyzxssrdze.Add(new System.Collections.DictionaryEntry("5", "无设备更新改造投入"));
			this.cbyffyzxssrdze.DisplayMember = "Value";
			this.cbyffyzxssrdze.ValueMember = "Key";
			this.cbyffyzxssrdze.DataSource = yffyzxssrdze;
			//基本设施
			System.Collections.ArrayList jbss = new System.Collections.ArrayList();
			// Facilities rating, worth 10 points in steps of 2.
			jbss.Add(new System.Collections.DictionaryEntry("1", "设施齐备、先进，自动化、信息化程度高"));
			jbss.Add(new System.Collections.DictionaryEntry("2", "设施齐备、先进，有一定程度的自动化、信息化"));
			jbss.Add(new System.Collections.DictionaryEntry("3", "设施配备和先进程度一般"));
			jbss.Add(new System.Collections.DictionaryEntry("4", "拥有必备的设施，但条件简陋"));
			jbss.Add(new System.Collections.DictionaryEntry("5", "设施不齐全，服务条件较差"));
			this.cbjbss.DisplayMember = "Value";
			this.cbjbss.ValueMember = "Key";
			this.cbjbss.DataSource = jbss;
			//社会贡献
			System.Collections.ArrayList shgx = new System.Collections.ArrayList();
			// Social contribution rating, worth 10 points in steps of 2. It is the last of the
			// nineteen, saved as Whole_19.
			shgx.Add(new System.Collections.DictionaryEntry("1", "主动承担履行社会责任，有良好的声誉；按时交税和职工保险费；排放指标全部达标"));
			shgx.Add(new System.Collections.DictionaryEntry("2", "较好承担履行社会责任，有较好的声誉；按时交税和职工保险费；排放指标全部达标"));
			shgx.Add(new System.Collections.DictionaryEntry("3", "能履行各项社会责任，无长期拖欠税收和职工保险费；排放指标基本达标"));
			shgx.Add(new System.Collections.DictionaryEntry("4", "应尽社会责任义务不足；拖欠税收和职工保险费；存在环境污染"));
			shgx.Add(new System.Collections.DictionaryEntry("5", "不能履行社会责任和义务；长期拖欠税款和职工保险费；存在污染严重"));
			this.cbshgx.DisplayMember = "Value";
			this.cbshgx.ValueMember = "Key";
			this.cbshgx.DataSource = shgx;
			#endregion

			#region 评估
			//选择所属行业
			EVALPublicDefine.setCombBoxData(cbIndustry);
			//选择公司规模
			System.Collections.ArrayList ggms = new System.Collections.ArrayList();
			// Key "0" is a prompt entry, not a real choice. btnOk_Click refuses to score while it
			// is selected here or in the industry list. Keys 1 to 4 are passed on to Get_Parameter
			// as the scale when thresholds are fetched.
			ggms.Add(new System.Collections.DictionaryEntry("0", "选择企业范围"));
			ggms.Add(new System.Collections.DictionaryEntry("1", "全行业"));
			ggms.Add(new System.Collections.DictionaryEntry("2", "大型企业"));
			ggms.Add(new System.Collections.DictionaryEntry("3", "中型企业"));
			ggms.Add(new System.Collections.DictionaryEntry("4", "小型企业"));
			this.cbCompanyScale.DisplayMember = "Value";
			this.cbCompanyScale.ValueMember = "Key";
			this.cbCompanyScale.DataSource = ggms;
			#endregion


		}

		#endregion

		/// <summary>
		/// Only the report button has a handler. In a two-button radio group it still fires both
		/// when the report option becomes checked and when it loses the check to the index option,
		/// so this single handler covers both directions.
		/// </summary>
		private void rdBtnReport_CheckedChanged(object sender, EventArgs e)
		{
			if (rdBtnReport.Checked) {
				uc_Report.Visible = true;
				uc_Index.Visible = false;
			} else {
				uc_Index.Visible = true;
				uc_Report.Visible = false;
			}
		}

		#region 设置窗体Top
		/// <summary>
		/// 载入类型
		/// </summary>
		private void loadType()
		{
			// Setting Checked below raises rdBtnReport_CheckedChanged, which would set the same
			// visibility. The explicit Visible assignments make the result the same either way. A
			// type other than 1 or 2 changes nothing here.
			if (_financeType.Equals(1)) {
				rdBtnIndex.Checked = true;
				rdBtnReport.Checked = false;
				uc_Index.Visible = true;
				uc_Report.Visible = false;
				
			} else if (_financeType.Equals(2)) {
				rdBtnIndex.Checked = false;
				rdBtnReport.Checked = true;
				uc_Report.Visible = true;
				uc_Index.Visible = false;
			}
		}
		#endregion

		#region 保存各步
		/// <summary>
		/// 保存第一步
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnNext1_Click(object sender, EventArgs e)
		{ 
			// All text fields are trimmed before saving. The founding date is sent as the picker's
			// text, which the designer formats as yyyy-MM-dd.
			string incTitle=this.tbCompanyName.Text.Trim();
			string incAddress = this.tbAddress.Text.Trim();
			string incPostalcode = this.tbPostalcode.Text.Trim();
			string incSite = this.tbWebsite.Text.Trim();
			string incPhone = this.tbPhone.Text.Trim();
			string incFax = this.tbFax.Text.Trim();
			string incOrgan=this.tbOrganCode.Text.Trim();
			string incCalling=this.tbCallingCode.Text.Trim();
			string incBirthday = this.dtpCompanyBirthday.Text.Trim();
			string incServers = this.tbServers.Text.Trim();
			string incManage = this.tbManage.Text.Trim();
			WebService ws = new WebService();
			// The argument order must match the service signature. The company id is passed last
			// to select the record. A nonzero result is treated as success.
			int intresult = ws.setInc(incTitle, incAddress, incPostalcode, incSite, incPhone, incFax, incOrgan, incCalling, incBirthday, incServers, incManage, _inc_Id);
			// Only the message depends on the result. The tab advances to step two whether the
			// save succeeded or not.
			if(intresult!=0){
				MessageBox.Show("公司基本信息编辑操作成功");
			}else{
				MessageBox.Show("数据操作失败");
			}
			//转到第二步
			tabControl1.SelectedIndex = 1;
		}

		/// <summary>
		/// 载入企业基本信息
		/// </summary>
		private void IncBind()
		{
			WebService ws = new WebService();
			DataTable dt = ws.getCompanyInfo(_inc_Id);
			// Only the first returned row is used. With no row, the text boxes keep their designer
			// state, which is empty, and the date picker keeps its default date.
			if(dt.Rows.Count>0){
				//公司名称
				this.tbCompanyName.Text=dt.Rows[0]["Inc_Title"].ToString();
				//主营地址
				this.tbAddress.Text = dt.Rows[0]["Inc_Address"].ToString();
				//邮政编码
				this.tbPostalcode.Text = dt.Rows[0]["Inc_Postalcode"].ToString();
				//网址
				this.tbWebsite.Text = dt.Rows[0]["Inc_Site"].ToString();
				//电话
				this.tbPhone.Text = dt.Rows[0]["Inc_Phone"].ToString();
				//传真
				this.tbFax.Text = dt.Rows[0]["Inc_Fax"].ToString();
				//机构代码
				this.tbOrganCode.Text = dt.Rows[0]["Inc_Organ_Code"].ToString();
				//行业代码
				this.tbCallingCode.Text = dt.Rows[0]["Inc_Calling_Code"].ToString();
				//成立时间
				this.dtpCompanyBirthday.Text = dt.Rows[0]["Inc_Birthday"].ToString();
				//产品和服务
				this.tbServers.Text = dt.Rows[0]["Inc_Servers"].ToString();
				//管理人员
				this.tbManage.Text = dt.Rows[0]["Inc_Manage"].ToString();
			}
		}

		/// <summary>
		/// 载入公司总体指标信息
		/// </summary>
		private void WholeBind()
		{
			WebService ws = new WebService();
			DataTable dt = ws.getWholeInfo(_inc_Id);
			// Each stored value is turned into a string because the list keys are strings. For
			// example, a stored 3 selects the entry keyed "3". Only the first row is read, and
			// with no row every list keeps the selection it got from bind.
			if(dt.Rows.Count>0){
				//学历
				this.cbxl.SelectedValue = dt.Rows[0]["Whole_1"].ToString();
				//行业从业时间
				this.cbhyjy.SelectedValue = dt.Rows[0]["Whole_2"].ToString(); 
				//管理从业时间
				this.cbgljy.SelectedValue = dt.Rows[0]["Whole_3"].ToString(); 
				//产品达标情况
				this.cbcpdbqk.SelectedValue = dt.Rows[0]["Whole_4"].ToString();
				//产销率
				this.cbcxl.SelectedValue = dt.Rows[0]["Whole_5"].ToString();
				//售后服务质量
				this.cbshfwzl.SelectedValue = dt.Rows[0]["Whole_6"].ToString();
				//产品营销范围
				this.cbcpyxfw.SelectedValue = dt.Rows[0]["Whole_7"].ToString();
				//服务质量
				this.cbfwzl.SelectedValue = dt.Rows[0]["Whole_8"].ToString();
				//企业组织结构
				this.cbqyzzjg.SelectedValue = dt.Rows[0]["Whole_9"].ToString();
				//内部规章制度
				this.cbnbgzzd.SelectedValue = dt.Rows[0]["Whole_10"].ToString();
				//安全责任事故
				this.cbaqzrsg.SelectedValue = dt.Rows[0]["Whole_11"].ToString();
				//创新能力
				this.cbcxnl.SelectedValue = dt.Rows[0]["Whole_12"].ToString();
				//发展战略
				this.cbfzzl.SelectedValue = dt.Rows[0]["Whole_13"].ToString();
				//大学以上文化程度
				this.cbdxyswhcd.SelectedValue = dt.Rows[0]["Whole_14"].ToString();
				//岗位技能达标程度
				this.cbgwjndbcd.SelectedValue = dt.Rows[0]["Whole_15"].ToString();
				//设备利用率
				this.cbsblyl.SelectedValue = dt.Rows[0]["Whole_16"].ToString();
				//研发费用占销售收入的总额
				this.cbyffyzxssrdze.SelectedValue = dt.Rows[0]["Whole_17"].ToString();
				//基本设施
				this.cbjbss.SelectedValue = dt.Rows[0]["Whole_18"].ToString();
				//社会贡献
				this.cbshgx.SelectedValue = dt.Rows[0]["Whole_19"].ToString();
			}
		}
		private void btnNext3_Click(object sender, EventArgs e)
		{
			// Each SelectedValue is the string key of the chosen entry, converted to 1 to 5. The
			// nineteen values go to setWhole in the same Whole_1 to Whole_19 order that WholeBind
			// and btnOk_Click read back.
			int xl = System.Convert.ToInt32(cbxl.SelectedValue);
			int hyjy = System.Convert.ToInt32(cbhyjy.SelectedValue);
			int gljy = System.Convert.ToInt32(cbgljy.SelectedValue);
			int cpdbqk = System.Convert.ToInt32(cbcpdbqk.SelectedValue);
			int cxl = System.Convert.ToInt32(cbcxl.SelectedValue);
			int shfwzl = System.Convert.ToInt32(cbshfwzl.SelectedValue);
			int cpyxfw = System.Convert.ToInt32(cbcpyxfw.SelectedValue);
			int fwzl = System.Convert.ToInt32(cbfwzl.SelectedValue);
			int qyzzjg = System.Convert.ToInt32(cbqyzzjg.SelectedValue);
			int nbgzzd = System.Convert.ToInt32(cbnbgzzd.SelectedValue);
			int aqzrsg = System.Convert.ToInt32(cbaqzrsg.SelectedValue);
			int cxnl = System.Convert.ToInt32(cbcxnl.SelectedValue);
			int fzzl = System.Convert.ToInt32(cbfzzl.SelectedValue);
			int dxyswhcd = System.Convert.ToInt32(cbdxyswhcd.SelectedValue);
			int gwjndbcd = System.Convert.ToInt32(cbgwjndbcd.SelectedValue);
			int sblyl = System.Convert.ToInt32(cbsblyl.SelectedValue);
			int yffyzxssrdze = System.Convert.ToInt32(cbyffyzxssrdze.SelectedValue);
			int jbss = System.Convert.ToInt32(cbjbss.SelectedValue);
			int shgx = System.Convert.ToInt32(cbshgx.SelectedValue);
			WebService ws = new WebService();
			int intresult = ws.setWhole(_inc_Id, xl, hyjy, gljy, cpdbqk, cxl, shfwzl, cpyxfw, fwzl, qyzzjg, nbgzzd, aqzrsg, cxnl, fzzl, dxyswhcd, gwjndbcd, sblyl, yffyzxssrdze, jbss, shgx);
			if(intresult!=0){
				MessageBox.Show("公司总体指标信息编辑操作成功");
			}else{
				MessageBox.Show("操作失败");
			}
			// Jumps straight to the step-four tab (index 3) after saving, whatever the result was.
			tabControl1.SelectedIndex = 3;
		}

		#endregion

		#region 得到公司报告类型   财务类型 ：1 财务指标  2 财务报告   没有的情况下默认财务指标
		/// <summary>
		/// 到得公司类型
		/// </summary>
		private int GetFinanceType()
		{
			// Starts from 1. A company with no stored type, or one whose stored value does not
			// parse as an integer, is therefore treated as using financial indicators. Only the
			// first column of the first row is read.
			int financetype = 1;
			WebService ws = new WebService();
			DataTable dt = ws.getFinanceType(_inc_Id);
			if (dt.Rows.Count > 0) {
				try {
					financetype = int.Parse(dt.Rows[0][0].ToString().Trim());
				} catch {
					financetype = 1;
				}
			}
			return financetype;
		} 
		#endregion

		#region 完成4部并打印结果
		/// <summary>
		/// 完成4部并打印结果
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOk_Click(object sender, EventArgs e)
		{
			// Both the scale list and the industry list are checked for key "0". Scoring, label
			// updates and the _url rebuild all happen only when both lists hold a real choice.
			if (cbIndustry.SelectedValue.ToString().Trim().Equals("0") || cbCompanyScale.SelectedValue.ToString().Trim().Equals("0")) {
				MessageBox.Show("行业跟企业规模必须选择！");
			} else {
				//第四部 计算 
				Single yxd = 0;
				// GGMS holds the scale key and HY the industry key. Get_Parameter uses both,
				// together with a category type, to choose which threshold row to score against.
				int GGMS = System.Convert.ToInt32(this.cbCompanyScale.SelectedValue);
				int HY = System.Convert.ToInt32(this.cbIndustry.SelectedValue);
				// The four category totals start at zero and stay at zero when no finance row
				// exists for the company.
				int 财务效益 = 0;
				int 资产营运 = 0;
				int 偿债能力 = 0;
				int 发展能力 = 0;
				string cwinfo = "";
				WebService ws = new WebService();
				DataTable dtCon = ws.getFinanceInfo(_inc_Id);
				// Step 2 may have saved the other kind of finance data since the form opened.
				_financeType = GetFinanceType();
				// Scoring depends on the finance type. Type 1 reads the stored indicators Con_A_1
				// to Con_A_20 directly, and type 2 derives ratios from statement columns. Any
				// other type leaves all four categories at 0.
				if (dtCon.Rows.Count > 0) {
					if (_financeType == 1) {
						// Each indicator is converted with Convert.ToSingle before being widened
						// to double, so it enters the threshold comparisons with only single
						// precision.
						double Con_A_1 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_1"]);
						double Con_A_2 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_2"]);
						double Con_A_3 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_3"]);
						double Con_A_4 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_4"]);
						double Con_A_5 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_5"]);
						double Con_A_6 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_6"]);
						// Six indicators score the first category, for a maximum of 30. The next
						// three calls use five, four and five indicators, for maxima of 25, 20 and
						// 25. The 0 values in the unused trailing slots are never compared,
						// because each type ignores the inputs beyond its own count.
						财务效益 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 1, Con_A_1, Con_A_2, Con_A_3, Con_A_4, Con_A_5, Con_A_6));
						double Con_A_7 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_7"]);
						double Con_A_8 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_8"]);
						double Con_A_9 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_9"]);
						double Con_A_10 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_10"]);
						double Con_A_11 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_11"]);
						资产营运 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 2, Con_A_7, Con_A_8, Con_A_9, Con_A_10, Con_A_11, 0));
						double Con_A_12 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_12"]);
						double Con_A_13 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_13"]);
						double Con_A_14 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_14"]);
						double Con_A_15 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_15"]);
						偿债能力 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 3, Con_A_12, Con_A_13, Con_A_14, Con_A_15, 0, 0));
						double Con_A_16 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_16"]);
						double Con_A_17 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_17"]);
						double Con_A_18 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_18"]);
						double Con_A_19 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_19"]);
						double Con_A_20 = System.Convert.ToSingle(dtCon.Rows[0]["Con_A_20"]);
						发展能力 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 4, Con_A_16, Con_A_17, Con_A_18, Con_A_19, Con_A_20, 0));
						// cwinfo is filled only on this path. It joins nine indicators with "/" in
						// the order 1, 2, 4, 7, 8, 10, 12, 15, 14, followed by two fixed text
						// segments, and later travels in the result query string.
						cwinfo += Con_A_1 + "/" + Con_A_2 + "/" + Con_A_4 + "/" + Con_A_7 + "/" + Con_A_8 + "/" + Con_A_10 + "/" + 
							Con_A_12 + "/" + Con_A_15 + "/" + Con_A_14 + "/财务资料获取/审计单位";
					}
                   else if (_financeType == 2) {
						// Most statement ratios take one of two forms: a column divided by the
						// mean of two other columns, times 100, or a plain quotient times 100. For
						// example, Con_C_34 = 10 with Con_B_47 = 90 and Con_B_48 = 110 gives 10 /
						// ((90 + 110) / 2) × 100 = 10.
						double RoeYOY = System.Convert.ToDouble(dtCon.Rows[0]["Con_C_34"]) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_47"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_48"])) / 2) * 100;
						double ROIC = (System.Convert.ToDouble(dtCon.Rows[0]["Con_C_30"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_49"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_50"])) / 2) * 100;
						double NetAsset2Liability = (System.Convert.ToDouble(dtCon.Rows[0]["Con_B_48"])) / (System.Convert.ToDouble(dtCon.Rows[0]["Con_B_47"])) * 100;
						double FreeCashToLiabilitiesBalance = ((System.Convert.ToDouble(dtCon.Rows[0]["Con_C_2"]) - System.Convert.ToDouble(dtCon.Rows[0]["Con_C_8"])) / System.Convert.ToDouble(dtCon.Rows[0]["Con_C_6"])) * 100;
						double IncomeTaxPaid = (System.Convert.ToDouble(dtCon.Rows[0]["Con_B_67"])) / (System.Convert.ToDouble(dtCon.Rows[0]["Con_B_30"])) * 100;
						double CurrentAssetProfitPer = (System.Convert.ToDouble(dtCon.Rows[0]["Con_B_30"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_10"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_18"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_20"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_28"]))) * 100;
						// These six ratios fill every slot of the first category, so on this path
						// it can also reach 30.
						财务效益 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 1, RoeYOY, ROIC, NetAsset2Liability, FreeCashToLiabilitiesBalance, IncomeTaxPaid, CurrentAssetProfitPer));
						double NetCurrnentProfitPer = (System.Convert.ToDouble(dtCon.Rows[0]["Con_C_2"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_49"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_50"])) / 2) * 100;
						double NetBussinessProfitPer = (System.Convert.ToDouble(dtCon.Rows[0]["Con_C_2"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_25"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_26"])) / 2) * 100;
						double SellExepensesPer = (System.Convert.ToDouble(dtCon.Rows[0]["Con_C_8"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_21"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_22"])) / 2) * 100;
						double ProfitSalePer = (System.Convert.ToDouble(dtCon.Rows[0]["Con_C_2"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_9"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_10"])) / 2) * 100;
						// Only four ratios are passed here. Type 2 scores five slots, so slot e is
						// compared as the value 0 against its thresholds. A fixed 3 points is then
						// added to the category.
						资产营运 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 2, NetCurrnentProfitPer, NetBussinessProfitPer, SellExepensesPer, ProfitSalePer, 0, 0));
						资产营运 += 3;
						double ROA = System.Convert.ToDouble(dtCon.Rows[0]["Con_B_62"]) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_50"]))) * 100;
						double CurrentZC2XJL = (System.Convert.ToDouble(dtCon.Rows[0]["Con_C_30"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_64"]))) * 100;
						double LRCurrert = (System.Convert.ToDouble(dtCon.Rows[0]["Con_B_66"])) / ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_4"]))) * 100;
						double COGS = ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_6"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_54"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_56"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_10"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_14"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_58"]) + System.Convert.ToDouble(dtCon.Rows[0]["Con_B_60"])) / System.Convert.ToDouble(dtCon.Rows[0]["Con_B_4"])) * 100;
						// Four ratios fill slots a to d. Type 3 ignores e and f, so the trailing
						// zeros do not count.
						偿债能力 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 3, ROA, CurrentZC2XJL, LRCurrert, COGS, 0, 0));
						double NetAsset = ((System.Convert.ToDouble(dtCon.Rows[0]["Con_B_48"])) - System.Convert.ToDouble(dtCon.Rows[0]["Con_B_47"])) / System.Convert.ToDouble(dtCon.Rows[0]["Con_B_47"]) * 100;
						// Only slot b carries a computed value. Type 4 scores slots a to e, so a,
						// c, d and e are each compared as 0 against their thresholds. A fixed 5
						// points is added afterwards.
						发展能力 += System.Convert.ToInt32(this.Get_Parameter(HY, GGMS, 4, 0, NetAsset, 0, 0, 0, 0));
						发展能力 += 5;
					}
				}
				//同时加载企业的基本信息
				DataTable dtWhole = ws.getWholeInfo(_inc_Id);
				// The qualitative score yxd adds one weighted value per rating. With no row it
				// stays at 0, and a stored value outside 1 to 5 adds nothing for that rating. With
				// every rating at 1 it totals 100, and with every rating at 5 it totals 20.
				if (dtWhole.Rows.Count > 0) {
					int xl, hyjy, gljy, cpdbqk, cxl, shfwzl, cpyxfw, fwzl, qyzzjg, nbgzzd, aqzrsg, cxnl, fzzl, dxyswhcd, gwjndbcd, sblyl, yffyzxssrdze, jbss;
					//企业基本信息里面的学历
					xl = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_1"]);
					// Key 1 earns 3 × 0.8 = 2.4. Each later key multiplies that by 0.8, 0.6, 0.4
					// or 0.2, giving 1.92, 1.44, 0.96 and 0.48.
					if (xl == 1) {
						yxd += System.Convert.ToSingle(3 * 0.8);
					} else if (xl == 2) {
						yxd += System.Convert.ToSingle(3 * 0.8 * 0.8);
					} else if (xl == 3) {
						yxd += System.Convert.ToSingle(3 * 0.8 * 0.6);
					} else if (xl == 4) {
						yxd += System.Convert.ToSingle(3 * 0.8 * 0.4);
					} else if (xl == 5) {
						yxd += System.Convert.ToSingle(3 * 0.8 * 0.2);
					}
					//从业时间
					hyjy = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_2"]);
					// Key 1 earns 6 × 0.8 = 4.8, scaled the same way down to 0.96 at key 5. The
					// management rating below uses the same table.
					if (hyjy == 1) {
						yxd += System.Convert.ToSingle(6 * 0.8);
					} else if (hyjy == 2) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.8);
					} else if (hyjy == 3) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.6);
					} else if (hyjy == 4) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.4);
					} else if (hyjy == 5) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.2);
					}
					//高管
					gljy = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_3"]);
					if (gljy == 1) {
						yxd += System.Convert.ToSingle(6 * 0.8);
					} else if (gljy == 2) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.8);
					} else if (gljy == 3) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.6);
					} else if (gljy == 4) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.4);
					} else if (gljy == 5) {
						yxd += System.Convert.ToSingle(6 * 0.8 * 0.2);
					}
					//产品达标情况
					cpdbqk = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_4"]);
					// From here on, key 1 earns the rating's full weight, and keys 2 to 5 earn
					// 80%, 60%, 40% and 20% of it. This rating is worth 3.
					if (cpdbqk == 1) {
						yxd += 3;
					} else if (cpdbqk == 2) {
						yxd += System.Convert.ToSingle(3 * 0.8);
					} else if (cpdbqk == 3) {
						yxd += System.Convert.ToSingle(3 * 0.6);
					} else if (cpdbqk == 4) {
						yxd += System.Convert.ToSingle(3 * 0.4);
					} else if (cpdbqk == 5) {
						yxd += System.Convert.ToSingle(3 * 0.2);
					}
					//产销比
					cxl = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_5"]);
					if (cxl == 1) {
						yxd += 3;
					} else if (cxl == 2) {
						yxd += System.Convert.ToSingle(3 * 0.8);
					} else if (cxl == 3) {
						yxd += System.Convert.ToSingle(3 * 0.6);
					} else if (cxl == 4) {
						yxd += System.Convert.ToSingle(3 * 0.4);
					} else if (cxl == 5) {
						yxd += System.Convert.ToSingle(3 * 0.2);
					}
					//售后服务质量
					shfwzl = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_6"]);
					if (shfwzl == 1) {
						yxd += 2;
					} else if (shfwzl == 2) {
						yxd += System.Convert.ToSingle(2 * 0.8);
					} else if (shfwzl == 3) {
						yxd += System.Convert.ToSingle(2 * 0.6);
					} else if (shfwzl == 4) {
						yxd += System.Convert.ToSingle(2 * 0.4);
					} else if (shfwzl == 5) {
						yxd += System.Convert.ToSingle(2 * 0.2);
					}
					//销售
					cpyxfw = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_7"]);
					if (cpyxfw == 1) {
						yxd += 2;
					} else if (cpyxfw == 2) {
						yxd += System.Convert.ToSingle(2 * 0.8);
					} else if (cpyxfw == 3) {
						yxd += System.Convert.ToSingle(2 * 0.6);
					} else if (cpyxfw == 4) {
						yxd += System.Convert.ToSingle(2 * 0.4);
					} else if (cpyxfw == 5) {
						yxd += System.Convert.ToSingle(2 * 0.2);
					}
					//服务质量
					fwzl = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_8"]);
					// Worth 10 in whole steps: 10, 8, 6, 4, 2. Innovation, facilities and social
					// contribution follow the same table.
					if (fwzl == 1) {
						yxd += 10;
					} else if (fwzl == 2) {
						yxd += 8;
					} else if (fwzl == 3) {
						yxd += 6;
					} else if (fwzl == 4) {
						yxd += 4;
					} else if (fwzl == 5) {
						yxd += 2;
					}
					//企业状况
					qyzzjg = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_9"]);
					// Worth 4: 4, 3.2, 2.4, 1.6 and 0.8.
					if (qyzzjg == 1) {
						yxd += 4;
					} else if (qyzzjg == 2) {
						yxd += System.Convert.ToSingle(4 * 0.8);
					} else if (qyzzjg == 3) {
						yxd += System.Convert.ToSingle(4 * 0.6);
					} else if (qyzzjg == 4) {
						yxd += System.Convert.ToSingle(4 * 0.4);
					} else if (qyzzjg == 5) {
						yxd += System.Convert.ToSingle(4 * 0.2);
					}
					//内部规章制度
					nbgzzd = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_10"]);
					if (nbgzzd == 1) {
						yxd += 3;
					} else if (nbgzzd == 2) {
						yxd += System.Convert.ToSingle(3 * 0.8);
					} else if (nbgzzd == 3) {
						yxd += System.Convert.ToSingle(3 * 0.6);
					} else if (nbgzzd == 4) {
						yxd += System.Convert.ToSingle(3 * 0.4);
					} else if (nbgzzd == 5) {
						yxd += System.Convert.ToSingle(3 * 0.2);
					}
					//安全责任
					aqzrsg = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_11"]);
					if (aqzrsg == 1) {
						yxd += 3;
					} else if (aqzrsg == 2) {
						yxd += System.Convert.ToSingle(3 * 0.8);
					} else if (aqzrsg == 3) {
						yxd += System.Convert.ToSingle(3 * 0.6);
					} else if (aqzrsg == 4) {
						yxd += System.Convert.ToSingle(3 * 0.4);
					} else if (aqzrsg == 5) {
						yxd += System.Convert.ToSingle(3 * 0.2);
					}
					//开创能力
					cxnl = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_12"]);
					if (cxnl == 1) {
						yxd += 10;
					} else if (cxnl == 2) {
						yxd += 8;
					} else if (cxnl == 3) {
						yxd += 6;
					} else if (cxnl == 4) {
						yxd += 4;
					} else if (cxnl == 5) {
						yxd += 2;
					}
					//发展战略
					fzzl = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_13"]);
					// Worth 8: 8, 6.4, 4.8, 3.2 and 1.6. Equipment use below uses the same table.
					if (fzzl == 1) {
						yxd += 8;
					} else if (fzzl == 2) {
						yxd += System.Convert.ToSingle(8 * 0.8);
					} else if (fzzl == 3) {
						yxd += System.Convert.ToSingle(8 * 0.6);
					} else if (fzzl == 4) {
						yxd += System.Convert.ToSingle(8 * 0.4);
					} else if (fzzl == 5) {
						yxd += System.Convert.ToSingle(8 * 0.2);
					}
					//本科
					dxyswhcd = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_14"]);
					// Worth 5, falling by one whole point per key. The job skill rating uses the
					// same table.
					if (dxyswhcd == 1) {
						yxd += 5;
					} else if (dxyswhcd == 2) {
						yxd += 4;
					} else if (dxyswhcd == 3) {
						yxd += 3;
					} else if (dxyswhcd == 4) {
						yxd += 2;
					} else if (dxyswhcd == 5) {
						yxd += 1;
					}
					//岗位技能
					gwjndbcd = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_15"]);
					if (gwjndbcd == 1) {
						yxd += 5;
					} else if (gwjndbcd == 2) {
						yxd += 4;
					} else if (gwjndbcd == 3) {
						yxd += 3;
					} else if (gwjndbcd == 4) {
						yxd += 2;
					} else if (gwjndbcd == 5) {
						yxd += 1;
					}
					//设备利用率
					sblyl = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_16"]);
					if (sblyl == 1) {
						yxd += 8;
					} else if (sblyl == 2) {
						yxd += System.Convert.ToSingle(8 * 0.8);
					} else if (sblyl == 3) {
						yxd += System.Convert.ToSingle(8 * 0.6);
					} else if (sblyl == 4) {
						yxd += System.Convert.ToSingle(8 * 0.4);
					} else if (sblyl == 5) {
						yxd += System.Convert.ToSingle(8 * 0.2);
					}
					//研发费用比
					yffyzxssrdze = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_17"]);
					if (yffyzxssrdze == 1) {
						yxd += 2;
					} else if (yffyzxssrdze == 2) {
						yxd += System.Convert.ToSingle(2 * 0.8);
					} else if (yffyzxssrdze == 3) {
						yxd += System.Convert.ToSingle(2 * 0.6);
					} else if (yffyzxssrdze == 4) {
						yxd += System.Convert.ToSingle(2 * 0.4);
					} else if (yffyzxssrdze == 5) {
						yxd += System.Convert.ToSingle(2 * 0.2);
					}
					//基础设施
					jbss = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_18"]);
					if (jbss == 1) {
						yxd += 10;
					} else if (jbss == 2) {
						yxd += 8;
					} else if (jbss == 3) {
						yxd += 6;
					} else if (jbss == 4) {
						yxd += 4;
					} else if (jbss == 5) {
						yxd += 2;
					}
					//社会贡献
					int shgx = System.Convert.ToInt32(dtWhole.Rows[0]["Whole_19"]);
					if (shgx == 1) {
						yxd += 10;
					} else if (shgx == 2) {
						yxd += 8;
					} else if (shgx == 3) {
						yxd += 6;
					} else if (shgx == 4) {
						yxd += 4;
					} else if (shgx == 5) {
						yxd += 2;
					}
				} 

				// The category labels show whole numbers, since each total is an int. The
				// qualitative score is shown with one decimal.
				lbSorce15.Text = 财务效益 + " 分";
				lbSorce16.Text = 资产营运 + " 分";
				lbSorce17.Text = 偿债能力 + " 分";
				lbSorce18.Text = 发展能力 + " 分";
				lbSorce19.Text = yxd.ToString("0.0") + " 分";
				// The two weighted parts are 60% of the category sum and 40% of the qualitative
				// score. They are shown without rounding; for example, a category sum of 80 is
				// shown as 48.
				lbSorce11.Text = ((财务效益 + 资产营运 + 偿债能力 + 发展能力) * 0.6).ToString() + " 分";
				// yxd is rounded to one decimal through its text form before weighting, so the
				// weighted part agrees with the value shown in lbSorce19.
				lbSorce12.Text = (System.Convert.ToDouble(yxd.ToString("0.0")) * 0.4).ToString() + " 分";
				lbSorce10.Text = ((财务效益 + 资产营运 + 偿债能力 + 发展能力) * 0.6 + (System.Convert.ToDouble(yxd.ToString("0.0"))) * 0.4).ToString() + " 分";
				// The grade uses the weighted total rounded to the nearest integer by
				// Convert.ToInt32. For example, categories summing to 80 and yxd = 72.4 give 48 +
				// 28.96 = 76.96. That rounds to 77, which Get_JB places in the 77 to 85 band,
				// while lbSorce10 still shows 76.96.
				this.lbSorce13.Text = this.Get_JB(System.Convert.ToInt32((财务效益 + 资产营运 + 偿债能力 + 发展能力) * 0.6 + System.Convert.ToDouble(yxd.ToString("0.0")) * 0.4));

				lbSorce15.Visible = true;
				// Reveals the result grid, and with it the button that opens the results page.
				tableLayoutPanel.Visible = true;
				// Every query value is URL-encoded. The query carries cwinfo (empty on the
				// statement path), the company id, the texts of the five score labels as a to e,
				// and the grade sentence as f. Because the label texts are used, the page receives
				// the values with their point suffix.
				_url = "Information.aspx?cwinfo=" + System.Web.HttpUtility.UrlEncode(cwinfo)
					+ "&Inc_ID=" + System.Web.HttpUtility.UrlEncode(this._inc_Id.ToString()) + "&a="
					+ System.Web.HttpUtility.UrlEncode(lbSorce15.Text.Trim()) + "&b=" + System.Web.HttpUtility.UrlEncode(lbSorce16.Text.Trim())
					+ "&c=" + System.Web.HttpUtility.UrlEncode(lbSorce17.Text.Trim()) + "&d=" + System.Web.HttpUtility.UrlEncode(lbSorce18.Text.Trim())
					+ "&e=" + System.Web.HttpUtility.UrlEncode(lbSorce19.Text.Trim())
					+ "&f=" + System.Web.HttpUtility.UrlEncode(lbSorce13.Text.Trim());
			
			}
		}
		#endregion

		#region 参数加载
		/// <summary>
		/// Scores up to six inputs against one row of tier thresholds, chosen by scale, industry
		/// and category type. The service receives the scale (Parameter_Item) first and the
		/// industry (Parameter_Calling) second. With no row, or a type outside 1 to 4, the result
		/// is 0. Each input earns 5, 4, 3, 2, 1 or 0 points, depending on the first tier it
		/// reaches.
		/// </summary>
		protected double Get_Parameter(int Parameter_Calling, int Parameter_Item, int Parameter_Type, double Info_a, double Info_b, double Info_c, double Info_d, double Info_e, double Info_f)
		{
			double resultSorce = 0;
			WebService ws = new WebService();
			DataTable dt = ws.getParameterInfo(Parameter_Item, Parameter_Calling, Parameter_Type);
			if (dt.Rows.Count > 0) {
				// Column Parameter_x_n holds the threshold for input x at tier n. All thirty
				// columns are read even when the type uses fewer inputs, so the returned row must
				// contain every one of them.
				double Parameter_A_1 = System.Convert.ToDouble(dt.Rows[0]["Parameter_a_1"]);
				double Parameter_A_2 = System.Convert.ToDouble(dt.Rows[0]["Parameter_a_2"]);
				double Parameter_A_3 = System.Convert.ToDouble(dt.Rows[0]["Parameter_a_3"]);
				double Parameter_A_4 = System.Convert.ToDouble(dt.Rows[0]["Parameter_a_4"]);
				double Parameter_A_5 = System.Convert.ToDouble(dt.Rows[0]["Parameter_a_5"]);
				double Parameter_B_1 = System.Convert.ToDouble(dt.Rows[0]["Parameter_b_1"]);
				double Parameter_B_2 = System.Convert.ToDouble(dt.Rows[0]["Parameter_b_2"]);
				double Parameter_B_3 = System.Convert.ToDouble(dt.Rows[0]["Parameter_b_3"]);
				double Parameter_B_4 = System.Convert.ToDouble(dt.Rows[0]["Parameter_b_4"]);
				double Parameter_B_5 = System.Convert.ToDouble(dt.Rows[0]["Parameter_b_5"]);
				double Parameter_C_1 = System.Convert.ToDouble(dt.Rows[0]["Parameter_c_1"]);
				double Parameter_C_2 = System.Convert.ToDouble(dt.Rows[0]["Parameter_c_2"]);
				double Parameter_C_3 = System.Convert.ToDouble(dt.Rows[0]["Parameter_c_3"]);
				double Parameter_C_4 = System.Convert.ToDouble(dt.Rows[0]["Parameter_c_4"]);
				double Parameter_C_5 = System.Convert.ToDouble(dt.Rows[0]["Parameter_c_5"]);
				double Parameter_D_1 = System.Convert.ToDouble(dt.Rows[0]["Parameter_d_1"]);
				double Parameter_D_2 = System.Convert.ToDouble(dt.Rows[0]["Parameter_d_2"]);
				double Parameter_D_3 = System.Convert.ToDouble(dt.Rows[0]["Parameter_d_3"]);
				double Parameter_D_4 = System.Convert.ToDouble(dt.Rows[0]["Parameter_d_4"]);
				double Parameter_D_5 = System.Convert.ToDouble(dt.Rows[0]["Parameter_d_5"]);
				double Parameter_E_1 = System.Convert.ToDouble(dt.Rows[0]["Parameter_e_1"]);
				double Parameter_E_2 = System.Convert.ToDouble(dt.Rows[0]["Parameter_e_2"]);
				double Parameter_E_3 = System.Convert.ToDouble(dt.Rows[0]["Parameter_e_3"]);
				double Parameter_E_4 = System.Convert.ToDouble(dt.Rows[0]["Parameter_e_4"]);
				double Parameter_E_5 = System.Convert.ToDouble(dt.Rows[0]["Parameter_e_5"]);
				double Parameter_F_1 = System.Convert.ToDouble(dt.Rows[0]["Parameter_f_1"]);
				double Parameter_F_2 = System.Convert.ToDouble(dt.Rows[0]["Parameter_f_2"]);
				double Parameter_F_3 = System.Convert.ToDouble(dt.Rows[0]["Parameter_f_3"]);
				double Parameter_F_4 = System.Convert.ToDouble(dt.Rows[0]["Parameter_f_4"]);
				double Parameter_F_5 = System.Convert.ToDouble(dt.Rows[0]["Parameter_f_5"]);
				//计算 财务效益,资产营运,偿债能力,发展能力信用状况 分数
				if (Parameter_Type == 1) {
					#region 财务效益
					// && binds tighter than ||, and every earlier branch has already failed. Each
					// test therefore reduces to "input >= that tier's threshold". With thresholds
					// falling from _1 to _5, an input below _5 scores 0. For example, thresholds
					// 20, 15, 10, 5, 0 and an input of 12 fail the first two tests and score 3 at
					// the third.
					if (Info_a > Parameter_A_1 || Info_a == Parameter_A_1) {
						resultSorce += 5;
					} else if (Info_a < Parameter_A_1 && Info_a > Parameter_A_2 || Info_a == Parameter_A_2) {
						resultSorce += 4;
					} else if (Info_a < Parameter_A_2 && Info_a > Parameter_A_3 || Info_a == Parameter_A_3) {
						resultSorce += 3;
					} else if (Info_a < Parameter_A_3 && Info_a > Parameter_A_4 || Info_a == Parameter_A_4) {
						resultSorce += 2;
					} else if (Info_a < Parameter_A_4 && Info_a > Parameter_A_5 || Info_a == Parameter_A_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_b > Parameter_B_1 || Info_b == Parameter_B_1) {
						resultSorce += 5;
					} else if (Info_b < Parameter_B_1 && Info_b > Parameter_B_2 || Info_b == Parameter_B_2) {
						resultSorce += 4;
					} else if (Info_b < Parameter_B_2 && Info_b > Parameter_B_3 || Info_b == Parameter_B_3) {
						resultSorce += 3;
					} else if (Info_b < Parameter_B_3 && Info_b > Parameter_B_4 || Info_b == Parameter_B_4) {
						resultSorce += 2;
					} else if (Info_b < Parameter_B_4 && Info_b > Parameter_B_5 || Info_b == Parameter_B_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_c > Parameter_C_1 || Info_c == Parameter_C_1) {
						resultSorce += 5;
					} else if (Info_c < Parameter_C_1 && Info_c > Parameter_C_2 || Info_c == Parameter_C_2) {
						resultSorce += 4;
					} else if (Info_c < Parameter_C_2 && Info_c > Parameter_C_3 || Info_c == Parameter_C_3) {
						resultSorce += 3;
					} else if (Info_c < Parameter_C_3 && Info_c > Parameter_C_4 || Info_c == Parameter_C_4) {
						resultSorce += 2;
					} else if (Info_c < Parameter_C_4 && Info_c > Parameter_C_5 || Info_c == Parameter_C_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_d > Parameter_D_1 || Info_d == Parameter_D_1) {
						resultSorce += 5;
					} else if (Info_d < Parameter_D_1 && Info_d > Parameter_D_2 || Info_d == Parameter_D_2) {
						resultSorce += 4;
					} else if (Info_d < Parameter_D_2 && Info_d > Parameter_D_3 || Info_d == Parameter_D_3) {
						resultSorce += 3;
					} else if (Info_d < Parameter_D_3 && Info_d > Parameter_D_4 || Info_d == Parameter_D_4) {
						resultSorce += 2;
					} else if (Info_d < Parameter_D_4 && Info_d > Parameter_D_5 || Info_d == Parameter_D_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_e > Parameter_E_1 || Info_e == Parameter_E_1) {
						resultSorce += 5;
					} else if (Info_e < Parameter_E_1 && Info_e > Parameter_E_2 || Info_e == Parameter_E_2) {
						resultSorce += 4;
					} else if (Info_e < Parameter_E_2 && Info_e > Parameter_E_3 || Info_e == Parameter_E_3) {
						resultSorce += 3;
					} else if (Info_e < Parameter_E_3 && Info_e > Parameter_E_4 || Info_e == Parameter_E_4) {
						resultSorce += 2;
					} else if (Info_e < Parameter_E_4 && Info_e > Parameter_E_5 || Info_e == Parameter_E_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_f > Parameter_F_1 || Info_f == Parameter_F_1) {
						resultSorce += 5;
					} else if (Info_f < Parameter_F_1 && Info_f > Parameter_F_2 || Info_f == Parameter_F_2) {
						resultSorce += 4;
					} else if (Info_f < Parameter_F_2 && Info_f > Parameter_F_3 || Info_f == Parameter_F_3) {
						resultSorce += 3;
					} else if (Info_f < Parameter_F_3 && Info_f > Parameter_F_4 || Info_f == Parameter_F_4) {
						resultSorce += 2;
					} else if (Info_f < Parameter_F_4 && Info_f > Parameter_F_5 || Info_f == Parameter_F_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					#endregion
				} else if (Parameter_Type == 2) {
					#region 资产营运
					// Type 2 scores inputs a to e with the same tiering, so f is ignored and the
					// maximum is 25.
					if (Info_a > Parameter_A_1 || Info_a == Parameter_A_1) {
						resultSorce += 5;
					} else if (Info_a < Parameter_A_1 && Info_a > Parameter_A_2 || Info_a == Parameter_A_2) {
						resultSorce += 4;
					} else if (Info_a < Parameter_A_2 && Info_a > Parameter_A_3 || Info_a == Parameter_A_3) {
						resultSorce += 3;
					} else if (Info_a < Parameter_A_3 && Info_a > Parameter_A_4 || Info_a == Parameter_A_4) {
						resultSorce += 2;
					} else if (Info_a < Parameter_A_4 && Info_a > Parameter_A_5 || Info_a == Parameter_A_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_b > Parameter_B_1 || Info_b == Parameter_B_1) {
						resultSorce += 5;
					} else if (Info_b < Parameter_B_1 && Info_b > Parameter_B_2 || Info_b == Parameter_B_2) {
						resultSorce += 4;
					} else if (Info_b < Parameter_B_2 && Info_b > Parameter_B_3 || Info_b == Parameter_B_3) {
						resultSorce += 3;
					} else if (Info_b < Parameter_B_3 && Info_b > Parameter_B_4 || Info_b == Parameter_B_4) {
						resultSorce += 2;
					} else if (Info_b < Parameter_B_4 && Info_b > Parameter_B_5 || Info_b == Parameter_B_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_c > Parameter_C_1 || Info_c == Parameter_C_1) {
						resultSorce += 5;
					} else if (Info_c < Parameter_C_1 && Info_c > Parameter_C_2 || Info_c == Parameter_C_2) {
						resultSorce += 4;
					} else if (Info_c < Parameter_C_2 && Info_c > Parameter_C_3 || Info_c == Parameter_C_3) {
						resultSorce += 3;
					} else if (Info_c < Parameter_C_3 && Info_c > Parameter_C_4 || Info_c == Parameter_C_4) {
						resultSorce += 2;
					} else if (Info_c < Parameter_C_4 && Info_c > Parameter_C_5 || Info_c == Parameter_C_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_d > Parameter_D_1 || Info_d == Parameter_D_1) {
						resultSorce += 5;
					} else if (Info_d < Parameter_D_1 && Info_d > Parameter_D_2 || Info_d == Parameter_D_2) {
						resultSorce += 4;
					} else if (Info_d < Parameter_D_2 && Info_d > Parameter_D_3 || Info_d == Parameter_D_3) {
						resultSorce += 3;
					} else if (Info_d < Parameter_D_3 && Info_d > Parameter_D_4 || Info_d == Parameter_D_4) {
						resultSorce += 2;
					} else if (Info_d < Parameter_D_4 && Info_d > Parameter_D_5 || Info_d == Parameter_D_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_e > Parameter_E_1 || Info_e == Parameter_E_1) {
						resultSorce += 5;
					} else if (Info_e < Parameter_E_1 && Info_e > Parameter_E_2 || Info_e == Parameter_E_2) {
						resultSorce += 4;
					} else if (Info_e < Parameter_E_2 && Info_e > Parameter_E_3 || Info_e == Parameter_E_3) {
						resultSorce += 3;
					} else if (Info_e < Parameter_E_3 && Info_e > Parameter_E_4 || Info_e == Parameter_E_4) {
						resultSorce += 2;
					} else if (Info_e < Parameter_E_4 && Info_e > Parameter_E_5 || Info_e == Parameter_E_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					#endregion
				} else if (Parameter_Type == 3) {
					#region 偿债能力
					// Type 3 scores only inputs a to d, for a maximum of 20.
					if (Info_a > Parameter_A_1 || Info_a == Parameter_A_1) {
						resultSorce += 5;
					} else if (Info_a < Parameter_A_1 && Info_a > Parameter_A_2 || Info_a == Parameter_A_2) {
						resultSorce += 4;
					} else if (Info_a < Parameter_A_2 && Info_a > Parameter_A_3 || Info_a == Parameter_A_3) {
						resultSorce += 3;
					} else if (Info_a < Parameter_A_3 && Info_a > Parameter_A_4 || Info_a == Parameter_A_4) {
						resultSorce += 2;
					} else if (Info_a < Parameter_A_4 && Info_a > Parameter_A_5 || Info_a == Parameter_A_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_b > Parameter_B_1 || Info_b == Parameter_B_1) {
						resultSorce += 5;
					} else if (Info_b < Parameter_B_1 && Info_b > Parameter_B_2 || Info_b == Parameter_B_2) {
						resultSorce += 4;
					} else if (Info_b < Parameter_B_2 && Info_b > Parameter_B_3 || Info_b == Parameter_B_3) {
						resultSorce += 3;
					} else if (Info_b < Parameter_B_3 && Info_b > Parameter_B_4 || Info_b == Parameter_B_4) {
						resultSorce += 2;
					} else if (Info_b < Parameter_B_4 && Info_b > Parameter_B_5 || Info_b == Parameter_B_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_c > Parameter_C_1 || Info_c == Parameter_C_1) {
						resultSorce += 5;
					} else if (Info_c < Parameter_C_1 && Info_c > Parameter_C_2 || Info_c == Parameter_C_2) {
						resultSorce += 4;
					} else if (Info_c < Parameter_C_2 && Info_c > Parameter_C_3 || Info_c == Parameter_C_3) {
						resultSorce += 3;
					} else if (Info_c < Parameter_C_3 && Info_c > Parameter_C_4 || Info_c == Parameter_C_4) {
						resultSorce += 2;
					} else if (Info_c < Parameter_C_4 && Info_c > Parameter_C_5 || Info_c == Parameter_C_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_d > Parameter_D_1 || Info_d == Parameter_D_1) {
						resultSorce += 5;
					} else if (Info_d < Parameter_D_1 && Info_d > Parameter_D_2 || Info_d == Parameter_D_2) {
						resultSorce += 4;
					} else if (Info_d < Parameter_D_2 && Info_d > Parameter_D_3 || Info_d == Parameter_D_3) {
						resultSorce += 3;
					} else if (Info_d < Parameter_D_3 && Info_d > Parameter_D_4 || Info_d == Parameter_D_4) {
						resultSorce += 2;
					} else if (Info_d < Parameter_D_4 && Info_d > Parameter_D_5 || Info_d == Parameter_D_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					#endregion
				} else if (Parameter_Type == 4) {
					#region 发展能力
					// Type 4 scores inputs a to e, for a maximum of 25, with the same tiering as
					// above.
					if (Info_a > Parameter_A_1 || Info_a == Parameter_A_1) {
						resultSorce += 5;
					} else if (Info_a < Parameter_A_1 && Info_a > Parameter_A_2 || Info_a == Parameter_A_2) {
						resultSorce += 4;
					} else if (Info_a < Parameter_A_2 && Info_a > Parameter_A_3 || Info_a == Parameter_A_3) {
						resultSorce += 3;
					} else if (Info_a < Parameter_A_3 && Info_a > Parameter_A_4 || Info_a == Parameter_A_4) {
						resultSorce += 2;
					} else if (Info_a < Parameter_A_4 && Info_a > Parameter_A_5 || Info_a == Parameter_A_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_b > Parameter_B_1 || Info_b == Parameter_B_1) {
						resultSorce += 5;
					} else if (Info_b < Parameter_B_1 && Info_b > Parameter_B_2 || Info_b == Parameter_B_2) {
						resultSorce += 4;
					} else if (Info_b < Parameter_B_2 && Info_b > Parameter_B_3 || Info_b == Parameter_B_3) {
						resultSorce += 3;
					} else if (Info_b < Parameter_B_3 && Info_b > Parameter_B_4 || Info_b == Parameter_B_4) {
						resultSorce += 2;
					} else if (Info_b < Parameter_B_4 && Info_b > Parameter_B_5 || Info_b == Parameter_B_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_c > Parameter_C_1 || Info_c == Parameter_C_1) {
						resultSorce += 5;
					} else if (Info_c < Parameter_C_1 && Info_c > Parameter_C_2 || Info_c == Parameter_C_2) {
						resultSorce += 4;
					} else if (Info_c < Parameter_C_2 && Info_c > Parameter_C_3 || Info_c == Parameter_C_3) {
						resultSorce += 3;
					} else if (Info_c < Parameter_C_3 && Info_c > Parameter_C_4 || Info_c == Parameter_C_4) {
						resultSorce += 2;
					} else if (Info_c < Parameter_C_4 && Info_c > Parameter_C_5 || Info_c == Parameter_C_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_d > Parameter_D_1 || Info_d == Parameter_D_1) {
						resultSorce += 5;
					} else if (Info_d < Parameter_D_1 && Info_d > Parameter_D_2 || Info_d == Parameter_D_2) {
						resultSorce += 4;
					} else if (Info_d < Parameter_D_2 && Info_d > Parameter_D_3 || Info_d == Parameter_D_3) {
						resultSorce += 3;
					} else if (Info_d < Parameter_D_3 && Info_d > Parameter_D_4 || Info_d == Parameter_D_4) {
						resultSorce += 2;
					} else if (Info_d < Parameter_D_4 && Info_d > Parameter_D_5 || Info_d == Parameter_D_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					if (Info_e > Parameter_E_1 || Info_e == Parameter_E_1) {
						resultSorce += 5;
					} else if (Info_e < Parameter_E_1 && Info_e > Parameter_E_2 || Info_e == Parameter_E_2) {
						resultSorce += 4;
					} else if (Info_e < Parameter_E_2 && Info_e > Parameter_E_3 || Info_e == Parameter_E_3) {
						resultSorce += 3;
					} else if (Info_e < Parameter_E_3 && Info_e > Parameter_E_4 || Info_e == Parameter_E_4) {
						resultSorce += 2;
					} else if (Info_e < Parameter_E_4 && Info_e > Parameter_E_5 || Info_e == Parameter_E_5) {
						resultSorce += 1;
					} else {
						resultSorce += 0;
					}
					#endregion
				}
			}
			// Returned as a double. Callers pass it through Convert.ToInt32, which leaves these
			// whole-number sums unchanged.
			return resultSorce;
		}
		#endregion

		#region 加载评估等级
		/// <summary>
		/// 加载评估等级
		/// </summary>
		/// <param name="Point_Info"></param>
		/// <returns></returns>
		private string Get_JB(int Point_Info)
		{
			// Bands: above 95 is AAA, 91 to 95 AA, 86 to 90 A, 77 to 85 BBB, 68 to 76 BB, 59 to 67
			// B, 43 to 58 CCC, 27 to 42 CC, and 26 or below C. Every integer falls in exactly one
			// band; for example, 95 gives AA and 96 gives AAA. The returned sentence is shown in
			// lbSorce13 exactly as written.
			string strPoint_Info = "";
			if (Point_Info > 95) {
				strPoint_Info = "信用级别是：AAA　　说明：信用记录极好，信用能力很强，几乎无风险";
			} else if ((Point_Info < 95 || Point_Info == 95) && Point_Info > 90) {
				strPoint_Info = "信用级别是：AA　　说明：信用记录良好，信用能力可靠，基本无风险";
			} else if ((Point_Info < 90 || Point_Info == 90) && Point_Info > 85) {
				strPoint_Info = "信用级别是：A　　说明：信用记录较好，信用能力较稳定，风险较小";
			} else if ((Point_Info < 85 || Point_Info == 85) && Point_Info > 76) {
				strPoint_Info = "信用级别是：BBB　　说明：信用记录一般，信用能力基本具备，有一定风险";
			} else if ((Point_Info < 76 || Point_Info == 76) && Point_Info > 67) {
				strPoint_Info = "信用级别是：BB　　说明：信用记录欠佳，信用能力不稳定，有较大风险";
			} else if ((Point_Info < 67 || Point_Info == 67) && Point_Info > 58) {
				strPoint_Info = "信用级别是：B　　说明：信用记录较差，信用能力较低，有很大风险";
			} else if ((Point_Info < 58 || Point_Info == 58) && Point_Info > 42) {
				strPoint_Info = "信用级别是：CCC　　说明：信用记录很差，信用能力很低，有重大风险";
			} else if ((Point_Info < 42 || Point_Info == 42) && Point_Info > 26) {
				strPoint_Info = "信用级别是：CC　　说明：信用记录极差，基本无信用能力，有极大风险";
			} else if (Point_Info < 26 || Point_Info == 26) {
				strPoint_Info = "信用级别是：C　　说明：没有信用，无信用能力，充满风险";
			}
			return strPoint_Info;

		}
		#endregion

		/// <summary>
		/// 设置窗体TabPage
		/// </summary>
		/// <param name="intTab"></param>
		public void setPageTab(int intTab)
		{
			// Lets a caller open the form on a chosen step, where 0 to 3 map to steps one to four.
			this.tabControl1.SelectedIndex = intTab;
		}

		private void btnShowEvalInfo_Click(object sender, EventArgs e)
		{
			// Starts the browser process with the portal base followed by _url. Before a scoring
			// run _url is null, so only the base would be passed, but the button stays hidden
			// inside the result grid until then.
			System.Diagnostics.ProcessStartInfo sInfo = new ProcessStartInfo();
			sInfo.FileName = "IExplore.exe";
			sInfo.Arguments = "http://my.evalportal.example/" + _url;
			Process.Start(sInfo);
		}
	}
}
