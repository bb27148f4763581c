namespace Evaluating
{
    partial class ucIndex
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnNext2 = new System.Windows.Forms.Button();
            this.tbCon_A_20 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbCon_A_18 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbCon_A_17 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbCon_A_19 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbCon_A_16 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbCon_A_14 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbCon_A_13 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbCon_A_15 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbCon_A_12 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tbCon_A_9 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbCon_A_11 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbCon_A_8 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbCon_A_10 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbCon_A_7 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbCon_A_6 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbCon_A_3 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbCon_A_5 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbCon_A_2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbCon_A_4 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbCon_A_1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnNext2);
            this.groupBox5.Controls.Add(this.tbCon_A_20);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.tbCon_A_18);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.tbCon_A_17);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.tbCon_A_19);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.tbCon_A_16);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Location = new System.Drawing.Point(1, 318);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(763, 100);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "发展能力状况";
            // 
            // btnNext2
            // 
            this.btnNext2.Location = new System.Drawing.Point(672, 71);
            this.btnNext2.Name = "btnNext2";
            this.btnNext2.Size = new System.Drawing.Size(75, 23);
            this.btnNext2.TabIndex = 14;
            this.btnNext2.Text = "提交信息";
            this.btnNext2.UseVisualStyleBackColor = true;
            this.btnNext2.Click += new System.EventHandler(this.btnNext2_Click);
            // 
            // tbCon_A_20
            // 
            this.tbCon_A_20.Location = new System.Drawing.Point(396, 67);
            this.tbCon_A_20.MaxLength = 16;
            this.tbCon_A_20.Name = "tbCon_A_20";
            this.tbCon_A_20.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_20.TabIndex = 13;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(253, 70);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 12);
            this.label31.TabIndex = 12;
            this.label31.Text = "技术投入比率";
            // 
            // tbCon_A_18
            // 
            this.tbCon_A_18.Location = new System.Drawing.Point(645, 32);
            this.tbCon_A_18.MaxLength = 16;
            this.tbCon_A_18.Name = "tbCon_A_18";
            this.tbCon_A_18.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_18.TabIndex = 11;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(504, 36);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 12);
            this.label24.TabIndex = 10;
            this.label24.Text = "三年资本平均增长率";
            // 
            // tbCon_A_17
            // 
            this.tbCon_A_17.Location = new System.Drawing.Point(396, 33);
            this.tbCon_A_17.MaxLength = 16;
            this.tbCon_A_17.Name = "tbCon_A_17";
            this.tbCon_A_17.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_17.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(253, 36);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 4;
            this.label28.Text = "资本积累率";
            // 
            // tbCon_A_19
            // 
            this.tbCon_A_19.Location = new System.Drawing.Point(136, 67);
            this.tbCon_A_19.MaxLength = 16;
            this.tbCon_A_19.Name = "tbCon_A_19";
            this.tbCon_A_19.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_19.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 70);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(113, 12);
            this.label29.TabIndex = 2;
            this.label29.Text = "三年销售平均增长率";
            // 
            // tbCon_A_16
            // 
            this.tbCon_A_16.Location = new System.Drawing.Point(136, 33);
            this.tbCon_A_16.MaxLength = 16;
            this.tbCon_A_16.Name = "tbCon_A_16";
            this.tbCon_A_16.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_16.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "销售（营业）增长率";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbCon_A_14);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.tbCon_A_13);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.tbCon_A_15);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.tbCon_A_12);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Location = new System.Drawing.Point(1, 215);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(763, 100);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "偿债能力状况";
            // 
            // tbCon_A_14
            // 
            this.tbCon_A_14.Location = new System.Drawing.Point(645, 32);
            this.tbCon_A_14.MaxLength = 16;
            this.tbCon_A_14.Name = "tbCon_A_14";
            this.tbCon_A_14.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_14.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(564, 36);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 10;
            this.label19.Text = "速动比率";
            // 
            // tbCon_A_13
            // 
            this.tbCon_A_13.Location = new System.Drawing.Point(396, 33);
            this.tbCon_A_13.MaxLength = 16;
            this.tbCon_A_13.Name = "tbCon_A_13";
            this.tbCon_A_13.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_13.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(253, 36);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(77, 12);
            this.label25.TabIndex = 4;
            this.label25.Text = "已获利息倍数";
            // 
            // tbCon_A_15
            // 
            this.tbCon_A_15.Location = new System.Drawing.Point(136, 67);
            this.tbCon_A_15.MaxLength = 16;
            this.tbCon_A_15.Name = "tbCon_A_15";
            this.tbCon_A_15.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_15.TabIndex = 3;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 70);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(101, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "现金流动负债比率";
            // 
            // tbCon_A_12
            // 
            this.tbCon_A_12.Location = new System.Drawing.Point(136, 33);
            this.tbCon_A_12.MaxLength = 16;
            this.tbCon_A_12.Name = "tbCon_A_12";
            this.tbCon_A_12.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_12.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 36);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "资产负债率";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tbCon_A_9);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.tbCon_A_11);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.tbCon_A_8);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.Controls.Add(this.tbCon_A_10);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.tbCon_A_7);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Location = new System.Drawing.Point(3, 109);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(763, 100);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "资产营运状况";
            // 
            // tbCon_A_9
            // 
            this.tbCon_A_9.Location = new System.Drawing.Point(645, 32);
            this.tbCon_A_9.MaxLength = 16;
            this.tbCon_A_9.Name = "tbCon_A_9";
            this.tbCon_A_9.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_9.TabIndex = 11;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(502, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 12);
            this.label18.TabIndex = 10;
            this.label18.Text = "存货周转率标准值";
            // 
            // tbCon_A_11
            // 
            this.tbCon_A_11.Location = new System.Drawing.Point(396, 67);
            this.tbCon_A_11.MaxLength = 16;
            this.tbCon_A_11.Name = "tbCon_A_11";
            this.tbCon_A_11.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_11.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(253, 70);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 6;
            this.label20.Text = "不良资产比率";
            // 
            // tbCon_A_8
            // 
            this.tbCon_A_8.Location = new System.Drawing.Point(396, 33);
            this.tbCon_A_8.MaxLength = 16;
            this.tbCon_A_8.Name = "tbCon_A_8";
            this.tbCon_A_8.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_8.TabIndex = 5;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(253, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 12);
            this.label21.TabIndex = 4;
            this.label21.Text = "流动资产周转率标准值";
            // 
            // tbCon_A_10
            // 
            this.tbCon_A_10.Location = new System.Drawing.Point(136, 67);
            this.tbCon_A_10.MaxLength = 16;
            this.tbCon_A_10.Name = "tbCon_A_10";
            this.tbCon_A_10.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_10.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 70);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 12);
            this.label22.TabIndex = 2;
            this.label22.Text = "应收账款周转率标准值";
            // 
            // tbCon_A_7
            // 
            this.tbCon_A_7.Location = new System.Drawing.Point(136, 33);
            this.tbCon_A_7.MaxLength = 16;
            this.tbCon_A_7.Name = "tbCon_A_7";
            this.tbCon_A_7.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_7.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 36);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(113, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "总资产周转率标准值";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbCon_A_6);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.tbCon_A_3);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.tbCon_A_5);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.tbCon_A_2);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.tbCon_A_4);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tbCon_A_1);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(763, 100);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "财务效益状况";
            // 
            // tbCon_A_6
            // 
            this.tbCon_A_6.Location = new System.Drawing.Point(645, 67);
            this.tbCon_A_6.MaxLength = 16;
            this.tbCon_A_6.Name = "tbCon_A_6";
            this.tbCon_A_6.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_6.TabIndex = 11;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(502, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(137, 12);
            this.label16.TabIndex = 10;
            this.label16.Text = "盈余现金保障倍数标准值";
            // 
            // tbCon_A_3
            // 
            this.tbCon_A_3.Location = new System.Drawing.Point(645, 33);
            this.tbCon_A_3.MaxLength = 16;
            this.tbCon_A_3.Name = "tbCon_A_3";
            this.tbCon_A_3.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_3.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(502, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(113, 12);
            this.label17.TabIndex = 8;
            this.label17.Text = "总资产报酬率标准值";
            // 
            // tbCon_A_5
            // 
            this.tbCon_A_5.Location = new System.Drawing.Point(396, 67);
            this.tbCon_A_5.MaxLength = 16;
            this.tbCon_A_5.Name = "tbCon_A_5";
            this.tbCon_A_5.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_5.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(253, 70);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 12);
            this.label14.TabIndex = 6;
            this.label14.Text = "盈余现金保障倍数标准值";
            // 
            // tbCon_A_2
            // 
            this.tbCon_A_2.Location = new System.Drawing.Point(396, 33);
            this.tbCon_A_2.MaxLength = 16;
            this.tbCon_A_2.Name = "tbCon_A_2";
            this.tbCon_A_2.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_2.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(253, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 12);
            this.label15.TabIndex = 4;
            this.label15.Text = "总资产报酬率标准值";
            // 
            // tbCon_A_4
            // 
            this.tbCon_A_4.Location = new System.Drawing.Point(136, 67);
            this.tbCon_A_4.MaxLength = 16;
            this.tbCon_A_4.Name = "tbCon_A_4";
            this.tbCon_A_4.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_4.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 70);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 12);
            this.label13.TabIndex = 2;
            this.label13.Text = "主营业务利润率标准值";
            // 
            // tbCon_A_1
            // 
            this.tbCon_A_1.Location = new System.Drawing.Point(136, 33);
            this.tbCon_A_1.MaxLength = 16;
            this.tbCon_A_1.Name = "tbCon_A_1";
            this.tbCon_A_1.Size = new System.Drawing.Size(100, 21);
            this.tbCon_A_1.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 36);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "净资产收益率标准值";
            // 
            // ucIndex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "ucIndex";
            this.Size = new System.Drawing.Size(771, 427);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox tbCon_A_20;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbCon_A_18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbCon_A_17;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbCon_A_19;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbCon_A_16;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tbCon_A_14;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbCon_A_13;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbCon_A_15;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbCon_A_12;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbCon_A_9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbCon_A_11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbCon_A_8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbCon_A_10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbCon_A_7;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbCon_A_6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbCon_A_3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbCon_A_5;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbCon_A_2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbCon_A_4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbCon_A_1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnNext2;
    }
}
