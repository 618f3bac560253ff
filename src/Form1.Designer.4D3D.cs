/*
 * Places and wires the digit, hit-count and filter controls, condition box and result area for two
 * tabs with matching layouts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
namespace SuoShuiFunction
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart2()
        {
            this.splitContainer2.Panel1.Controls.Add(this.FAttachCount1);
            this.splitContainer2.Panel1.Controls.Add(this.FMainCount2);
            this.splitContainer2.Panel1.Controls.Add(this.FMainCount1);
            this.splitContainer2.Panel1.Controls.Add(this.FMain1);
            this.splitContainer2.Panel1.Controls.Add(this.FMain9);
            this.splitContainer2.Panel1.Controls.Add(this.FAttach1); 
            this.splitContainer2.Panel1.Controls.Add(this.FAttach8);
            this.splitContainer2.Panel1.Controls.Add(this.FMain3); 
            this.splitContainer2.Panel1.Controls.Add(this.FMain8);
            this.splitContainer2.Panel1.Controls.Add(this.FAttach2); 
            this.splitContainer2.Panel1.Controls.Add(this.FAttach7);
            this.splitContainer2.Panel1.Controls.Add(this.FAttach3); 
            this.splitContainer2.Panel1.Controls.Add(this.FMain7);
            this.splitContainer2.Panel1.Controls.Add(this.FMain4);        
            this.splitContainer2.Panel1.Controls.Add(this.FAttach6);
            this.splitContainer2.Panel1.Controls.Add(this.FAttach4); 
            this.splitContainer2.Panel1.Controls.Add(this.FMain6);
            this.splitContainer2.Panel1.Controls.Add(this.FMain5);        
            this.splitContainer2.Panel1.Controls.Add(this.FAttach5);
            this.splitContainer2.Panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.Color.ForestGreen;
            this.splitContainer2.Panel2.Controls.Add(this.FCopyResult);
            this.splitContainer2.Panel2.Controls.Add(this.FResultShow); 
            this.splitContainer2.Panel2.Controls.Add(this.FOneForChong);
            this.splitContainer2.Panel2.Controls.Add(this.FZuxuan);
            this.splitContainer2.Panel2.Controls.Add(this.FZhiXuan);
            this.splitContainer2.Panel2.Controls.Add(this.label14);
            this.splitContainer2.Panel2.Controls.Add(this.FShowRowCount);
            this.splitContainer2.Panel2.Controls.Add(this.FSplit);
            this.splitContainer2.Panel2.Controls.Add(this.label15);
            this.splitContainer2.Panel2.Controls.Add(this.FResultCount); 
            this.splitContainer2.Panel2.Controls.Add(this.label16);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Size = new System.Drawing.Size(682, 523);
            this.splitContainer2.SplitterDistance = 117;
            this.splitContainer2.TabIndex = 3;
            
            // 
            // FAttachList
            // 
            this.FAttachList.FormattingEnabled = true;
            this.FAttachList.ItemHeight = 12;
            this.FAttachList.Location = new System.Drawing.Point(604, 3);
            this.FAttachList.Name = "FAttachList";
            this.FAttachList.Size = new System.Drawing.Size(71, 52);
            this.FAttachList.TabIndex = 5;
            this.FAttachList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FAttachList_MouseClick);
            // 
            // FCondition
            // 
            this.FCondition.BackColor = System.Drawing.SystemColors.Menu;
            this.FCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FCondition.Enabled = false;
            this.FCondition.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FCondition.Location = new System.Drawing.Point(42, 71);
            this.FCondition.Multiline = true;
            this.FCondition.Name = "FCondition";
            this.FCondition.Size = new System.Drawing.Size(556, 46);
            this.FCondition.TabIndex = 4;
            // 
            // FConfirmSuoShui
            // 
            this.FConfirmSuoShui.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FConfirmSuoShui.Location = new System.Drawing.Point(602, 81);
            this.FConfirmSuoShui.Name = "FConfirmSuoShui";
            this.FConfirmSuoShui.Size = new System.Drawing.Size(75, 37);
            this.FConfirmSuoShui.TabIndex = 3;
            this.FConfirmSuoShui.Text = "确定";
            this.FConfirmSuoShui.UseVisualStyleBackColor = true;
            this.FConfirmSuoShui.Click += new System.EventHandler(this.FConfirmSuoShui_Click);
            // 
            // AddFAttachList
            // 
            this.AddFAttachList.BackColor = System.Drawing.Color.ForestGreen;
            this.AddFAttachList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AddFAttachList.Font = new System.Drawing.Font("宋体", 9F);
            this.AddFAttachList.ForeColor = System.Drawing.Color.Cornsilk;
            this.AddFAttachList.Location = new System.Drawing.Point(603, 54);
            this.AddFAttachList.Name = "AddFAttachList";
            this.AddFAttachList.Size = new System.Drawing.Size(72, 24);
            this.AddFAttachList.TabIndex = 3;
            this.AddFAttachList.Text = "增加配胆";
            this.AddFAttachList.UseVisualStyleBackColor = false;
            this.AddFAttachList.Click += new System.EventHandler(this.AddFAttachList_Click);
            // 
            // FAttachDanFilter
            // 
            this.FAttachDanFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.FAttachDanFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FAttachDanFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttachDanFilter.FormattingEnabled = true;
            this.FAttachDanFilter.ItemHeight = 12;
            this.FAttachDanFilter.Items.AddRange(new object[] {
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
            this.FAttachDanFilter.Location = new System.Drawing.Point(357, 42);
            this.FAttachDanFilter.Name = "FAttachDanFilter";
            this.FAttachDanFilter.Size = new System.Drawing.Size(49, 20);
            this.FAttachDanFilter.TabIndex = 2;
            this.FAttachDanFilter.SelectedIndexChanged += new System.EventHandler(this.FAttachDanFilter_SelectedIndexChanged);
            // 
            // FMainDanFilter
            // 
            this.FMainDanFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.FMainDanFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FMainDanFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMainDanFilter.FormattingEnabled = true;
            this.FMainDanFilter.Items.AddRange(new object[] {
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
            this.FMainDanFilter.Location = new System.Drawing.Point(357, 8);
            this.FMainDanFilter.Name = "FMainDanFilter";
            this.FMainDanFilter.Size = new System.Drawing.Size(49, 20);
            this.FMainDanFilter.TabIndex = 2;
            this.FMainDanFilter.SelectedIndexChanged += new System.EventHandler(this.FMainDanFilter_SelectedIndexChanged);
            // 
            // FMain2
            // 
            this.FMain2.BackColor = System.Drawing.Color.Honeydew;
            this.FMain2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain2.ForeColor = System.Drawing.Color.Black;
            this.FMain2.Location = new System.Drawing.Point(73, 3);
            this.FMain2.Name = "FMain2";
            this.FMain2.Size = new System.Drawing.Size(30, 28);
            this.FMain2.TabIndex = 1;
            this.FMain2.Text = "1";
            this.FMain2.UseVisualStyleBackColor = false;
            this.FMain2.Click += new System.EventHandler(this.FMain2_Click);
            // 
            // FAttach10
            // 
            this.FAttach10.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach10.ForeColor = System.Drawing.Color.Black;
            this.FAttach10.Location = new System.Drawing.Point(321, 37);
            this.FAttach10.Name = "FAttach10";
            this.FAttach10.Size = new System.Drawing.Size(30, 28);
            this.FAttach10.TabIndex = 1;
            this.FAttach10.Text = "9";
            this.FAttach10.UseVisualStyleBackColor = false;
            this.FAttach10.Click += new System.EventHandler(this.FAttach10_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.ForestGreen;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(421, 45);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "命中";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.ForestGreen;
            this.label10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(421, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "命中";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.ForestGreen;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.Location = new System.Drawing.Point(7, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "主胆";
            // 
            // FMain10
            // 
            this.FMain10.BackColor = System.Drawing.Color.Honeydew;
            this.FMain10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain10.ForeColor = System.Drawing.Color.Black;
            this.FMain10.Location = new System.Drawing.Point(321, 3);
            this.FMain10.Name = "FMain10";
            this.FMain10.Size = new System.Drawing.Size(30, 28);
            this.FMain10.TabIndex = 1;
            this.FMain10.Text = "9";
            this.FMain10.UseVisualStyleBackColor = false;
            this.FMain10.Click += new System.EventHandler(this.FMain10_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Cornsilk;
            this.label12.Location = new System.Drawing.Point(7, 84);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "条件";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.ForestGreen;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(7, 45);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "配胆";
            // 
            // FAttach9
            // 
            this.FAttach9.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach9.ForeColor = System.Drawing.Color.Black;
            this.FAttach9.Location = new System.Drawing.Point(290, 37);
            this.FAttach9.Name = "FAttach9";
            this.FAttach9.Size = new System.Drawing.Size(30, 28);
            this.FAttach9.TabIndex = 1;
            this.FAttach9.Text = "8";
            this.FAttach9.UseVisualStyleBackColor = false;
            this.FAttach9.Click += new System.EventHandler(this.FAttach9_Click);
            // 
            // FAttachCount6
            // 
            this.FAttachCount6.BackColor = System.Drawing.Color.Honeydew;
            this.FAttachCount6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttachCount6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttachCount6.ForeColor = System.Drawing.Color.Black;
            this.FAttachCount6.Location = new System.Drawing.Point(576, 40);
            this.FAttachCount6.Name = "FAttachCount6";
            this.FAttachCount6.Size = new System.Drawing.Size(22, 23);
            this.FAttachCount6.TabIndex = 1;
            this.FAttachCount6.Text = "5";
            this.FAttachCount6.UseVisualStyleBackColor = false;
            this.FAttachCount6.Click += new System.EventHandler(this.FAttachCount6_Click);
            // 
            // FMainCount6
            // 
            this.FMainCount6.BackColor = System.Drawing.Color.Honeydew;
            this.FMainCount6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMainCount6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMainCount6.ForeColor = System.Drawing.Color.Black;
            this.FMainCount6.Location = new System.Drawing.Point(576, 6);
            this.FMainCount6.Name = "FMainCount6";
            this.FMainCount6.Size = new System.Drawing.Size(22, 23);
            this.FMainCount6.TabIndex = 1;
            this.FMainCount6.Text = "5";
            this.FMainCount6.UseVisualStyleBackColor = false;
            this.FMainCount6.Click += new System.EventHandler(this.FMainCount6_Click);
            // 
            // FAttachCount5
            // 
            this.FAttachCount5.BackColor = System.Drawing.Color.Honeydew;
            this.FAttachCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttachCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttachCount5.ForeColor = System.Drawing.Color.Black;
            this.FAttachCount5.Location = new System.Drawing.Point(551, 40);
            this.FAttachCount5.Name = "FAttachCount5";
            this.FAttachCount5.Size = new System.Drawing.Size(22, 23);
            this.FAttachCount5.TabIndex = 1;
            this.FAttachCount5.Text = "4";
            this.FAttachCount5.UseVisualStyleBackColor = false;
            this.FAttachCount5.Click += new System.EventHandler(this.FAttachCount5_Click);
            // 
            // FMainCount5
            // 
            this.FMainCount5.BackColor = System.Drawing.Color.Honeydew;
            this.FMainCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMainCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMainCount5.ForeColor = System.Drawing.Color.Black;
            this.FMainCount5.Location = new System.Drawing.Point(551, 6);
            this.FMainCount5.Name = "FMainCount5";
            this.FMainCount5.Size = new System.Drawing.Size(22, 23);
            this.FMainCount5.TabIndex = 1;
            this.FMainCount5.Text = "4";
            this.FMainCount5.UseVisualStyleBackColor = false;
            this.FMainCount5.Click += new System.EventHandler(this.FMainCount5_Click);
            // 
            // FAttachCount4
            // 
            this.FAttachCount4.BackColor = System.Drawing.Color.Honeydew;
            this.FAttachCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttachCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttachCount4.ForeColor = System.Drawing.Color.Black;
            this.FAttachCount4.Location = new System.Drawing.Point(526, 40);
            this.FAttachCount4.Name = "FAttachCount4";
            this.FAttachCount4.Size = new System.Drawing.Size(22, 23);
            this.FAttachCount4.TabIndex = 1;
            this.FAttachCount4.Text = "3";
            this.FAttachCount4.UseVisualStyleBackColor = false;
            this.FAttachCount4.Click += new System.EventHandler(this.FAttachCount4_Click);
            // 
            // FMainCount4
            // 
            this.FMainCount4.BackColor = System.Drawing.Color.Honeydew;
            this.FMainCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMainCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMainCount4.ForeColor = System.Drawing.Color.Black;
            this.FMainCount4.Location = new System.Drawing.Point(526, 6);
            this.FMainCount4.Name = "FMainCount4";
            this.FMainCount4.Size = new System.Drawing.Size(22, 23);
            this.FMainCount4.TabIndex = 1;
            this.FMainCount4.Text = "3";
            this.FMainCount4.UseVisualStyleBackColor = false;
            this.FMainCount4.Click += new System.EventHandler(this.FMainCount4_Click);
            // 
            // FAttachCount3
            // 
            this.FAttachCount3.BackColor = System.Drawing.Color.Honeydew;
            this.FAttachCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttachCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttachCount3.ForeColor = System.Drawing.Color.Black;
            this.FAttachCount3.Location = new System.Drawing.Point(501, 40);
            this.FAttachCount3.Name = "FAttachCount3";
            this.FAttachCount3.Size = new System.Drawing.Size(22, 23);
            this.FAttachCount3.TabIndex = 1;
            this.FAttachCount3.Text = "2";
            this.FAttachCount3.UseVisualStyleBackColor = false;
            this.FAttachCount3.Click += new System.EventHandler(this.FAttachCount3_Click);
            // 
            // FMainCount3
            // 
            this.FMainCount3.BackColor = System.Drawing.Color.Honeydew;
            this.FMainCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMainCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMainCount3.ForeColor = System.Drawing.Color.Black;
            this.FMainCount3.Location = new System.Drawing.Point(501, 6);
            this.FMainCount3.Name = "FMainCount3";
            this.FMainCount3.Size = new System.Drawing.Size(22, 23);
            this.FMainCount3.TabIndex = 1;
            this.FMainCount3.Text = "2";
            this.FMainCount3.UseVisualStyleBackColor = false;
            this.FMainCount3.Click += new System.EventHandler(this.FMainCount3_Click);
            // 
            // FAttachCount2
            // 
            this.FAttachCount2.BackColor = System.Drawing.Color.Honeydew;
            this.FAttachCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttachCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttachCount2.ForeColor = System.Drawing.Color.Black;
            this.FAttachCount2.Location = new System.Drawing.Point(476, 40);
            this.FAttachCount2.Name = "FAttachCount2";
            this.FAttachCount2.Size = new System.Drawing.Size(22, 23);
            this.FAttachCount2.TabIndex = 1;
            this.FAttachCount2.Text = "1";
            this.FAttachCount2.UseVisualStyleBackColor = false;
            this.FAttachCount2.Click += new System.EventHandler(this.FAttachCount2_Click);
            // 
            // FAttachCount1
            // 
            this.FAttachCount1.BackColor = System.Drawing.Color.Honeydew;
            this.FAttachCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttachCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttachCount1.ForeColor = System.Drawing.Color.Black;
            this.FAttachCount1.Location = new System.Drawing.Point(451, 40);
            this.FAttachCount1.Name = "FAttachCount1";
            this.FAttachCount1.Size = new System.Drawing.Size(22, 23);
            this.FAttachCount1.TabIndex = 1;
            this.FAttachCount1.Text = "0";
            this.FAttachCount1.UseVisualStyleBackColor = false;
            this.FAttachCount1.Click += new System.EventHandler(this.FAttachCount1_Click);
            // 
            // FMainCount2
            // 
            this.FMainCount2.BackColor = System.Drawing.Color.Honeydew;
            this.FMainCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMainCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMainCount2.ForeColor = System.Drawing.Color.Black;
            this.FMainCount2.Location = new System.Drawing.Point(476, 6);
            this.FMainCount2.Name = "FMainCount2";
            this.FMainCount2.Size = new System.Drawing.Size(22, 23);
            this.FMainCount2.TabIndex = 1;
            this.FMainCount2.Text = "1";
            this.FMainCount2.UseVisualStyleBackColor = false;
            this.FMainCount2.Click += new System.EventHandler(this.FMainCount2_Click);
            // 
            // FMainCount1
            // 
            this.FMainCount1.BackColor = System.Drawing.Color.Honeydew;
            this.FMainCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMainCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMainCount1.ForeColor = System.Drawing.Color.Black;
            this.FMainCount1.Location = new System.Drawing.Point(451, 6);
            this.FMainCount1.Name = "FMainCount1";
            this.FMainCount1.Size = new System.Drawing.Size(22, 23);
            this.FMainCount1.TabIndex = 1;
            this.FMainCount1.Text = "0";
            this.FMainCount1.UseVisualStyleBackColor = false;
            this.FMainCount1.Click += new System.EventHandler(this.FMainCount1_Click);
            // 
            // FMain1
            // 
            this.FMain1.BackColor = System.Drawing.Color.Honeydew;
            this.FMain1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain1.ForeColor = System.Drawing.Color.Black;
            this.FMain1.Location = new System.Drawing.Point(42, 3);
            this.FMain1.Name = "FMain1";
            this.FMain1.Size = new System.Drawing.Size(30, 28);
            this.FMain1.TabIndex = 1;
            this.FMain1.Text = "0";
            this.FMain1.UseVisualStyleBackColor = false;
            this.FMain1.Click += new System.EventHandler(this.FMain1_Click);
            // 
            // FMain9
            // 
            this.FMain9.BackColor = System.Drawing.Color.Honeydew;
            this.FMain9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain9.ForeColor = System.Drawing.Color.Black;
            this.FMain9.Location = new System.Drawing.Point(290, 3);
            this.FMain9.Name = "FMain9";
            this.FMain9.Size = new System.Drawing.Size(30, 28);
            this.FMain9.TabIndex = 1;
            this.FMain9.Text = "8";
            this.FMain9.UseVisualStyleBackColor = false;
            this.FMain9.Click += new System.EventHandler(this.FMain9_Click);
            // 
            // FAttach1
            // 
            this.FAttach1.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach1.ForeColor = System.Drawing.Color.Black;
            this.FAttach1.Location = new System.Drawing.Point(42, 37);
            this.FAttach1.Name = "FAttach1";
            this.FAttach1.Size = new System.Drawing.Size(30, 28);
            this.FAttach1.TabIndex = 1;
            this.FAttach1.Text = "0";
            this.FAttach1.UseVisualStyleBackColor = false;
            this.FAttach1.Click += new System.EventHandler(this.FAttach1_Click);
            // 
            // FAttach8
            // 
            this.FAttach8.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach8.ForeColor = System.Drawing.Color.Black;
            this.FAttach8.Location = new System.Drawing.Point(259, 37);
            this.FAttach8.Name = "FAttach8";
            this.FAttach8.Size = new System.Drawing.Size(30, 28);
            this.FAttach8.TabIndex = 1;
            this.FAttach8.Text = "7";
            this.FAttach8.UseVisualStyleBackColor = false;
            this.FAttach8.Click += new System.EventHandler(this.FAttach8_Click);
            // 
            // FMain3
            // 
            this.FMain3.BackColor = System.Drawing.Color.Honeydew;
            this.FMain3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain3.ForeColor = System.Drawing.Color.Black;
            this.FMain3.Location = new System.Drawing.Point(104, 3);
            this.FMain3.Name = "FMain3";
            this.FMain3.Size = new System.Drawing.Size(30, 28);
            this.FMain3.TabIndex = 1;
            this.FMain3.Text = "2";
            this.FMain3.UseVisualStyleBackColor = false;
            this.FMain3.Click += new System.EventHandler(this.FMain3_Click);
            // 
            // FMain8
            // 
            this.FMain8.BackColor = System.Drawing.Color.Honeydew;
            this.FMain8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain8.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain8.ForeColor = System.Drawing.Color.Black;
            this.FMain8.Location = new System.Drawing.Point(259, 3);
            this.FMain8.Name = "FMain8";
            this.FMain8.Size = new System.Drawing.Size(30, 28);
            this.FMain8.TabIndex = 1;
            this.FMain8.Text = "7";
            this.FMain8.UseVisualStyleBackColor = false;
            this.FMain8.Click += new System.EventHandler(this.FMain8_Click);
            // 
            // FAttach2
            // 
            this.FAttach2.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach2.ForeColor = System.Drawing.Color.Black;
            this.FAttach2.Location = new System.Drawing.Point(73, 37);
            this.FAttach2.Name = "FAttach2";
            this.FAttach2.Size = new System.Drawing.Size(30, 28);
            this.FAttach2.TabIndex = 1;
            this.FAttach2.Text = "1";
            this.FAttach2.UseVisualStyleBackColor = false;
            this.FAttach2.Click += new System.EventHandler(this.FAttach2_Click);
            // 
            // FAttach7
            // 
            this.FAttach7.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach7.ForeColor = System.Drawing.Color.Black;
            this.FAttach7.Location = new System.Drawing.Point(228, 37);
            this.FAttach7.Name = "FAttach7";
            this.FAttach7.Size = new System.Drawing.Size(30, 28);
            this.FAttach7.TabIndex = 1;
            this.FAttach7.Text = "6";
            this.FAttach7.UseVisualStyleBackColor = false;
            this.FAttach7.Click += new System.EventHandler(this.FAttach7_Click);
            // 
            // FAttach3
            // 
            this.FAttach3.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach3.ForeColor = System.Drawing.Color.Black;
            this.FAttach3.Location = new System.Drawing.Point(104, 37);
            this.FAttach3.Name = "FAttach3";
            this.FAttach3.Size = new System.Drawing.Size(30, 28);
            this.FAttach3.TabIndex = 1;
            this.FAttach3.Text = "2";
            this.FAttach3.UseVisualStyleBackColor = false;
            this.FAttach3.Click += new System.EventHandler(this.FAttach3_Click);
            // 
            // FMain7
            // 
            this.FMain7.BackColor = System.Drawing.Color.Honeydew;
            this.FMain7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain7.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain7.ForeColor = System.Drawing.Color.Black;
            this.FMain7.Location = new System.Drawing.Point(228, 3);
            this.FMain7.Name = "FMain7";
            this.FMain7.Size = new System.Drawing.Size(30, 28);
            this.FMain7.TabIndex = 1;
            this.FMain7.Text = "6";
            this.FMain7.UseVisualStyleBackColor = false;
            this.FMain7.Click += new System.EventHandler(this.FMain7_Click);
            // 
            // FMain4
            // 
            this.FMain4.BackColor = System.Drawing.Color.Honeydew;
            this.FMain4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain4.ForeColor = System.Drawing.Color.Black;
            this.FMain4.Location = new System.Drawing.Point(135, 3);
            this.FMain4.Name = "FMain4";
            this.FMain4.Size = new System.Drawing.Size(30, 28);
            this.FMain4.TabIndex = 1;
            this.FMain4.Text = "3";
            this.FMain4.UseVisualStyleBackColor = false;
            this.FMain4.Click += new System.EventHandler(this.FMain4_Click);
            // 
            // FAttach6
            // 
            this.FAttach6.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach6.ForeColor = System.Drawing.Color.Black;
            this.FAttach6.Location = new System.Drawing.Point(197, 37);
            this.FAttach6.Name = "FAttach6";
            this.FAttach6.Size = new System.Drawing.Size(30, 28);
            this.FAttach6.TabIndex = 1;
            this.FAttach6.Text = "5";
            this.FAttach6.UseVisualStyleBackColor = false;
            this.FAttach6.Click += new System.EventHandler(this.FAttach6_Click);
            // 
            // FAttach4
            // 
            this.FAttach4.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach4.ForeColor = System.Drawing.Color.Black;
            this.FAttach4.Location = new System.Drawing.Point(135, 37);
            this.FAttach4.Name = "FAttach4";
            this.FAttach4.Size = new System.Drawing.Size(30, 28);
            this.FAttach4.TabIndex = 1;
            this.FAttach4.Text = "3";
            this.FAttach4.UseVisualStyleBackColor = false;
            this.FAttach4.Click += new System.EventHandler(this.FAttach4_Click);
            // 
            // FMain6
            // 
            this.FMain6.BackColor = System.Drawing.Color.Honeydew;
            this.FMain6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain6.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain6.ForeColor = System.Drawing.Color.Black;
            this.FMain6.Location = new System.Drawing.Point(197, 3);
            this.FMain6.Name = "FMain6";
            this.FMain6.Size = new System.Drawing.Size(30, 28);
            this.FMain6.TabIndex = 1;
            this.FMain6.Text = "5";
            this.FMain6.UseVisualStyleBackColor = false;
            this.FMain6.Click += new System.EventHandler(this.FMain6_Click);
            // 
            // FMain5
            // 
            this.FMain5.BackColor = System.Drawing.Color.Honeydew;
            this.FMain5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FMain5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FMain5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FMain5.ForeColor = System.Drawing.Color.Black;
            this.FMain5.Location = new System.Drawing.Point(166, 3);
            this.FMain5.Name = "FMain5";
            this.FMain5.Size = new System.Drawing.Size(30, 28);
            this.FMain5.TabIndex = 1;
            this.FMain5.Text = "4";
            this.FMain5.UseVisualStyleBackColor = false;
            this.FMain5.Click += new System.EventHandler(this.FMain5_Click);
            // 
            // FAttach5
            // 
            this.FAttach5.BackColor = System.Drawing.Color.Honeydew;
            this.FAttach5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FAttach5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FAttach5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FAttach5.ForeColor = System.Drawing.Color.Black;
            this.FAttach5.Location = new System.Drawing.Point(166, 37);
            this.FAttach5.Name = "FAttach5";
            this.FAttach5.Size = new System.Drawing.Size(30, 28);
            this.FAttach5.TabIndex = 1;
            this.FAttach5.Text = "4";
            this.FAttach5.UseVisualStyleBackColor = false;
            this.FAttach5.Click += new System.EventHandler(this.FAttach5_Click);
            // 
            // FCopyResult
            // 
            this.FCopyResult.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FCopyResult.Location = new System.Drawing.Point(108, 4);
            this.FCopyResult.Name = "FCopyResult";
            this.FCopyResult.Size = new System.Drawing.Size(75, 23);
            this.FCopyResult.TabIndex = 7;
            this.FCopyResult.Text = "复制";
            this.FCopyResult.UseVisualStyleBackColor = true;
            this.FCopyResult.Click += new System.EventHandler(this.FCopyResult_Click);
            // 
            // FResultShow
            // 
            this.FResultShow.BackColor = System.Drawing.SystemColors.Menu;
            this.FResultShow.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.FResultShow.ForeColor = System.Drawing.Color.Blue;
            this.FResultShow.Location = new System.Drawing.Point(3, 28);
            this.FResultShow.Name = "FResultShow";
            this.FResultShow.Size = new System.Drawing.Size(677, 371);
            this.FResultShow.TabIndex = 5;
            this.FResultShow.Text = "";
            // 
            // FOneForChong
            // 
            this.FOneForChong.AutoSize = true;
            this.FOneForChong.Location = new System.Drawing.Point(566, 7);
            this.FOneForChong.Name = "FOneForChong";
            this.FOneForChong.Size = new System.Drawing.Size(84, 16);
            this.FOneForChong.TabIndex = 4;
            this.FOneForChong.Text = "重胆算一个";
            this.FOneForChong.UseVisualStyleBackColor = true;
            // 
            // FZuxuan
            // 
            this.FZuxuan.AutoSize = true;
            this.FZuxuan.Enabled = false;
            this.FZuxuan.Location = new System.Drawing.Point(244, 7);
            this.FZuxuan.Name = "FZuxuan";
            this.FZuxuan.Size = new System.Drawing.Size(47, 16);
            this.FZuxuan.TabIndex = 3;
            this.FZuxuan.Text = "组选";
            this.FZuxuan.UseVisualStyleBackColor = true;
            // 
            // FZhiXuan
            // 
            this.FZhiXuan.AutoSize = true;
            this.FZhiXuan.Checked = true;
            this.FZhiXuan.Location = new System.Drawing.Point(191, 7);
            this.FZhiXuan.Name = "FZhiXuan";
            this.FZhiXuan.Size = new System.Drawing.Size(47, 16);
            this.FZhiXuan.TabIndex = 3;
            this.FZhiXuan.TabStop = true;
            this.FZhiXuan.Text = "直选";
            this.FZhiXuan.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Cornsilk;
            this.label14.Location = new System.Drawing.Point(439, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 1;
            this.label14.Text = "分隔符号";
            // 
            // FShowRowCount
            // 
            this.FShowRowCount.BackColor = System.Drawing.SystemColors.Menu;
            this.FShowRowCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FShowRowCount.Location = new System.Drawing.Point(382, 5);
            this.FShowRowCount.Name = "FShowRowCount";
            this.FShowRowCount.Size = new System.Drawing.Size(41, 21);
            this.FShowRowCount.TabIndex = 2;
            this.FShowRowCount.Text = "10";
            // 
            // FSplit
            // 
            this.FSplit.BackColor = System.Drawing.Color.ForestGreen;
            this.FSplit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FSplit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FSplit.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FSplit.FormattingEnabled = true;
            this.FSplit.Items.AddRange(new object[] {
            "空格",
            ";",
            ","});
            this.FSplit.Location = new System.Drawing.Point(498, 4);
            this.FSplit.Name = "FSplit";
            this.FSplit.Size = new System.Drawing.Size(49, 21);
            this.FSplit.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Cornsilk;
            this.label15.Location = new System.Drawing.Point(299, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 1;
            this.label15.Text = "每行显示数量";
            // 
            // FResultCount
            // 
            this.FResultCount.BackColor = System.Drawing.SystemColors.Menu;
            this.FResultCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FResultCount.Location = new System.Drawing.Point(42, 4);
            this.FResultCount.Name = "FResultCount";
            this.FResultCount.Size = new System.Drawing.Size(60, 21);
            this.FResultCount.TabIndex = 2;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Cornsilk;
            this.label16.Location = new System.Drawing.Point(7, 10);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 1;
            this.label16.Text = "注数";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.splitContainer3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(683, 523);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "三星缩水";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.BackColor = System.Drawing.Color.Green;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.BackColor = System.Drawing.Color.ForestGreen;
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachList);
            this.splitContainer3.Panel1.Controls.Add(this.ThCondition);
            this.splitContainer3.Panel1.Controls.Add(this.ThConfirmSuoShui);
            this.splitContainer3.Panel1.Controls.Add(this.AddThAttachList);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachDanFilter);
            this.splitContainer3.Panel1.Controls.Add(this.ThMainDanFilter);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain2);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach10);
            this.splitContainer3.Panel1.Controls.Add(this.label17);
            this.splitContainer3.Panel1.Controls.Add(this.label18);
            this.splitContainer3.Panel1.Controls.Add(this.label19);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain10);
            this.splitContainer3.Panel1.Controls.Add(this.label20);
            this.splitContainer3.Panel1.Controls.Add(this.label21);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach9);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachCount6);
            this.splitContainer3.Panel1.Controls.Add(this.ThMainCount6);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachCount5);
            this.splitContainer3.Panel1.Controls.Add(this.ThMainCount5);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachCount4);
            this.splitContainer3.Panel1.Controls.Add(this.ThMainCount4);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachCount3);
            this.splitContainer3.Panel1.Controls.Add(this.ThMainCount3);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachCount2);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttachCount1);
            this.splitContainer3.Panel1.Controls.Add(this.ThMainCount2);
            this.splitContainer3.Panel1.Controls.Add(this.ThMainCount1);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain1);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain9);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach1);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach8);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain3);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain8);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach2);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach7);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach3);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain7);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain4);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach6);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach4);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain6);
            this.splitContainer3.Panel1.Controls.Add(this.ThMain5);
            this.splitContainer3.Panel1.Controls.Add(this.ThAttach5);
            this.splitContainer3.Panel1.Cursor = System.Windows.Forms.Cursors.Hand;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.BackColor = System.Drawing.Color.ForestGreen;
            this.splitContainer3.Panel2.Controls.Add(this.ThCopyResult);
            this.splitContainer3.Panel2.Controls.Add(this.ThResultShow);
            this.splitContainer3.Panel2.Controls.Add(this.ThOneForChong);
            this.splitContainer3.Panel2.Controls.Add(this.ThZuxuan);
            this.splitContainer3.Panel2.Controls.Add(this.ThZhiXuan);
            this.splitContainer3.Panel2.Controls.Add(this.label22);
            this.splitContainer3.Panel2.Controls.Add(this.ThShowRowCount);
            this.splitContainer3.Panel2.Controls.Add(this.ThSplit);
            this.splitContainer3.Panel2.Controls.Add(this.label23);
            this.splitContainer3.Panel2.Controls.Add(this.ThResultCount);
            this.splitContainer3.Panel2.Controls.Add(this.label24);
            this.splitContainer3.Size = new System.Drawing.Size(682, 523);
            this.splitContainer3.SplitterDistance = 117;
            this.splitContainer3.TabIndex = 3;
            // 
            // ThAttachList
            // 
            this.ThAttachList.FormattingEnabled = true;
            this.ThAttachList.ItemHeight = 12;
            this.ThAttachList.Location = new System.Drawing.Point(604, 3);
            this.ThAttachList.Name = "ThAttachList";
            this.ThAttachList.Size = new System.Drawing.Size(71, 52);
            this.ThAttachList.TabIndex = 5;
            this.ThAttachList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ThAttachList_MouseClick);
            // 
            // ThCondition
            // 
            this.ThCondition.BackColor = System.Drawing.SystemColors.Menu;
            this.ThCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ThCondition.Enabled = false;
            this.ThCondition.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThCondition.Location = new System.Drawing.Point(42, 71);
            this.ThCondition.Multiline = true;
            this.ThCondition.Name = "ThCondition";
            this.ThCondition.Size = new System.Drawing.Size(556, 46);
            this.ThCondition.TabIndex = 4;
            // 
            // ThConfirmSuoShui
            // 
            this.ThConfirmSuoShui.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThConfirmSuoShui.Location = new System.Drawing.Point(602, 81);
            this.ThConfirmSuoShui.Name = "ThConfirmSuoShui";
            this.ThConfirmSuoShui.Size = new System.Drawing.Size(75, 37);
            this.ThConfirmSuoShui.TabIndex = 3;
            this.ThConfirmSuoShui.Text = "确定";
            this.ThConfirmSuoShui.UseVisualStyleBackColor = true;
            this.ThConfirmSuoShui.Click += new System.EventHandler(this.ThConfirmSuoShui_Click);
            // 
            // AddThAttachList
            // 
            this.AddThAttachList.BackColor = System.Drawing.Color.ForestGreen;
            this.AddThAttachList.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AddThAttachList.Font = new System.Drawing.Font("宋体", 9F);
            this.AddThAttachList.ForeColor = System.Drawing.Color.Cornsilk;
            this.AddThAttachList.Location = new System.Drawing.Point(603, 54);
            this.AddThAttachList.Name = "AddThAttachList";
            this.AddThAttachList.Size = new System.Drawing.Size(72, 24);
            this.AddThAttachList.TabIndex = 3;
            this.AddThAttachList.Text = "增加配胆";
            this.AddThAttachList.UseVisualStyleBackColor = false;
            this.AddThAttachList.Click += new System.EventHandler(this.AddThAttachList_Click);
            // 
            // ThAttachDanFilter
            // 
            this.ThAttachDanFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.ThAttachDanFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ThAttachDanFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttachDanFilter.FormattingEnabled = true;
            this.ThAttachDanFilter.ItemHeight = 12;
            this.ThAttachDanFilter.Items.AddRange(new object[] {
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
            this.ThAttachDanFilter.Location = new System.Drawing.Point(357, 42);
            this.ThAttachDanFilter.Name = "ThAttachDanFilter";
            this.ThAttachDanFilter.Size = new System.Drawing.Size(49, 20);
            this.ThAttachDanFilter.TabIndex = 2;
            this.ThAttachDanFilter.SelectedIndexChanged += new System.EventHandler(this.ThAttachDanFilter_SelectedIndexChanged);
            // 
            // ThMainDanFilter
            // 
            this.ThMainDanFilter.BackColor = System.Drawing.Color.ForestGreen;
            this.ThMainDanFilter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ThMainDanFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMainDanFilter.FormattingEnabled = true;
            this.ThMainDanFilter.Items.AddRange(new object[] {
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
            this.ThMainDanFilter.Location = new System.Drawing.Point(357, 8);
            this.ThMainDanFilter.Name = "ThMainDanFilter";
            this.ThMainDanFilter.Size = new System.Drawing.Size(49, 20);
            this.ThMainDanFilter.TabIndex = 2;
            this.ThMainDanFilter.SelectedIndexChanged += new System.EventHandler(this.ThMainDanFilter_SelectedIndexChanged);
            // 
            // ThMain2
            // 
            this.ThMain2.BackColor = System.Drawing.Color.Honeydew;
            this.ThMain2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMain2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMain2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThMain2.ForeColor = System.Drawing.Color.Black;
            this.ThMain2.Location = new System.Drawing.Point(73, 3);
            this.ThMain2.Name = "ThMain2";
            this.ThMain2.Size = new System.Drawing.Size(30, 28);
            this.ThMain2.TabIndex = 1;
            this.ThMain2.Text = "1";
            this.ThMain2.UseVisualStyleBackColor = false;
            this.ThMain2.Click += new System.EventHandler(this.ThMain2_Click);
            // 
            // ThAttach10
            // 
            this.ThAttach10.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttach10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttach10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttach10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThAttach10.ForeColor = System.Drawing.Color.Black;
            this.ThAttach10.Location = new System.Drawing.Point(321, 37);
            this.ThAttach10.Name = "ThAttach10";
            this.ThAttach10.Size = new System.Drawing.Size(30, 28);
            this.ThAttach10.TabIndex = 1;
            this.ThAttach10.Text = "9";
            this.ThAttach10.UseVisualStyleBackColor = false;
            this.ThAttach10.Click += new System.EventHandler(this.ThAttach10_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.ForestGreen;
            this.label17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(421, 45);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "命中";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.ForestGreen;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(421, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "命中";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.ForestGreen;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(7, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "主胆";
            // 
            // ThMain10
            // 
            this.ThMain10.BackColor = System.Drawing.Color.Honeydew;
            this.ThMain10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMain10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMain10.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThMain10.ForeColor = System.Drawing.Color.Black;
            this.ThMain10.Location = new System.Drawing.Point(321, 3);
            this.ThMain10.Name = "ThMain10";
            this.ThMain10.Size = new System.Drawing.Size(30, 28);
            this.ThMain10.TabIndex = 1;
            this.ThMain10.Text = "9";
            this.ThMain10.UseVisualStyleBackColor = false;
            this.ThMain10.Click += new System.EventHandler(this.ThMain10_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Cornsilk;
            this.label20.Location = new System.Drawing.Point(7, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "条件";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.ForestGreen;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(7, 45);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "配胆";
            // 
            // ThAttach9
            // 
            this.ThAttach9.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttach9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttach9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttach9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThAttach9.ForeColor = System.Drawing.Color.Black;
            this.ThAttach9.Location = new System.Drawing.Point(290, 37);
            this.ThAttach9.Name = "ThAttach9";
            this.ThAttach9.Size = new System.Drawing.Size(30, 28);
            this.ThAttach9.TabIndex = 1;
            this.ThAttach9.Text = "8";
            this.ThAttach9.UseVisualStyleBackColor = false;
            this.ThAttach9.Click += new System.EventHandler(this.ThAttach9_Click);
            // 
            // ThAttachCount6
            // 
            this.ThAttachCount6.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttachCount6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttachCount6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttachCount6.ForeColor = System.Drawing.Color.Black;
            this.ThAttachCount6.Location = new System.Drawing.Point(576, 40);
            this.ThAttachCount6.Name = "ThAttachCount6";
            this.ThAttachCount6.Size = new System.Drawing.Size(22, 23);
            this.ThAttachCount6.TabIndex = 1;
            this.ThAttachCount6.Text = "5";
            this.ThAttachCount6.UseVisualStyleBackColor = false;
            this.ThAttachCount6.Click += new System.EventHandler(this.ThAttachCount6_Click);
            // 
            // ThMainCount6
            // 
            this.ThMainCount6.BackColor = System.Drawing.Color.Honeydew;
            this.ThMainCount6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMainCount6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMainCount6.ForeColor = System.Drawing.Color.Black;
            this.ThMainCount6.Location = new System.Drawing.Point(576, 6);
            this.ThMainCount6.Name = "ThMainCount6";
            this.ThMainCount6.Size = new System.Drawing.Size(22, 23);
            this.ThMainCount6.TabIndex = 1;
            this.ThMainCount6.Text = "5";
            this.ThMainCount6.UseVisualStyleBackColor = false;
            this.ThMainCount6.Click += new System.EventHandler(this.ThMainCount6_Click);
            // 
            // ThAttachCount5
            // 
            this.ThAttachCount5.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttachCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttachCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttachCount5.ForeColor = System.Drawing.Color.Black;
            this.ThAttachCount5.Location = new System.Drawing.Point(551, 40);
            this.ThAttachCount5.Name = "ThAttachCount5";
            this.ThAttachCount5.Size = new System.Drawing.Size(22, 23);
            this.ThAttachCount5.TabIndex = 1;
            this.ThAttachCount5.Text = "4";
            this.ThAttachCount5.UseVisualStyleBackColor = false;
            this.ThAttachCount5.Click += new System.EventHandler(this.ThAttachCount5_Click);
            // 
            // ThMainCount5
            // 
            this.ThMainCount5.BackColor = System.Drawing.Color.Honeydew;
            this.ThMainCount5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMainCount5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMainCount5.ForeColor = System.Drawing.Color.Black;
            this.ThMainCount5.Location = new System.Drawing.Point(551, 6);
            this.ThMainCount5.Name = "ThMainCount5";
            this.ThMainCount5.Size = new System.Drawing.Size(22, 23);
            this.ThMainCount5.TabIndex = 1;
            this.ThMainCount5.Text = "4";
            this.ThMainCount5.UseVisualStyleBackColor = false;
            this.ThMainCount5.Click += new System.EventHandler(this.ThMainCount5_Click);
            // 
            // ThAttachCount4
            // 
            this.ThAttachCount4.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttachCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttachCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttachCount4.ForeColor = System.Drawing.Color.Black;
            this.ThAttachCount4.Location = new System.Drawing.Point(526, 40);
            this.ThAttachCount4.Name = "ThAttachCount4";
            this.ThAttachCount4.Size = new System.Drawing.Size(22, 23);
            this.ThAttachCount4.TabIndex = 1;
            this.ThAttachCount4.Text = "3";
            this.ThAttachCount4.UseVisualStyleBackColor = false;
            this.ThAttachCount4.Click += new System.EventHandler(this.ThAttachCount4_Click);
            // 
            // ThMainCount4
            // 
            this.ThMainCount4.BackColor = System.Drawing.Color.Honeydew;
            this.ThMainCount4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMainCount4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMainCount4.ForeColor = System.Drawing.Color.Black;
            this.ThMainCount4.Location = new System.Drawing.Point(526, 6);
            this.ThMainCount4.Name = "ThMainCount4";
            this.ThMainCount4.Size = new System.Drawing.Size(22, 23);
            this.ThMainCount4.TabIndex = 1;
            this.ThMainCount4.Text = "3";
            this.ThMainCount4.UseVisualStyleBackColor = false;
            this.ThMainCount4.Click += new System.EventHandler(this.ThMainCount4_Click);
            // 
            // ThAttachCount3
            // 
            this.ThAttachCount3.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttachCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttachCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttachCount3.ForeColor = System.Drawing.Color.Black;
            this.ThAttachCount3.Location = new System.Drawing.Point(501, 40);
            this.ThAttachCount3.Name = "ThAttachCount3";
            this.ThAttachCount3.Size = new System.Drawing.Size(22, 23);
            this.ThAttachCount3.TabIndex = 1;
            this.ThAttachCount3.Text = "2";
            this.ThAttachCount3.UseVisualStyleBackColor = false;
            this.ThAttachCount3.Click += new System.EventHandler(this.ThAttachCount3_Click);
            // 
            // ThMainCount3
            // 
            this.ThMainCount3.BackColor = System.Drawing.Color.Honeydew;
            this.ThMainCount3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMainCount3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMainCount3.ForeColor = System.Drawing.Color.Black;
            this.ThMainCount3.Location = new System.Drawing.Point(501, 6);
            this.ThMainCount3.Name = "ThMainCount3";
            this.ThMainCount3.Size = new System.Drawing.Size(22, 23);
            this.ThMainCount3.TabIndex = 1;
            this.ThMainCount3.Text = "2";
            this.ThMainCount3.UseVisualStyleBackColor = false;
            this.ThMainCount3.Click += new System.EventHandler(this.ThMainCount3_Click);
            // 
            // ThAttachCount2
            // 
            this.ThAttachCount2.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttachCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttachCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttachCount2.ForeColor = System.Drawing.Color.Black;
            this.ThAttachCount2.Location = new System.Drawing.Point(476, 40);
            this.ThAttachCount2.Name = "ThAttachCount2";
            this.ThAttachCount2.Size = new System.Drawing.Size(22, 23);
            this.ThAttachCount2.TabIndex = 1;
            this.ThAttachCount2.Text = "1";
            this.ThAttachCount2.UseVisualStyleBackColor = false;
            this.ThAttachCount2.Click += new System.EventHandler(this.ThAttachCount2_Click);
            // 
            // ThAttachCount1
            // 
            this.ThAttachCount1.BackColor = System.Drawing.Color.Honeydew;
            this.ThAttachCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThAttachCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThAttachCount1.ForeColor = System.Drawing.Color.Black;
            this.ThAttachCount1.Location = new System.Drawing.Point(451, 40);
            this.ThAttachCount1.Name = "ThAttachCount1";
            this.ThAttachCount1.Size = new System.Drawing.Size(22, 23);
            this.ThAttachCount1.TabIndex = 1;
            this.ThAttachCount1.Text = "0";
            this.ThAttachCount1.UseVisualStyleBackColor = false;
            this.ThAttachCount1.Click += new System.EventHandler(this.ThAttachCount1_Click);
            // 
            // ThMainCount2
            // 
            this.ThMainCount2.BackColor = System.Drawing.Color.Honeydew;
            this.ThMainCount2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMainCount2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMainCount2.ForeColor = System.Drawing.Color.Black;
            this.ThMainCount2.Location = new System.Drawing.Point(476, 6);
            this.ThMainCount2.Name = "ThMainCount2";
            this.ThMainCount2.Size = new System.Drawing.Size(22, 23);
            this.ThMainCount2.TabIndex = 1;
            this.ThMainCount2.Text = "1";
            this.ThMainCount2.UseVisualStyleBackColor = false;
            this.ThMainCount2.Click += new System.EventHandler(this.ThMainCount2_Click);
            // 
            // ThMainCount1
            // 
            this.ThMainCount1.BackColor = System.Drawing.Color.Honeydew;
            this.ThMainCount1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMainCount1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMainCount1.ForeColor = System.Drawing.Color.Black;
            this.ThMainCount1.Location = new System.Drawing.Point(451, 6);
            this.ThMainCount1.Name = "ThMainCount1";
            this.ThMainCount1.Size = new System.Drawing.Size(22, 23);
            this.ThMainCount1.TabIndex = 1;
            this.ThMainCount1.Text = "0";
            this.ThMainCount1.UseVisualStyleBackColor = false;
            this.ThMainCount1.Click += new System.EventHandler(this.ThMainCount1_Click);
            // 
            // ThMain1
            // 
            this.ThMain1.BackColor = System.Drawing.Color.Honeydew;
            this.ThMain1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMain1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMain1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThMain1.ForeColor = System.Drawing.Color.Black;
            this.ThMain1.Location = new System.Drawing.Point(42, 3);
            this.ThMain1.Name = "ThMain1";
            this.ThMain1.Size = new System.Drawing.Size(30, 28);
            this.ThMain1.TabIndex = 1;
            this.ThMain1.Text = "0";
            this.ThMain1.UseVisualStyleBackColor = false;
            this.ThMain1.Click += new System.EventHandler(this.ThMain1_Click);
            // 
            // ThMain9
            // 
            this.ThMain9.BackColor = System.Drawing.Color.Honeydew;
            this.ThMain9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ThMain9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ThMain9.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ThMain9.ForeColor = System.Drawing.Color.Black;
            this.ThMain9.Location = new System.Drawing.Point(290, 3);
            this.ThMain9.Name = "ThMain9";
            this.ThMain9.Size = new System.Drawing.Size(30, 28);
            this.ThMain9.TabIndex = 1;
            this.ThMain9.Text = "8";
        }
    }
}
