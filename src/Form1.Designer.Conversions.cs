/*
 * Sets fonts, positions and click handlers for the conversion tabs' controls, then resumes layout
 * of the form's containers.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Collections.Generic;

namespace SuoShuiFunction
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart4()
        {
            //
            // PreThree
            //
            PreThree.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PreThree.ForeColor = Color.DarkBlue;
            PreThree.Location = new Point(3, 31);
            PreThree.Name = "PreThree";
            PreThree.Size = new Size(290, 219);
            PreThree.TabIndex = 4;
            PreThree.Text = "";
            //
            // D3D5Result
            //
            D3D5Result.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D3D5Result.ForeColor = Color.Blue;
            D3D5Result.Location = new Point(360, 30);
            D3D5Result.Name = "D3D5Result";
            D3D5Result.Size = new Size(320, 489);
            D3D5Result.TabIndex = 4;
            D3D5Result.Text = "";
            //
            // D3D5Split
            //
            D3D5Split.BackColor = Color.DarkGreen;
            D3D5Split.DropDownStyle = ComboBoxStyle.DropDownList;
            D3D5Split.FlatStyle = FlatStyle.Flat;
            D3D5Split.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D3D5Split.ForeColor = SystemColors.Info;
            D3D5Split.FormattingEnabled = true;
            D3D5Split.Items.AddRange(new object[] { "空格", ";", "," });
            D3D5Split.Location = new Point(299, 116);
            D3D5Split.Name = "D3D5Split";
            D3D5Split.Size = new Size(49, 21);
            D3D5Split.TabIndex = 3;
            //
            // ClearPostD3
            //
            ClearPostD3.FlatAppearance.BorderColor = Color.DarkGreen;
            ClearPostD3.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            ClearPostD3.FlatStyle = FlatStyle.Flat;
            ClearPostD3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ClearPostD3.ForeColor = Color.Coral;
            ClearPostD3.Location = new Point(38, 276);
            ClearPostD3.Name = "ClearPostD3";
            ClearPostD3.Size = new Size(25, 25);
            ClearPostD3.TabIndex = 2;
            ClearPostD3.Text = "清";
            ClearPostD3.UseVisualStyleBackColor = true;
            ClearPostD3.Click += new EventHandler(ClearPostD3_Click);
            //
            // ClearD5
            //
            ClearD5.FlatAppearance.BorderColor = Color.DarkGreen;
            ClearD5.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            ClearD5.FlatStyle = FlatStyle.Flat;
            ClearD5.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ClearD5.ForeColor = Color.Coral;
            ClearD5.Location = new Point(393, 6);
            ClearD5.Name = "ClearD5";
            ClearD5.Size = new Size(25, 25);
            ClearD5.TabIndex = 2;
            ClearD5.Text = "清";
            ClearD5.UseVisualStyleBackColor = true;
            ClearD5.Click += new EventHandler(ClearD5_Click);
            //
            // PasteD5Three
            //
            PasteD5Three.FlatAppearance.BorderColor = Color.DarkGreen;
            PasteD5Three.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            PasteD5Three.FlatStyle = FlatStyle.Flat;
            PasteD5Three.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PasteD5Three.ForeColor = Color.Coral;
            PasteD5Three.Location = new Point(477, 6);
            PasteD5Three.Name = "PasteD5Three";
            PasteD5Three.Size = new Size(45, 24);
            PasteD5Three.TabIndex = 2;
            PasteD5Three.Text = "粘贴";
            PasteD5Three.UseVisualStyleBackColor = true;
            PasteD5Three.Click += new EventHandler(PasteD5Three_Click);
            //
            // CopyD5Three
            //
            CopyD5Three.FlatAppearance.BorderColor = Color.DarkGreen;
            CopyD5Three.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            CopyD5Three.FlatStyle = FlatStyle.Flat;
            CopyD5Three.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            CopyD5Three.ForeColor = Color.Coral;
            CopyD5Three.Location = new Point(426, 6);
            CopyD5Three.Name = "CopyD5Three";
            CopyD5Three.Size = new Size(45, 24);
            CopyD5Three.TabIndex = 2;
            CopyD5Three.Text = "复制";
            CopyD5Three.UseVisualStyleBackColor = true;
            CopyD5Three.Click += new EventHandler(CopyD5Three_Click);
            //
            // PastePostThree
            //
            PastePostThree.FlatAppearance.BorderColor = Color.DarkGreen;
            PastePostThree.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            PastePostThree.FlatStyle = FlatStyle.Flat;
            PastePostThree.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PastePostThree.ForeColor = Color.Coral;
            PastePostThree.Location = new Point(122, 276);
            PastePostThree.Name = "PastePostThree";
            PastePostThree.Size = new Size(45, 24);
            PastePostThree.TabIndex = 2;
            PastePostThree.Text = "粘贴";
            PastePostThree.UseVisualStyleBackColor = true;
            PastePostThree.Click += new EventHandler(PastePostThree_Click);
            //
            // CopyPostThree
            //
            CopyPostThree.FlatAppearance.BorderColor = Color.DarkGreen;
            CopyPostThree.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            CopyPostThree.FlatStyle = FlatStyle.Flat;
            CopyPostThree.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            CopyPostThree.ForeColor = Color.Coral;
            CopyPostThree.Location = new Point(71, 275);
            CopyPostThree.Name = "CopyPostThree";
            CopyPostThree.Size = new Size(45, 25);
            CopyPostThree.TabIndex = 2;
            CopyPostThree.Text = "复制";
            CopyPostThree.UseVisualStyleBackColor = true;
            CopyPostThree.Click += new EventHandler(CopyPostThree_Click);
            //
            // PastePreThree
            //
            PastePreThree.FlatAppearance.BorderColor = Color.DarkGreen;
            PastePreThree.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            PastePreThree.FlatStyle = FlatStyle.Flat;
            PastePreThree.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PastePreThree.ForeColor = Color.Coral;
            PastePreThree.Location = new Point(122, 8);
            PastePreThree.Name = "PastePreThree";
            PastePreThree.Size = new Size(45, 24);
            PastePreThree.TabIndex = 2;
            PastePreThree.Text = "粘贴";
            PastePreThree.UseVisualStyleBackColor = true;
            PastePreThree.Click += new EventHandler(PastePreThree_Click);
            //
            // CopyPreThree
            //
            CopyPreThree.FlatAppearance.BorderColor = Color.DarkGreen;
            CopyPreThree.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            CopyPreThree.FlatStyle = FlatStyle.Flat;
            CopyPreThree.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            CopyPreThree.ForeColor = Color.Coral;
            CopyPreThree.Location = new Point(71, 7);
            CopyPreThree.Name = "CopyPreThree";
            CopyPreThree.Size = new Size(45, 24);
            CopyPreThree.TabIndex = 2;
            CopyPreThree.Text = "复制";
            CopyPreThree.UseVisualStyleBackColor = true;
            CopyPreThree.Click += new EventHandler(CopyPreThree_Click);
            //
            // ClearPreD3
            //
            ClearPreD3.FlatAppearance.BorderColor = Color.DarkGreen;
            ClearPreD3.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            ClearPreD3.FlatStyle = FlatStyle.Flat;
            ClearPreD3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ClearPreD3.ForeColor = Color.Coral;
            ClearPreD3.Location = new Point(38, 7);
            ClearPreD3.Name = "ClearPreD3";
            ClearPreD3.Size = new Size(25, 25);
            ClearPreD3.TabIndex = 2;
            ClearPreD3.Text = "清";
            ClearPreD3.UseVisualStyleBackColor = true;
            ClearPreD3.Click += new EventHandler(ClearPreD3_Click);
            //
            // label34
            //
            label34.AutoSize = true;
            label34.ForeColor = Color.White;
            label34.Location = new Point(3, 284);
            label34.Name = "label34";
            label34.Size = new Size(29, 12);
            label34.TabIndex = 0;
            label34.Text = "后三";
            //
            // label39
            //
            label39.AutoSize = true;
            label39.ForeColor = Color.Cornsilk;
            label39.Location = new Point(564, 13);
            label39.Name = "label39";
            label39.Size = new Size(29, 12);
            label39.TabIndex = 0;
            label39.Text = "注数";
            //
            // label35
            //
            label35.AutoSize = true;
            label35.ForeColor = Color.Cornsilk;
            label35.Location = new Point(358, 15);
            label35.Name = "label35";
            label35.Size = new Size(29, 12);
            label35.TabIndex = 0;
            label35.Text = "结果";
            //
            // label38
            //
            label38.AutoSize = true;
            label38.ForeColor = Color.Cornsilk;
            label38.Location = new Point(192, 281);
            label38.Name = "label38";
            label38.Size = new Size(29, 12);
            label38.TabIndex = 0;
            label38.Text = "注数";
            //
            // label36
            //
            label36.AutoSize = true;
            label36.ForeColor = Color.Cornsilk;
            label36.Location = new Point(299, 101);
            label36.Name = "label36";
            label36.Size = new Size(53, 12);
            label36.TabIndex = 0;
            label36.Text = "分隔符号";
            //
            // label37
            //
            label37.AutoSize = true;
            label37.ForeColor = Color.Cornsilk;
            label37.Location = new Point(191, 12);
            label37.Name = "label37";
            label37.Size = new Size(29, 12);
            label37.TabIndex = 0;
            label37.Text = "注数";
            //
            // label33
            //
            label33.AutoSize = true;
            label33.ForeColor = Color.Cornsilk;
            label33.Location = new Point(3, 15);
            label33.Name = "label33";
            label33.Size = new Size(29, 12);
            label33.TabIndex = 0;
            label33.Text = "前三";
            //
            // tabPage6
            //
            tabPage6.BackColor = Color.ForestGreen;
            tabPage6.Controls.Add(groupBox4);
            tabPage6.Controls.Add(groupBox3);
            tabPage6.Controls.Add(D3Count);
            tabPage6.Controls.Add(D3Result);
            tabPage6.Controls.Add(ClearD3);
            tabPage6.Controls.Add(PasteD3);
            tabPage6.Controls.Add(CopyD3);
            tabPage6.Controls.Add(label45);
            tabPage6.Controls.Add(label46);
            tabPage6.Controls.Add(PostD2Count);
            tabPage6.Controls.Add(PreD2Count);
            tabPage6.Controls.Add(PostD2Text);
            tabPage6.Controls.Add(PreD2Text);
            tabPage6.Controls.Add(D3D2Split);
            tabPage6.Controls.Add(ClearPostD2);
            tabPage6.Controls.Add(PastePostD2);
            tabPage6.Controls.Add(CopyPostD2);
            tabPage6.Controls.Add(PastePreTwo);
            tabPage6.Controls.Add(CopyPreTwo);
            tabPage6.Controls.Add(ClearPreD2);
            tabPage6.Controls.Add(label40);
            tabPage6.Controls.Add(label41);
            tabPage6.Controls.Add(label42);
            tabPage6.Controls.Add(label43);
            tabPage6.Controls.Add(label44);
            tabPage6.Location = new Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new Padding(3);
            tabPage6.Size = new Size(683, 523);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "2D<->3D/4D";
            //
            // groupBox4
            //
            groupBox4.Controls.Add(D4ToD2);
            groupBox4.Controls.Add(D2ToD4);
            groupBox4.Font = new Font("宋体", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox4.Location = new Point(297, 162);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new Size(57, 88);
            groupBox4.TabIndex = 31;
            groupBox4.TabStop = false;
            groupBox4.Text = "4星";
            //
            // D4ToD2
            //
            D4ToD2.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            D4ToD2.ForeColor = Color.OrangeRed;
            D4ToD2.Location = new Point(0, 52);
            D4ToD2.Name = "D4ToD2";
            D4ToD2.Size = new Size(60, 30);
            D4ToD2.TabIndex = 16;
            D4ToD2.Text = "<==";
            D4ToD2.UseVisualStyleBackColor = true;
            D4ToD2.Click += new EventHandler(D4ToD2_Click);
            //
            // D2ToD4
            //
            D2ToD4.FlatAppearance.BorderColor = Color.White;
            D2ToD4.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            D2ToD4.ForeColor = Color.OrangeRed;
            D2ToD4.Location = new Point(0, 16);
            D2ToD4.Name = "D2ToD4";
            D2ToD4.Size = new Size(60, 30);
            D2ToD4.TabIndex = 13;
            D2ToD4.Text = "==>";
            D2ToD4.UseVisualStyleBackColor = true;
            D2ToD4.Click += new EventHandler(D2ToD4_Click);
            //
            // groupBox3
            //
            groupBox3.Controls.Add(D3ToD2);
            groupBox3.Controls.Add(D2ToD3);
            groupBox3.Font = new Font("宋体", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            groupBox3.Location = new Point(297, 274);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(57, 88);
            groupBox3.TabIndex = 31;
            groupBox3.TabStop = false;
            groupBox3.Text = "3星";
            //
            // D3ToD2
            //
            D3ToD2.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            D3ToD2.ForeColor = Color.OrangeRed;
            D3ToD2.Location = new Point(0, 52);
            D3ToD2.Name = "D3ToD2";
            D3ToD2.Size = new Size(60, 30);
            D3ToD2.TabIndex = 16;
            D3ToD2.Text = "<==";
            D3ToD2.UseVisualStyleBackColor = true;
            D3ToD2.Click += new EventHandler(D3ToD2_Click);
            //
            // D2ToD3
            //
            D2ToD3.FlatAppearance.BorderColor = Color.White;
            D2ToD3.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            D2ToD3.ForeColor = Color.OrangeRed;
            D2ToD3.Location = new Point(0, 16);
            D2ToD3.Name = "D2ToD3";
            D2ToD3.Size = new Size(60, 30);
            D2ToD3.TabIndex = 13;
            D2ToD3.Text = "==>";
            D2ToD3.UseVisualStyleBackColor = true;
            D2ToD3.Click += new EventHandler(D2ToD3_Click);
            //
            // D3Count
            //
            D3Count.Location = new Point(599, 6);
            D3Count.Name = "D3Count";
            D3Count.ReadOnly = true;
            D3Count.Size = new Size(81, 21);
            D3Count.TabIndex = 30;
            //
            // D3Result
            //
            D3Result.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D3Result.ForeColor = Color.Blue;
            D3Result.Location = new Point(360, 30);
            D3Result.Name = "D3Result";
            D3Result.Size = new Size(320, 490);
            D3Result.TabIndex = 29;
            D3Result.Text = "";
            //
            // ClearD3
            //
            ClearD3.FlatAppearance.BorderColor = Color.DarkGreen;
            ClearD3.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            ClearD3.FlatStyle = FlatStyle.Flat;
            ClearD3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ClearD3.ForeColor = Color.Coral;
            ClearD3.Location = new Point(393, 5);
            ClearD3.Name = "ClearD3";
            ClearD3.Size = new Size(27, 28);
            ClearD3.TabIndex = 28;
            ClearD3.Text = "清";
            ClearD3.UseVisualStyleBackColor = true;
            ClearD3.Click += new EventHandler(ClearD3_Click);
            //
            // PasteD3
            //
            PasteD3.FlatAppearance.BorderColor = Color.DarkGreen;
            PasteD3.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            PasteD3.FlatStyle = FlatStyle.Flat;
            PasteD3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PasteD3.ForeColor = Color.Coral;
            PasteD3.Location = new Point(477, 5);
            PasteD3.Name = "PasteD3";
            PasteD3.Size = new Size(45, 25);
            PasteD3.TabIndex = 27;
            PasteD3.Text = "粘贴";
            PasteD3.UseVisualStyleBackColor = true;
            PasteD3.Click += new EventHandler(PasteD3_Click);
            //
            // CopyD3
            //
            CopyD3.FlatAppearance.BorderColor = Color.DarkGreen;
            CopyD3.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            CopyD3.FlatStyle = FlatStyle.Flat;
            CopyD3.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            CopyD3.ForeColor = Color.Coral;
            CopyD3.Location = new Point(426, 5);
            CopyD3.Name = "CopyD3";
            CopyD3.Size = new Size(45, 25);
            CopyD3.TabIndex = 26;
            CopyD3.Text = "复制";
            CopyD3.UseVisualStyleBackColor = true;
            CopyD3.Click += new EventHandler(CopyD3_Click);
            //
            // label45
            //
            label45.AutoSize = true;
            label45.ForeColor = Color.Cornsilk;
            label45.Location = new Point(564, 13);
            label45.Name = "label45";
            label45.Size = new Size(29, 12);
            label45.TabIndex = 24;
            label45.Text = "注数";
            //
            // label46
            //
            label46.AutoSize = true;
            label46.ForeColor = Color.Cornsilk;
            label46.Location = new Point(358, 15);
            label46.Name = "label46";
            label46.Size = new Size(29, 12);
            label46.TabIndex = 25;
            label46.Text = "结果";
            //
            // PostD2Count
            //
            PostD2Count.Location = new Point(246, 278);
            PostD2Count.Name = "PostD2Count";
            PostD2Count.ReadOnly = true;
            PostD2Count.Size = new Size(47, 21);
            PostD2Count.TabIndex = 22;
            //
            // PreD2Count
            //
            PreD2Count.Location = new Point(246, 6);
            PreD2Count.Name = "PreD2Count";
            PreD2Count.ReadOnly = true;
            PreD2Count.Size = new Size(47, 21);
            PreD2Count.TabIndex = 23;
            //
            // PostD2Text
            //
            PostD2Text.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PostD2Text.ForeColor = Color.DarkBlue;
            PostD2Text.Location = new Point(3, 301);
            PostD2Text.Name = "PostD2Text";
            PostD2Text.Size = new Size(290, 219);
            PostD2Text.TabIndex = 20;
            PostD2Text.Text = "";
            //
            // PreD2Text
            //
            PreD2Text.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PreD2Text.ForeColor = Color.DarkBlue;
            PreD2Text.Location = new Point(3, 31);
            PreD2Text.Name = "PreD2Text";
            PreD2Text.Size = new Size(290, 219);
            PreD2Text.TabIndex = 21;
            PreD2Text.Text = "";
            //
            // D3D2Split
            //
            D3D2Split.BackColor = Color.DarkGreen;
            D3D2Split.DropDownStyle = ComboBoxStyle.DropDownList;
            D3D2Split.FlatStyle = FlatStyle.Flat;
            D3D2Split.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D3D2Split.ForeColor = SystemColors.Info;
            D3D2Split.FormattingEnabled = true;
            D3D2Split.Items.AddRange(new object[] { "空格", ";", "," });
            D3D2Split.Location = new Point(299, 116);
            D3D2Split.Name = "D3D2Split";
            D3D2Split.Size = new Size(49, 21);
            D3D2Split.TabIndex = 19;
            //
            // ClearPostD2
            //
            ClearPostD2.FlatAppearance.BorderColor = Color.DarkGreen;
            ClearPostD2.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            ClearPostD2.FlatStyle = FlatStyle.Flat;
            ClearPostD2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ClearPostD2.ForeColor = Color.Coral;
            ClearPostD2.Location = new Point(38, 274);
            ClearPostD2.Name = "ClearPostD2";
            ClearPostD2.Size = new Size(27, 28);
            ClearPostD2.TabIndex = 15;
            ClearPostD2.Text = "清";
            ClearPostD2.UseVisualStyleBackColor = true;
            ClearPostD2.Click += new EventHandler(ClearPostD2_Click);
            //
            // PastePostD2
            //
            PastePostD2.FlatAppearance.BorderColor = Color.DarkGreen;
            PastePostD2.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            PastePostD2.FlatStyle = FlatStyle.Flat;
            PastePostD2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PastePostD2.ForeColor = Color.Coral;
            PastePostD2.Location = new Point(122, 277);
            PastePostD2.Name = "PastePostD2";
            PastePostD2.Size = new Size(45, 25);
            PastePostD2.TabIndex = 18;
            PastePostD2.Text = "粘贴";
            PastePostD2.UseVisualStyleBackColor = true;
            PastePostD2.Click += new EventHandler(PastePostD2_Click);
            //
            // CopyPostD2
            //
            CopyPostD2.FlatAppearance.BorderColor = Color.DarkGreen;
            CopyPostD2.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            CopyPostD2.FlatStyle = FlatStyle.Flat;
            CopyPostD2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            CopyPostD2.ForeColor = Color.Coral;
            CopyPostD2.Location = new Point(71, 277);
            CopyPostD2.Name = "CopyPostD2";
            CopyPostD2.Size = new Size(45, 25);
            CopyPostD2.TabIndex = 17;
            CopyPostD2.Text = "复制";
            CopyPostD2.UseVisualStyleBackColor = true;
            CopyPostD2.Click += new EventHandler(CopyPostD2_Click);
            //
            // PastePreTwo
            //
            PastePreTwo.FlatAppearance.BorderColor = Color.DarkGreen;
            PastePreTwo.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            PastePreTwo.FlatStyle = FlatStyle.Flat;
            PastePreTwo.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            PastePreTwo.ForeColor = Color.Coral;
            PastePreTwo.Location = new Point(122, 5);
            PastePreTwo.Name = "PastePreTwo";
            PastePreTwo.Size = new Size(45, 25);
            PastePreTwo.TabIndex = 12;
            PastePreTwo.Text = "粘贴";
            PastePreTwo.UseVisualStyleBackColor = true;
            PastePreTwo.Click += new EventHandler(PastePreTwo_Click);
            //
            // CopyPreTwo
            //
            CopyPreTwo.FlatAppearance.BorderColor = Color.DarkGreen;
            CopyPreTwo.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            CopyPreTwo.FlatStyle = FlatStyle.Flat;
            CopyPreTwo.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            CopyPreTwo.ForeColor = Color.Coral;
            CopyPreTwo.Location = new Point(71, 5);
            CopyPreTwo.Name = "CopyPreTwo";
            CopyPreTwo.Size = new Size(45, 25);
            CopyPreTwo.TabIndex = 11;
            CopyPreTwo.Text = "复制";
            CopyPreTwo.UseVisualStyleBackColor = true;
            CopyPreTwo.Click += new EventHandler(CopyPreTwo_Click);
            //
            // ClearPreD2
            //
            ClearPreD2.FlatAppearance.BorderColor = Color.DarkGreen;
            ClearPreD2.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            ClearPreD2.FlatStyle = FlatStyle.Flat;
            ClearPreD2.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            ClearPreD2.ForeColor = Color.Coral;
            ClearPreD2.Location = new Point(38, 5);
            ClearPreD2.Name = "ClearPreD2";
            ClearPreD2.Size = new Size(27, 28);
            ClearPreD2.TabIndex = 14;
            ClearPreD2.Text = "清";
            ClearPreD2.UseVisualStyleBackColor = true;
            ClearPreD2.Click += new EventHandler(ClearPreD2_Click);
            //
            // label40
            //
            label40.AutoSize = true;
            label40.ForeColor = Color.White;
            label40.Location = new Point(3, 286);
            label40.Name = "label40";
            label40.Size = new Size(29, 12);
            label40.TabIndex = 7;
            label40.Text = "后二";
            //
            // label41
            //
            label41.AutoSize = true;
            label41.ForeColor = Color.Cornsilk;
            label41.Location = new Point(211, 283);
            label41.Name = "label41";
            label41.Size = new Size(29, 12);
            label41.TabIndex = 6;
            label41.Text = "注数";
            //
            // label42
            //
            label42.AutoSize = true;
            label42.ForeColor = Color.Cornsilk;
            label42.Location = new Point(299, 101);
            label42.Name = "label42";
            label42.Size = new Size(53, 12);
            label42.TabIndex = 8;
            label42.Text = "分隔符号";
            //
            // label43
            //
            label43.AutoSize = true;
            label43.ForeColor = Color.Cornsilk;
            label43.Location = new Point(210, 12);
            label43.Name = "label43";
            label43.Size = new Size(29, 12);
            label43.TabIndex = 10;
            label43.Text = "注数";
            //
            // label44
            //
            label44.AutoSize = true;
            label44.ForeColor = Color.Cornsilk;
            label44.Location = new Point(3, 13);
            label44.Name = "label44";
            label44.Size = new Size(29, 12);
            label44.TabIndex = 9;
            label44.Text = "前二";
            //
            // tabPage7
            //
            tabPage7.BackColor = Color.ForestGreen;
            tabPage7.Controls.Add(groupBox6);
            tabPage7.Controls.Add(groupBox5);
            tabPage7.Controls.Add(D235D3Count);
            tabPage7.Controls.Add(D23ToD5);
            tabPage7.Controls.Add(D235D3Text);
            tabPage7.Controls.Add(D23D3Clear);
            tabPage7.Controls.Add(D23D3Paste);
            tabPage7.Controls.Add(D5ToD23);
            tabPage7.Controls.Add(D23D3Copy);
            tabPage7.Controls.Add(label53);
            tabPage7.Controls.Add(D235D2Count);
            tabPage7.Controls.Add(D235D2Text);
            tabPage7.Controls.Add(D235Split);
            tabPage7.Controls.Add(D23D2Paste);
            tabPage7.Controls.Add(D23D2Copy);
            tabPage7.Controls.Add(D23D2Clear);
            tabPage7.Controls.Add(label49);
            tabPage7.Controls.Add(label50);
            tabPage7.Controls.Add(D235D5Count);
            tabPage7.Controls.Add(D235D5Result);
            tabPage7.Controls.Add(D23D5Clear);
            tabPage7.Controls.Add(D23D5Paste);
            tabPage7.Controls.Add(D23D5Copy);
            tabPage7.Controls.Add(label47);
            tabPage7.Controls.Add(label48);
            tabPage7.Location = new Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new Padding(3);
            tabPage7.Size = new Size(683, 523);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "2D+3D=5D";
            //
            // groupBox6
            //
            groupBox6.Controls.Add(D235PreD2);
            groupBox6.Controls.Add(D235PostD2);
            groupBox6.Location = new Point(5, 1);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new Size(113, 34);
            groupBox6.TabIndex = 57;
            groupBox6.TabStop = false;
            //
            // D235PreD2
            //
            D235PreD2.AutoSize = true;
            D235PreD2.Checked = true;
            D235PreD2.ForeColor = Color.Transparent;
            D235PreD2.Location = new Point(6, 11);
            D235PreD2.Name = "D235PreD2";
            D235PreD2.Size = new Size(47, 16);
            D235PreD2.TabIndex = 56;
            D235PreD2.TabStop = true;
            D235PreD2.Text = "前二";
            D235PreD2.UseVisualStyleBackColor = true;
            D235PreD2.Click += new EventHandler(D235PreD2_Click);
            //
            // D235PostD2
            //
            D235PostD2.AutoSize = true;
            D235PostD2.ForeColor = Color.Transparent;
            D235PostD2.Location = new Point(59, 12);
            D235PostD2.Name = "D235PostD2";
            D235PostD2.Size = new Size(47, 16);
            D235PostD2.TabIndex = 56;
            D235PostD2.Text = "后二";
            D235PostD2.UseVisualStyleBackColor = true;
            D235PostD2.Click += new EventHandler(D235PostD2_Click);
            //
            // groupBox5
            //
            groupBox5.Controls.Add(D235PreD3);
            groupBox5.Controls.Add(D235PostD3);
            groupBox5.Location = new Point(6, 267);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(113, 34);
            groupBox5.TabIndex = 57;
            groupBox5.TabStop = false;
            //
            // D235PreD3
            //
            D235PreD3.AutoSize = true;
            D235PreD3.ForeColor = Color.Transparent;
            D235PreD3.Location = new Point(6, 12);
            D235PreD3.Name = "D235PreD3";
            D235PreD3.Size = new Size(47, 16);
            D235PreD3.TabIndex = 56;
            D235PreD3.Text = "前三";
            D235PreD3.UseVisualStyleBackColor = true;
            D235PreD3.Click += new EventHandler(D235PreD3_Click);
            //
            // D235PostD3
            //
            D235PostD3.AutoSize = true;
            D235PostD3.Checked = true;
            D235PostD3.ForeColor = Color.Transparent;
            D235PostD3.Location = new Point(59, 12);
            D235PostD3.Name = "D235PostD3";
            D235PostD3.Size = new Size(47, 16);
            D235PostD3.TabIndex = 56;
            D235PostD3.TabStop = true;
            D235PostD3.Text = "后三";
            D235PostD3.UseVisualStyleBackColor = true;
            D235PostD3.Click += new EventHandler(D235PostD3_Click);
            //
            // D235D3Count
            //
            D235D3Count.Location = new Point(278, 277);
            D235D3Count.Name = "D235D3Count";
            D235D3Count.ReadOnly = true;
            D235D3Count.Size = new Size(47, 21);
            D235D3Count.TabIndex = 55;
            //
            // D23ToD5
            //
            D23ToD5.FlatAppearance.BorderColor = Color.White;
            D23ToD5.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            D23ToD5.ForeColor = Color.OrangeRed;
            D23ToD5.Location = new Point(331, 166);
            D23ToD5.Name = "D23ToD5";
            D23ToD5.Size = new Size(56, 46);
            D23ToD5.TabIndex = 52;
            D23ToD5.Text = "==>";
            D23ToD5.UseVisualStyleBackColor = true;
            D23ToD5.Click += new EventHandler(D23ToD5_Click);
            //
            // D235D3Text
            //
            D235D3Text.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D235D3Text.ForeColor = Color.DarkBlue;
            D235D3Text.Location = new Point(5, 301);
            D235D3Text.Name = "D235D3Text";
            D235D3Text.Size = new Size(320, 219);
            D235D3Text.TabIndex = 54;
            D235D3Text.Text = "";
            //
            // D23D3Clear
            //
            D23D3Clear.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D3Clear.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D3Clear.FlatStyle = FlatStyle.Flat;
            D23D3Clear.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D3Clear.ForeColor = Color.Coral;
            D23D3Clear.Location = new Point(134, 272);
            D23D3Clear.Name = "D23D3Clear";
            D23D3Clear.Size = new Size(25, 25);
            D23D3Clear.TabIndex = 53;
            D23D3Clear.Text = "清";
            D23D3Clear.UseVisualStyleBackColor = true;
            D23D3Clear.Click += new EventHandler(D23D3Clear_Click);
            //
            // D23D3Paste
            //
            D23D3Paste.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D3Paste.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D3Paste.FlatStyle = FlatStyle.Flat;
            D23D3Paste.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D3Paste.ForeColor = Color.Coral;
            D23D3Paste.Location = new Point(191, 273);
            D23D3Paste.Name = "D23D3Paste";
            D23D3Paste.Size = new Size(45, 24);
            D23D3Paste.TabIndex = 51;
            D23D3Paste.Text = "粘贴";
            D23D3Paste.UseVisualStyleBackColor = true;
            D23D3Paste.Click += new EventHandler(D23D3Paste_Click);
            //
            // D5ToD23
            //
            D5ToD23.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            D5ToD23.ForeColor = Color.OrangeRed;
            D5ToD23.Location = new Point(331, 233);
            D5ToD23.Name = "D5ToD23";
            D5ToD23.Size = new Size(56, 46);
            D5ToD23.TabIndex = 49;
            D5ToD23.Text = "<==";
            D5ToD23.UseVisualStyleBackColor = true;
            D5ToD23.Click += new EventHandler(D5ToD23_Click);
            //
            // D23D3Copy
            //
            D23D3Copy.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D3Copy.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D3Copy.FlatStyle = FlatStyle.Flat;
            D23D3Copy.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D3Copy.ForeColor = Color.Coral;
            D23D3Copy.Location = new Point(155, 272);
            D23D3Copy.Name = "D23D3Copy";
            D23D3Copy.Size = new Size(45, 25);
            D23D3Copy.TabIndex = 50;
            D23D3Copy.Text = "复制";
            D23D3Copy.UseVisualStyleBackColor = true;
            D23D3Copy.Click += new EventHandler(D23D3Copy_Click);
            //
            // label53
            //
            label53.AutoSize = true;
            label53.ForeColor = Color.Cornsilk;
            label53.Location = new Point(243, 282);
            label53.Name = "label53";
            label53.Size = new Size(29, 12);
            label53.TabIndex = 48;
            label53.Text = "注数";
            //
            // D235D2Count
            //
            D235D2Count.Location = new Point(278, 10);
            D235D2Count.Name = "D235D2Count";
            D235D2Count.ReadOnly = true;
            D235D2Count.Size = new Size(47, 21);
            D235D2Count.TabIndex = 46;
            //
            // D235D2Text
            //
            D235D2Text.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D235D2Text.ForeColor = Color.DarkBlue;
            D235D2Text.Location = new Point(5, 35);
            D235D2Text.Name = "D235D2Text";
            D235D2Text.Size = new Size(320, 219);
            D235D2Text.TabIndex = 45;
            D235D2Text.Text = "";
            //
            // D235Split
            //
            D235Split.BackColor = Color.DarkGreen;
            D235Split.DropDownStyle = ComboBoxStyle.DropDownList;
            D235Split.FlatStyle = FlatStyle.Flat;
            D235Split.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D235Split.ForeColor = SystemColors.Info;
            D235Split.FormattingEnabled = true;
            D235Split.Items.AddRange(new object[] { "空格", ";", "," });
            D235Split.Location = new Point(334, 116);
            D235Split.Name = "D235Split";
            D235Split.Size = new Size(49, 21);
            D235Split.TabIndex = 44;
            //
            // D23D2Paste
            //
            D23D2Paste.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D2Paste.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D2Paste.FlatStyle = FlatStyle.Flat;
            D23D2Paste.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D2Paste.ForeColor = Color.Coral;
            D23D2Paste.Location = new Point(191, 10);
            D23D2Paste.Name = "D23D2Paste";
            D23D2Paste.Size = new Size(45, 25);
            D23D2Paste.TabIndex = 42;
            D23D2Paste.Text = "粘贴";
            D23D2Paste.UseVisualStyleBackColor = true;
            D23D2Paste.Click += new EventHandler(D23D2Paste_Click);
            //
            // D23D2Copy
            //
            D23D2Copy.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D2Copy.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D2Copy.FlatStyle = FlatStyle.Flat;
            D23D2Copy.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D2Copy.ForeColor = Color.Coral;
            D23D2Copy.Location = new Point(155, 10);
            D23D2Copy.Name = "D23D2Copy";
            D23D2Copy.Size = new Size(45, 25);
            D23D2Copy.TabIndex = 41;
            D23D2Copy.Text = "复制";
            D23D2Copy.UseVisualStyleBackColor = true;
            D23D2Copy.Click += new EventHandler(D23D2Copy_Click);
            //
            // D23D2Clear
            //
            D23D2Clear.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D2Clear.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D2Clear.FlatStyle = FlatStyle.Flat;
            D23D2Clear.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D2Clear.ForeColor = Color.Coral;
            D23D2Clear.Location = new Point(134, 10);
            D23D2Clear.Name = "D23D2Clear";
            D23D2Clear.Size = new Size(25, 25);
            D23D2Clear.TabIndex = 43;
            D23D2Clear.Text = "清";
            D23D2Clear.UseVisualStyleBackColor = true;
            D23D2Clear.Click += new EventHandler(D23D2Clear_Click);
            //
            // label49
            //
            label49.AutoSize = true;
            label49.ForeColor = Color.Cornsilk;
            label49.Location = new Point(334, 101);
            label49.Name = "label49";
            label49.Size = new Size(53, 12);
            label49.TabIndex = 38;
            label49.Text = "分隔符号";
            //
            // label50
            //
            label50.AutoSize = true;
            label50.ForeColor = Color.Cornsilk;
            label50.Location = new Point(242, 16);
            label50.Name = "label50";
            label50.Size = new Size(29, 12);
            label50.TabIndex = 40;
            label50.Text = "注数";
            //
            // D235D5Count
            //
            D235D5Count.Location = new Point(606, 10);
            D235D5Count.Name = "D235D5Count";
            D235D5Count.ReadOnly = true;
            D235D5Count.Size = new Size(74, 21);
            D235D5Count.TabIndex = 37;
            //
            // D235D5Result
            //
            D235D5Result.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D235D5Result.ForeColor = Color.Blue;
            D235D5Result.Location = new Point(393, 35);
            D235D5Result.Name = "D235D5Result";
            D235D5Result.Size = new Size(287, 485);
            D235D5Result.TabIndex = 36;
            D235D5Result.Text = "";
            //
            // D23D5Clear
            //
            D23D5Clear.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D5Clear.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D5Clear.FlatStyle = FlatStyle.Flat;
            D23D5Clear.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D5Clear.ForeColor = Color.Coral;
            D23D5Clear.Location = new Point(431, 10);
            D23D5Clear.Name = "D23D5Clear";
            D23D5Clear.Size = new Size(25, 25);
            D23D5Clear.TabIndex = 35;
            D23D5Clear.Text = "清";
            D23D5Clear.UseVisualStyleBackColor = true;
            D23D5Clear.Click += new EventHandler(D23D5Clear_Click);
            //
            // D23D5Paste
            //
            D23D5Paste.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D5Paste.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D5Paste.FlatStyle = FlatStyle.Flat;
            D23D5Paste.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D5Paste.ForeColor = Color.Coral;
            D23D5Paste.Location = new Point(513, 10);
            D23D5Paste.Name = "D23D5Paste";
            D23D5Paste.Size = new Size(45, 25);
            D23D5Paste.TabIndex = 34;
            D23D5Paste.Text = "粘贴";
            D23D5Paste.UseVisualStyleBackColor = true;
            D23D5Paste.Click += new EventHandler(D23D5Paste_Click);
            //
            // D23D5Copy
            //
            D23D5Copy.FlatAppearance.BorderColor = Color.DarkGreen;
            D23D5Copy.FlatAppearance.MouseOverBackColor = Color.LightYellow;
            D23D5Copy.FlatStyle = FlatStyle.Flat;
            D23D5Copy.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            D23D5Copy.ForeColor = Color.Coral;
            D23D5Copy.Location = new Point(462, 10);
            D23D5Copy.Name = "D23D5Copy";
            D23D5Copy.Size = new Size(45, 25);
            D23D5Copy.TabIndex = 33;
            D23D5Copy.Text = "复制";
            D23D5Copy.UseVisualStyleBackColor = true;
            D23D5Copy.Click += new EventHandler(D23D5Copy_Click);
            //
            // label47
            //
            label47.AutoSize = true;
            label47.ForeColor = Color.Cornsilk;
            label47.Location = new Point(571, 15);
            label47.Name = "label47";
            label47.Size = new Size(29, 12);
            label47.TabIndex = 31;
            label47.Text = "注数";
            //
            // label48
            //
            label48.AutoSize = true;
            label48.ForeColor = Color.Cornsilk;
            label48.Location = new Point(394, 17);
            label48.Name = "label48";
            label48.Size = new Size(29, 12);
            label48.TabIndex = 32;
            label48.Text = "结果";
            //
            // Form1
            //
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.ForestGreen;
            ClientSize = new Size(693, 552);
            Controls.Add(tabControl1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "Form1";
            Text = "缩水组号";
            Load += new EventHandler(Form1_Load);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.Panel2.PerformLayout();
            splitContainer1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel1.PerformLayout();
            splitContainer2.Panel2.ResumeLayout(false);
            splitContainer2.Panel2.PerformLayout();
            splitContainer2.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel1.PerformLayout();
            splitContainer3.Panel2.ResumeLayout(false);
            splitContainer3.Panel2.PerformLayout();
            splitContainer3.ResumeLayout(false);
            tabPage4.ResumeLayout(false);
            splitContainer4.Panel1.ResumeLayout(false);
            splitContainer4.Panel1.PerformLayout();
            splitContainer4.Panel2.ResumeLayout(false);
            splitContainer4.Panel2.PerformLayout();
            splitContainer4.ResumeLayout(false);
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ResumeLayout(false);
        }
    }
}
