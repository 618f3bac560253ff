namespace SuoShuiFunction
{
    partial class 天龙两码合组号
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.LiangMaPostThree = new System.Windows.Forms.RadioButton();
            this.LiangMaPreThree = new System.Windows.Forms.RadioButton();
            this.TargetNumber = new System.Windows.Forms.TextBox();
            this.SavePath = new System.Windows.Forms.TextBox();
            this.SequenceNum = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.ShowHistory = new System.Windows.Forms.Button();
            this.LiangMaSaveResult = new System.Windows.Forms.Button();
            this.LiangMaCopy = new System.Windows.Forms.Button();
            this.TypeGroup = new System.Windows.Forms.GroupBox();
            this.XingTypeList = new System.Windows.Forms.ListBox();
            this.Gewei6 = new System.Windows.Forms.Button();
            this.Shiwei6 = new System.Windows.Forms.Button();
            this.HeClear = new System.Windows.Forms.Button();
            this.HeAll = new System.Windows.Forms.Button();
            this.Gewei8 = new System.Windows.Forms.Button();
            this.Gewei7 = new System.Windows.Forms.Button();
            this.Shiwei8 = new System.Windows.Forms.Button();
            this.AddXingType = new System.Windows.Forms.Button();
            this.ClearXingType = new System.Windows.Forms.Button();
            this.DeleteXingType = new System.Windows.Forms.Button();
            this.Baiwei8 = new System.Windows.Forms.Button();
            this.Shiwei7 = new System.Windows.Forms.Button();
            this.Baiwei7 = new System.Windows.Forms.Button();
            this.Baiwei6 = new System.Windows.Forms.Button();
            this.Gewei5 = new System.Windows.Forms.Button();
            this.Shiwei5 = new System.Windows.Forms.Button();
            this.Baiwei5 = new System.Windows.Forms.Button();
            this.Gewei4 = new System.Windows.Forms.Button();
            this.Shiwei4 = new System.Windows.Forms.Button();
            this.Baiwei4 = new System.Windows.Forms.Button();
            this.Gewei3 = new System.Windows.Forms.Button();
            this.Shiwei3 = new System.Windows.Forms.Button();
            this.Baiwei3 = new System.Windows.Forms.Button();
            this.Gewei2 = new System.Windows.Forms.Button();
            this.Gewei1 = new System.Windows.Forms.Button();
            this.Shiwei2 = new System.Windows.Forms.Button();
            this.Shiwei1 = new System.Windows.Forms.Button();
            this.Baiwei2 = new System.Windows.Forms.Button();
            this.Baiwei1 = new System.Windows.Forms.Button();
            this.He7 = new System.Windows.Forms.Button();
            this.IgnoreType = new System.Windows.Forms.RadioButton();
            this.He2 = new System.Windows.Forms.Button();
            this.He6 = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.SetType = new System.Windows.Forms.RadioButton();
            this.label63 = new System.Windows.Forms.Label();
            this.He1 = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.KillType = new System.Windows.Forms.RadioButton();
            this.He5 = new System.Windows.Forms.Button();
            this.He3 = new System.Windows.Forms.Button();
            this.He0 = new System.Windows.Forms.Button();
            this.He8 = new System.Windows.Forms.Button();
            this.He9 = new System.Windows.Forms.Button();
            this.He4 = new System.Windows.Forms.Button();
            this.LiangMaResult = new System.Windows.Forms.RichTextBox();
            this.LiangMaZu = new System.Windows.Forms.RadioButton();
            this.LiangMaZhi = new System.Windows.Forms.RadioButton();
            this.SuoShuiBtn = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.LiangMaOneRowCount = new System.Windows.Forms.TextBox();
            this.LiangMaSplit = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.LiangMaCount = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.OneNumOneCount = new System.Windows.Forms.CheckBox();
            this.LiangMaHe0 = new System.Windows.Forms.Button();
            this.LiangMaHe4 = new System.Windows.Forms.Button();
            this.LiangMaHe9 = new System.Windows.Forms.Button();
            this.LiangMaHe3 = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.LiangMaHe5 = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.LiangMaHe6 = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.LiangMaHe1 = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.LiangMaHe2 = new System.Windows.Forms.Button();
            this.OuHeCount3 = new System.Windows.Forms.Button();
            this.LiangMaHe7 = new System.Windows.Forms.Button();
            this.JiHeCount2 = new System.Windows.Forms.Button();
            this.LiangMaHe8 = new System.Windows.Forms.Button();
            this.OuHeCount2 = new System.Windows.Forms.Button();
            this.OuHeCount0 = new System.Windows.Forms.Button();
            this.JiHeCount1 = new System.Windows.Forms.Button();
            this.OuHeCount1 = new System.Windows.Forms.Button();
            this.JiHeCount0 = new System.Windows.Forms.Button();
            this.FirstMethodBtn = new System.Windows.Forms.Button();
            this.SecondMethodBtn = new System.Windows.Forms.Button();
            this.groupBox9.SuspendLayout();
            this.TypeGroup.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.LiangMaPostThree);
            this.groupBox9.Controls.Add(this.LiangMaPreThree);
            this.groupBox9.Controls.Add(this.TargetNumber);
            this.groupBox9.Controls.Add(this.SavePath);
            this.groupBox9.Controls.Add(this.SequenceNum);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.label61);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.ShowHistory);
            this.groupBox9.Controls.Add(this.LiangMaSaveResult);
            this.groupBox9.ForeColor = System.Drawing.Color.Chartreuse;
            this.groupBox9.Location = new System.Drawing.Point(415, 2);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(262, 93);
            this.groupBox9.TabIndex = 73;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "记录结果";
            // 
            // LiangMaPostThree
            // 
            this.LiangMaPostThree.AutoSize = true;
            this.LiangMaPostThree.Checked = true;
            this.LiangMaPostThree.Location = new System.Drawing.Point(127, 69);
            this.LiangMaPostThree.Name = "LiangMaPostThree";
            this.LiangMaPostThree.Size = new System.Drawing.Size(47, 16);
            this.LiangMaPostThree.TabIndex = 50;
            this.LiangMaPostThree.TabStop = true;
            this.LiangMaPostThree.Text = "后三";
            this.LiangMaPostThree.UseVisualStyleBackColor = true;
            // 
            // LiangMaPreThree
            // 
            this.LiangMaPreThree.AutoSize = true;
            this.LiangMaPreThree.Location = new System.Drawing.Point(127, 44);
            this.LiangMaPreThree.Name = "LiangMaPreThree";
            this.LiangMaPreThree.Size = new System.Drawing.Size(47, 16);
            this.LiangMaPreThree.TabIndex = 50;
            this.LiangMaPreThree.TabStop = true;
            this.LiangMaPreThree.Text = "前三";
            this.LiangMaPreThree.UseVisualStyleBackColor = true;
            // 
            // TargetNumber
            // 
            this.TargetNumber.Location = new System.Drawing.Point(40, 66);
            this.TargetNumber.Name = "TargetNumber";
            this.TargetNumber.Size = new System.Drawing.Size(81, 21);
            this.TargetNumber.TabIndex = 49;
            // 
            // SavePath
            // 
            this.SavePath.Location = new System.Drawing.Point(40, 18);
            this.SavePath.Name = "SavePath";
            this.SavePath.ReadOnly = true;
            this.SavePath.Size = new System.Drawing.Size(216, 21);
            this.SavePath.TabIndex = 48;
            this.SavePath.Text = "D:\\奇妙记录\\两码合.txt";
            // 
            // SequenceNum
            // 
            this.SequenceNum.FormattingEnabled = true;
            this.SequenceNum.Location = new System.Drawing.Point(40, 43);
            this.SequenceNum.Name = "SequenceNum";
            this.SequenceNum.Size = new System.Drawing.Size(81, 20);
            this.SequenceNum.TabIndex = 47;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 71);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(29, 12);
            this.label60.TabIndex = 1;
            this.label60.Text = "开奖";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 21);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(29, 12);
            this.label61.TabIndex = 1;
            this.label61.Text = "路径";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(5, 46);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(29, 12);
            this.label59.TabIndex = 1;
            this.label59.Text = "期号";
            // 
            // ShowHistory
            // 
            this.ShowHistory.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ShowHistory.ForeColor = System.Drawing.Color.ForestGreen;
            this.ShowHistory.Location = new System.Drawing.Point(181, 66);
            this.ShowHistory.Name = "ShowHistory";
            this.ShowHistory.Size = new System.Drawing.Size(68, 25);
            this.ShowHistory.TabIndex = 46;
            this.ShowHistory.Text = "查看历史";
            this.ShowHistory.UseVisualStyleBackColor = true;
            this.ShowHistory.Click += new System.EventHandler(this.ShowHistory_Click);
            // 
            // LiangMaSaveResult
            // 
            this.LiangMaSaveResult.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaSaveResult.ForeColor = System.Drawing.Color.ForestGreen;
            this.LiangMaSaveResult.Location = new System.Drawing.Point(180, 43);
            this.LiangMaSaveResult.Name = "LiangMaSaveResult";
            this.LiangMaSaveResult.Size = new System.Drawing.Size(68, 25);
            this.LiangMaSaveResult.TabIndex = 46;
            this.LiangMaSaveResult.Text = "保存";
            this.LiangMaSaveResult.UseVisualStyleBackColor = true;
            this.LiangMaSaveResult.Click += new System.EventHandler(this.LiangMaSaveResult_Click);
            // 
            // LiangMaCopy
            // 
            this.LiangMaCopy.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaCopy.ForeColor = System.Drawing.Color.Blue;
            this.LiangMaCopy.Location = new System.Drawing.Point(503, 241);
            this.LiangMaCopy.Name = "LiangMaCopy";
            this.LiangMaCopy.Size = new System.Drawing.Size(75, 30);
            this.LiangMaCopy.TabIndex = 72;
            this.LiangMaCopy.Text = "复制";
            this.LiangMaCopy.UseVisualStyleBackColor = true;
            this.LiangMaCopy.Click += new System.EventHandler(this.LiangMaCopy_Click);
            // 
            // TypeGroup
            // 
            this.TypeGroup.Controls.Add(this.XingTypeList);
            this.TypeGroup.Controls.Add(this.Gewei6);
            this.TypeGroup.Controls.Add(this.Shiwei6);
            this.TypeGroup.Controls.Add(this.HeClear);
            this.TypeGroup.Controls.Add(this.HeAll);
            this.TypeGroup.Controls.Add(this.Gewei8);
            this.TypeGroup.Controls.Add(this.Gewei7);
            this.TypeGroup.Controls.Add(this.Shiwei8);
            this.TypeGroup.Controls.Add(this.AddXingType);
            this.TypeGroup.Controls.Add(this.ClearXingType);
            this.TypeGroup.Controls.Add(this.DeleteXingType);
            this.TypeGroup.Controls.Add(this.Baiwei8);
            this.TypeGroup.Controls.Add(this.Shiwei7);
            this.TypeGroup.Controls.Add(this.Baiwei7);
            this.TypeGroup.Controls.Add(this.Baiwei6);
            this.TypeGroup.Controls.Add(this.Gewei5);
            this.TypeGroup.Controls.Add(this.Shiwei5);
            this.TypeGroup.Controls.Add(this.Baiwei5);
            this.TypeGroup.Controls.Add(this.Gewei4);
            this.TypeGroup.Controls.Add(this.Shiwei4);
            this.TypeGroup.Controls.Add(this.Baiwei4);
            this.TypeGroup.Controls.Add(this.Gewei3);
            this.TypeGroup.Controls.Add(this.Shiwei3);
            this.TypeGroup.Controls.Add(this.Baiwei3);
            this.TypeGroup.Controls.Add(this.Gewei2);
            this.TypeGroup.Controls.Add(this.Gewei1);
            this.TypeGroup.Controls.Add(this.Shiwei2);
            this.TypeGroup.Controls.Add(this.Shiwei1);
            this.TypeGroup.Controls.Add(this.Baiwei2);
            this.TypeGroup.Controls.Add(this.Baiwei1);
            this.TypeGroup.Controls.Add(this.He7);
            this.TypeGroup.Controls.Add(this.IgnoreType);
            this.TypeGroup.Controls.Add(this.He2);
            this.TypeGroup.Controls.Add(this.He6);
            this.TypeGroup.Controls.Add(this.label65);
            this.TypeGroup.Controls.Add(this.label64);
            this.TypeGroup.Controls.Add(this.SetType);
            this.TypeGroup.Controls.Add(this.label63);
            this.TypeGroup.Controls.Add(this.He1);
            this.TypeGroup.Controls.Add(this.label62);
            this.TypeGroup.Controls.Add(this.KillType);
            this.TypeGroup.Controls.Add(this.He5);
            this.TypeGroup.Controls.Add(this.He3);
            this.TypeGroup.Controls.Add(this.He0);
            this.TypeGroup.Controls.Add(this.He8);
            this.TypeGroup.Controls.Add(this.He9);
            this.TypeGroup.Controls.Add(this.He4);
            this.TypeGroup.Location = new System.Drawing.Point(6, 95);
            this.TypeGroup.Name = "TypeGroup";
            this.TypeGroup.Size = new System.Drawing.Size(671, 141);
            this.TypeGroup.TabIndex = 63;
            this.TypeGroup.TabStop = false;
            // 
            // XingTypeList
            // 
            this.XingTypeList.FormattingEnabled = true;
            this.XingTypeList.ItemHeight = 12;
            this.XingTypeList.Location = new System.Drawing.Point(350, 13);
            this.XingTypeList.Name = "XingTypeList";
            this.XingTypeList.Size = new System.Drawing.Size(120, 88);
            this.XingTypeList.TabIndex = 50;
            // 
            // Gewei6
            // 
            this.Gewei6.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei6.Location = new System.Drawing.Point(180, 73);
            this.Gewei6.Name = "Gewei6";
            this.Gewei6.Size = new System.Drawing.Size(28, 28);
            this.Gewei6.TabIndex = 46;
            this.Gewei6.Text = "偶";
            this.Gewei6.UseVisualStyleBackColor = true;
            this.Gewei6.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Shiwei6
            // 
            this.Shiwei6.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei6.Location = new System.Drawing.Point(180, 44);
            this.Shiwei6.Name = "Shiwei6";
            this.Shiwei6.Size = new System.Drawing.Size(28, 28);
            this.Shiwei6.TabIndex = 46;
            this.Shiwei6.Text = "偶";
            this.Shiwei6.UseVisualStyleBackColor = true;
            this.Shiwei6.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // HeClear
            // 
            this.HeClear.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HeClear.ForeColor = System.Drawing.Color.DarkBlue;
            this.HeClear.Location = new System.Drawing.Point(316, 108);
            this.HeClear.Name = "HeClear";
            this.HeClear.Size = new System.Drawing.Size(28, 28);
            this.HeClear.TabIndex = 46;
            this.HeClear.Text = "清";
            this.HeClear.UseVisualStyleBackColor = true;
            this.HeClear.Click += new System.EventHandler(this.HeClear_Click);
            // 
            // HeAll
            // 
            this.HeAll.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.HeAll.ForeColor = System.Drawing.Color.DarkBlue;
            this.HeAll.Location = new System.Drawing.Point(288, 108);
            this.HeAll.Name = "HeAll";
            this.HeAll.Size = new System.Drawing.Size(28, 28);
            this.HeAll.TabIndex = 46;
            this.HeAll.Text = "全";
            this.HeAll.UseVisualStyleBackColor = true;
            this.HeAll.Click += new System.EventHandler(this.HeAll_Click);
            // 
            // Gewei8
            // 
            this.Gewei8.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei8.ForeColor = System.Drawing.Color.DarkBlue;
            this.Gewei8.Location = new System.Drawing.Point(242, 73);
            this.Gewei8.Name = "Gewei8";
            this.Gewei8.Size = new System.Drawing.Size(28, 28);
            this.Gewei8.TabIndex = 46;
            this.Gewei8.Text = "清";
            this.Gewei8.UseVisualStyleBackColor = true;
            this.Gewei8.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Gewei7
            // 
            this.Gewei7.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei7.ForeColor = System.Drawing.Color.DarkBlue;
            this.Gewei7.Location = new System.Drawing.Point(214, 73);
            this.Gewei7.Name = "Gewei7";
            this.Gewei7.Size = new System.Drawing.Size(28, 28);
            this.Gewei7.TabIndex = 46;
            this.Gewei7.Text = "全";
            this.Gewei7.UseVisualStyleBackColor = true;
            this.Gewei7.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Shiwei8
            // 
            this.Shiwei8.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei8.ForeColor = System.Drawing.Color.DarkBlue;
            this.Shiwei8.Location = new System.Drawing.Point(242, 44);
            this.Shiwei8.Name = "Shiwei8";
            this.Shiwei8.Size = new System.Drawing.Size(28, 28);
            this.Shiwei8.TabIndex = 46;
            this.Shiwei8.Text = "清";
            this.Shiwei8.UseVisualStyleBackColor = true;
            this.Shiwei8.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // AddXingType
            // 
            this.AddXingType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AddXingType.ForeColor = System.Drawing.Color.Crimson;
            this.AddXingType.Location = new System.Drawing.Point(276, 76);
            this.AddXingType.Name = "AddXingType";
            this.AddXingType.Size = new System.Drawing.Size(68, 25);
            this.AddXingType.TabIndex = 46;
            this.AddXingType.Text = "增加条件";
            this.AddXingType.UseVisualStyleBackColor = true;
            this.AddXingType.Click += new System.EventHandler(this.AddXingType_Click);
            // 
            // ClearXingType
            // 
            this.ClearXingType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ClearXingType.ForeColor = System.Drawing.Color.Crimson;
            this.ClearXingType.Location = new System.Drawing.Point(276, 18);
            this.ClearXingType.Name = "ClearXingType";
            this.ClearXingType.Size = new System.Drawing.Size(68, 25);
            this.ClearXingType.TabIndex = 46;
            this.ClearXingType.Text = "清空条件";
            this.ClearXingType.UseVisualStyleBackColor = true;
            this.ClearXingType.Click += new System.EventHandler(this.ClearXingType_Click);
            // 
            // DeleteXingType
            // 
            this.DeleteXingType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DeleteXingType.ForeColor = System.Drawing.Color.Crimson;
            this.DeleteXingType.Location = new System.Drawing.Point(276, 47);
            this.DeleteXingType.Name = "DeleteXingType";
            this.DeleteXingType.Size = new System.Drawing.Size(68, 25);
            this.DeleteXingType.TabIndex = 46;
            this.DeleteXingType.Text = "删除条件";
            this.DeleteXingType.UseVisualStyleBackColor = true;
            this.DeleteXingType.Click += new System.EventHandler(this.DeleteXingType_Click);
            // 
            // Baiwei8
            // 
            this.Baiwei8.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei8.ForeColor = System.Drawing.Color.DarkBlue;
            this.Baiwei8.Location = new System.Drawing.Point(242, 15);
            this.Baiwei8.Name = "Baiwei8";
            this.Baiwei8.Size = new System.Drawing.Size(28, 28);
            this.Baiwei8.TabIndex = 46;
            this.Baiwei8.Text = "清";
            this.Baiwei8.UseVisualStyleBackColor = true;
            this.Baiwei8.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // Shiwei7
            // 
            this.Shiwei7.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei7.ForeColor = System.Drawing.Color.DarkBlue;
            this.Shiwei7.Location = new System.Drawing.Point(214, 44);
            this.Shiwei7.Name = "Shiwei7";
            this.Shiwei7.Size = new System.Drawing.Size(28, 28);
            this.Shiwei7.TabIndex = 46;
            this.Shiwei7.Text = "全";
            this.Shiwei7.UseVisualStyleBackColor = true;
            this.Shiwei7.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // Baiwei7
            // 
            this.Baiwei7.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei7.ForeColor = System.Drawing.Color.DarkBlue;
            this.Baiwei7.Location = new System.Drawing.Point(214, 15);
            this.Baiwei7.Name = "Baiwei7";
            this.Baiwei7.Size = new System.Drawing.Size(28, 28);
            this.Baiwei7.TabIndex = 46;
            this.Baiwei7.Text = "全";
            this.Baiwei7.UseVisualStyleBackColor = true;
            this.Baiwei7.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // Baiwei6
            // 
            this.Baiwei6.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei6.Location = new System.Drawing.Point(180, 15);
            this.Baiwei6.Name = "Baiwei6";
            this.Baiwei6.Size = new System.Drawing.Size(28, 28);
            this.Baiwei6.TabIndex = 46;
            this.Baiwei6.Text = "偶";
            this.Baiwei6.UseVisualStyleBackColor = true;
            this.Baiwei6.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // Gewei5
            // 
            this.Gewei5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei5.Location = new System.Drawing.Point(152, 73);
            this.Gewei5.Name = "Gewei5";
            this.Gewei5.Size = new System.Drawing.Size(28, 28);
            this.Gewei5.TabIndex = 46;
            this.Gewei5.Text = "奇";
            this.Gewei5.UseVisualStyleBackColor = true;
            this.Gewei5.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Shiwei5
            // 
            this.Shiwei5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei5.Location = new System.Drawing.Point(152, 44);
            this.Shiwei5.Name = "Shiwei5";
            this.Shiwei5.Size = new System.Drawing.Size(28, 28);
            this.Shiwei5.TabIndex = 46;
            this.Shiwei5.Text = "奇";
            this.Shiwei5.UseVisualStyleBackColor = true;
            this.Shiwei5.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // Baiwei5
            // 
            this.Baiwei5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei5.Location = new System.Drawing.Point(152, 15);
            this.Baiwei5.Name = "Baiwei5";
            this.Baiwei5.Size = new System.Drawing.Size(28, 28);
            this.Baiwei5.TabIndex = 46;
            this.Baiwei5.Text = "奇";
            this.Baiwei5.UseVisualStyleBackColor = true;
            this.Baiwei5.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // Gewei4
            // 
            this.Gewei4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei4.ForeColor = System.Drawing.Color.Blue;
            this.Gewei4.Location = new System.Drawing.Point(124, 73);
            this.Gewei4.Name = "Gewei4";
            this.Gewei4.Size = new System.Drawing.Size(28, 28);
            this.Gewei4.TabIndex = 46;
            this.Gewei4.Text = "合";
            this.Gewei4.UseVisualStyleBackColor = true;
            this.Gewei4.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Shiwei4
            // 
            this.Shiwei4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei4.ForeColor = System.Drawing.Color.Blue;
            this.Shiwei4.Location = new System.Drawing.Point(124, 44);
            this.Shiwei4.Name = "Shiwei4";
            this.Shiwei4.Size = new System.Drawing.Size(28, 28);
            this.Shiwei4.TabIndex = 46;
            this.Shiwei4.Text = "合";
            this.Shiwei4.UseVisualStyleBackColor = true;
            this.Shiwei4.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // Baiwei4
            // 
            this.Baiwei4.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei4.ForeColor = System.Drawing.Color.Blue;
            this.Baiwei4.Location = new System.Drawing.Point(124, 15);
            this.Baiwei4.Name = "Baiwei4";
            this.Baiwei4.Size = new System.Drawing.Size(28, 28);
            this.Baiwei4.TabIndex = 46;
            this.Baiwei4.Text = "合";
            this.Baiwei4.UseVisualStyleBackColor = true;
            this.Baiwei4.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // Gewei3
            // 
            this.Gewei3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei3.ForeColor = System.Drawing.Color.Blue;
            this.Gewei3.Location = new System.Drawing.Point(96, 73);
            this.Gewei3.Name = "Gewei3";
            this.Gewei3.Size = new System.Drawing.Size(28, 28);
            this.Gewei3.TabIndex = 46;
            this.Gewei3.Text = "质";
            this.Gewei3.UseVisualStyleBackColor = true;
            this.Gewei3.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Shiwei3
            // 
            this.Shiwei3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei3.ForeColor = System.Drawing.Color.Blue;
            this.Shiwei3.Location = new System.Drawing.Point(96, 44);
            this.Shiwei3.Name = "Shiwei3";
            this.Shiwei3.Size = new System.Drawing.Size(28, 28);
            this.Shiwei3.TabIndex = 46;
            this.Shiwei3.Text = "质";
            this.Shiwei3.UseVisualStyleBackColor = true;
            this.Shiwei3.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // Baiwei3
            // 
            this.Baiwei3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei3.ForeColor = System.Drawing.Color.Blue;
            this.Baiwei3.Location = new System.Drawing.Point(96, 15);
            this.Baiwei3.Name = "Baiwei3";
            this.Baiwei3.Size = new System.Drawing.Size(28, 28);
            this.Baiwei3.TabIndex = 46;
            this.Baiwei3.Text = "质";
            this.Baiwei3.UseVisualStyleBackColor = true;
            this.Baiwei3.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // Gewei2
            // 
            this.Gewei2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei2.Location = new System.Drawing.Point(68, 73);
            this.Gewei2.Name = "Gewei2";
            this.Gewei2.Size = new System.Drawing.Size(28, 28);
            this.Gewei2.TabIndex = 46;
            this.Gewei2.Text = "小";
            this.Gewei2.UseVisualStyleBackColor = true;
            this.Gewei2.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Gewei1
            // 
            this.Gewei1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Gewei1.Location = new System.Drawing.Point(40, 73);
            this.Gewei1.Name = "Gewei1";
            this.Gewei1.Size = new System.Drawing.Size(28, 28);
            this.Gewei1.TabIndex = 46;
            this.Gewei1.Text = "大";
            this.Gewei1.UseVisualStyleBackColor = true;
            this.Gewei1.Click += new System.EventHandler(this.Gewei_Click);
            // 
            // Shiwei2
            // 
            this.Shiwei2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei2.Location = new System.Drawing.Point(68, 44);
            this.Shiwei2.Name = "Shiwei2";
            this.Shiwei2.Size = new System.Drawing.Size(28, 28);
            this.Shiwei2.TabIndex = 46;
            this.Shiwei2.Text = "小";
            this.Shiwei2.UseVisualStyleBackColor = true;
            this.Shiwei2.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // Shiwei1
            // 
            this.Shiwei1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Shiwei1.Location = new System.Drawing.Point(40, 44);
            this.Shiwei1.Name = "Shiwei1";
            this.Shiwei1.Size = new System.Drawing.Size(28, 28);
            this.Shiwei1.TabIndex = 46;
            this.Shiwei1.Text = "大";
            this.Shiwei1.UseVisualStyleBackColor = true;
            this.Shiwei1.Click += new System.EventHandler(this.Shiwei_Click);
            // 
            // Baiwei2
            // 
            this.Baiwei2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei2.Location = new System.Drawing.Point(68, 15);
            this.Baiwei2.Name = "Baiwei2";
            this.Baiwei2.Size = new System.Drawing.Size(28, 28);
            this.Baiwei2.TabIndex = 46;
            this.Baiwei2.Text = "小";
            this.Baiwei2.UseVisualStyleBackColor = true;
            this.Baiwei2.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // Baiwei1
            // 
            this.Baiwei1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Baiwei1.Location = new System.Drawing.Point(40, 15);
            this.Baiwei1.Name = "Baiwei1";
            this.Baiwei1.Size = new System.Drawing.Size(28, 28);
            this.Baiwei1.TabIndex = 46;
            this.Baiwei1.Text = "大";
            this.Baiwei1.UseVisualStyleBackColor = true;
            this.Baiwei1.Click += new System.EventHandler(this.Baiwei_Click);
            // 
            // He7
            // 
            this.He7.BackColor = System.Drawing.Color.Honeydew;
            this.He7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He7.ForeColor = System.Drawing.Color.Black;
            this.He7.Location = new System.Drawing.Point(210, 110);
            this.He7.Name = "He7";
            this.He7.Size = new System.Drawing.Size(22, 25);
            this.He7.TabIndex = 39;
            this.He7.Text = "7";
            this.He7.UseVisualStyleBackColor = false;
            this.He7.Click += new System.EventHandler(this.He_Click);
            // 
            // IgnoreType
            // 
            this.IgnoreType.AutoSize = true;
            this.IgnoreType.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IgnoreType.ForeColor = System.Drawing.Color.Cornsilk;
            this.IgnoreType.Location = new System.Drawing.Point(476, 73);
            this.IgnoreType.Name = "IgnoreType";
            this.IgnoreType.Size = new System.Drawing.Size(83, 24);
            this.IgnoreType.TabIndex = 49;
            this.IgnoreType.Text = "忽略形态";
            this.IgnoreType.UseVisualStyleBackColor = true;
            // 
            // He2
            // 
            this.He2.BackColor = System.Drawing.Color.Honeydew;
            this.He2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He2.ForeColor = System.Drawing.Color.Black;
            this.He2.Location = new System.Drawing.Point(90, 110);
            this.He2.Name = "He2";
            this.He2.Size = new System.Drawing.Size(22, 25);
            this.He2.TabIndex = 39;
            this.He2.Text = "2";
            this.He2.UseVisualStyleBackColor = false;
            this.He2.Click += new System.EventHandler(this.He_Click);
            // 
            // He6
            // 
            this.He6.BackColor = System.Drawing.Color.Honeydew;
            this.He6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He6.ForeColor = System.Drawing.Color.Black;
            this.He6.Location = new System.Drawing.Point(186, 110);
            this.He6.Name = "He6";
            this.He6.Size = new System.Drawing.Size(22, 25);
            this.He6.TabIndex = 16;
            this.He6.Text = "6";
            this.He6.UseVisualStyleBackColor = false;
            this.He6.Click += new System.EventHandler(this.He_Click);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.ForestGreen;
            this.label65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label65.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label65.ForeColor = System.Drawing.Color.DarkBlue;
            this.label65.Location = new System.Drawing.Point(10, 117);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(31, 12);
            this.label65.TabIndex = 8;
            this.label65.Text = "合值";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.ForestGreen;
            this.label64.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label64.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label64.ForeColor = System.Drawing.Color.DarkBlue;
            this.label64.Location = new System.Drawing.Point(10, 83);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(31, 12);
            this.label64.TabIndex = 8;
            this.label64.Text = "个位";
            // 
            // SetType
            // 
            this.SetType.AutoSize = true;
            this.SetType.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SetType.ForeColor = System.Drawing.Color.Cornsilk;
            this.SetType.Location = new System.Drawing.Point(476, 42);
            this.SetType.Name = "SetType";
            this.SetType.Size = new System.Drawing.Size(69, 24);
            this.SetType.TabIndex = 49;
            this.SetType.Text = "定形态";
            this.SetType.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.ForestGreen;
            this.label63.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label63.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label63.ForeColor = System.Drawing.Color.DarkBlue;
            this.label63.Location = new System.Drawing.Point(10, 54);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(31, 12);
            this.label63.TabIndex = 8;
            this.label63.Text = "十位";
            // 
            // He1
            // 
            this.He1.BackColor = System.Drawing.Color.Honeydew;
            this.He1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He1.ForeColor = System.Drawing.Color.Black;
            this.He1.Location = new System.Drawing.Point(66, 110);
            this.He1.Name = "He1";
            this.He1.Size = new System.Drawing.Size(22, 25);
            this.He1.TabIndex = 16;
            this.He1.Text = "1";
            this.He1.UseVisualStyleBackColor = false;
            this.He1.Click += new System.EventHandler(this.He_Click);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.ForestGreen;
            this.label62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label62.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label62.ForeColor = System.Drawing.Color.DarkBlue;
            this.label62.Location = new System.Drawing.Point(10, 25);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(31, 12);
            this.label62.TabIndex = 8;
            this.label62.Text = "百位";
            // 
            // KillType
            // 
            this.KillType.AutoSize = true;
            this.KillType.Checked = true;
            this.KillType.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.KillType.ForeColor = System.Drawing.Color.Cornsilk;
            this.KillType.Location = new System.Drawing.Point(476, 13);
            this.KillType.Name = "KillType";
            this.KillType.Size = new System.Drawing.Size(69, 24);
            this.KillType.TabIndex = 49;
            this.KillType.TabStop = true;
            this.KillType.Text = "杀形态";
            this.KillType.UseVisualStyleBackColor = true;
            // 
            // He5
            // 
            this.He5.BackColor = System.Drawing.Color.Honeydew;
            this.He5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He5.ForeColor = System.Drawing.Color.Black;
            this.He5.Location = new System.Drawing.Point(162, 110);
            this.He5.Name = "He5";
            this.He5.Size = new System.Drawing.Size(22, 25);
            this.He5.TabIndex = 15;
            this.He5.Text = "5";
            this.He5.UseVisualStyleBackColor = false;
            this.He5.Click += new System.EventHandler(this.He_Click);
            // 
            // He3
            // 
            this.He3.BackColor = System.Drawing.Color.Honeydew;
            this.He3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He3.ForeColor = System.Drawing.Color.Black;
            this.He3.Location = new System.Drawing.Point(114, 110);
            this.He3.Name = "He3";
            this.He3.Size = new System.Drawing.Size(22, 25);
            this.He3.TabIndex = 37;
            this.He3.Text = "3";
            this.He3.UseVisualStyleBackColor = false;
            this.He3.Click += new System.EventHandler(this.He_Click);
            // 
            // He0
            // 
            this.He0.BackColor = System.Drawing.Color.Honeydew;
            this.He0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He0.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He0.ForeColor = System.Drawing.Color.Black;
            this.He0.Location = new System.Drawing.Point(42, 110);
            this.He0.Name = "He0";
            this.He0.Size = new System.Drawing.Size(22, 25);
            this.He0.TabIndex = 15;
            this.He0.Text = "0";
            this.He0.UseVisualStyleBackColor = false;
            this.He0.Click += new System.EventHandler(this.He_Click);
            // 
            // He8
            // 
            this.He8.BackColor = System.Drawing.Color.Honeydew;
            this.He8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He8.ForeColor = System.Drawing.Color.Black;
            this.He8.Location = new System.Drawing.Point(234, 110);
            this.He8.Name = "He8";
            this.He8.Size = new System.Drawing.Size(22, 25);
            this.He8.TabIndex = 37;
            this.He8.Text = "8";
            this.He8.UseVisualStyleBackColor = false;
            this.He8.Click += new System.EventHandler(this.He_Click);
            // 
            // He9
            // 
            this.He9.BackColor = System.Drawing.Color.Honeydew;
            this.He9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He9.ForeColor = System.Drawing.Color.Black;
            this.He9.Location = new System.Drawing.Point(258, 110);
            this.He9.Name = "He9";
            this.He9.Size = new System.Drawing.Size(22, 25);
            this.He9.TabIndex = 37;
            this.He9.Text = "9";
            this.He9.UseVisualStyleBackColor = false;
            this.He9.Click += new System.EventHandler(this.He_Click);
            // 
            // He4
            // 
            this.He4.BackColor = System.Drawing.Color.Honeydew;
            this.He4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.He4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.He4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.He4.ForeColor = System.Drawing.Color.Black;
            this.He4.Location = new System.Drawing.Point(138, 110);
            this.He4.Name = "He4";
            this.He4.Size = new System.Drawing.Size(22, 25);
            this.He4.TabIndex = 37;
            this.He4.Text = "4";
            this.He4.UseVisualStyleBackColor = false;
            this.He4.Click += new System.EventHandler(this.He_Click);
            // 
            // LiangMaResult
            // 
            this.LiangMaResult.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LiangMaResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LiangMaResult.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.LiangMaResult.ForeColor = System.Drawing.Color.Blue;
            this.LiangMaResult.Location = new System.Drawing.Point(3, 271);
            this.LiangMaResult.Name = "LiangMaResult";
            this.LiangMaResult.ReadOnly = true;
            this.LiangMaResult.Size = new System.Drawing.Size(677, 258);
            this.LiangMaResult.TabIndex = 71;
            this.LiangMaResult.Text = "";
            // 
            // LiangMaZu
            // 
            this.LiangMaZu.AutoSize = true;
            this.LiangMaZu.Location = new System.Drawing.Point(161, 250);
            this.LiangMaZu.Name = "LiangMaZu";
            this.LiangMaZu.Size = new System.Drawing.Size(47, 16);
            this.LiangMaZu.TabIndex = 70;
            this.LiangMaZu.TabStop = true;
            this.LiangMaZu.Text = "组选";
            this.LiangMaZu.UseVisualStyleBackColor = true;
            // 
            // LiangMaZhi
            // 
            this.LiangMaZhi.AutoSize = true;
            this.LiangMaZhi.Checked = true;
            this.LiangMaZhi.Location = new System.Drawing.Point(108, 250);
            this.LiangMaZhi.Name = "LiangMaZhi";
            this.LiangMaZhi.Size = new System.Drawing.Size(47, 16);
            this.LiangMaZhi.TabIndex = 69;
            this.LiangMaZhi.TabStop = true;
            this.LiangMaZhi.Text = "直选";
            this.LiangMaZhi.UseVisualStyleBackColor = true;
            this.LiangMaZhi.CheckedChanged += new System.EventHandler(this.LiangMaZhi_CheckedChanged);
            // 
            // SuoShuiBtn
            // 
            this.SuoShuiBtn.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SuoShuiBtn.ForeColor = System.Drawing.Color.Blue;
            this.SuoShuiBtn.Location = new System.Drawing.Point(585, 242);
            this.SuoShuiBtn.Name = "SuoShuiBtn";
            this.SuoShuiBtn.Size = new System.Drawing.Size(84, 30);
            this.SuoShuiBtn.TabIndex = 60;
            this.SuoShuiBtn.Text = "缩水";
            this.SuoShuiBtn.UseVisualStyleBackColor = true;
            this.SuoShuiBtn.Click += new System.EventHandler(this.SuoShuiBtn_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.Color.Cornsilk;
            this.label55.Location = new System.Drawing.Point(356, 252);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 65;
            this.label55.Text = "分隔符号";
            // 
            // LiangMaOneRowCount
            // 
            this.LiangMaOneRowCount.BackColor = System.Drawing.SystemColors.Menu;
            this.LiangMaOneRowCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LiangMaOneRowCount.Location = new System.Drawing.Point(299, 248);
            this.LiangMaOneRowCount.Name = "LiangMaOneRowCount";
            this.LiangMaOneRowCount.Size = new System.Drawing.Size(41, 21);
            this.LiangMaOneRowCount.TabIndex = 68;
            this.LiangMaOneRowCount.Text = "15";
            // 
            // LiangMaSplit
            // 
            this.LiangMaSplit.BackColor = System.Drawing.Color.ForestGreen;
            this.LiangMaSplit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LiangMaSplit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaSplit.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaSplit.FormattingEnabled = true;
            this.LiangMaSplit.Items.AddRange(new object[] {
            "空格",
            ";",
            ","});
            this.LiangMaSplit.Location = new System.Drawing.Point(415, 247);
            this.LiangMaSplit.Name = "LiangMaSplit";
            this.LiangMaSplit.Size = new System.Drawing.Size(49, 21);
            this.LiangMaSplit.TabIndex = 67;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.Cornsilk;
            this.label57.Location = new System.Drawing.Point(216, 253);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 12);
            this.label57.TabIndex = 64;
            this.label57.Text = "每行显示数量";
            // 
            // LiangMaCount
            // 
            this.LiangMaCount.BackColor = System.Drawing.SystemColors.Menu;
            this.LiangMaCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LiangMaCount.Location = new System.Drawing.Point(42, 248);
            this.LiangMaCount.Name = "LiangMaCount";
            this.LiangMaCount.Size = new System.Drawing.Size(60, 21);
            this.LiangMaCount.TabIndex = 66;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.Cornsilk;
            this.label58.Location = new System.Drawing.Point(7, 254);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(29, 12);
            this.label58.TabIndex = 62;
            this.label58.Text = "注数";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.SecondMethodBtn);
            this.groupBox7.Controls.Add(this.FirstMethodBtn);
            this.groupBox7.Controls.Add(this.OneNumOneCount);
            this.groupBox7.Controls.Add(this.LiangMaHe0);
            this.groupBox7.Controls.Add(this.LiangMaHe4);
            this.groupBox7.Controls.Add(this.LiangMaHe9);
            this.groupBox7.Controls.Add(this.LiangMaHe3);
            this.groupBox7.Controls.Add(this.label51);
            this.groupBox7.Controls.Add(this.LiangMaHe5);
            this.groupBox7.Controls.Add(this.label52);
            this.groupBox7.Controls.Add(this.LiangMaHe6);
            this.groupBox7.Controls.Add(this.label54);
            this.groupBox7.Controls.Add(this.LiangMaHe1);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.LiangMaHe2);
            this.groupBox7.Controls.Add(this.OuHeCount3);
            this.groupBox7.Controls.Add(this.LiangMaHe7);
            this.groupBox7.Controls.Add(this.JiHeCount2);
            this.groupBox7.Controls.Add(this.LiangMaHe8);
            this.groupBox7.Controls.Add(this.OuHeCount2);
            this.groupBox7.Controls.Add(this.OuHeCount0);
            this.groupBox7.Controls.Add(this.JiHeCount1);
            this.groupBox7.Controls.Add(this.OuHeCount1);
            this.groupBox7.Controls.Add(this.JiHeCount0);
            this.groupBox7.ForeColor = System.Drawing.Color.Cornsilk;
            this.groupBox7.Location = new System.Drawing.Point(6, 2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(403, 93);
            this.groupBox7.TabIndex = 61;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "两码合";
            // 
            // OneNumOneCount
            // 
            this.OneNumOneCount.AutoSize = true;
            this.OneNumOneCount.Location = new System.Drawing.Point(334, 61);
            this.OneNumOneCount.Name = "OneNumOneCount";
            this.OneNumOneCount.Size = new System.Drawing.Size(60, 16);
            this.OneNumOneCount.TabIndex = 40;
            this.OneNumOneCount.Text = "计重胆";
            this.OneNumOneCount.UseVisualStyleBackColor = true;
            // 
            // LiangMaHe0
            // 
            this.LiangMaHe0.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe0.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe0.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe0.Location = new System.Drawing.Point(41, 20);
            this.LiangMaHe0.Name = "LiangMaHe0";
            this.LiangMaHe0.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe0.TabIndex = 14;
            this.LiangMaHe0.Text = "0";
            this.LiangMaHe0.UseVisualStyleBackColor = false;
            this.LiangMaHe0.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // LiangMaHe4
            // 
            this.LiangMaHe4.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe4.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe4.Location = new System.Drawing.Point(113, 20);
            this.LiangMaHe4.Name = "LiangMaHe4";
            this.LiangMaHe4.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe4.TabIndex = 22;
            this.LiangMaHe4.Text = "4";
            this.LiangMaHe4.UseVisualStyleBackColor = false;
            this.LiangMaHe4.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // LiangMaHe9
            // 
            this.LiangMaHe9.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe9.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe9.Location = new System.Drawing.Point(185, 54);
            this.LiangMaHe9.Name = "LiangMaHe9";
            this.LiangMaHe9.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe9.TabIndex = 35;
            this.LiangMaHe9.Text = "9";
            this.LiangMaHe9.UseVisualStyleBackColor = false;
            this.LiangMaHe9.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // LiangMaHe3
            // 
            this.LiangMaHe3.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe3.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe3.Location = new System.Drawing.Point(77, 54);
            this.LiangMaHe3.Name = "LiangMaHe3";
            this.LiangMaHe3.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe3.TabIndex = 20;
            this.LiangMaHe3.Text = "3";
            this.LiangMaHe3.UseVisualStyleBackColor = false;
            this.LiangMaHe3.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.ForestGreen;
            this.label51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(222, 62);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(29, 12);
            this.label51.TabIndex = 6;
            this.label51.Text = "命中";
            // 
            // LiangMaHe5
            // 
            this.LiangMaHe5.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe5.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe5.Location = new System.Drawing.Point(113, 54);
            this.LiangMaHe5.Name = "LiangMaHe5";
            this.LiangMaHe5.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe5.TabIndex = 21;
            this.LiangMaHe5.Text = "5";
            this.LiangMaHe5.UseVisualStyleBackColor = false;
            this.LiangMaHe5.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.ForestGreen;
            this.label52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(222, 28);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(29, 12);
            this.label52.TabIndex = 8;
            this.label52.Text = "命中";
            // 
            // LiangMaHe6
            // 
            this.LiangMaHe6.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe6.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe6.Location = new System.Drawing.Point(149, 20);
            this.LiangMaHe6.Name = "LiangMaHe6";
            this.LiangMaHe6.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe6.TabIndex = 27;
            this.LiangMaHe6.Text = "6";
            this.LiangMaHe6.UseVisualStyleBackColor = false;
            this.LiangMaHe6.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.ForestGreen;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(6, 28);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(29, 12);
            this.label54.TabIndex = 7;
            this.label54.Text = "偶合";
            // 
            // LiangMaHe1
            // 
            this.LiangMaHe1.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe1.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe1.Location = new System.Drawing.Point(41, 54);
            this.LiangMaHe1.Name = "LiangMaHe1";
            this.LiangMaHe1.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe1.TabIndex = 26;
            this.LiangMaHe1.Text = "1";
            this.LiangMaHe1.UseVisualStyleBackColor = false;
            this.LiangMaHe1.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.ForestGreen;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(6, 62);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 12);
            this.label56.TabIndex = 9;
            this.label56.Text = "奇合";
            // 
            // LiangMaHe2
            // 
            this.LiangMaHe2.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe2.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe2.Location = new System.Drawing.Point(77, 20);
            this.LiangMaHe2.Name = "LiangMaHe2";
            this.LiangMaHe2.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe2.TabIndex = 13;
            this.LiangMaHe2.Text = "2";
            this.LiangMaHe2.UseVisualStyleBackColor = false;
            this.LiangMaHe2.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // OuHeCount3
            // 
            this.OuHeCount3.BackColor = System.Drawing.Color.Honeydew;
            this.OuHeCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OuHeCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OuHeCount3.ForeColor = System.Drawing.Color.Black;
            this.OuHeCount3.Location = new System.Drawing.Point(327, 23);
            this.OuHeCount3.Name = "OuHeCount3";
            this.OuHeCount3.Size = new System.Drawing.Size(22, 23);
            this.OuHeCount3.TabIndex = 37;
            this.OuHeCount3.Text = "3";
            this.OuHeCount3.UseVisualStyleBackColor = false;
            this.OuHeCount3.Click += new System.EventHandler(this.OuHeCount_Click);
            // 
            // LiangMaHe7
            // 
            this.LiangMaHe7.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe7.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe7.Location = new System.Drawing.Point(149, 54);
            this.LiangMaHe7.Name = "LiangMaHe7";
            this.LiangMaHe7.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe7.TabIndex = 17;
            this.LiangMaHe7.Text = "7";
            this.LiangMaHe7.UseVisualStyleBackColor = false;
            this.LiangMaHe7.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // JiHeCount2
            // 
            this.JiHeCount2.BackColor = System.Drawing.Color.Honeydew;
            this.JiHeCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.JiHeCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.JiHeCount2.ForeColor = System.Drawing.Color.Black;
            this.JiHeCount2.Location = new System.Drawing.Point(302, 57);
            this.JiHeCount2.Name = "JiHeCount2";
            this.JiHeCount2.Size = new System.Drawing.Size(22, 23);
            this.JiHeCount2.TabIndex = 33;
            this.JiHeCount2.Text = "2";
            this.JiHeCount2.UseVisualStyleBackColor = false;
            this.JiHeCount2.Click += new System.EventHandler(this.JiHeCount_Click);
            // 
            // LiangMaHe8
            // 
            this.LiangMaHe8.BackColor = System.Drawing.Color.Honeydew;
            this.LiangMaHe8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LiangMaHe8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LiangMaHe8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaHe8.ForeColor = System.Drawing.Color.Black;
            this.LiangMaHe8.Location = new System.Drawing.Point(185, 20);
            this.LiangMaHe8.Name = "LiangMaHe8";
            this.LiangMaHe8.Size = new System.Drawing.Size(30, 28);
            this.LiangMaHe8.TabIndex = 19;
            this.LiangMaHe8.Text = "8";
            this.LiangMaHe8.UseVisualStyleBackColor = false;
            this.LiangMaHe8.Click += new System.EventHandler(this.LiangMaHe_Click);
            // 
            // OuHeCount2
            // 
            this.OuHeCount2.BackColor = System.Drawing.Color.Honeydew;
            this.OuHeCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OuHeCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OuHeCount2.ForeColor = System.Drawing.Color.Black;
            this.OuHeCount2.Location = new System.Drawing.Point(302, 23);
            this.OuHeCount2.Name = "OuHeCount2";
            this.OuHeCount2.Size = new System.Drawing.Size(22, 23);
            this.OuHeCount2.TabIndex = 39;
            this.OuHeCount2.Text = "2";
            this.OuHeCount2.UseVisualStyleBackColor = false;
            this.OuHeCount2.Click += new System.EventHandler(this.OuHeCount_Click);
            // 
            // OuHeCount0
            // 
            this.OuHeCount0.BackColor = System.Drawing.Color.Honeydew;
            this.OuHeCount0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OuHeCount0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OuHeCount0.ForeColor = System.Drawing.Color.Black;
            this.OuHeCount0.Location = new System.Drawing.Point(252, 23);
            this.OuHeCount0.Name = "OuHeCount0";
            this.OuHeCount0.Size = new System.Drawing.Size(22, 23);
            this.OuHeCount0.TabIndex = 15;
            this.OuHeCount0.Text = "0";
            this.OuHeCount0.UseVisualStyleBackColor = false;
            this.OuHeCount0.Click += new System.EventHandler(this.OuHeCount_Click);
            // 
            // JiHeCount1
            // 
            this.JiHeCount1.BackColor = System.Drawing.Color.Honeydew;
            this.JiHeCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.JiHeCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.JiHeCount1.ForeColor = System.Drawing.Color.Black;
            this.JiHeCount1.Location = new System.Drawing.Point(277, 57);
            this.JiHeCount1.Name = "JiHeCount1";
            this.JiHeCount1.Size = new System.Drawing.Size(22, 23);
            this.JiHeCount1.TabIndex = 29;
            this.JiHeCount1.Text = "1";
            this.JiHeCount1.UseVisualStyleBackColor = false;
            this.JiHeCount1.Click += new System.EventHandler(this.JiHeCount_Click);
            // 
            // OuHeCount1
            // 
            this.OuHeCount1.BackColor = System.Drawing.Color.Honeydew;
            this.OuHeCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OuHeCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OuHeCount1.ForeColor = System.Drawing.Color.Black;
            this.OuHeCount1.Location = new System.Drawing.Point(277, 23);
            this.OuHeCount1.Name = "OuHeCount1";
            this.OuHeCount1.Size = new System.Drawing.Size(22, 23);
            this.OuHeCount1.TabIndex = 16;
            this.OuHeCount1.Text = "1";
            this.OuHeCount1.UseVisualStyleBackColor = false;
            this.OuHeCount1.Click += new System.EventHandler(this.OuHeCount_Click);
            // 
            // JiHeCount0
            // 
            this.JiHeCount0.BackColor = System.Drawing.Color.Honeydew;
            this.JiHeCount0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.JiHeCount0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.JiHeCount0.ForeColor = System.Drawing.Color.Black;
            this.JiHeCount0.Location = new System.Drawing.Point(252, 57);
            this.JiHeCount0.Name = "JiHeCount0";
            this.JiHeCount0.Size = new System.Drawing.Size(22, 23);
            this.JiHeCount0.TabIndex = 12;
            this.JiHeCount0.Text = "0";
            this.JiHeCount0.UseVisualStyleBackColor = false;
            this.JiHeCount0.Click += new System.EventHandler(this.JiHeCount_Click);
            // 
            // FirstMethodBtn
            // 
            this.FirstMethodBtn.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FirstMethodBtn.ForeColor = System.Drawing.Color.ForestGreen;
            this.FirstMethodBtn.Location = new System.Drawing.Point(350, 14);
            this.FirstMethodBtn.Name = "FirstMethodBtn";
            this.FirstMethodBtn.Size = new System.Drawing.Size(51, 22);
            this.FirstMethodBtn.TabIndex = 41;
            this.FirstMethodBtn.Text = "方法一";
            this.FirstMethodBtn.UseVisualStyleBackColor = true;
            this.FirstMethodBtn.Click += new System.EventHandler(this.FirstMethodBtn_Click);
            // 
            // SecondMethodBtn
            // 
            this.SecondMethodBtn.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SecondMethodBtn.ForeColor = System.Drawing.Color.ForestGreen;
            this.SecondMethodBtn.Location = new System.Drawing.Point(350, 36);
            this.SecondMethodBtn.Name = "SecondMethodBtn";
            this.SecondMethodBtn.Size = new System.Drawing.Size(51, 22);
            this.SecondMethodBtn.TabIndex = 41;
            this.SecondMethodBtn.Text = "方法二";
            this.SecondMethodBtn.UseVisualStyleBackColor = true;
            this.SecondMethodBtn.Click += new System.EventHandler(this.SecondMethodBtn_Click);
            // 
            // 天龙两码合组号
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.ForestGreen;
            this.ClientSize = new System.Drawing.Size(687, 532);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.LiangMaCopy);
            this.Controls.Add(this.TypeGroup);
            this.Controls.Add(this.LiangMaResult);
            this.Controls.Add(this.LiangMaZu);
            this.Controls.Add(this.LiangMaZhi);
            this.Controls.Add(this.SuoShuiBtn);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.LiangMaOneRowCount);
            this.Controls.Add(this.LiangMaSplit);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.LiangMaCount);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.groupBox7);
            this.Name = "天龙两码合组号";
            this.Text = "天龙两码合组号";
            this.Load += new System.EventHandler(this.天龙两码合组号_Load);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.TypeGroup.ResumeLayout(false);
            this.TypeGroup.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton LiangMaPostThree;
        private System.Windows.Forms.RadioButton LiangMaPreThree;
        private System.Windows.Forms.TextBox TargetNumber;
        private System.Windows.Forms.TextBox SavePath;
        private System.Windows.Forms.ComboBox SequenceNum;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Button ShowHistory;
        private System.Windows.Forms.Button LiangMaSaveResult;
        private System.Windows.Forms.Button LiangMaCopy;
        private System.Windows.Forms.GroupBox TypeGroup;
        private System.Windows.Forms.ListBox XingTypeList;
        private System.Windows.Forms.Button Gewei6;
        private System.Windows.Forms.Button Shiwei6;
        private System.Windows.Forms.Button HeClear;
        private System.Windows.Forms.Button HeAll;
        private System.Windows.Forms.Button Gewei8;
        private System.Windows.Forms.Button Gewei7;
        private System.Windows.Forms.Button Shiwei8;
        private System.Windows.Forms.Button AddXingType;
        private System.Windows.Forms.Button ClearXingType;
        private System.Windows.Forms.Button DeleteXingType;
        private System.Windows.Forms.Button Baiwei8;
        private System.Windows.Forms.Button Shiwei7;
        private System.Windows.Forms.Button Baiwei7;
        private System.Windows.Forms.Button Baiwei6;
        private System.Windows.Forms.Button Gewei5;
        private System.Windows.Forms.Button Shiwei5;
        private System.Windows.Forms.Button Baiwei5;
        private System.Windows.Forms.Button Gewei4;
        private System.Windows.Forms.Button Shiwei4;
        private System.Windows.Forms.Button Baiwei4;
        private System.Windows.Forms.Button Gewei3;
        private System.Windows.Forms.Button Shiwei3;
        private System.Windows.Forms.Button Baiwei3;
        private System.Windows.Forms.Button Gewei2;
        private System.Windows.Forms.Button Gewei1;
        private System.Windows.Forms.Button Shiwei2;
        private System.Windows.Forms.Button Shiwei1;
        private System.Windows.Forms.Button Baiwei2;
        private System.Windows.Forms.Button Baiwei1;
        private System.Windows.Forms.Button He7;
        private System.Windows.Forms.RadioButton IgnoreType;
        private System.Windows.Forms.Button He2;
        private System.Windows.Forms.Button He6;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.RadioButton SetType;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button He1;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.RadioButton KillType;
        private System.Windows.Forms.Button He5;
        private System.Windows.Forms.Button He3;
        private System.Windows.Forms.Button He0;
        private System.Windows.Forms.Button He8;
        private System.Windows.Forms.Button He9;
        private System.Windows.Forms.Button He4;
        private System.Windows.Forms.RichTextBox LiangMaResult;
        private System.Windows.Forms.RadioButton LiangMaZu;
        private System.Windows.Forms.RadioButton LiangMaZhi;
        private System.Windows.Forms.Button SuoShuiBtn;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox LiangMaOneRowCount;
        private System.Windows.Forms.ComboBox LiangMaSplit;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox LiangMaCount;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox OneNumOneCount;
        private System.Windows.Forms.Button LiangMaHe0;
        private System.Windows.Forms.Button LiangMaHe4;
        private System.Windows.Forms.Button LiangMaHe9;
        private System.Windows.Forms.Button LiangMaHe3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button LiangMaHe5;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button LiangMaHe6;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Button LiangMaHe1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button LiangMaHe2;
        private System.Windows.Forms.Button OuHeCount3;
        private System.Windows.Forms.Button LiangMaHe7;
        private System.Windows.Forms.Button JiHeCount2;
        private System.Windows.Forms.Button LiangMaHe8;
        private System.Windows.Forms.Button OuHeCount2;
        private System.Windows.Forms.Button OuHeCount0;
        private System.Windows.Forms.Button JiHeCount1;
        private System.Windows.Forms.Button OuHeCount1;
        private System.Windows.Forms.Button JiHeCount0;
        private System.Windows.Forms.Button SecondMethodBtn;
        private System.Windows.Forms.Button FirstMethodBtn;
    }
}
