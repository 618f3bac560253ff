using System.Windows.Forms;

namespace SuoShuiFunction {
    partial class ThreeDanThreeHeThreeCha {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DanKuaChong = new System.Windows.Forms.CheckBox();
            this.DanChaChong = new System.Windows.Forms.CheckBox();
            this.DanHeChong = new System.Windows.Forms.CheckBox();
            this.DanChong = new System.Windows.Forms.CheckBox();
            this.DanKuaFilter = new System.Windows.Forms.ComboBox();
            this.DanChaFilter = new System.Windows.Forms.ComboBox();
            this.DanHeFilter = new System.Windows.Forms.ComboBox();
            this.DanFilter = new System.Windows.Forms.ComboBox();
            this.DanKua3 = new System.Windows.Forms.Button();
            this.DanCha3 = new System.Windows.Forms.Button();
            this.DanHe3 = new System.Windows.Forms.Button();
            this.Dan1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.DanKua8 = new System.Windows.Forms.Button();
            this.DanCha8 = new System.Windows.Forms.Button();
            this.DanHe8 = new System.Windows.Forms.Button();
            this.Dan9 = new System.Windows.Forms.Button();
            this.DanKuaCount5 = new System.Windows.Forms.Button();
            this.DanChaCount5 = new System.Windows.Forms.Button();
            this.DanHeCount5 = new System.Windows.Forms.Button();
            this.DanCount5 = new System.Windows.Forms.Button();
            this.DanKuaCount4 = new System.Windows.Forms.Button();
            this.DanChaCount4 = new System.Windows.Forms.Button();
            this.DanHeCount4 = new System.Windows.Forms.Button();
            this.DanCount4 = new System.Windows.Forms.Button();
            this.DanKuaCount3 = new System.Windows.Forms.Button();
            this.DanChaCount3 = new System.Windows.Forms.Button();
            this.DanHeCount3 = new System.Windows.Forms.Button();
            this.DanCount3 = new System.Windows.Forms.Button();
            this.DanKuaCount2 = new System.Windows.Forms.Button();
            this.DanChaCount2 = new System.Windows.Forms.Button();
            this.DanHeCount2 = new System.Windows.Forms.Button();
            this.DanCount2 = new System.Windows.Forms.Button();
            this.DanKuaCount1 = new System.Windows.Forms.Button();
            this.DanChaCount1 = new System.Windows.Forms.Button();
            this.DanHeCount1 = new System.Windows.Forms.Button();
            this.DanCount1 = new System.Windows.Forms.Button();
            this.DanKuaCount0 = new System.Windows.Forms.Button();
            this.DanChaCount0 = new System.Windows.Forms.Button();
            this.DanHeCount0 = new System.Windows.Forms.Button();
            this.DanCount0 = new System.Windows.Forms.Button();
            this.DanKua1 = new System.Windows.Forms.Button();
            this.DanCha1 = new System.Windows.Forms.Button();
            this.DanHe1 = new System.Windows.Forms.Button();
            this.Dan0 = new System.Windows.Forms.Button();
            this.DanKua6 = new System.Windows.Forms.Button();
            this.DanCha6 = new System.Windows.Forms.Button();
            this.DanHe6 = new System.Windows.Forms.Button();
            this.Dan8 = new System.Windows.Forms.Button();
            this.DanKua5 = new System.Windows.Forms.Button();
            this.DanKua4 = new System.Windows.Forms.Button();
            this.DanCha5 = new System.Windows.Forms.Button();
            this.DanCha4 = new System.Windows.Forms.Button();
            this.DanHe5 = new System.Windows.Forms.Button();
            this.DanKua2 = new System.Windows.Forms.Button();
            this.DanHe4 = new System.Windows.Forms.Button();
            this.DanCha2 = new System.Windows.Forms.Button();
            this.Dan2 = new System.Windows.Forms.Button();
            this.DanKua7 = new System.Windows.Forms.Button();
            this.DanHe2 = new System.Windows.Forms.Button();
            this.DanCha7 = new System.Windows.Forms.Button();
            this.Dan7 = new System.Windows.Forms.Button();
            this.DanKua0 = new System.Windows.Forms.Button();
            this.DanHe7 = new System.Windows.Forms.Button();
            this.DanCha0 = new System.Windows.Forms.Button();
            this.Dan6 = new System.Windows.Forms.Button();
            this.DanKua9 = new System.Windows.Forms.Button();
            this.DanHe0 = new System.Windows.Forms.Button();
            this.DanCha9 = new System.Windows.Forms.Button();
            this.Dan3 = new System.Windows.Forms.Button();
            this.DanHe9 = new System.Windows.Forms.Button();
            this.Dan5 = new System.Windows.Forms.Button();
            this.Dan4 = new System.Windows.Forms.Button();
            this.LiangMaCopy = new System.Windows.Forms.Button();
            this.LiangMaZu = new System.Windows.Forms.RadioButton();
            this.LiangMaZhi = new System.Windows.Forms.RadioButton();
            this.SuoShuiBtn = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.LiangMaOneRowCount = new System.Windows.Forms.TextBox();
            this.LiangMaSplit = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.LiangMaCount = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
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
            this.LiangMaResult = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.TypeGroup.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DanKuaChong);
            this.groupBox1.Controls.Add(this.DanChaChong);
            this.groupBox1.Controls.Add(this.DanHeChong);
            this.groupBox1.Controls.Add(this.DanChong);
            this.groupBox1.Controls.Add(this.DanKuaFilter);
            this.groupBox1.Controls.Add(this.DanChaFilter);
            this.groupBox1.Controls.Add(this.DanHeFilter);
            this.groupBox1.Controls.Add(this.DanFilter);
            this.groupBox1.Controls.Add(this.DanKua3);
            this.groupBox1.Controls.Add(this.DanCha3);
            this.groupBox1.Controls.Add(this.DanHe3);
            this.groupBox1.Controls.Add(this.Dan1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.DanKua8);
            this.groupBox1.Controls.Add(this.DanCha8);
            this.groupBox1.Controls.Add(this.DanHe8);
            this.groupBox1.Controls.Add(this.Dan9);
            this.groupBox1.Controls.Add(this.DanKuaCount5);
            this.groupBox1.Controls.Add(this.DanChaCount5);
            this.groupBox1.Controls.Add(this.DanHeCount5);
            this.groupBox1.Controls.Add(this.DanCount5);
            this.groupBox1.Controls.Add(this.DanKuaCount4);
            this.groupBox1.Controls.Add(this.DanChaCount4);
            this.groupBox1.Controls.Add(this.DanHeCount4);
            this.groupBox1.Controls.Add(this.DanCount4);
            this.groupBox1.Controls.Add(this.DanKuaCount3);
            this.groupBox1.Controls.Add(this.DanChaCount3);
            this.groupBox1.Controls.Add(this.DanHeCount3);
            this.groupBox1.Controls.Add(this.DanCount3);
            this.groupBox1.Controls.Add(this.DanKuaCount2);
            this.groupBox1.Controls.Add(this.DanChaCount2);
            this.groupBox1.Controls.Add(this.DanHeCount2);
            this.groupBox1.Controls.Add(this.DanCount2);
            this.groupBox1.Controls.Add(this.DanKuaCount1);
            this.groupBox1.Controls.Add(this.DanChaCount1);
            this.groupBox1.Controls.Add(this.DanHeCount1);
            this.groupBox1.Controls.Add(this.DanCount1);
            this.groupBox1.Controls.Add(this.DanKuaCount0);
            this.groupBox1.Controls.Add(this.DanChaCount0);
            this.groupBox1.Controls.Add(this.DanHeCount0);
            this.groupBox1.Controls.Add(this.DanCount0);
            this.groupBox1.Controls.Add(this.DanKua1);
            this.groupBox1.Controls.Add(this.DanCha1);
            this.groupBox1.Controls.Add(this.DanHe1);
            this.groupBox1.Controls.Add(this.Dan0);
            this.groupBox1.Controls.Add(this.DanKua6);
            this.groupBox1.Controls.Add(this.DanCha6);
            this.groupBox1.Controls.Add(this.DanHe6);
            this.groupBox1.Controls.Add(this.Dan8);
            this.groupBox1.Controls.Add(this.DanKua5);
            this.groupBox1.Controls.Add(this.DanKua4);
            this.groupBox1.Controls.Add(this.DanCha5);
            this.groupBox1.Controls.Add(this.DanCha4);
            this.groupBox1.Controls.Add(this.DanHe5);
            this.groupBox1.Controls.Add(this.DanKua2);
            this.groupBox1.Controls.Add(this.DanHe4);
            this.groupBox1.Controls.Add(this.DanCha2);
            this.groupBox1.Controls.Add(this.Dan2);
            this.groupBox1.Controls.Add(this.DanKua7);
            this.groupBox1.Controls.Add(this.DanHe2);
            this.groupBox1.Controls.Add(this.DanCha7);
            this.groupBox1.Controls.Add(this.Dan7);
            this.groupBox1.Controls.Add(this.DanKua0);
            this.groupBox1.Controls.Add(this.DanHe7);
            this.groupBox1.Controls.Add(this.DanCha0);
            this.groupBox1.Controls.Add(this.Dan6);
            this.groupBox1.Controls.Add(this.DanKua9);
            this.groupBox1.Controls.Add(this.DanHe0);
            this.groupBox1.Controls.Add(this.DanCha9);
            this.groupBox1.Controls.Add(this.Dan3);
            this.groupBox1.Controls.Add(this.DanHe9);
            this.groupBox1.Controls.Add(this.Dan5);
            this.groupBox1.Controls.Add(this.Dan4);
            this.groupBox1.ForeColor = System.Drawing.Color.Cornsilk;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(662, 157);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设置条件";
            // 
            // DanKuaChong
            // 
            this.DanKuaChong.AutoSize = true;
            this.DanKuaChong.Location = new System.Drawing.Point(596, 130);
            this.DanKuaChong.Name = "DanKuaChong";
            this.DanKuaChong.Size = new System.Drawing.Size(60, 16);
            this.DanKuaChong.TabIndex = 21;
            this.DanKuaChong.Text = "计重胆";
            this.DanKuaChong.UseVisualStyleBackColor = true;
            // 
            // DanChaChong
            // 
            this.DanChaChong.AutoSize = true;
            this.DanChaChong.Location = new System.Drawing.Point(596, 95);
            this.DanChaChong.Name = "DanChaChong";
            this.DanChaChong.Size = new System.Drawing.Size(60, 16);
            this.DanChaChong.TabIndex = 21;
            this.DanChaChong.Text = "计重胆";
            this.DanChaChong.UseVisualStyleBackColor = true;
            // 
            // DanHeChong
            // 
            this.DanHeChong.AutoSize = true;
            this.DanHeChong.Location = new System.Drawing.Point(596, 62);
            this.DanHeChong.Name = "DanHeChong";
            this.DanHeChong.Size = new System.Drawing.Size(60, 16);
            this.DanHeChong.TabIndex = 21;
            this.DanHeChong.Text = "计重胆";
            this.DanHeChong.UseVisualStyleBackColor = true;
            // 
            // DanChong
            // 
            this.DanChong.AutoSize = true;
            this.DanChong.Location = new System.Drawing.Point(596, 28);
            this.DanChong.Name = "DanChong";
            this.DanChong.Size = new System.Drawing.Size(60, 16);
            this.DanChong.TabIndex = 21;
            this.DanChong.Text = "计重胆";
            this.DanChong.UseVisualStyleBackColor = true;
            // 
            // DanKuaFilter
            // 
            this.DanKuaFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.DanKuaFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DanKuaFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKuaFilter.FormattingEnabled = true;
            this.DanKuaFilter.Items.AddRange(new object[] {
            "清",
            "全",
            "0路",
            "1路",
            "2路",
            "D",
            "Z",
            "X",
            "大",
            "小",
            "奇",
            "偶",
            "质",
            "合",
            "阴",
            "阳",
            "曲",
            "直"});
            this.DanKuaFilter.Location = new System.Drawing.Point(349, 127);
            this.DanKuaFilter.Name = "DanKuaFilter";
            this.DanKuaFilter.Size = new System.Drawing.Size(49, 20);
            this.DanKuaFilter.TabIndex = 20;
            this.DanKuaFilter.SelectedIndexChanged += new System.EventHandler(this.DanKuaFilter_SelectedIndexChanged);
            // 
            // DanChaFilter
            // 
            this.DanChaFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.DanChaFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DanChaFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanChaFilter.FormattingEnabled = true;
            this.DanChaFilter.Items.AddRange(new object[] {
            "清",
            "全",
            "0路",
            "1路",
            "2路",
            "D",
            "Z",
            "X",
            "大",
            "小",
            "奇",
            "偶",
            "质",
            "合",
            "阴",
            "阳",
            "曲",
            "直"});
            this.DanChaFilter.Location = new System.Drawing.Point(349, 93);
            this.DanChaFilter.Name = "DanChaFilter";
            this.DanChaFilter.Size = new System.Drawing.Size(49, 20);
            this.DanChaFilter.TabIndex = 20;
            this.DanChaFilter.SelectedIndexChanged += new System.EventHandler(this.DanChaFilter_SelectedIndexChanged);
            // 
            // DanHeFilter
            // 
            this.DanHeFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.DanHeFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DanHeFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHeFilter.FormattingEnabled = true;
            this.DanHeFilter.Items.AddRange(new object[] {
            "清",
            "全",
            "0路",
            "1路",
            "2路",
            "D",
            "Z",
            "X",
            "大",
            "小",
            "奇",
            "偶",
            "质",
            "合",
            "阴",
            "阳",
            "曲",
            "直"});
            this.DanHeFilter.Location = new System.Drawing.Point(349, 59);
            this.DanHeFilter.Name = "DanHeFilter";
            this.DanHeFilter.Size = new System.Drawing.Size(49, 20);
            this.DanHeFilter.TabIndex = 20;
            this.DanHeFilter.SelectedIndexChanged += new System.EventHandler(this.DanHeFilter_SelectedIndexChanged);
            // 
            // DanFilter
            // 
            this.DanFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.DanFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DanFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanFilter.FormattingEnabled = true;
            this.DanFilter.Items.AddRange(new object[] {
            "清",
            "全",
            "0路",
            "1路",
            "2路",
            "D",
            "Z",
            "X",
            "大",
            "小",
            "奇",
            "偶",
            "质",
            "合",
            "阴",
            "阳",
            "曲",
            "直"});
            this.DanFilter.Location = new System.Drawing.Point(349, 25);
            this.DanFilter.Name = "DanFilter";
            this.DanFilter.Size = new System.Drawing.Size(49, 20);
            this.DanFilter.TabIndex = 20;
            this.DanFilter.SelectedIndexChanged += new System.EventHandler(this.DanFilter_SelectedIndexChanged);
            // 
            // DanKua3
            // 
            this.DanKua3.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua3.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua3.ForeColor = System.Drawing.Color.Black;
            this.DanKua3.Location = new System.Drawing.Point(65, 122);
            this.DanKua3.Name = "DanKua3";
            this.DanKua3.Size = new System.Drawing.Size(30, 28);
            this.DanKua3.TabIndex = 15;
            this.DanKua3.Text = "3";
            this.DanKua3.UseVisualStyleBackColor = false;
            this.DanKua3.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanCha3
            // 
            this.DanCha3.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha3.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha3.ForeColor = System.Drawing.Color.Black;
            this.DanCha3.Location = new System.Drawing.Point(65, 88);
            this.DanCha3.Name = "DanCha3";
            this.DanCha3.Size = new System.Drawing.Size(30, 28);
            this.DanCha3.TabIndex = 15;
            this.DanCha3.Text = "3";
            this.DanCha3.UseVisualStyleBackColor = false;
            this.DanCha3.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // DanHe3
            // 
            this.DanHe3.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe3.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe3.ForeColor = System.Drawing.Color.Black;
            this.DanHe3.Location = new System.Drawing.Point(65, 54);
            this.DanHe3.Name = "DanHe3";
            this.DanHe3.Size = new System.Drawing.Size(30, 28);
            this.DanHe3.TabIndex = 15;
            this.DanHe3.Text = "3";
            this.DanHe3.UseVisualStyleBackColor = false;
            this.DanHe3.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // Dan1
            // 
            this.Dan1.BackColor = System.Drawing.Color.Honeydew;
            this.Dan1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan1.ForeColor = System.Drawing.Color.Black;
            this.Dan1.Location = new System.Drawing.Point(65, 20);
            this.Dan1.Name = "Dan1";
            this.Dan1.Size = new System.Drawing.Size(30, 28);
            this.Dan1.TabIndex = 15;
            this.Dan1.Text = "1";
            this.Dan1.UseVisualStyleBackColor = false;
            this.Dan1.Click += new System.EventHandler(this.Dan_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.ForestGreen;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(13, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "跨";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.ForestGreen;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(13, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "差";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.ForestGreen;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(13, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "合";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.ForestGreen;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(13, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "胆";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.ForestGreen;
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(413, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "命中";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.ForestGreen;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(413, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "命中";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.ForestGreen;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(413, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "命中";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.ForestGreen;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(413, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "命中";
            // 
            // DanKua8
            // 
            this.DanKua8.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua8.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua8.ForeColor = System.Drawing.Color.Black;
            this.DanKua8.Location = new System.Drawing.Point(313, 122);
            this.DanKua8.Name = "DanKua8";
            this.DanKua8.Size = new System.Drawing.Size(30, 28);
            this.DanKua8.TabIndex = 12;
            this.DanKua8.Text = "8";
            this.DanKua8.UseVisualStyleBackColor = false;
            this.DanKua8.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanCha8
            // 
            this.DanCha8.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha8.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha8.ForeColor = System.Drawing.Color.Black;
            this.DanCha8.Location = new System.Drawing.Point(313, 88);
            this.DanCha8.Name = "DanCha8";
            this.DanCha8.Size = new System.Drawing.Size(30, 28);
            this.DanCha8.TabIndex = 12;
            this.DanCha8.Text = "8";
            this.DanCha8.UseVisualStyleBackColor = false;
            this.DanCha8.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // DanHe8
            // 
            this.DanHe8.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe8.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe8.ForeColor = System.Drawing.Color.Black;
            this.DanHe8.Location = new System.Drawing.Point(313, 54);
            this.DanHe8.Name = "DanHe8";
            this.DanHe8.Size = new System.Drawing.Size(30, 28);
            this.DanHe8.TabIndex = 12;
            this.DanHe8.Text = "8";
            this.DanHe8.UseVisualStyleBackColor = false;
            this.DanHe8.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // Dan9
            // 
            this.Dan9.BackColor = System.Drawing.Color.Honeydew;
            this.Dan9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan9.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan9.ForeColor = System.Drawing.Color.Black;
            this.Dan9.Location = new System.Drawing.Point(313, 20);
            this.Dan9.Name = "Dan9";
            this.Dan9.Size = new System.Drawing.Size(30, 28);
            this.Dan9.TabIndex = 12;
            this.Dan9.Text = "9";
            this.Dan9.UseVisualStyleBackColor = false;
            this.Dan9.Click += new System.EventHandler(this.Dan_Click);
            // 
            // DanKuaCount5
            // 
            this.DanKuaCount5.BackColor = System.Drawing.Color.Honeydew;
            this.DanKuaCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKuaCount5.Enabled = false;
            this.DanKuaCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKuaCount5.ForeColor = System.Drawing.Color.Black;
            this.DanKuaCount5.Location = new System.Drawing.Point(568, 125);
            this.DanKuaCount5.Name = "DanKuaCount5";
            this.DanKuaCount5.Size = new System.Drawing.Size(22, 23);
            this.DanKuaCount5.TabIndex = 13;
            this.DanKuaCount5.Text = "5";
            this.DanKuaCount5.UseVisualStyleBackColor = false;
            this.DanKuaCount5.Click += new System.EventHandler(this.DanKuaCount_Click);
            // 
            // DanChaCount5
            // 
            this.DanChaCount5.BackColor = System.Drawing.Color.Honeydew;
            this.DanChaCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanChaCount5.Enabled = false;
            this.DanChaCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanChaCount5.ForeColor = System.Drawing.Color.Black;
            this.DanChaCount5.Location = new System.Drawing.Point(568, 91);
            this.DanChaCount5.Name = "DanChaCount5";
            this.DanChaCount5.Size = new System.Drawing.Size(22, 23);
            this.DanChaCount5.TabIndex = 13;
            this.DanChaCount5.Text = "5";
            this.DanChaCount5.UseVisualStyleBackColor = false;
            this.DanChaCount5.Click += new System.EventHandler(this.DanChaCount_Click);
            // 
            // DanHeCount5
            // 
            this.DanHeCount5.BackColor = System.Drawing.Color.Honeydew;
            this.DanHeCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHeCount5.Enabled = false;
            this.DanHeCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHeCount5.ForeColor = System.Drawing.Color.Black;
            this.DanHeCount5.Location = new System.Drawing.Point(568, 57);
            this.DanHeCount5.Name = "DanHeCount5";
            this.DanHeCount5.Size = new System.Drawing.Size(22, 23);
            this.DanHeCount5.TabIndex = 13;
            this.DanHeCount5.Text = "5";
            this.DanHeCount5.UseVisualStyleBackColor = false;
            this.DanHeCount5.Click += new System.EventHandler(this.DanHeCount_Click);
            // 
            // DanCount5
            // 
            this.DanCount5.BackColor = System.Drawing.Color.Honeydew;
            this.DanCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCount5.Enabled = false;
            this.DanCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCount5.ForeColor = System.Drawing.Color.Black;
            this.DanCount5.Location = new System.Drawing.Point(568, 23);
            this.DanCount5.Name = "DanCount5";
            this.DanCount5.Size = new System.Drawing.Size(22, 23);
            this.DanCount5.TabIndex = 13;
            this.DanCount5.Text = "5";
            this.DanCount5.UseVisualStyleBackColor = false;
            this.DanCount5.Click += new System.EventHandler(this.DanCount_Click);
            // 
            // DanKuaCount4
            // 
            this.DanKuaCount4.BackColor = System.Drawing.Color.Honeydew;
            this.DanKuaCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKuaCount4.Enabled = false;
            this.DanKuaCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKuaCount4.ForeColor = System.Drawing.Color.Black;
            this.DanKuaCount4.Location = new System.Drawing.Point(543, 125);
            this.DanKuaCount4.Name = "DanKuaCount4";
            this.DanKuaCount4.Size = new System.Drawing.Size(22, 23);
            this.DanKuaCount4.TabIndex = 18;
            this.DanKuaCount4.Text = "4";
            this.DanKuaCount4.UseVisualStyleBackColor = false;
            this.DanKuaCount4.Click += new System.EventHandler(this.DanKuaCount_Click);
            // 
            // DanChaCount4
            // 
            this.DanChaCount4.BackColor = System.Drawing.Color.Honeydew;
            this.DanChaCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanChaCount4.Enabled = false;
            this.DanChaCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanChaCount4.ForeColor = System.Drawing.Color.Black;
            this.DanChaCount4.Location = new System.Drawing.Point(543, 91);
            this.DanChaCount4.Name = "DanChaCount4";
            this.DanChaCount4.Size = new System.Drawing.Size(22, 23);
            this.DanChaCount4.TabIndex = 18;
            this.DanChaCount4.Text = "4";
            this.DanChaCount4.UseVisualStyleBackColor = false;
            this.DanChaCount4.Click += new System.EventHandler(this.DanChaCount_Click);
            // 
            // DanHeCount4
            // 
            this.DanHeCount4.BackColor = System.Drawing.Color.Honeydew;
            this.DanHeCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHeCount4.Enabled = false;
            this.DanHeCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHeCount4.ForeColor = System.Drawing.Color.Black;
            this.DanHeCount4.Location = new System.Drawing.Point(543, 57);
            this.DanHeCount4.Name = "DanHeCount4";
            this.DanHeCount4.Size = new System.Drawing.Size(22, 23);
            this.DanHeCount4.TabIndex = 18;
            this.DanHeCount4.Text = "4";
            this.DanHeCount4.UseVisualStyleBackColor = false;
            this.DanHeCount4.Click += new System.EventHandler(this.DanHeCount_Click);
            // 
            // DanCount4
            // 
            this.DanCount4.BackColor = System.Drawing.Color.Honeydew;
            this.DanCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCount4.Enabled = false;
            this.DanCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCount4.ForeColor = System.Drawing.Color.Black;
            this.DanCount4.Location = new System.Drawing.Point(543, 23);
            this.DanCount4.Name = "DanCount4";
            this.DanCount4.Size = new System.Drawing.Size(22, 23);
            this.DanCount4.TabIndex = 18;
            this.DanCount4.Text = "4";
            this.DanCount4.UseVisualStyleBackColor = false;
            this.DanCount4.Click += new System.EventHandler(this.DanCount_Click);
            // 
            // DanKuaCount3
            // 
            this.DanKuaCount3.BackColor = System.Drawing.Color.Honeydew;
            this.DanKuaCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKuaCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKuaCount3.ForeColor = System.Drawing.Color.Black;
            this.DanKuaCount3.Location = new System.Drawing.Point(518, 125);
            this.DanKuaCount3.Name = "DanKuaCount3";
            this.DanKuaCount3.Size = new System.Drawing.Size(22, 23);
            this.DanKuaCount3.TabIndex = 19;
            this.DanKuaCount3.Text = "3";
            this.DanKuaCount3.UseVisualStyleBackColor = false;
            this.DanKuaCount3.Click += new System.EventHandler(this.DanKuaCount_Click);
            // 
            // DanChaCount3
            // 
            this.DanChaCount3.BackColor = System.Drawing.Color.Honeydew;
            this.DanChaCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanChaCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanChaCount3.ForeColor = System.Drawing.Color.Black;
            this.DanChaCount3.Location = new System.Drawing.Point(518, 91);
            this.DanChaCount3.Name = "DanChaCount3";
            this.DanChaCount3.Size = new System.Drawing.Size(22, 23);
            this.DanChaCount3.TabIndex = 19;
            this.DanChaCount3.Text = "3";
            this.DanChaCount3.UseVisualStyleBackColor = false;
            this.DanChaCount3.Click += new System.EventHandler(this.DanChaCount_Click);
            // 
            // DanHeCount3
            // 
            this.DanHeCount3.BackColor = System.Drawing.Color.Honeydew;
            this.DanHeCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHeCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHeCount3.ForeColor = System.Drawing.Color.Black;
            this.DanHeCount3.Location = new System.Drawing.Point(518, 57);
            this.DanHeCount3.Name = "DanHeCount3";
            this.DanHeCount3.Size = new System.Drawing.Size(22, 23);
            this.DanHeCount3.TabIndex = 19;
            this.DanHeCount3.Text = "3";
            this.DanHeCount3.UseVisualStyleBackColor = false;
            this.DanHeCount3.Click += new System.EventHandler(this.DanHeCount_Click);
            // 
            // DanCount3
            // 
            this.DanCount3.BackColor = System.Drawing.Color.Honeydew;
            this.DanCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCount3.ForeColor = System.Drawing.Color.Black;
            this.DanCount3.Location = new System.Drawing.Point(518, 23);
            this.DanCount3.Name = "DanCount3";
            this.DanCount3.Size = new System.Drawing.Size(22, 23);
            this.DanCount3.TabIndex = 19;
            this.DanCount3.Text = "3";
            this.DanCount3.UseVisualStyleBackColor = false;
            this.DanCount3.Click += new System.EventHandler(this.DanCount_Click);
            // 
            // DanKuaCount2
            // 
            this.DanKuaCount2.BackColor = System.Drawing.Color.Honeydew;
            this.DanKuaCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKuaCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKuaCount2.ForeColor = System.Drawing.Color.Black;
            this.DanKuaCount2.Location = new System.Drawing.Point(493, 125);
            this.DanKuaCount2.Name = "DanKuaCount2";
            this.DanKuaCount2.Size = new System.Drawing.Size(22, 23);
            this.DanKuaCount2.TabIndex = 16;
            this.DanKuaCount2.Text = "2";
            this.DanKuaCount2.UseVisualStyleBackColor = false;
            this.DanKuaCount2.Click += new System.EventHandler(this.DanKuaCount_Click);
            // 
            // DanChaCount2
            // 
            this.DanChaCount2.BackColor = System.Drawing.Color.Honeydew;
            this.DanChaCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanChaCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanChaCount2.ForeColor = System.Drawing.Color.Black;
            this.DanChaCount2.Location = new System.Drawing.Point(493, 91);
            this.DanChaCount2.Name = "DanChaCount2";
            this.DanChaCount2.Size = new System.Drawing.Size(22, 23);
            this.DanChaCount2.TabIndex = 16;
            this.DanChaCount2.Text = "2";
            this.DanChaCount2.UseVisualStyleBackColor = false;
            this.DanChaCount2.Click += new System.EventHandler(this.DanChaCount_Click);
            // 
            // DanHeCount2
            // 
            this.DanHeCount2.BackColor = System.Drawing.Color.Honeydew;
            this.DanHeCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHeCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHeCount2.ForeColor = System.Drawing.Color.Black;
            this.DanHeCount2.Location = new System.Drawing.Point(493, 57);
            this.DanHeCount2.Name = "DanHeCount2";
            this.DanHeCount2.Size = new System.Drawing.Size(22, 23);
            this.DanHeCount2.TabIndex = 16;
            this.DanHeCount2.Text = "2";
            this.DanHeCount2.UseVisualStyleBackColor = false;
            this.DanHeCount2.Click += new System.EventHandler(this.DanHeCount_Click);
            // 
            // DanCount2
            // 
            this.DanCount2.BackColor = System.Drawing.Color.Honeydew;
            this.DanCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCount2.ForeColor = System.Drawing.Color.Black;
            this.DanCount2.Location = new System.Drawing.Point(493, 23);
            this.DanCount2.Name = "DanCount2";
            this.DanCount2.Size = new System.Drawing.Size(22, 23);
            this.DanCount2.TabIndex = 16;
            this.DanCount2.Text = "2";
            this.DanCount2.UseVisualStyleBackColor = false;
            this.DanCount2.Click += new System.EventHandler(this.DanCount_Click);
            // 
            // DanKuaCount1
            // 
            this.DanKuaCount1.BackColor = System.Drawing.Color.Honeydew;
            this.DanKuaCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKuaCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKuaCount1.ForeColor = System.Drawing.Color.Black;
            this.DanKuaCount1.Location = new System.Drawing.Point(468, 125);
            this.DanKuaCount1.Name = "DanKuaCount1";
            this.DanKuaCount1.Size = new System.Drawing.Size(22, 23);
            this.DanKuaCount1.TabIndex = 14;
            this.DanKuaCount1.Text = "1";
            this.DanKuaCount1.UseVisualStyleBackColor = false;
            this.DanKuaCount1.Click += new System.EventHandler(this.DanKuaCount_Click);
            // 
            // DanChaCount1
            // 
            this.DanChaCount1.BackColor = System.Drawing.Color.Honeydew;
            this.DanChaCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanChaCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanChaCount1.ForeColor = System.Drawing.Color.Black;
            this.DanChaCount1.Location = new System.Drawing.Point(468, 91);
            this.DanChaCount1.Name = "DanChaCount1";
            this.DanChaCount1.Size = new System.Drawing.Size(22, 23);
            this.DanChaCount1.TabIndex = 14;
            this.DanChaCount1.Text = "1";
            this.DanChaCount1.UseVisualStyleBackColor = false;
            this.DanChaCount1.Click += new System.EventHandler(this.DanChaCount_Click);
            // 
            // DanHeCount1
            // 
            this.DanHeCount1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.DanHeCount1.BackColor = System.Drawing.Color.Honeydew;
            this.DanHeCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHeCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHeCount1.ForeColor = System.Drawing.Color.Black;
            this.DanHeCount1.Location = new System.Drawing.Point(468, 57);
            this.DanHeCount1.Name = "DanHeCount1";
            this.DanHeCount1.Size = new System.Drawing.Size(22, 23);
            this.DanHeCount1.TabIndex = 14;
            this.DanHeCount1.Text = "1";
            this.DanHeCount1.UseVisualStyleBackColor = false;
            this.DanHeCount1.Click += new System.EventHandler(this.DanHeCount_Click);
            // 
            // DanCount1
            // 
            this.DanCount1.BackColor = System.Drawing.Color.Honeydew;
            this.DanCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCount1.ForeColor = System.Drawing.Color.Black;
            this.DanCount1.Location = new System.Drawing.Point(468, 23);
            this.DanCount1.Name = "DanCount1";
            this.DanCount1.Size = new System.Drawing.Size(22, 23);
            this.DanCount1.TabIndex = 14;
            this.DanCount1.Text = "1";
            this.DanCount1.UseVisualStyleBackColor = false;
            this.DanCount1.Click += new System.EventHandler(this.DanCount_Click);
            // 
            // DanKuaCount0
            // 
            this.DanKuaCount0.BackColor = System.Drawing.Color.Honeydew;
            this.DanKuaCount0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKuaCount0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKuaCount0.ForeColor = System.Drawing.Color.Black;
            this.DanKuaCount0.Location = new System.Drawing.Point(443, 125);
            this.DanKuaCount0.Name = "DanKuaCount0";
            this.DanKuaCount0.Size = new System.Drawing.Size(22, 23);
            this.DanKuaCount0.TabIndex = 7;
            this.DanKuaCount0.Text = "0";
            this.DanKuaCount0.UseVisualStyleBackColor = false;
            this.DanKuaCount0.Click += new System.EventHandler(this.DanKuaCount_Click);
            // 
            // DanChaCount0
            // 
            this.DanChaCount0.BackColor = System.Drawing.Color.Honeydew;
            this.DanChaCount0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanChaCount0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanChaCount0.ForeColor = System.Drawing.Color.Black;
            this.DanChaCount0.Location = new System.Drawing.Point(443, 91);
            this.DanChaCount0.Name = "DanChaCount0";
            this.DanChaCount0.Size = new System.Drawing.Size(22, 23);
            this.DanChaCount0.TabIndex = 7;
            this.DanChaCount0.Text = "0";
            this.DanChaCount0.UseVisualStyleBackColor = false;
            this.DanChaCount0.Click += new System.EventHandler(this.DanChaCount_Click);
            // 
            // DanHeCount0
            // 
            this.DanHeCount0.BackColor = System.Drawing.Color.Honeydew;
            this.DanHeCount0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHeCount0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHeCount0.ForeColor = System.Drawing.Color.Black;
            this.DanHeCount0.Location = new System.Drawing.Point(443, 57);
            this.DanHeCount0.Name = "DanHeCount0";
            this.DanHeCount0.Size = new System.Drawing.Size(22, 23);
            this.DanHeCount0.TabIndex = 7;
            this.DanHeCount0.Text = "0";
            this.DanHeCount0.UseVisualStyleBackColor = false;
            this.DanHeCount0.Click += new System.EventHandler(this.DanHeCount_Click);
            // 
            // DanCount0
            // 
            this.DanCount0.BackColor = System.Drawing.Color.Honeydew;
            this.DanCount0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCount0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCount0.ForeColor = System.Drawing.Color.Black;
            this.DanCount0.Location = new System.Drawing.Point(443, 23);
            this.DanCount0.Name = "DanCount0";
            this.DanCount0.Size = new System.Drawing.Size(22, 23);
            this.DanCount0.TabIndex = 7;
            this.DanCount0.Text = "0";
            this.DanCount0.UseVisualStyleBackColor = false;
            this.DanCount0.Click += new System.EventHandler(this.DanCount_Click);
            // 
            // DanKua1
            // 
            this.DanKua1.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua1.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua1.ForeColor = System.Drawing.Color.Black;
            this.DanKua1.Location = new System.Drawing.Point(34, 122);
            this.DanKua1.Name = "DanKua1";
            this.DanKua1.Size = new System.Drawing.Size(30, 28);
            this.DanKua1.TabIndex = 6;
            this.DanKua1.Text = "1";
            this.DanKua1.UseVisualStyleBackColor = false;
            this.DanKua1.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanCha1
            // 
            this.DanCha1.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha1.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha1.ForeColor = System.Drawing.Color.Black;
            this.DanCha1.Location = new System.Drawing.Point(34, 88);
            this.DanCha1.Name = "DanCha1";
            this.DanCha1.Size = new System.Drawing.Size(30, 28);
            this.DanCha1.TabIndex = 6;
            this.DanCha1.Text = "1";
            this.DanCha1.UseVisualStyleBackColor = false;
            this.DanCha1.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // DanHe1
            // 
            this.DanHe1.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe1.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe1.ForeColor = System.Drawing.Color.Black;
            this.DanHe1.Location = new System.Drawing.Point(34, 54);
            this.DanHe1.Name = "DanHe1";
            this.DanHe1.Size = new System.Drawing.Size(30, 28);
            this.DanHe1.TabIndex = 6;
            this.DanHe1.Text = "1";
            this.DanHe1.UseVisualStyleBackColor = false;
            this.DanHe1.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // Dan0
            // 
            this.Dan0.BackColor = System.Drawing.Color.Honeydew;
            this.Dan0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan0.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan0.ForeColor = System.Drawing.Color.Black;
            this.Dan0.Location = new System.Drawing.Point(34, 20);
            this.Dan0.Name = "Dan0";
            this.Dan0.Size = new System.Drawing.Size(30, 28);
            this.Dan0.TabIndex = 6;
            this.Dan0.Text = "0";
            this.Dan0.UseVisualStyleBackColor = false;
            this.Dan0.Click += new System.EventHandler(this.Dan_Click);
            // 
            // DanKua6
            // 
            this.DanKua6.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua6.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua6.ForeColor = System.Drawing.Color.Black;
            this.DanKua6.Location = new System.Drawing.Point(282, 122);
            this.DanKua6.Name = "DanKua6";
            this.DanKua6.Size = new System.Drawing.Size(30, 28);
            this.DanKua6.TabIndex = 4;
            this.DanKua6.Text = "6";
            this.DanKua6.UseVisualStyleBackColor = false;
            this.DanKua6.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanCha6
            // 
            this.DanCha6.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha6.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha6.ForeColor = System.Drawing.Color.Black;
            this.DanCha6.Location = new System.Drawing.Point(282, 88);
            this.DanCha6.Name = "DanCha6";
            this.DanCha6.Size = new System.Drawing.Size(30, 28);
            this.DanCha6.TabIndex = 4;
            this.DanCha6.Text = "6";
            this.DanCha6.UseVisualStyleBackColor = false;
            this.DanCha6.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // DanHe6
            // 
            this.DanHe6.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe6.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe6.ForeColor = System.Drawing.Color.Black;
            this.DanHe6.Location = new System.Drawing.Point(282, 54);
            this.DanHe6.Name = "DanHe6";
            this.DanHe6.Size = new System.Drawing.Size(30, 28);
            this.DanHe6.TabIndex = 4;
            this.DanHe6.Text = "6";
            this.DanHe6.UseVisualStyleBackColor = false;
            this.DanHe6.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // Dan8
            // 
            this.Dan8.BackColor = System.Drawing.Color.Honeydew;
            this.Dan8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan8.ForeColor = System.Drawing.Color.Black;
            this.Dan8.Location = new System.Drawing.Point(282, 20);
            this.Dan8.Name = "Dan8";
            this.Dan8.Size = new System.Drawing.Size(30, 28);
            this.Dan8.TabIndex = 4;
            this.Dan8.Text = "8";
            this.Dan8.UseVisualStyleBackColor = false;
            this.Dan8.Click += new System.EventHandler(this.Dan_Click);
            // 
            // DanKua5
            // 
            this.DanKua5.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua5.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua5.ForeColor = System.Drawing.Color.Black;
            this.DanKua5.Location = new System.Drawing.Point(96, 122);
            this.DanKua5.Name = "DanKua5";
            this.DanKua5.Size = new System.Drawing.Size(30, 28);
            this.DanKua5.TabIndex = 5;
            this.DanKua5.Text = "5";
            this.DanKua5.UseVisualStyleBackColor = false;
            this.DanKua5.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanKua4
            // 
            this.DanKua4.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua4.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua4.ForeColor = System.Drawing.Color.Black;
            this.DanKua4.Location = new System.Drawing.Point(251, 122);
            this.DanKua4.Name = "DanKua4";
            this.DanKua4.Size = new System.Drawing.Size(30, 28);
            this.DanKua4.TabIndex = 10;
            this.DanKua4.Text = "4";
            this.DanKua4.UseVisualStyleBackColor = false;
            this.DanKua4.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanCha5
            // 
            this.DanCha5.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha5.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha5.ForeColor = System.Drawing.Color.Black;
            this.DanCha5.Location = new System.Drawing.Point(96, 88);
            this.DanCha5.Name = "DanCha5";
            this.DanCha5.Size = new System.Drawing.Size(30, 28);
            this.DanCha5.TabIndex = 5;
            this.DanCha5.Text = "5";
            this.DanCha5.UseVisualStyleBackColor = false;
            this.DanCha5.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // DanCha4
            // 
            this.DanCha4.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha4.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha4.ForeColor = System.Drawing.Color.Black;
            this.DanCha4.Location = new System.Drawing.Point(251, 88);
            this.DanCha4.Name = "DanCha4";
            this.DanCha4.Size = new System.Drawing.Size(30, 28);
            this.DanCha4.TabIndex = 10;
            this.DanCha4.Text = "4";
            this.DanCha4.UseVisualStyleBackColor = false;
            this.DanCha4.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // DanHe5
            // 
            this.DanHe5.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe5.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe5.ForeColor = System.Drawing.Color.Black;
            this.DanHe5.Location = new System.Drawing.Point(96, 54);
            this.DanHe5.Name = "DanHe5";
            this.DanHe5.Size = new System.Drawing.Size(30, 28);
            this.DanHe5.TabIndex = 5;
            this.DanHe5.Text = "5";
            this.DanHe5.UseVisualStyleBackColor = false;
            this.DanHe5.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // DanKua2
            // 
            this.DanKua2.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua2.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua2.ForeColor = System.Drawing.Color.Black;
            this.DanKua2.Location = new System.Drawing.Point(220, 122);
            this.DanKua2.Name = "DanKua2";
            this.DanKua2.Size = new System.Drawing.Size(30, 28);
            this.DanKua2.TabIndex = 11;
            this.DanKua2.Text = "2";
            this.DanKua2.UseVisualStyleBackColor = false;
            this.DanKua2.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanHe4
            // 
            this.DanHe4.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe4.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe4.ForeColor = System.Drawing.Color.Black;
            this.DanHe4.Location = new System.Drawing.Point(251, 54);
            this.DanHe4.Name = "DanHe4";
            this.DanHe4.Size = new System.Drawing.Size(30, 28);
            this.DanHe4.TabIndex = 10;
            this.DanHe4.Text = "4";
            this.DanHe4.UseVisualStyleBackColor = false;
            this.DanHe4.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // DanCha2
            // 
            this.DanCha2.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha2.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha2.ForeColor = System.Drawing.Color.Black;
            this.DanCha2.Location = new System.Drawing.Point(220, 88);
            this.DanCha2.Name = "DanCha2";
            this.DanCha2.Size = new System.Drawing.Size(30, 28);
            this.DanCha2.TabIndex = 11;
            this.DanCha2.Text = "2";
            this.DanCha2.UseVisualStyleBackColor = false;
            this.DanCha2.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // Dan2
            // 
            this.Dan2.BackColor = System.Drawing.Color.Honeydew;
            this.Dan2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan2.ForeColor = System.Drawing.Color.Black;
            this.Dan2.Location = new System.Drawing.Point(96, 20);
            this.Dan2.Name = "Dan2";
            this.Dan2.Size = new System.Drawing.Size(30, 28);
            this.Dan2.TabIndex = 5;
            this.Dan2.Text = "2";
            this.Dan2.UseVisualStyleBackColor = false;
            this.Dan2.Click += new System.EventHandler(this.Dan_Click);
            // 
            // DanKua7
            // 
            this.DanKua7.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua7.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua7.ForeColor = System.Drawing.Color.Black;
            this.DanKua7.Location = new System.Drawing.Point(127, 122);
            this.DanKua7.Name = "DanKua7";
            this.DanKua7.Size = new System.Drawing.Size(30, 28);
            this.DanKua7.TabIndex = 8;
            this.DanKua7.Text = "7";
            this.DanKua7.UseVisualStyleBackColor = false;
            this.DanKua7.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanHe2
            // 
            this.DanHe2.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe2.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe2.ForeColor = System.Drawing.Color.Black;
            this.DanHe2.Location = new System.Drawing.Point(220, 54);
            this.DanHe2.Name = "DanHe2";
            this.DanHe2.Size = new System.Drawing.Size(30, 28);
            this.DanHe2.TabIndex = 11;
            this.DanHe2.Text = "2";
            this.DanHe2.UseVisualStyleBackColor = false;
            this.DanHe2.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // DanCha7
            // 
            this.DanCha7.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha7.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha7.ForeColor = System.Drawing.Color.Black;
            this.DanCha7.Location = new System.Drawing.Point(127, 88);
            this.DanCha7.Name = "DanCha7";
            this.DanCha7.Size = new System.Drawing.Size(30, 28);
            this.DanCha7.TabIndex = 8;
            this.DanCha7.Text = "7";
            this.DanCha7.UseVisualStyleBackColor = false;
            this.DanCha7.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // Dan7
            // 
            this.Dan7.BackColor = System.Drawing.Color.Honeydew;
            this.Dan7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan7.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan7.ForeColor = System.Drawing.Color.Black;
            this.Dan7.Location = new System.Drawing.Point(251, 20);
            this.Dan7.Name = "Dan7";
            this.Dan7.Size = new System.Drawing.Size(30, 28);
            this.Dan7.TabIndex = 10;
            this.Dan7.Text = "7";
            this.Dan7.UseVisualStyleBackColor = false;
            this.Dan7.Click += new System.EventHandler(this.Dan_Click);
            // 
            // DanKua0
            // 
            this.DanKua0.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua0.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua0.ForeColor = System.Drawing.Color.Black;
            this.DanKua0.Location = new System.Drawing.Point(189, 122);
            this.DanKua0.Name = "DanKua0";
            this.DanKua0.Size = new System.Drawing.Size(30, 28);
            this.DanKua0.TabIndex = 9;
            this.DanKua0.Text = "0";
            this.DanKua0.UseVisualStyleBackColor = false;
            this.DanKua0.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanHe7
            // 
            this.DanHe7.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe7.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe7.ForeColor = System.Drawing.Color.Black;
            this.DanHe7.Location = new System.Drawing.Point(127, 54);
            this.DanHe7.Name = "DanHe7";
            this.DanHe7.Size = new System.Drawing.Size(30, 28);
            this.DanHe7.TabIndex = 8;
            this.DanHe7.Text = "7";
            this.DanHe7.UseVisualStyleBackColor = false;
            this.DanHe7.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // DanCha0
            // 
            this.DanCha0.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha0.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha0.ForeColor = System.Drawing.Color.Black;
            this.DanCha0.Location = new System.Drawing.Point(189, 88);
            this.DanCha0.Name = "DanCha0";
            this.DanCha0.Size = new System.Drawing.Size(30, 28);
            this.DanCha0.TabIndex = 9;
            this.DanCha0.Text = "0";
            this.DanCha0.UseVisualStyleBackColor = false;
            this.DanCha0.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // Dan6
            // 
            this.Dan6.BackColor = System.Drawing.Color.Honeydew;
            this.Dan6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan6.ForeColor = System.Drawing.Color.Black;
            this.Dan6.Location = new System.Drawing.Point(220, 20);
            this.Dan6.Name = "Dan6";
            this.Dan6.Size = new System.Drawing.Size(30, 28);
            this.Dan6.TabIndex = 11;
            this.Dan6.Text = "6";
            this.Dan6.UseVisualStyleBackColor = false;
            this.Dan6.Click += new System.EventHandler(this.Dan_Click);
            // 
            // DanKua9
            // 
            this.DanKua9.BackColor = System.Drawing.Color.Honeydew;
            this.DanKua9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanKua9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanKua9.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanKua9.ForeColor = System.Drawing.Color.Black;
            this.DanKua9.Location = new System.Drawing.Point(158, 122);
            this.DanKua9.Name = "DanKua9";
            this.DanKua9.Size = new System.Drawing.Size(30, 28);
            this.DanKua9.TabIndex = 17;
            this.DanKua9.Text = "9";
            this.DanKua9.UseVisualStyleBackColor = false;
            this.DanKua9.Click += new System.EventHandler(this.DanKua_Click);
            // 
            // DanHe0
            // 
            this.DanHe0.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe0.Font = new System.Drawing.Font("楷体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe0.ForeColor = System.Drawing.Color.Black;
            this.DanHe0.Location = new System.Drawing.Point(189, 54);
            this.DanHe0.Name = "DanHe0";
            this.DanHe0.Size = new System.Drawing.Size(30, 28);
            this.DanHe0.TabIndex = 9;
            this.DanHe0.Text = "0";
            this.DanHe0.UseVisualStyleBackColor = false;
            this.DanHe0.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // DanCha9
            // 
            this.DanCha9.BackColor = System.Drawing.Color.Honeydew;
            this.DanCha9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanCha9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanCha9.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanCha9.ForeColor = System.Drawing.Color.Black;
            this.DanCha9.Location = new System.Drawing.Point(158, 88);
            this.DanCha9.Name = "DanCha9";
            this.DanCha9.Size = new System.Drawing.Size(30, 28);
            this.DanCha9.TabIndex = 17;
            this.DanCha9.Text = "9";
            this.DanCha9.UseVisualStyleBackColor = false;
            this.DanCha9.Click += new System.EventHandler(this.DanCha_Click);
            // 
            // Dan3
            // 
            this.Dan3.BackColor = System.Drawing.Color.Honeydew;
            this.Dan3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan3.ForeColor = System.Drawing.Color.Black;
            this.Dan3.Location = new System.Drawing.Point(127, 20);
            this.Dan3.Name = "Dan3";
            this.Dan3.Size = new System.Drawing.Size(30, 28);
            this.Dan3.TabIndex = 8;
            this.Dan3.Text = "3";
            this.Dan3.UseVisualStyleBackColor = false;
            this.Dan3.Click += new System.EventHandler(this.Dan_Click);
            // 
            // DanHe9
            // 
            this.DanHe9.BackColor = System.Drawing.Color.Honeydew;
            this.DanHe9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DanHe9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DanHe9.Font = new System.Drawing.Font("隶书", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DanHe9.ForeColor = System.Drawing.Color.Black;
            this.DanHe9.Location = new System.Drawing.Point(158, 54);
            this.DanHe9.Name = "DanHe9";
            this.DanHe9.Size = new System.Drawing.Size(30, 28);
            this.DanHe9.TabIndex = 17;
            this.DanHe9.Text = "9";
            this.DanHe9.UseVisualStyleBackColor = false;
            this.DanHe9.Click += new System.EventHandler(this.DanHe_Click);
            // 
            // Dan5
            // 
            this.Dan5.BackColor = System.Drawing.Color.Honeydew;
            this.Dan5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan5.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan5.ForeColor = System.Drawing.Color.Black;
            this.Dan5.Location = new System.Drawing.Point(189, 20);
            this.Dan5.Name = "Dan5";
            this.Dan5.Size = new System.Drawing.Size(30, 28);
            this.Dan5.TabIndex = 9;
            this.Dan5.Text = "5";
            this.Dan5.UseVisualStyleBackColor = false;
            this.Dan5.Click += new System.EventHandler(this.Dan_Click);
            // 
            // Dan4
            // 
            this.Dan4.BackColor = System.Drawing.Color.Honeydew;
            this.Dan4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dan4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Dan4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Dan4.ForeColor = System.Drawing.Color.Black;
            this.Dan4.Location = new System.Drawing.Point(158, 20);
            this.Dan4.Name = "Dan4";
            this.Dan4.Size = new System.Drawing.Size(30, 28);
            this.Dan4.TabIndex = 17;
            this.Dan4.Text = "4";
            this.Dan4.UseVisualStyleBackColor = false;
            this.Dan4.Click += new System.EventHandler(this.Dan_Click);
            // 
            // LiangMaCopy
            // 
            this.LiangMaCopy.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LiangMaCopy.ForeColor = System.Drawing.Color.Blue;
            this.LiangMaCopy.Location = new System.Drawing.Point(498, 372);
            this.LiangMaCopy.Name = "LiangMaCopy";
            this.LiangMaCopy.Size = new System.Drawing.Size(75, 30);
            this.LiangMaCopy.TabIndex = 82;
            this.LiangMaCopy.Text = "复制";
            this.LiangMaCopy.UseVisualStyleBackColor = true;
            this.LiangMaCopy.Click += new System.EventHandler(this.LiangMaCopy_Click);
            // 
            // LiangMaZu
            // 
            this.LiangMaZu.AutoSize = true;
            this.LiangMaZu.Location = new System.Drawing.Point(156, 381);
            this.LiangMaZu.Name = "LiangMaZu";
            this.LiangMaZu.Size = new System.Drawing.Size(47, 16);
            this.LiangMaZu.TabIndex = 81;
            this.LiangMaZu.TabStop = true;
            this.LiangMaZu.Text = "组选";
            this.LiangMaZu.UseVisualStyleBackColor = true;
            // 
            // LiangMaZhi
            // 
            this.LiangMaZhi.AutoSize = true;
            this.LiangMaZhi.Checked = true;
            this.LiangMaZhi.Location = new System.Drawing.Point(103, 381);
            this.LiangMaZhi.Name = "LiangMaZhi";
            this.LiangMaZhi.Size = new System.Drawing.Size(47, 16);
            this.LiangMaZhi.TabIndex = 80;
            this.LiangMaZhi.TabStop = true;
            this.LiangMaZhi.Text = "直选";
            this.LiangMaZhi.UseVisualStyleBackColor = true;
            // 
            // SuoShuiBtn
            // 
            this.SuoShuiBtn.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SuoShuiBtn.ForeColor = System.Drawing.Color.Blue;
            this.SuoShuiBtn.Location = new System.Drawing.Point(580, 373);
            this.SuoShuiBtn.Name = "SuoShuiBtn";
            this.SuoShuiBtn.Size = new System.Drawing.Size(84, 30);
            this.SuoShuiBtn.TabIndex = 73;
            this.SuoShuiBtn.Text = "缩水";
            this.SuoShuiBtn.UseVisualStyleBackColor = true;
            this.SuoShuiBtn.Click += new System.EventHandler(this.SuoShuiBtn_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.ForeColor = System.Drawing.Color.Cornsilk;
            this.label55.Location = new System.Drawing.Point(351, 383);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 76;
            this.label55.Text = "分隔符号";
            // 
            // LiangMaOneRowCount
            // 
            this.LiangMaOneRowCount.BackColor = System.Drawing.SystemColors.Menu;
            this.LiangMaOneRowCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LiangMaOneRowCount.Location = new System.Drawing.Point(294, 379);
            this.LiangMaOneRowCount.Name = "LiangMaOneRowCount";
            this.LiangMaOneRowCount.Size = new System.Drawing.Size(41, 21);
            this.LiangMaOneRowCount.TabIndex = 79;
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
            this.LiangMaSplit.Location = new System.Drawing.Point(410, 378);
            this.LiangMaSplit.Name = "LiangMaSplit";
            this.LiangMaSplit.Size = new System.Drawing.Size(49, 21);
            this.LiangMaSplit.TabIndex = 78;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.Cornsilk;
            this.label57.Location = new System.Drawing.Point(211, 384);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 12);
            this.label57.TabIndex = 75;
            this.label57.Text = "每行显示数量";
            // 
            // LiangMaCount
            // 
            this.LiangMaCount.BackColor = System.Drawing.SystemColors.Menu;
            this.LiangMaCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LiangMaCount.Location = new System.Drawing.Point(37, 379);
            this.LiangMaCount.Name = "LiangMaCount";
            this.LiangMaCount.Size = new System.Drawing.Size(60, 21);
            this.LiangMaCount.TabIndex = 77;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.Cornsilk;
            this.label58.Location = new System.Drawing.Point(2, 385);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(29, 12);
            this.label58.TabIndex = 74;
            this.label58.Text = "注数";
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
            this.TypeGroup.Location = new System.Drawing.Point(3, 164);
            this.TypeGroup.Name = "TypeGroup";
            this.TypeGroup.Size = new System.Drawing.Size(662, 141);
            this.TypeGroup.TabIndex = 83;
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
            this.groupBox9.Location = new System.Drawing.Point(5, 311);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(660, 57);
            this.groupBox9.TabIndex = 84;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "记录结果";
            // 
            // LiangMaPostThree
            // 
            this.LiangMaPostThree.AutoSize = true;
            this.LiangMaPostThree.Checked = true;
            this.LiangMaPostThree.Location = new System.Drawing.Point(451, 26);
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
            this.LiangMaPreThree.Location = new System.Drawing.Point(402, 25);
            this.LiangMaPreThree.Name = "LiangMaPreThree";
            this.LiangMaPreThree.Size = new System.Drawing.Size(47, 16);
            this.LiangMaPreThree.TabIndex = 50;
            this.LiangMaPreThree.TabStop = true;
            this.LiangMaPreThree.Text = "前三";
            this.LiangMaPreThree.UseVisualStyleBackColor = true;
            // 
            // TargetNumber
            // 
            this.TargetNumber.Location = new System.Drawing.Point(347, 23);
            this.TargetNumber.Name = "TargetNumber";
            this.TargetNumber.Size = new System.Drawing.Size(45, 21);
            this.TargetNumber.TabIndex = 49;
            // 
            // SavePath
            // 
            this.SavePath.Location = new System.Drawing.Point(41, 22);
            this.SavePath.Name = "SavePath";
            this.SavePath.ReadOnly = true;
            this.SavePath.Size = new System.Drawing.Size(157, 21);
            this.SavePath.TabIndex = 48;
            this.SavePath.Text = "D:\\奇妙记录\\3胆3合3差.txt";
            // 
            // SequenceNum
            // 
            this.SequenceNum.FormattingEnabled = true;
            this.SequenceNum.Location = new System.Drawing.Point(237, 23);
            this.SequenceNum.Name = "SequenceNum";
            this.SequenceNum.Size = new System.Drawing.Size(73, 20);
            this.SequenceNum.TabIndex = 47;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(314, 27);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(29, 12);
            this.label60.TabIndex = 1;
            this.label60.Text = "开奖";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(7, 25);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(29, 12);
            this.label61.TabIndex = 1;
            this.label61.Text = "路径";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(203, 27);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(29, 12);
            this.label59.TabIndex = 1;
            this.label59.Text = "期号";
            // 
            // ShowHistory
            // 
            this.ShowHistory.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ShowHistory.ForeColor = System.Drawing.Color.ForestGreen;
            this.ShowHistory.Location = new System.Drawing.Point(584, 22);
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
            this.LiangMaSaveResult.Location = new System.Drawing.Point(500, 22);
            this.LiangMaSaveResult.Name = "LiangMaSaveResult";
            this.LiangMaSaveResult.Size = new System.Drawing.Size(68, 25);
            this.LiangMaSaveResult.TabIndex = 46;
            this.LiangMaSaveResult.Text = "保存";
            this.LiangMaSaveResult.UseVisualStyleBackColor = true;
            this.LiangMaSaveResult.Click += new System.EventHandler(this.LiangMaSaveResult_Click);
            // 
            // LiangMaResult
            // 
            this.LiangMaResult.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LiangMaResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LiangMaResult.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.LiangMaResult.ForeColor = System.Drawing.Color.Blue;
            this.LiangMaResult.Location = new System.Drawing.Point(3, 404);
            this.LiangMaResult.Name = "LiangMaResult";
            this.LiangMaResult.ReadOnly = true;
            this.LiangMaResult.Size = new System.Drawing.Size(662, 290);
            this.LiangMaResult.TabIndex = 85;
            this.LiangMaResult.Text = "";
            // 
            // ThreeDanThreeHeThreeCha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.ForestGreen;
            this.ClientSize = new System.Drawing.Size(668, 697);
            this.Controls.Add(this.LiangMaResult);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.TypeGroup);
            this.Controls.Add(this.LiangMaCopy);
            this.Controls.Add(this.LiangMaZu);
            this.Controls.Add(this.LiangMaZhi);
            this.Controls.Add(this.SuoShuiBtn);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.LiangMaOneRowCount);
            this.Controls.Add(this.LiangMaSplit);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.LiangMaCount);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.groupBox1);
            this.Name = "ThreeDanThreeHeThreeCha";
            this.Text = "胆合跨差组号";
            this.Load += new System.EventHandler(this.ThreeDanThreeHeThreeCha_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TypeGroup.ResumeLayout(false);
            this.TypeGroup.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GroupBox groupBox1;
        private ComboBox DanFilter;
        private Button Dan1;
        private Label label3;
        private Button Dan9;
        private Button DanCount5;
        private Button DanCount4;
        private Button DanCount3;
        private Button DanCount2;
        private Button DanCount1;
        private Button DanCount0;
        private Button Dan0;
        private Button Dan8;
        private Button Dan2;
        private Button Dan7;
        private Button Dan6;
        private Button Dan3;
        private Button Dan5;
        private Button Dan4;
        private ComboBox DanKuaFilter;
        private ComboBox DanChaFilter;
        private ComboBox DanHeFilter;
        private Button DanHe3;
        private Label label8;
        private Label label6;
        private Label label4;
        private Label label1;
        private Label label7;
        private Label label5;
        private Label label2;
        private Button DanHe8;
        private Button DanKuaCount5;
        private Button DanChaCount5;
        private Button DanHeCount5;
        private Button DanKuaCount4;
        private Button DanChaCount4;
        private Button DanHeCount4;
        private Button DanKuaCount3;
        private Button DanChaCount3;
        private Button DanHeCount3;
        private Button DanKuaCount2;
        private Button DanChaCount2;
        private Button DanHeCount2;
        private Button DanKuaCount1;
        private Button DanChaCount1;
        private Button DanHeCount1;
        private Button DanKuaCount0;
        private Button DanChaCount0;
        private Button DanHeCount0;
        private Button DanHe1;
        private Button DanHe6;
        private Button DanHe5;
        private Button DanHe4;
        private Button DanHe2;
        private Button DanHe7;
        private Button DanHe0;
        private Button DanHe9;
        private CheckBox DanKuaChong;
        private CheckBox DanChaChong;
        private CheckBox DanHeChong;
        private CheckBox DanChong;
        private Button LiangMaCopy;
        private RadioButton LiangMaZu;
        private RadioButton LiangMaZhi;
        private Button SuoShuiBtn;
        private Label label55;
        private TextBox LiangMaOneRowCount;
        private ComboBox LiangMaSplit;
        private Label label57;
        private TextBox LiangMaCount;
        private Label label58;
        private GroupBox TypeGroup;
        private ListBox XingTypeList;
        private Button Gewei6;
        private Button Shiwei6;
        private Button HeClear;
        private Button HeAll;
        private Button Gewei8;
        private Button Gewei7;
        private Button Shiwei8;
        private Button AddXingType;
        private Button ClearXingType;
        private Button DeleteXingType;
        private Button Baiwei8;
        private Button Shiwei7;
        private Button Baiwei7;
        private Button Baiwei6;
        private Button Gewei5;
        private Button Shiwei5;
        private Button Baiwei5;
        private Button Gewei4;
        private Button Shiwei4;
        private Button Baiwei4;
        private Button Gewei3;
        private Button Shiwei3;
        private Button Baiwei3;
        private Button Gewei2;
        private Button Gewei1;
        private Button Shiwei2;
        private Button Shiwei1;
        private Button Baiwei2;
        private Button Baiwei1;
        private Button He7;
        private RadioButton IgnoreType;
        private Button He2;
        private Button He6;
        private Label label65;
        private Label label64;
        private RadioButton SetType;
        private Label label63;
        private Button He1;
        private Label label62;
        private RadioButton KillType;
        private Button He5;
        private Button He3;
        private Button He0;
        private Button He8;
        private Button He9;
        private Button He4;
        private Button DanKua3;
        private Button DanCha3;
        private Button DanKua8;
        private Button DanCha8;
        private Button DanKua1;
        private Button DanCha1;
        private Button DanKua6;
        private Button DanCha6;
        private Button DanKua5;
        private Button DanKua4;
        private Button DanCha5;
        private Button DanCha4;
        private Button DanKua2;
        private Button DanCha2;
        private Button DanKua7;
        private Button DanCha7;
        private Button DanKua0;
        private Button DanCha0;
        private Button DanKua9;
        private Button DanCha9;
        private GroupBox groupBox9;
        private RadioButton LiangMaPostThree;
        private RadioButton LiangMaPreThree;
        private TextBox TargetNumber;
        private TextBox SavePath;
        private ComboBox SequenceNum;
        private Label label60;
        private Label label61;
        private Label label59;
        private Button ShowHistory;
        private Button LiangMaSaveResult;
        private RichTextBox LiangMaResult;

    }
}
