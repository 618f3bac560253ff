namespace SuoShuiFunction
{
    partial class ShowResults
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
            this.CloseDialog = new System.Windows.Forms.Button();
            this.ComputeMoney = new System.Windows.Forms.Button();
            this.TotalMoney = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ResultMoney = new System.Windows.Forms.TextBox();
            this.ShowHistory = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // CloseDialog
            // 
            this.CloseDialog.Location = new System.Drawing.Point(320, 492);
            this.CloseDialog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CloseDialog.Name = "CloseDialog";
            this.CloseDialog.Size = new System.Drawing.Size(80, 31);
            this.CloseDialog.TabIndex = 1;
            this.CloseDialog.Text = "关闭";
            this.CloseDialog.UseVisualStyleBackColor = true;
            this.CloseDialog.Click += new System.EventHandler(this.Close_Click);
            // 
            // ComputeMoney
            // 
            this.ComputeMoney.Location = new System.Drawing.Point(223, 492);
            this.ComputeMoney.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ComputeMoney.Name = "ComputeMoney";
            this.ComputeMoney.Size = new System.Drawing.Size(91, 31);
            this.ComputeMoney.TabIndex = 1;
            this.ComputeMoney.Text = "计算输赢";
            this.ComputeMoney.UseVisualStyleBackColor = true;
            this.ComputeMoney.Click += new System.EventHandler(this.ComputeMoney_Click);
            // 
            // TotalMoney
            // 
            this.TotalMoney.Location = new System.Drawing.Point(168, 498);
            this.TotalMoney.Name = "TotalMoney";
            this.TotalMoney.Size = new System.Drawing.Size(49, 23);
            this.TotalMoney.TabIndex = 2;
            this.TotalMoney.Text = "1930";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(130, 502);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "平台";
            // 
            // ResultMoney
            // 
            this.ResultMoney.BackColor = System.Drawing.SystemColors.Control;
            this.ResultMoney.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ResultMoney.Location = new System.Drawing.Point(3, 469);
            this.ResultMoney.Name = "ResultMoney";
            this.ResultMoney.ReadOnly = true;
            this.ResultMoney.Size = new System.Drawing.Size(397, 23);
            this.ResultMoney.TabIndex = 2;
            this.ResultMoney.Text = "输赢";
            // 
            // ShowHistory
            // 
            this.ShowHistory.FormattingEnabled = true;
            this.ShowHistory.ItemHeight = 17;
            this.ShowHistory.Location = new System.Drawing.Point(3, 2);
            this.ShowHistory.Name = "ShowHistory";
            this.ShowHistory.Size = new System.Drawing.Size(398, 463);
            this.ShowHistory.TabIndex = 4;
            // 
            // ShowResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.ForestGreen;
            this.ClientSize = new System.Drawing.Size(403, 524);
            this.Controls.Add(this.ShowHistory);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ResultMoney);
            this.Controls.Add(this.TotalMoney);
            this.Controls.Add(this.ComputeMoney);
            this.Controls.Add(this.CloseDialog);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShowResults";
            this.Text = "信息展示";
            this.Load += new System.EventHandler(this.ShowResults_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button CloseDialog;
        private System.Windows.Forms.Button ComputeMoney;
        private System.Windows.Forms.TextBox TotalMoney;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ResultMoney;
        private System.Windows.Forms.ListBox ShowHistory;
    }
}
