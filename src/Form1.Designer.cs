namespace SuoShuiFunction
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 设计器支持所需的方法：创建所有控件，布局五星缩水页，然后依次调用其余三部分
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.Attach10 = new System.Windows.Forms.Button();
            this.Main10 = new System.Windows.Forms.Button();
            this.Attach9 = new System.Windows.Forms.Button();
            this.Main9 = new System.Windows.Forms.Button();
            this.Attach8 = new System.Windows.Forms.Button();
            this.Main8 = new System.Windows.Forms.Button();
            this.Attach7 = new System.Windows.Forms.Button();
            this.Main7 = new System.Windows.Forms.Button();
            this.Attach6 = new System.Windows.Forms.Button();
            this.Main6 = new System.Windows.Forms.Button();
            this.Attach5 = new System.Windows.Forms.Button();
            this.Main5 = new System.Windows.Forms.Button();
            this.Attach4 = new System.Windows.Forms.Button();
            this.Main4 = new System.Windows.Forms.Button();
            this.Attach3 = new System.Windows.Forms.Button();
            this.Attach2 = new System.Windows.Forms.Button();
            this.Main3 = new System.Windows.Forms.Button();
            this.Attach1 = new System.Windows.Forms.Button();
            this.Main2 = new System.Windows.Forms.Button();
            this.Main1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.AttachDanFilter = new System.Windows.Forms.ComboBox();
            this.MainDanFilter = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AttachCount6 = new System.Windows.Forms.Button();
            this.MainCount6 = new System.Windows.Forms.Button();
            this.AttachCount5 = new System.Windows.Forms.Button();
            this.MainCount5 = new System.Windows.Forms.Button();
            this.AttachCount4 = new System.Windows.Forms.Button();
            this.MainCount4 = new System.Windows.Forms.Button();
            this.AttachCount3 = new System.Windows.Forms.Button();
            this.MainCount3 = new System.Windows.Forms.Button();
            this.AttachCount2 = new System.Windows.Forms.Button();
            this.AttachCount1 = new System.Windows.Forms.Button();
            this.MainCount2 = new System.Windows.Forms.Button();
            this.MainCount1 = new System.Windows.Forms.Button();
            this.ConditionShow = new System.Windows.Forms.TextBox();
            this.Confirm5D = new System.Windows.Forms.Button();
            this.AddAttachList = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.ZhiXuan5D = new System.Windows.Forms.RadioButton();
            this.Zuxuan5D = new System.Windows.Forms.RadioButton();
            this.RowCount5D = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Count5D = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Split5D = new System.Windows.Forms.ComboBox();
            this.AllAttachs = new System.Windows.Forms.ListBox();
            this.OnlyOneCountForChong = new System.Windows.Forms.CheckBox();
            this.Result5D = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.FAttachList = new System.Windows.Forms.ListBox();
            this.FCondition = new System.Windows.Forms.TextBox();
            this.FConfirmSuoShui = new System.Windows.Forms.Button();
            this.AddFAttachList = new System.Windows.Forms.Button();
            this.FAttachDanFilter = new System.Windows.Forms.ComboBox();
            this.FMainDanFilter = new System.Windows.Forms.ComboBox();
            this.FMain2 = new System.Windows.Forms.Button();
            this.FAttach10 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.FMain10 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.FAttach9 = new System.Windows.Forms.Button();
            this.FAttachCount6 = new System.Windows.Forms.Button();
            this.FMainCount6 = new System.Windows.Forms.Button();
            this.FAttachCount5 = new System.Windows.Forms.Button();
            this.FMainCount5 = new System.Windows.Forms.Button();
            this.FAttachCount4 = new System.Windows.Forms.Button();
            this.FMainCount4 = new System.Windows.Forms.Button();
            this.FAttachCount3 = new System.Windows.Forms.Button();
            this.FMainCount3 = new System.Windows.Forms.Button();
            this.FAttachCount2 = new System.Windows.Forms.Button();
            this.FAttachCount1 = new System.Windows.Forms.Button();
            this.FMainCount2 = new System.Windows.Forms.Button();
            this.FMainCount1 = new System.Windows.Forms.Button();
            this.FMain1 = new System.Windows.Forms.Button();
            this.FMain9 = new System.Windows.Forms.Button();
            this.FAttach1 = new System.Windows.Forms.Button();
            this.FAttach8 = new System.Windows.Forms.Button();
            this.FMain3 = new System.Windows.Forms.Button();
            this.FMain8 = new System.Windows.Forms.Button();
            this.FAttach2 = new System.Windows.Forms.Button();
            this.FAttach7 = new System.Windows.Forms.Button();
            this.FAttach3 = new System.Windows.Forms.Button();
            this.FMain7 = new System.Windows.Forms.Button();
            this.FMain4 = new System.Windows.Forms.Button();
            this.FAttach6 = new System.Windows.Forms.Button();
            this.FAttach4 = new System.Windows.Forms.Button();
            this.FMain6 = new System.Windows.Forms.Button();
            this.FMain5 = new System.Windows.Forms.Button();
            this.FAttach5 = new System.Windows.Forms.Button();
            this.FResultShow = new System.Windows.Forms.RichTextBox();
            this.FOneForChong = new System.Windows.Forms.CheckBox();
            this.FZuxuan = new System.Windows.Forms.RadioButton();
            this.FZhiXuan = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.FShowRowCount = new System.Windows.Forms.TextBox();
            this.FSplit = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.FResultCount = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.ThAttachList = new System.Windows.Forms.ListBox();
            this.ThCondition = new System.Windows.Forms.TextBox();
            this.ThConfirmSuoShui = new System.Windows.Forms.Button();
            this.AddThAttachList = new System.Windows.Forms.Button();
            this.ThAttachDanFilter = new System.Windows.Forms.ComboBox();
            this.ThMainDanFilter = new System.Windows.Forms.ComboBox();
            this.ThMain2 = new System.Windows.Forms.Button();
            this.ThAttach10 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ThMain10 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ThAttach9 = new System.Windows.Forms.Button();
            this.ThAttachCount6 = new System.Windows.Forms.Button();
            this.ThMainCount6 = new System.Windows.Forms.Button();
            this.ThAttachCount5 = new System.Windows.Forms.Button();
            this.ThMainCount5 = new System.Windows.Forms.Button();
            this.ThAttachCount4 = new System.Windows.Forms.Button();
            this.ThMainCount4 = new System.Windows.Forms.Button();
            this.ThAttachCount3 = new System.Windows.Forms.Button();
            this.ThMainCount3 = new System.Windows.Forms.Button();
            this.ThAttachCount2 = new System.Windows.Forms.Button();
            this.ThAttachCount1 = new System.Windows.Forms.Button();
            this.ThMainCount2 = new System.Windows.Forms.Button();
            this.ThMainCount1 = new System.Windows.Forms.Button();
            this.ThMain1 = new System.Windows.Forms.Button();
            this.ThMain9 = new System.Windows.Forms.Button();
            this.ThAttach1 = new System.Windows.Forms.Button();
            this.ThAttach8 = new System.Windows.Forms.Button();
            this.ThMain3 = new System.Windows.Forms.Button();
            this.ThMain8 = new System.Windows.Forms.Button();
            this.ThAttach2 = new System.Windows.Forms.Button();
            this.ThAttach7 = new System.Windows.Forms.Button();
            this.ThAttach3 = new System.Windows.Forms.Button();
            this.ThMain7 = new System.Windows.Forms.Button();
            this.ThMain4 = new System.Windows.Forms.Button();
            this.ThAttach6 = new System.Windows.Forms.Button();
            this.ThAttach4 = new System.Windows.Forms.Button();
            this.ThMain6 = new System.Windows.Forms.Button();
            this.ThMain5 = new System.Windows.Forms.Button();
            this.ThAttach5 = new System.Windows.Forms.Button();
            this.ThResultShow = new System.Windows.Forms.RichTextBox();
            this.ThOneForChong = new System.Windows.Forms.CheckBox();
            this.ThZuxuan = new System.Windows.Forms.RadioButton();
            this.ThZhiXuan = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.ThShowRowCount = new System.Windows.Forms.TextBox();
            this.ThSplit = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.ThResultCount = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.TAttachList = new System.Windows.Forms.ListBox();
            this.TCondition = new System.Windows.Forms.TextBox();
            this.TConfirmSuoShui = new System.Windows.Forms.Button();
            this.AddTAttachList = new System.Windows.Forms.Button();
            this.TAttachDanFilter = new System.Windows.Forms.ComboBox();
            this.TMainDanFilter = new System.Windows.Forms.ComboBox();
            this.TMain2 = new System.Windows.Forms.Button();
            this.TAttach10 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.TMain10 = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.TAttach9 = new System.Windows.Forms.Button();
            this.TAttachCount6 = new System.Windows.Forms.Button();
            this.TMainCount6 = new System.Windows.Forms.Button();
            this.TAttachCount5 = new System.Windows.Forms.Button();
            this.TMainCount5 = new System.Windows.Forms.Button();
            this.TAttachCount4 = new System.Windows.Forms.Button();
            this.TMainCount4 = new System.Windows.Forms.Button();
            this.TAttachCount3 = new System.Windows.Forms.Button();
            this.TMainCount3 = new System.Windows.Forms.Button();
            this.TAttachCount2 = new System.Windows.Forms.Button();
            this.TAttachCount1 = new System.Windows.Forms.Button();
            this.TMainCount2 = new System.Windows.Forms.Button();
            this.TMainCount1 = new System.Windows.Forms.Button();
            this.TMain1 = new System.Windows.Forms.Button();
            this.TMain9 = new System.Windows.Forms.Button();
            this.TAttach1 = new System.Windows.Forms.Button();
            this.TAttach8 = new System.Windows.Forms.Button();
            this.TMain3 = new System.Windows.Forms.Button();
            this.TMain8 = new System.Windows.Forms.Button();
            this.TAttach2 = new System.Windows.Forms.Button();
            this.TAttach7 = new System.Windows.Forms.Button();
            this.TAttach3 = new System.Windows.Forms.Button();
            this.TMain7 = new System.Windows.Forms.Button();
            this.TMain4 = new System.Windows.Forms.Button();
            this.TAttach6 = new System.Windows.Forms.Button();
            this.TAttach4 = new System.Windows.Forms.Button();
            this.TMain6 = new System.Windows.Forms.Button();
            this.TMain5 = new System.Windows.Forms.Button();
            this.TAttach5 = new System.Windows.Forms.Button();
            this.TResultShow = new System.Windows.Forms.RichTextBox();
            this.TOneForChong = new System.Windows.Forms.CheckBox();
            this.TZuxuan = new System.Windows.Forms.RadioButton();
            this.TZhiXuan = new System.Windows.Forms.RadioButton();
            this.label30 = new System.Windows.Forms.Label();
            this.TShowRowCount = new System.Windows.Forms.TextBox();
            this.TSplit = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.TResultCount = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.D5ToD3 = new System.Windows.Forms.Button();
            this.ClearPreD3 = new System.Windows.Forms.Button();
            this.D3ToD5 = new System.Windows.Forms.Button();
            this.ClearPostD3 = new System.Windows.Forms.Button();
            this.D3D5Split = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.PostThree = new System.Windows.Forms.RichTextBox();
            this.PreThree = new System.Windows.Forms.RichTextBox();
            this.PreCount = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.PostCount = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.PastePostThree = new System.Windows.Forms.Button();
            this.CopyPostThree = new System.Windows.Forms.Button();
            this.PastePreThree = new System.Windows.Forms.Button();
            this.CopyPreThree = new System.Windows.Forms.Button();
            this.CopyResult5D = new System.Windows.Forms.Button();
            this.FCopyResult = new System.Windows.Forms.Button();
            this.ThCopyResult = new System.Windows.Forms.Button();
            this.TCopyResult = new System.Windows.Forms.Button();
            this.D5Count = new System.Windows.Forms.TextBox();
            this.D3D5Result = new System.Windows.Forms.RichTextBox();
            this.ClearD5 = new System.Windows.Forms.Button();
            this.PasteD5Three = new System.Windows.Forms.Button();
            this.CopyD5Three = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.D3Count = new System.Windows.Forms.TextBox();
            this.D3Result = new System.Windows.Forms.RichTextBox();
            this.ClearD3 = new System.Windows.Forms.Button();
            this.PasteD3 = new System.Windows.Forms.Button();
            this.CopyD3 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.PostD2Count = new System.Windows.Forms.TextBox();
            this.PreD2Count = new System.Windows.Forms.TextBox();
            this.PostD2Text = new System.Windows.Forms.RichTextBox();
            this.PreD2Text = new System.Windows.Forms.RichTextBox();
            this.D3D2Split = new System.Windows.Forms.ComboBox();
            this.D3ToD2 = new System.Windows.Forms.Button();
            this.ClearPostD2 = new System.Windows.Forms.Button();
            this.PastePostD2 = new System.Windows.Forms.Button();
            this.CopyPostD2 = new System.Windows.Forms.Button();
            this.PastePreTwo = new System.Windows.Forms.Button();
            this.CopyPreTwo = new System.Windows.Forms.Button();
            this.ClearPreD2 = new System.Windows.Forms.Button();
            this.D2ToD3 = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.D4ToD3 = new System.Windows.Forms.Button();
            this.D3ToD4 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.D4ToD2 = new System.Windows.Forms.Button();
            this.D2ToD4 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.D235PostD2 = new System.Windows.Forms.RadioButton();
            this.D235PreD2 = new System.Windows.Forms.RadioButton();
            this.D235D3Count = new System.Windows.Forms.TextBox();
            this.D23ToD5 = new System.Windows.Forms.Button();
            this.D235D3Text = new System.Windows.Forms.RichTextBox();
            this.D23D3Clear = new System.Windows.Forms.Button();
            this.D23D3Paste = new System.Windows.Forms.Button();
            this.D5ToD23 = new System.Windows.Forms.Button();
            this.D23D3Copy = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.D235D2Count = new System.Windows.Forms.TextBox();
            this.D235D2Text = new System.Windows.Forms.RichTextBox();
            this.D235Split = new System.Windows.Forms.ComboBox();
            this.D23D2Paste = new System.Windows.Forms.Button();
            this.D23D2Copy = new System.Windows.Forms.Button();
            this.D23D2Clear = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.D235D5Count = new System.Windows.Forms.TextBox();
            this.D235D5Result = new System.Windows.Forms.RichTextBox();
            this.D23D5Clear = new System.Windows.Forms.Button();
            this.D23D5Paste = new System.Windows.Forms.Button();
            this.D23D5Copy = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.D235PostD3 = new System.Windows.Forms.RadioButton();
            this.D235PreD3 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(691, 549);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(683, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "五星缩水";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Green;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.ForestGreen;
            this.splitContainer1.Panel1.Controls.Add(this.AllAttachs);
            this.splitContainer1.Panel1.Controls.Add(this.ConditionShow);
            this.splitContainer1.Panel1.Controls.Add(this.Confirm5D);
            this.splitContainer1.Panel1.Controls.Add(this.AddAttachList);
            this.splitContainer1.Panel1.Controls.Add(this.AttachDanFilter);
            this.splitContainer1.Panel1.Controls.Add(this.MainDanFilter);
            this.splitContainer1.Panel1.Controls.Add(this.Main2);
            this.splitContainer1.Panel1.Controls.Add(this.Attach10);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.Main10);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.Attach9);
            this.splitContainer1.Panel1.Controls.Add(this.AttachCount6);
            this.splitContainer1.Panel1.Controls.Add(this.MainCount6);
            this.splitContainer1.Panel1.Controls.Add(this.AttachCount5);
            this.splitContainer1.Panel1.Controls.Add(this.MainCount5);
            this.splitContainer1.Panel1.Controls.Add(this.AttachCount4);
            this.splitContainer1.Panel1.Controls.Add(this.MainCount4);
            this.splitContainer1.Panel1.Controls.Add(this.AttachCount3);
            this.splitContainer1.Panel1.Controls.Add(this.MainCount3);
            this.splitContainer1.Panel1.Controls.Add(this.AttachCount2);
            this.splitContainer1.Panel1.Controls.Add(this.AttachCount1);
            this.splitContainer1.Panel1.Controls.Add(this.MainCount2);
            this.splitContainer1.Panel1.Controls.Add(this.MainCount1);
            this.splitContainer1.Panel1.Controls.Add(this.Main1);
            this.splitContainer1.Panel1.Controls.Add(this.Main9);
            this.splitContainer1.Panel1.Controls.Add(this.Attach1);
            this.splitContainer1.Panel1.Controls.Add(this.Attach8);
            this.splitContainer1.Panel1.Controls.Add(this.Main3);
            this.splitContainer1.Panel1.Controls.Add(this.Main8);
            this.splitContainer1.Panel1.Controls.Add(this.Attach2);
            this.splitContainer1.Panel1.Controls.Add(this.Attach7);
            this.splitContainer1.Panel1.Controls.Add(this.Attach3);
            this.splitContainer1.Panel1.Controls.Add(this.Main7);
            this.splitContainer1.Panel1.Controls.Add(this.Main4);
            this.splitContainer1.Panel1.Controls.Add(this.Attach6);
            this.splitContainer1.Panel1.Controls.Add(this.Attach4);
            this.splitContainer1.Panel1.Controls.Add(this.Main6);
            this.splitContainer1.Panel1.Controls.Add(this.Main5);
            this.splitContainer1.Panel1.Controls.Add(this.Attach5);
            this.splitContainer1.Panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.ForestGreen;
            this.splitContainer1.Panel2.Controls.Add(this.CopyResult5D);
            this.splitContainer1.Panel2.Controls.Add(this.Result5D);
            this.splitContainer1.Panel2.Controls.Add(this.OnlyOneCountForChong);
            this.splitContainer1.Panel2.Controls.Add(this.Zuxuan5D);
            this.splitContainer1.Panel2.Controls.Add(this.ZhiXuan5D);
            this.splitContainer1.Panel2.Controls.Add(this.label6);
            this.splitContainer1.Panel2.Controls.Add(this.RowCount5D);
            this.splitContainer1.Panel2.Controls.Add(this.Split5D);
            this.splitContainer1.Panel2.Controls.Add(this.label7);
            this.splitContainer1.Panel2.Controls.Add(this.Count5D);
            this.splitContainer1.Panel2.Controls.Add(this.label8);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Size = new System.Drawing.Size(682, 523);
            this.splitContainer1.SplitterDistance = 117;
            this.splitContainer1.TabIndex = 3;
            // 
            // AllAttachs
            // 
            this.AllAttachs.FormattingEnabled = true;
            this.AllAttachs.ItemHeight = 12;
            this.AllAttachs.Location = new System.Drawing.Point(604, 3);
            this.AllAttachs.Name = "AllAttachs";
            this.AllAttachs.Size = new System.Drawing.Size(71, 52);
            this.AllAttachs.TabIndex = 5;
            this.AllAttachs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AllAttachs_MouseClick);
            // 
            // ConditionShow
            // 
            this.ConditionShow.BackColor = System.Drawing.SystemColors.Menu;
            this.ConditionShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ConditionShow.Enabled = false;
            this.ConditionShow.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ConditionShow.Location = new System.Drawing.Point(42, 71);
            this.ConditionShow.Multiline = true;
            this.ConditionShow.Name = "ConditionShow";
            this.ConditionShow.Size = new System.Drawing.Size(556, 46);
            this.ConditionShow.TabIndex = 4;
            // 
            // Confirm5D
            // 
            this.Confirm5D.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Confirm5D.Location = new System.Drawing.Point(602, 81);
            this.Confirm5D.Name = "Confirm5D";
            this.Confirm5D.Size = new System.Drawing.Size(75, 37);
            this.Confirm5D.TabIndex = 3;
            this.Confirm5D.Text = "确定";
            this.Confirm5D.UseVisualStyleBackColor = true;
            this.Confirm5D.Click += new System.EventHandler(this.Confirm5D_Click);
            // 
            // AddAttachList
            // 
            this.AddAttachList.BackColor = System.Drawing.Color.ForestGreen;
            this.AddAttachList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AddAttachList.Font = new System.Drawing.Font("宋体", 9F);
            this.AddAttachList.ForeColor = System.Drawing.Color.Cornsilk;
            this.AddAttachList.Location = new System.Drawing.Point(603, 54);
            this.AddAttachList.Name = "AddAttachList";
            this.AddAttachList.Size = new System.Drawing.Size(72, 24);
            this.AddAttachList.TabIndex = 3;
            this.AddAttachList.Text = "增加配胆";
            this.AddAttachList.UseVisualStyleBackColor = false;
            this.AddAttachList.Click += new System.EventHandler(this.AddAttachList_Click);
            // 
            // AttachDanFilter
            // 
            this.AttachDanFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.AttachDanFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AttachDanFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AttachDanFilter.FormattingEnabled = true;
            this.AttachDanFilter.ItemHeight = 12;
            this.AttachDanFilter.Items.AddRange(new object[] {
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
            this.AttachDanFilter.Location = new System.Drawing.Point(357, 42);
            this.AttachDanFilter.Name = "AttachDanFilter";
            this.AttachDanFilter.Size = new System.Drawing.Size(49, 20);
            this.AttachDanFilter.TabIndex = 2;
            this.AttachDanFilter.SelectedIndexChanged += new System.EventHandler(this.AttachDanFilter_SelectedIndexChanged);
            // 
            // MainDanFilter
            // 
            this.MainDanFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.MainDanFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MainDanFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainDanFilter.FormattingEnabled = true;
            this.MainDanFilter.Items.AddRange(new object[] {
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
            this.MainDanFilter.Location = new System.Drawing.Point(357, 8);
            this.MainDanFilter.Name = "MainDanFilter";
            this.MainDanFilter.Size = new System.Drawing.Size(49, 20);
            this.MainDanFilter.TabIndex = 2;
            this.MainDanFilter.SelectedIndexChanged += new System.EventHandler(this.MainDanFilter_SelectedIndexChanged);
            // 
            // Main2
            // 
            this.Main2.BackColor = System.Drawing.Color.Honeydew;
            this.Main2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main2.ForeColor = System.Drawing.Color.Black;
            this.Main2.Location = new System.Drawing.Point(73, 3);
            this.Main2.Name = "Main2";
            this.Main2.Size = new System.Drawing.Size(30, 28);
            this.Main2.TabIndex = 1;
            this.Main2.Text = "1";
            this.Main2.UseVisualStyleBackColor = false;
            this.Main2.Click += new System.EventHandler(this.Main2_Click);
            // 
            // Attach10
            // 
            this.Attach10.BackColor = System.Drawing.Color.Honeydew;
            this.Attach10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach10.ForeColor = System.Drawing.Color.Black;
            this.Attach10.Location = new System.Drawing.Point(321, 37);
            this.Attach10.Name = "Attach10";
            this.Attach10.Size = new System.Drawing.Size(30, 28);
            this.Attach10.TabIndex = 1;
            this.Attach10.Text = "9";
            this.Attach10.UseVisualStyleBackColor = false;
            this.Attach10.Click += new System.EventHandler(this.Attach10_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.ForestGreen;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(421, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "命中";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.ForestGreen;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(421, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "命中";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.ForestGreen;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(7, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "主胆";
            // 
            // Main10
            // 
            this.Main10.BackColor = System.Drawing.Color.Honeydew;
            this.Main10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main10.ForeColor = System.Drawing.Color.Black;
            this.Main10.Location = new System.Drawing.Point(321, 3);
            this.Main10.Name = "Main10";
            this.Main10.Size = new System.Drawing.Size(30, 28);
            this.Main10.TabIndex = 1;
            this.Main10.Text = "9";
            this.Main10.UseVisualStyleBackColor = false;
            this.Main10.Click += new System.EventHandler(this.Main10_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Cornsilk;
            this.label4.Location = new System.Drawing.Point(7, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "条件";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.ForestGreen;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(7, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "配胆";
            // 
            // Attach9
            // 
            this.Attach9.BackColor = System.Drawing.Color.Honeydew;
            this.Attach9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach9.ForeColor = System.Drawing.Color.Black;
            this.Attach9.Location = new System.Drawing.Point(290, 37);
            this.Attach9.Name = "Attach9";
            this.Attach9.Size = new System.Drawing.Size(30, 28);
            this.Attach9.TabIndex = 1;
            this.Attach9.Text = "8";
            this.Attach9.UseVisualStyleBackColor = false;
            this.Attach9.Click += new System.EventHandler(this.Attach9_Click);
            // 
            // AttachCount6
            // 
            this.AttachCount6.BackColor = System.Drawing.Color.Honeydew;
            this.AttachCount6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AttachCount6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AttachCount6.ForeColor = System.Drawing.Color.Black;
            this.AttachCount6.Location = new System.Drawing.Point(576, 40);
            this.AttachCount6.Name = "AttachCount6";
            this.AttachCount6.Size = new System.Drawing.Size(22, 23);
            this.AttachCount6.TabIndex = 1;
            this.AttachCount6.Text = "5";
            this.AttachCount6.UseVisualStyleBackColor = false;
            this.AttachCount6.Click += new System.EventHandler(this.AttachCount6_Click);
            // 
            // MainCount6
            // 
            this.MainCount6.BackColor = System.Drawing.Color.Honeydew;
            this.MainCount6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCount6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainCount6.ForeColor = System.Drawing.Color.Black;
            this.MainCount6.Location = new System.Drawing.Point(576, 6);
            this.MainCount6.Name = "MainCount6";
            this.MainCount6.Size = new System.Drawing.Size(22, 23);
            this.MainCount6.TabIndex = 1;
            this.MainCount6.Text = "5";
            this.MainCount6.UseVisualStyleBackColor = false;
            this.MainCount6.Click += new System.EventHandler(this.MainCount6_Click);
            // 
            // AttachCount5
            // 
            this.AttachCount5.BackColor = System.Drawing.Color.Honeydew;
            this.AttachCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AttachCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AttachCount5.ForeColor = System.Drawing.Color.Black;
            this.AttachCount5.Location = new System.Drawing.Point(551, 40);
            this.AttachCount5.Name = "AttachCount5";
            this.AttachCount5.Size = new System.Drawing.Size(22, 23);
            this.AttachCount5.TabIndex = 1;
            this.AttachCount5.Text = "4";
            this.AttachCount5.UseVisualStyleBackColor = false;
            this.AttachCount5.Click += new System.EventHandler(this.AttachCount5_Click);
            // 
            // MainCount5
            // 
            this.MainCount5.BackColor = System.Drawing.Color.Honeydew;
            this.MainCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainCount5.ForeColor = System.Drawing.Color.Black;
            this.MainCount5.Location = new System.Drawing.Point(551, 6);
            this.MainCount5.Name = "MainCount5";
            this.MainCount5.Size = new System.Drawing.Size(22, 23);
            this.MainCount5.TabIndex = 1;
            this.MainCount5.Text = "4";
            this.MainCount5.UseVisualStyleBackColor = false;
            this.MainCount5.Click += new System.EventHandler(this.MainCount5_Click);
            // 
            // AttachCount4
            // 
            this.AttachCount4.BackColor = System.Drawing.Color.Honeydew;
            this.AttachCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AttachCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AttachCount4.ForeColor = System.Drawing.Color.Black;
            this.AttachCount4.Location = new System.Drawing.Point(526, 40);
            this.AttachCount4.Name = "AttachCount4";
            this.AttachCount4.Size = new System.Drawing.Size(22, 23);
            this.AttachCount4.TabIndex = 1;
            this.AttachCount4.Text = "3";
            this.AttachCount4.UseVisualStyleBackColor = false;
            this.AttachCount4.Click += new System.EventHandler(this.AttachCount4_Click);
            // 
            // MainCount4
            // 
            this.MainCount4.BackColor = System.Drawing.Color.Honeydew;
            this.MainCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainCount4.ForeColor = System.Drawing.Color.Black;
            this.MainCount4.Location = new System.Drawing.Point(526, 6);
            this.MainCount4.Name = "MainCount4";
            this.MainCount4.Size = new System.Drawing.Size(22, 23);
            this.MainCount4.TabIndex = 1;
            this.MainCount4.Text = "3";
            this.MainCount4.UseVisualStyleBackColor = false;
            this.MainCount4.Click += new System.EventHandler(this.MainCount4_Click);
            // 
            // AttachCount3
            // 
            this.AttachCount3.BackColor = System.Drawing.Color.Honeydew;
            this.AttachCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AttachCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AttachCount3.ForeColor = System.Drawing.Color.Black;
            this.AttachCount3.Location = new System.Drawing.Point(501, 40);
            this.AttachCount3.Name = "AttachCount3";
            this.AttachCount3.Size = new System.Drawing.Size(22, 23);
            this.AttachCount3.TabIndex = 1;
            this.AttachCount3.Text = "2";
            this.AttachCount3.UseVisualStyleBackColor = false;
            this.AttachCount3.Click += new System.EventHandler(this.AttachCount3_Click);
            // 
            // MainCount3
            // 
            this.MainCount3.BackColor = System.Drawing.Color.Honeydew;
            this.MainCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainCount3.ForeColor = System.Drawing.Color.Black;
            this.MainCount3.Location = new System.Drawing.Point(501, 6);
            this.MainCount3.Name = "MainCount3";
            this.MainCount3.Size = new System.Drawing.Size(22, 23);
            this.MainCount3.TabIndex = 1;
            this.MainCount3.Text = "2";
            this.MainCount3.UseVisualStyleBackColor = false;
            this.MainCount3.Click += new System.EventHandler(this.MainCount3_Click);
            // 
            // AttachCount2
            // 
            this.AttachCount2.BackColor = System.Drawing.Color.Honeydew;
            this.AttachCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AttachCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AttachCount2.ForeColor = System.Drawing.Color.Black;
            this.AttachCount2.Location = new System.Drawing.Point(476, 40);
            this.AttachCount2.Name = "AttachCount2";
            this.AttachCount2.Size = new System.Drawing.Size(22, 23);
            this.AttachCount2.TabIndex = 1;
            this.AttachCount2.Text = "1";
            this.AttachCount2.UseVisualStyleBackColor = false;
            this.AttachCount2.Click += new System.EventHandler(this.AttachCount2_Click);
            // 
            // AttachCount1
            // 
            this.AttachCount1.BackColor = System.Drawing.Color.Honeydew;
            this.AttachCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AttachCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AttachCount1.ForeColor = System.Drawing.Color.Black;
            this.AttachCount1.Location = new System.Drawing.Point(451, 40);
            this.AttachCount1.Name = "AttachCount1";
            this.AttachCount1.Size = new System.Drawing.Size(22, 23);
            this.AttachCount1.TabIndex = 1;
            this.AttachCount1.Text = "0";
            this.AttachCount1.UseVisualStyleBackColor = false;
            this.AttachCount1.Click += new System.EventHandler(this.AttachCount1_Click);
            // 
            // MainCount2
            // 
            this.MainCount2.BackColor = System.Drawing.Color.Honeydew;
            this.MainCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainCount2.ForeColor = System.Drawing.Color.Black;
            this.MainCount2.Location = new System.Drawing.Point(476, 6);
            this.MainCount2.Name = "MainCount2";
            this.MainCount2.Size = new System.Drawing.Size(22, 23);
            this.MainCount2.TabIndex = 1;
            this.MainCount2.Text = "1";
            this.MainCount2.UseVisualStyleBackColor = false;
            this.MainCount2.Click += new System.EventHandler(this.MainCount2_Click);
            // 
            // MainCount1
            // 
            this.MainCount1.BackColor = System.Drawing.Color.Honeydew;
            this.MainCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MainCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MainCount1.ForeColor = System.Drawing.Color.Black;
            this.MainCount1.Location = new System.Drawing.Point(451, 6);
            this.MainCount1.Name = "MainCount1";
            this.MainCount1.Size = new System.Drawing.Size(22, 23);
            this.MainCount1.TabIndex = 1;
            this.MainCount1.Text = "0";
            this.MainCount1.UseVisualStyleBackColor = false;
            this.MainCount1.Click += new System.EventHandler(this.MainCount1_Click);
            // 
            // Main1
            // 
            this.Main1.BackColor = System.Drawing.Color.Honeydew;
            this.Main1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main1.ForeColor = System.Drawing.Color.Black;
            this.Main1.Location = new System.Drawing.Point(42, 3);
            this.Main1.Name = "Main1";
            this.Main1.Size = new System.Drawing.Size(30, 28);
            this.Main1.TabIndex = 1;
            this.Main1.Text = "0";
            this.Main1.UseVisualStyleBackColor = false;
            this.Main1.Click += new System.EventHandler(this.Main1_Click);
            // 
            // Main9
            // 
            this.Main9.BackColor = System.Drawing.Color.Honeydew;
            this.Main9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main9.ForeColor = System.Drawing.Color.Black;
            this.Main9.Location = new System.Drawing.Point(290, 3);
            this.Main9.Name = "Main9";
            this.Main9.Size = new System.Drawing.Size(30, 28);
            this.Main9.TabIndex = 1;
            this.Main9.Text = "8";
            this.Main9.UseVisualStyleBackColor = false;
            this.Main9.Click += new System.EventHandler(this.Main9_Click);
            // 
            // Attach1
            // 
            this.Attach1.BackColor = System.Drawing.Color.Honeydew;
            this.Attach1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach1.ForeColor = System.Drawing.Color.Black;
            this.Attach1.Location = new System.Drawing.Point(42, 37);
            this.Attach1.Name = "Attach1";
            this.Attach1.Size = new System.Drawing.Size(30, 28);
            this.Attach1.TabIndex = 1;
            this.Attach1.Text = "0";
            this.Attach1.UseVisualStyleBackColor = false;
            this.Attach1.Click += new System.EventHandler(this.Attach1_Click);
            // 
            // Attach8
            // 
            this.Attach8.BackColor = System.Drawing.Color.Honeydew;
            this.Attach8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach8.ForeColor = System.Drawing.Color.Black;
            this.Attach8.Location = new System.Drawing.Point(259, 37);
            this.Attach8.Name = "Attach8";
            this.Attach8.Size = new System.Drawing.Size(30, 28);
            this.Attach8.TabIndex = 1;
            this.Attach8.Text = "7";
            this.Attach8.UseVisualStyleBackColor = false;
            this.Attach8.Click += new System.EventHandler(this.Attach8_Click);
            // 
            // Main3
            // 
            this.Main3.BackColor = System.Drawing.Color.Honeydew;
            this.Main3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main3.ForeColor = System.Drawing.Color.Black;
            this.Main3.Location = new System.Drawing.Point(104, 3);
            this.Main3.Name = "Main3";
            this.Main3.Size = new System.Drawing.Size(30, 28);
            this.Main3.TabIndex = 1;
            this.Main3.Text = "2";
            this.Main3.UseVisualStyleBackColor = false;
            this.Main3.Click += new System.EventHandler(this.Main3_Click);
            // 
            // Main8
            // 
            this.Main8.BackColor = System.Drawing.Color.Honeydew;
            this.Main8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main8.ForeColor = System.Drawing.Color.Black;
            this.Main8.Location = new System.Drawing.Point(259, 3);
            this.Main8.Name = "Main8";
            this.Main8.Size = new System.Drawing.Size(30, 28);
            this.Main8.TabIndex = 1;
            this.Main8.Text = "7";
            this.Main8.UseVisualStyleBackColor = false;
            this.Main8.Click += new System.EventHandler(this.Main8_Click);
            // 
            // Attach2
            // 
            this.Attach2.BackColor = System.Drawing.Color.Honeydew;
            this.Attach2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach2.ForeColor = System.Drawing.Color.Black;
            this.Attach2.Location = new System.Drawing.Point(73, 37);
            this.Attach2.Name = "Attach2";
            this.Attach2.Size = new System.Drawing.Size(30, 28);
            this.Attach2.TabIndex = 1;
            this.Attach2.Text = "1";
            this.Attach2.UseVisualStyleBackColor = false;
            this.Attach2.Click += new System.EventHandler(this.Attach2_Click);
            // 
            // Attach7
            // 
            this.Attach7.BackColor = System.Drawing.Color.Honeydew;
            this.Attach7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach7.ForeColor = System.Drawing.Color.Black;
            this.Attach7.Location = new System.Drawing.Point(228, 37);
            this.Attach7.Name = "Attach7";
            this.Attach7.Size = new System.Drawing.Size(30, 28);
            this.Attach7.TabIndex = 1;
            this.Attach7.Text = "6";
            this.Attach7.UseVisualStyleBackColor = false;
            this.Attach7.Click += new System.EventHandler(this.Attach7_Click);
            // 
            // Attach3
            // 
            this.Attach3.BackColor = System.Drawing.Color.Honeydew;
            this.Attach3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach3.ForeColor = System.Drawing.Color.Black;
            this.Attach3.Location = new System.Drawing.Point(104, 37);
            this.Attach3.Name = "Attach3";
            this.Attach3.Size = new System.Drawing.Size(30, 28);
            this.Attach3.TabIndex = 1;
            this.Attach3.Text = "2";
            this.Attach3.UseVisualStyleBackColor = false;
            this.Attach3.Click += new System.EventHandler(this.Attach3_Click);
            // 
            // Main7
            // 
            this.Main7.BackColor = System.Drawing.Color.Honeydew;
            this.Main7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main7.ForeColor = System.Drawing.Color.Black;
            this.Main7.Location = new System.Drawing.Point(228, 3);
            this.Main7.Name = "Main7";
            this.Main7.Size = new System.Drawing.Size(30, 28);
            this.Main7.TabIndex = 1;
            this.Main7.Text = "6";
            this.Main7.UseVisualStyleBackColor = false;
            this.Main7.Click += new System.EventHandler(this.Main7_Click);
            // 
            // Main4
            // 
            this.Main4.BackColor = System.Drawing.Color.Honeydew;
            this.Main4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main4.ForeColor = System.Drawing.Color.Black;
            this.Main4.Location = new System.Drawing.Point(135, 3);
            this.Main4.Name = "Main4";
            this.Main4.Size = new System.Drawing.Size(30, 28);
            this.Main4.TabIndex = 1;
            this.Main4.Text = "3";
            this.Main4.UseVisualStyleBackColor = false;
            this.Main4.Click += new System.EventHandler(this.Main4_Click);
            // 
            // Attach6
            // 
            this.Attach6.BackColor = System.Drawing.Color.Honeydew;
            this.Attach6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach6.ForeColor = System.Drawing.Color.Black;
            this.Attach6.Location = new System.Drawing.Point(197, 37);
            this.Attach6.Name = "Attach6";
            this.Attach6.Size = new System.Drawing.Size(30, 28);
            this.Attach6.TabIndex = 1;
            this.Attach6.Text = "5";
            this.Attach6.UseVisualStyleBackColor = false;
            this.Attach6.Click += new System.EventHandler(this.Attach6_Click);
            // 
            // Attach4
            // 
            this.Attach4.BackColor = System.Drawing.Color.Honeydew;
            this.Attach4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach4.ForeColor = System.Drawing.Color.Black;
            this.Attach4.Location = new System.Drawing.Point(135, 37);
            this.Attach4.Name = "Attach4";
            this.Attach4.Size = new System.Drawing.Size(30, 28);
            this.Attach4.TabIndex = 1;
            this.Attach4.Text = "3";
            this.Attach4.UseVisualStyleBackColor = false;
            this.Attach4.Click += new System.EventHandler(this.Attach4_Click);
            // 
            // Main6
            // 
            this.Main6.BackColor = System.Drawing.Color.Honeydew;
            this.Main6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main6.ForeColor = System.Drawing.Color.Black;
            this.Main6.Location = new System.Drawing.Point(197, 3);
            this.Main6.Name = "Main6";
            this.Main6.Size = new System.Drawing.Size(30, 28);
            this.Main6.TabIndex = 1;
            this.Main6.Text = "5";
            this.Main6.UseVisualStyleBackColor = false;
            this.Main6.Click += new System.EventHandler(this.Main6_Click);
            // 
            // Main5
            // 
            this.Main5.BackColor = System.Drawing.Color.Honeydew;
            this.Main5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Main5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Main5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Main5.ForeColor = System.Drawing.Color.Black;
            this.Main5.Location = new System.Drawing.Point(166, 3);
            this.Main5.Name = "Main5";
            this.Main5.Size = new System.Drawing.Size(30, 28);
            this.Main5.TabIndex = 1;
            this.Main5.Text = "4";
            this.Main5.UseVisualStyleBackColor = false;
            this.Main5.Click += new System.EventHandler(this.Main5_Click);
            // 
            // Attach5
            // 
            this.Attach5.BackColor = System.Drawing.Color.Honeydew;
            this.Attach5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Attach5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Attach5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Attach5.ForeColor = System.Drawing.Color.Black;
            this.Attach5.Location = new System.Drawing.Point(166, 37);
            this.Attach5.Name = "Attach5";
            this.Attach5.Size = new System.Drawing.Size(30, 28);
            this.Attach5.TabIndex = 1;
            this.Attach5.Text = "4";
            this.Attach5.UseVisualStyleBackColor = false;
            this.Attach5.Click += new System.EventHandler(this.Attach5_Click);
            // 
            // CopyResult5D
            // 
            this.CopyResult5D.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CopyResult5D.Location = new System.Drawing.Point(108, 4);
            this.CopyResult5D.Name = "CopyResult5D";
            this.CopyResult5D.Size = new System.Drawing.Size(75, 23);
            this.CopyResult5D.TabIndex = 7;
            this.CopyResult5D.Text = "复制";
            this.CopyResult5D.UseVisualStyleBackColor = true;
            this.CopyResult5D.Click += new System.EventHandler(this.CopyResult5D_Click);
            // 
            // Result5D
            // 
            this.Result5D.BackColor = System.Drawing.SystemColors.Menu;
            this.Result5D.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.Result5D.ForeColor = System.Drawing.Color.Blue;
            this.Result5D.Location = new System.Drawing.Point(3, 28);
            this.Result5D.Name = "Result5D";
            this.Result5D.Size = new System.Drawing.Size(677, 371);
            this.Result5D.TabIndex = 5;
            this.Result5D.Text = "";
            // 
            // OnlyOneCountForChong
            // 
            this.OnlyOneCountForChong.AutoSize = true;
            this.OnlyOneCountForChong.Location = new System.Drawing.Point(566, 7);
            this.OnlyOneCountForChong.Name = "OnlyOneCountForChong";
            this.OnlyOneCountForChong.Size = new System.Drawing.Size(84, 16);
            this.OnlyOneCountForChong.TabIndex = 4;
            this.OnlyOneCountForChong.Text = "重胆算一个";
            this.OnlyOneCountForChong.UseVisualStyleBackColor = true;
            // 
            // Zuxuan5D
            // 
            this.Zuxuan5D.AutoSize = true;
            this.Zuxuan5D.Enabled = false;
            this.Zuxuan5D.Location = new System.Drawing.Point(244, 7);
            this.Zuxuan5D.Name = "Zuxuan5D";
            this.Zuxuan5D.Size = new System.Drawing.Size(47, 16);
            this.Zuxuan5D.TabIndex = 3;
            this.Zuxuan5D.Text = "组选";
            this.Zuxuan5D.UseVisualStyleBackColor = true;
            this.Zuxuan5D.CheckedChanged += new System.EventHandler(this.Zuxuan5D_CheckedChanged);
            // 
            // ZhiXuan5D
            // 
            this.ZhiXuan5D.AutoSize = true;
            this.ZhiXuan5D.Checked = true;
            this.ZhiXuan5D.Location = new System.Drawing.Point(191, 7);
            this.ZhiXuan5D.Name = "ZhiXuan5D";
            this.ZhiXuan5D.Size = new System.Drawing.Size(47, 16);
            this.ZhiXuan5D.TabIndex = 3;
            this.ZhiXuan5D.TabStop = true;
            this.ZhiXuan5D.Text = "直选";
            this.ZhiXuan5D.UseVisualStyleBackColor = true;
            this.ZhiXuan5D.CheckedChanged += new System.EventHandler(this.ZhiXuan5D_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Cornsilk;
            this.label6.Location = new System.Drawing.Point(439, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "分隔符号";
            // 
            // RowCount5D
            // 
            this.RowCount5D.BackColor = System.Drawing.SystemColors.Menu;
            this.RowCount5D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RowCount5D.Location = new System.Drawing.Point(382, 5);
            this.RowCount5D.Name = "RowCount5D";
            this.RowCount5D.Size = new System.Drawing.Size(41, 21);
            this.RowCount5D.TabIndex = 2;
            this.RowCount5D.Text = "10";
            // 
            // Split5D
            // 
            this.Split5D.BackColor = System.Drawing.Color.ForestGreen;
            this.Split5D.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Split5D.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Split5D.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Split5D.FormattingEnabled = true;
            this.Split5D.Items.AddRange(new object[] {
            "空格",
            ";",
            ","});
            this.Split5D.Location = new System.Drawing.Point(498, 4);
            this.Split5D.Name = "Split5D";
            this.Split5D.Size = new System.Drawing.Size(49, 21);
            this.Split5D.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Cornsilk;
            this.label7.Location = new System.Drawing.Point(299, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "每行显示数量";
            // 
            // Count5D
            // 
            this.Count5D.BackColor = System.Drawing.SystemColors.Menu;
            this.Count5D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Count5D.Location = new System.Drawing.Point(42, 4);
            this.Count5D.Name = "Count5D";
            this.Count5D.Size = new System.Drawing.Size(60, 21);
            this.Count5D.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Cornsilk;
            this.label8.Location = new System.Drawing.Point(7, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "注数";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(683, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "四星缩水";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.Green;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = System.Drawing.Color.ForestGreen;
            this.splitContainer2.Panel1.Controls.Add(this.FAttachList);
            this.splitContainer2.Panel1.Controls.Add(this.FCondition);
            this.splitContainer2.Panel1.Controls.Add(this.FConfirmSuoShui);
            this.splitContainer2.Panel1.Controls.Add(this.AddFAttachList);
            this.splitContainer2.Panel1.Controls.Add(this.FAttachDanFilter);
            this.splitContainer2.Panel1.Controls.Add(this.FMainDanFilter);
            this.splitContainer2.Panel1.Controls.Add(this.FMain2);
            this.splitContainer2.Panel1.Controls.Add(this.FAttach10);
            this.splitContainer2.Panel1.Controls.Add(this.label9);
            this.splitContainer2.Panel1.Controls.Add(this.label10);
            this.splitContainer2.Panel1.Controls.Add(this.label11);
            this.splitContainer2.Panel1.Controls.Add(this.FMain10);
            this.splitContainer2.Panel1.Controls.Add(this.label12);
            this.splitContainer2.Panel1.Controls.Add(this.label13);
            this.splitContainer2.Panel1.Controls.Add(this.FAttach9);
            this.splitContainer2.Panel1.Controls.Add(this.FAttachCount6);
            this.splitContainer2.Panel1.Controls.Add(this.FMainCount6);
            this.splitContainer2.Panel1.Controls.Add(this.FAttachCount5);
            this.splitContainer2.Panel1.Controls.Add(this.FMainCount5);
            this.splitContainer2.Panel1.Controls.Add(this.FAttachCount4);
            this.splitContainer2.Panel1.Controls.Add(this.FMainCount4);
            this.splitContainer2.Panel1.Controls.Add(this.FAttachCount3);
            this.splitContainer2.Panel1.Controls.Add(this.FMainCount3);
            this.splitContainer2.Panel1.Controls.Add(this.FAttachCount2);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }


        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button Attach10;
        private System.Windows.Forms.Button Main10;
        private System.Windows.Forms.Button Attach9;
        private System.Windows.Forms.Button Main9;
        private System.Windows.Forms.Button Attach8;
        private System.Windows.Forms.Button Main8;
        private System.Windows.Forms.Button Attach7;
        private System.Windows.Forms.Button Main7;
        private System.Windows.Forms.Button Attach6;
        private System.Windows.Forms.Button Main6;
        private System.Windows.Forms.Button Attach5;
        private System.Windows.Forms.Button Main5;
        private System.Windows.Forms.Button Attach4;
        private System.Windows.Forms.Button Main4;
        private System.Windows.Forms.Button Attach3;
        private System.Windows.Forms.Button Attach2;
        private System.Windows.Forms.Button Main3;
        private System.Windows.Forms.Button Attach1;
        private System.Windows.Forms.Button Main2;
        private System.Windows.Forms.Button Main1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ComboBox AttachDanFilter;
        private System.Windows.Forms.ComboBox MainDanFilter;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button AttachCount6;
        private System.Windows.Forms.Button MainCount6;
        private System.Windows.Forms.Button AttachCount5;
        private System.Windows.Forms.Button MainCount5;
        private System.Windows.Forms.Button AttachCount4;
        private System.Windows.Forms.Button MainCount4;
        private System.Windows.Forms.Button AttachCount3;
        private System.Windows.Forms.Button MainCount3;
        private System.Windows.Forms.Button AttachCount2;
        private System.Windows.Forms.Button AttachCount1;
        private System.Windows.Forms.Button MainCount2;
        private System.Windows.Forms.Button MainCount1;
        private System.Windows.Forms.TextBox ConditionShow;
        private System.Windows.Forms.Button Confirm5D;
        private System.Windows.Forms.Button AddAttachList;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton ZhiXuan5D;
        private System.Windows.Forms.RadioButton Zuxuan5D;
        private System.Windows.Forms.TextBox RowCount5D;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Count5D;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox Split5D;
        private System.Windows.Forms.ListBox AllAttachs;
        private System.Windows.Forms.CheckBox OnlyOneCountForChong;
        private System.Windows.Forms.RichTextBox Result5D;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ListBox FAttachList;
        private System.Windows.Forms.TextBox FCondition;
        private System.Windows.Forms.Button FConfirmSuoShui;
        private System.Windows.Forms.Button AddFAttachList;
        private System.Windows.Forms.ComboBox FAttachDanFilter;
        private System.Windows.Forms.ComboBox FMainDanFilter;
        private System.Windows.Forms.Button FMain2;
        private System.Windows.Forms.Button FAttach10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button FMain10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button FAttach9;
        private System.Windows.Forms.Button FAttachCount6;
        private System.Windows.Forms.Button FMainCount6;
        private System.Windows.Forms.Button FAttachCount5;
        private System.Windows.Forms.Button FMainCount5;
        private System.Windows.Forms.Button FAttachCount4;
        private System.Windows.Forms.Button FMainCount4;
        private System.Windows.Forms.Button FAttachCount3;
        private System.Windows.Forms.Button FMainCount3;
        private System.Windows.Forms.Button FAttachCount2;
        private System.Windows.Forms.Button FAttachCount1;
        private System.Windows.Forms.Button FMainCount2;
        private System.Windows.Forms.Button FMainCount1;
        private System.Windows.Forms.Button FMain1;
        private System.Windows.Forms.Button FMain9;
        private System.Windows.Forms.Button FAttach1;
        private System.Windows.Forms.Button FAttach8;
        private System.Windows.Forms.Button FMain3;
        private System.Windows.Forms.Button FMain8;
        private System.Windows.Forms.Button FAttach2;
        private System.Windows.Forms.Button FAttach7;
        private System.Windows.Forms.Button FAttach3;
        private System.Windows.Forms.Button FMain7;
        private System.Windows.Forms.Button FMain4;
        private System.Windows.Forms.Button FAttach6;
        private System.Windows.Forms.Button FAttach4;
        private System.Windows.Forms.Button FMain6;
        private System.Windows.Forms.Button FMain5;
        private System.Windows.Forms.Button FAttach5;
        private System.Windows.Forms.RichTextBox FResultShow;
        private System.Windows.Forms.CheckBox FOneForChong;
        private System.Windows.Forms.RadioButton FZuxuan;
        private System.Windows.Forms.RadioButton FZhiXuan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox FShowRowCount;
        private System.Windows.Forms.ComboBox FSplit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox FResultCount;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.ListBox ThAttachList;
        private System.Windows.Forms.TextBox ThCondition;
        private System.Windows.Forms.Button ThConfirmSuoShui;
        private System.Windows.Forms.Button AddThAttachList;
        private System.Windows.Forms.ComboBox ThAttachDanFilter;
        private System.Windows.Forms.ComboBox ThMainDanFilter;
        private System.Windows.Forms.Button ThMain2;
        private System.Windows.Forms.Button ThAttach10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button ThMain10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button ThAttach9;
        private System.Windows.Forms.Button ThAttachCount6;
        private System.Windows.Forms.Button ThMainCount6;
        private System.Windows.Forms.Button ThAttachCount5;
        private System.Windows.Forms.Button ThMainCount5;
        private System.Windows.Forms.Button ThAttachCount4;
        private System.Windows.Forms.Button ThMainCount4;
        private System.Windows.Forms.Button ThAttachCount3;
        private System.Windows.Forms.Button ThMainCount3;
        private System.Windows.Forms.Button ThAttachCount2;
        private System.Windows.Forms.Button ThAttachCount1;
        private System.Windows.Forms.Button ThMainCount2;
        private System.Windows.Forms.Button ThMainCount1;
        private System.Windows.Forms.Button ThMain1;
        private System.Windows.Forms.Button ThMain9;
        private System.Windows.Forms.Button ThAttach1;
        private System.Windows.Forms.Button ThAttach8;
        private System.Windows.Forms.Button ThMain3;
        private System.Windows.Forms.Button ThMain8;
        private System.Windows.Forms.Button ThAttach2;
        private System.Windows.Forms.Button ThAttach7;
        private System.Windows.Forms.Button ThAttach3;
        private System.Windows.Forms.Button ThMain7;
        private System.Windows.Forms.Button ThMain4;
        private System.Windows.Forms.Button ThAttach6;
        private System.Windows.Forms.Button ThAttach4;
        private System.Windows.Forms.Button ThMain6;
        private System.Windows.Forms.Button ThMain5;
        private System.Windows.Forms.Button ThAttach5;
        private System.Windows.Forms.RichTextBox ThResultShow;
        private System.Windows.Forms.CheckBox ThOneForChong;
        private System.Windows.Forms.RadioButton ThZuxuan;
        private System.Windows.Forms.RadioButton ThZhiXuan;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox ThShowRowCount;
        private System.Windows.Forms.ComboBox ThSplit;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox ThResultCount;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.ListBox TAttachList;
        private System.Windows.Forms.TextBox TCondition;
        private System.Windows.Forms.Button TConfirmSuoShui;
        private System.Windows.Forms.Button AddTAttachList;
        private System.Windows.Forms.ComboBox TAttachDanFilter;
        private System.Windows.Forms.ComboBox TMainDanFilter;
        private System.Windows.Forms.Button TMain2;
        private System.Windows.Forms.Button TAttach10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button TMain10;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button TAttach9;
        private System.Windows.Forms.Button TAttachCount6;
        private System.Windows.Forms.Button TMainCount6;
        private System.Windows.Forms.Button TAttachCount5;
        private System.Windows.Forms.Button TMainCount5;
        private System.Windows.Forms.Button TAttachCount4;
        private System.Windows.Forms.Button TMainCount4;
        private System.Windows.Forms.Button TAttachCount3;
        private System.Windows.Forms.Button TMainCount3;
        private System.Windows.Forms.Button TAttachCount2;
        private System.Windows.Forms.Button TAttachCount1;
        private System.Windows.Forms.Button TMainCount2;
        private System.Windows.Forms.Button TMainCount1;
        private System.Windows.Forms.Button TMain1;
        private System.Windows.Forms.Button TMain9;
        private System.Windows.Forms.Button TAttach1;
        private System.Windows.Forms.Button TAttach8;
        private System.Windows.Forms.Button TMain3;
        private System.Windows.Forms.Button TMain8;
        private System.Windows.Forms.Button TAttach2;
        private System.Windows.Forms.Button TAttach7;
        private System.Windows.Forms.Button TAttach3;
        private System.Windows.Forms.Button TMain7;
        private System.Windows.Forms.Button TMain4;
        private System.Windows.Forms.Button TAttach6;
        private System.Windows.Forms.Button TAttach4;
        private System.Windows.Forms.Button TMain6;
        private System.Windows.Forms.Button TMain5;
        private System.Windows.Forms.Button TAttach5;
        private System.Windows.Forms.RichTextBox TResultShow;
        private System.Windows.Forms.CheckBox TOneForChong;
        private System.Windows.Forms.RadioButton TZuxuan;
        private System.Windows.Forms.RadioButton TZhiXuan;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox TShowRowCount;
        private System.Windows.Forms.ComboBox TSplit;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox TResultCount;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button D5ToD3;
        private System.Windows.Forms.Button ClearPreD3;
        private System.Windows.Forms.Button D3ToD5;
        private System.Windows.Forms.Button ClearPostD3;
        private System.Windows.Forms.ComboBox D3D5Split;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.RichTextBox PostThree;
        private System.Windows.Forms.RichTextBox PreThree;
        private System.Windows.Forms.TextBox PreCount;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox PostCount;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button PastePostThree;
        private System.Windows.Forms.Button CopyPostThree;
        private System.Windows.Forms.Button PastePreThree;
        private System.Windows.Forms.Button CopyPreThree;
        private System.Windows.Forms.Button CopyResult5D;
        private System.Windows.Forms.Button FCopyResult;
        private System.Windows.Forms.Button ThCopyResult;
        private System.Windows.Forms.Button TCopyResult;
        private System.Windows.Forms.TextBox D5Count;
        private System.Windows.Forms.RichTextBox D3D5Result;
        private System.Windows.Forms.Button ClearD5;
        private System.Windows.Forms.Button PasteD5Three;
        private System.Windows.Forms.Button CopyD5Three;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox D3Count;
        private System.Windows.Forms.RichTextBox D3Result;
        private System.Windows.Forms.Button ClearD3;
        private System.Windows.Forms.Button PasteD3;
        private System.Windows.Forms.Button CopyD3;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox PostD2Count;
        private System.Windows.Forms.TextBox PreD2Count;
        private System.Windows.Forms.RichTextBox PostD2Text;
        private System.Windows.Forms.RichTextBox PreD2Text;
        private System.Windows.Forms.ComboBox D3D2Split;
        private System.Windows.Forms.Button D3ToD2;
        private System.Windows.Forms.Button ClearPostD2;
        private System.Windows.Forms.Button PastePostD2;
        private System.Windows.Forms.Button CopyPostD2;
        private System.Windows.Forms.Button PastePreTwo;
        private System.Windows.Forms.Button CopyPreTwo;
        private System.Windows.Forms.Button ClearPreD2;
        private System.Windows.Forms.Button D2ToD3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button D4ToD3;
        private System.Windows.Forms.Button D3ToD4;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button D4ToD2;
        private System.Windows.Forms.Button D2ToD4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.RadioButton D235PostD2;
        private System.Windows.Forms.RadioButton D235PreD2;
        private System.Windows.Forms.TextBox D235D3Count;
        private System.Windows.Forms.Button D23ToD5;
        private System.Windows.Forms.RichTextBox D235D3Text;
        private System.Windows.Forms.Button D23D3Clear;
        private System.Windows.Forms.Button D23D3Paste;
        private System.Windows.Forms.Button D5ToD23;
        private System.Windows.Forms.Button D23D3Copy;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox D235D2Count;
        private System.Windows.Forms.RichTextBox D235D2Text;
        private System.Windows.Forms.ComboBox D235Split;
        private System.Windows.Forms.Button D23D2Paste;
        private System.Windows.Forms.Button D23D2Copy;
        private System.Windows.Forms.Button D23D2Clear;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox D235D5Count;
        private System.Windows.Forms.RichTextBox D235D5Result;
        private System.Windows.Forms.Button D23D5Clear;
        private System.Windows.Forms.Button D23D5Paste;
        private System.Windows.Forms.Button D23D5Copy;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.RadioButton D235PostD3;
        private System.Windows.Forms.RadioButton D235PreD3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
    }
}
