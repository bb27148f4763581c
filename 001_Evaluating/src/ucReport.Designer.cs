namespace Evaluating
{
    partial class ucReport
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
            this.gbBalance = new System.Windows.Forms.GroupBox();
            this.gbIncome = new System.Windows.Forms.GroupBox();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.gbBalance.SuspendLayout();
            this.gbIncome.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbBalance
            // 
            this.addBoxes(this.gbBalance, "Con_B_", 68);
            this.gbBalance.Location = new System.Drawing.Point(1, 3);
            this.gbBalance.Name = "gbBalance";
            this.gbBalance.Size = new System.Drawing.Size(763, 487);
            this.gbBalance.TabIndex = 0;
            this.gbBalance.TabStop = false;
            this.gbBalance.Text = "资产负债表";
            // 
            // gbIncome
            // 
            this.addBoxes(this.gbIncome, "Con_C_", 34);
            this.gbIncome.Controls.Add(this.btnSubmit);
            this.gbIncome.Location = new System.Drawing.Point(1, 496);
            this.gbIncome.Name = "gbIncome";
            this.gbIncome.Size = new System.Drawing.Size(763, 280);
            this.gbIncome.TabIndex = 1;
            this.gbIncome.TabStop = false;
            this.gbIncome.Text = "利润及现金流量表";
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(672, 250);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 200;
            this.btnSubmit.Text = "提交信息";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // ucReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.gbIncome);
            this.Controls.Add(this.gbBalance);
            this.Name = "ucReport";
            this.Size = new System.Drawing.Size(771, 427);
            this.gbBalance.ResumeLayout(false);
            this.gbBalance.PerformLayout();
            this.gbIncome.ResumeLayout(false);
            this.gbIncome.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The statements name no line items, so each box is labelled with its field name
        /// (prefix and number) and named tb plus that name; four to a row.
        /// </summary>
        private void addBoxes(System.Windows.Forms.GroupBox gb, string prefix, int count)
        {
            for (int i = 1; i <= count; i++)
            {
                int x = 8 + (i - 1) % 4 * 188;
                int y = 20 + (i - 1) / 4 * 27;
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.AutoSize = true;
                label.Location = new System.Drawing.Point(x, y + 4);
                label.Name = "lb" + prefix + i;
                label.Text = prefix + i;
                System.Windows.Forms.TextBox tb = new System.Windows.Forms.TextBox();
                tb.Location = new System.Drawing.Point(x + 70, y);
                tb.MaxLength = 16;
                tb.Name = "tb" + prefix + i;
                tb.Size = new System.Drawing.Size(100, 21);
                tb.TabIndex = i;
                gb.Controls.Add(label);
                gb.Controls.Add(tb);
            }
        }

        private System.Windows.Forms.GroupBox gbBalance;
        private System.Windows.Forms.GroupBox gbIncome;
        private System.Windows.Forms.Button btnSubmit;
    }
}
