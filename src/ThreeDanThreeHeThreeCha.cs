/*
 * A number-filtering form: the user picks digit sets and hit counts in four rows (胆, 合, 差, 跨),
 * per-position shape conditions, and sum digits, and the form runs CommonFunctions.SuoShui over
 * them to produce a list of numbers. Button clicks and filter combos do not compute anything. They
 * pass the clicked button and the matching field list to CommonFunctions helpers by ref, so the
 * lists hold the current selection between clicks. The 缩水 button reads all those lists at once,
 * filters, and shows the result either as is or converted by SuoShui3D.ZhiTransformToZu. Saving
 * re-runs the filter and appends a record to the file named in SavePath, and the history button
 * reads that file back.
 */
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SuoShuiFunction
{
    public partial class ThreeDanThreeHeThreeCha : Form
    {
        public ThreeDanThreeHeThreeCha()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Selected digits for the 胆 row and the selected hit counts for that row. Each of the four
        /// rows has one such pair, and SuoShui receives each pair together with its 计重胆 checkbox.
        /// </summary>
        List<int> DanMa = new List<int>();
        List<int> DanMaCount = new List<int>();

        List<int> DanMaHe = new List<int>();
        List<int> DanMaHeCount = new List<int>();

        List<int> DanMaCha = new List<int>();
        List<int> DanMaChaCount = new List<int>();

        List<int> DanMaKua = new List<int>();
        List<int> DanMaKuaCount = new List<int>();


        /// <summary>
        /// Button lists for the filter helpers, each filled in Load in digit order 0–9. They stay
        /// empty until Load runs, so a filter combo used before then would have no buttons to act
        /// on.
        /// </summary>
        List<Button> DanButtons = new List<Button>();
        List<Button> DanHeButtons = new List<Button>();
        List<Button> DanChaButtons = new List<Button>();
        List<Button> DanKuaButtons = new List<Button>();

        /// <summary>
        /// The position rows hold eight buttons (大 小 质 合 奇 偶 全 清), added in Load in that order as
        /// Baiwei1..Baiwei8.
        /// </summary>
        List<Button> BaiWeiButtons = new List<Button>();
        List<Button> ShiWeiButtons = new List<Button>();
        List<Button> GeWeiButtons = new List<Button>();

        /// <summary>
        /// Text built by ControlButtonColorGetString for each position. AddXingType treats an empty
        /// string as "not defined" and clears all three after a condition is stored.
        /// </summary>
        string BaiWeiString = "";
        string ShiWeiString = "";
        string GeWeiString = "";

        /// <summary>
        /// Sum digits picked with He0..He9, or filled as 0..9 by HeAll.
        /// </summary>
        List<int> HeZhi = new List<int>();

        private void ThreeDanThreeHeThreeCha_Load(object sender, EventArgs e)
        {
            DanButtons.Add(Dan0);
            DanButtons.Add(Dan1);
            DanButtons.Add(Dan2);
            DanButtons.Add(Dan3);
            DanButtons.Add(Dan4);
            DanButtons.Add(Dan5);
            DanButtons.Add(Dan6);
            DanButtons.Add(Dan7);
            DanButtons.Add(Dan8);
            DanButtons.Add(Dan9);

            DanHeButtons.Add(DanHe0);
            DanHeButtons.Add(DanHe1);
            DanHeButtons.Add(DanHe2);
            DanHeButtons.Add(DanHe3);
            DanHeButtons.Add(DanHe4);
            DanHeButtons.Add(DanHe5);
            DanHeButtons.Add(DanHe6);
            DanHeButtons.Add(DanHe7);
            DanHeButtons.Add(DanHe8);
            DanHeButtons.Add(DanHe9);

            DanChaButtons.Add(DanCha0);
            DanChaButtons.Add(DanCha1);
            DanChaButtons.Add(DanCha2);
            DanChaButtons.Add(DanCha3);
            DanChaButtons.Add(DanCha4);
            DanChaButtons.Add(DanCha5);
            DanChaButtons.Add(DanCha6);
            DanChaButtons.Add(DanCha7);
            DanChaButtons.Add(DanCha8);
            DanChaButtons.Add(DanCha9);

            DanKuaButtons.Add(DanKua0);
            DanKuaButtons.Add(DanKua1);
            DanKuaButtons.Add(DanKua2);
            DanKuaButtons.Add(DanKua3);
            DanKuaButtons.Add(DanKua4);
            DanKuaButtons.Add(DanKua5);
            DanKuaButtons.Add(DanKua6);
            DanKuaButtons.Add(DanKua7);
            DanKuaButtons.Add(DanKua8);
            DanKuaButtons.Add(DanKua9);

            BaiWeiButtons.Add(Baiwei1);
            BaiWeiButtons.Add(Baiwei2);
            BaiWeiButtons.Add(Baiwei3);
            BaiWeiButtons.Add(Baiwei4);
            BaiWeiButtons.Add(Baiwei5);
            BaiWeiButtons.Add(Baiwei6);
            BaiWeiButtons.Add(Baiwei7);
            BaiWeiButtons.Add(Baiwei8);

            ShiWeiButtons.Add(Shiwei1);
            ShiWeiButtons.Add(Shiwei2);
            ShiWeiButtons.Add(Shiwei3);
            ShiWeiButtons.Add(Shiwei4);
            ShiWeiButtons.Add(Shiwei5);
            ShiWeiButtons.Add(Shiwei6);
            ShiWeiButtons.Add(Shiwei7);
            ShiWeiButtons.Add(Shiwei8);

            GeWeiButtons.Add(Gewei1);
            GeWeiButtons.Add(Gewei2);
            GeWeiButtons.Add(Gewei3);
            GeWeiButtons.Add(Gewei4);
            GeWeiButtons.Add(Gewei5);
            GeWeiButtons.Add(Gewei6);
            GeWeiButtons.Add(Gewei7);
            GeWeiButtons.Add(Gewei8);

            LiangMaSplit.SelectedIndex = 0;

            SequenceNum.Items.Clear();

            // Issue numbers are offered as three-digit strings, for example 7 becomes "007", from
            // 001 to 120. The box is not a drop-down list, so other text can still be typed.
            for (int i = 1; i <= 120; i++)
            {
                SequenceNum.Items.Add(i.ToString("000"));
            }

            // Runs the same helper a click would, for count 1–3 of the 胆 row and count 1–2 of the
            // other rows, so these start as if the user had clicked them. The count 4 and 5
            // buttons are disabled in the designer and cannot be chosen.
            CommonFunctions.ControlButtonColorGetText(DanCount1, ref DanMaCount);
            CommonFunctions.ControlButtonColorGetText(DanCount2, ref DanMaCount);
            CommonFunctions.ControlButtonColorGetText(DanCount3, ref DanMaCount);


            CommonFunctions.ControlButtonColorGetText(DanHeCount1, ref DanMaHeCount);
            CommonFunctions.ControlButtonColorGetText(DanHeCount2, ref DanMaHeCount);

            CommonFunctions.ControlButtonColorGetText(DanChaCount1, ref DanMaChaCount);
            CommonFunctions.ControlButtonColorGetText(DanChaCount2, ref DanMaChaCount);

            CommonFunctions.ControlButtonColorGetText(DanKuaCount1, ref DanMaKuaCount);
            CommonFunctions.ControlButtonColorGetText(DanKuaCount2, ref DanMaKuaCount);


        }

        /// <summary>
        /// Each digit and count button in a row shares one handler, which hands the clicked button
        /// and that row's list to the helper.
        /// </summary>
        private void Dan_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMa);
        }

        private void DanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is the combo text, such as "0路" or "清", and the helper applies it to
            // all ten buttons of the row at once. This depends on DanButtons having been filled in
            // Load.
            CommonFunctions.ControlButtonColorGetTextByFilter(DanFilter.SelectedItem.ToString(), DanButtons, ref DanMa);
        }

        private void DanCount_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMaCount);
        }

        private void DanHe_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMaHe);
        }

        private void DanHeFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetTextByFilter(DanHeFilter.SelectedItem.ToString(), DanHeButtons, ref DanMaHe);
        }

        private void DanHeCount_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMaHeCount);
        }

        private void DanCha_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMaCha);
        }

        private void DanChaFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetTextByFilter(DanChaFilter.SelectedItem.ToString(), DanChaButtons, ref DanMaCha);
        }

        private void DanChaCount_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMaChaCount);
        }

        private void DanKua_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMaKua);
        }

        private void DanKuaFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetTextByFilter(DanKuaFilter.SelectedItem.ToString(), DanKuaButtons, ref DanMaKua);
        }

        private void DanKuaCount_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref DanMaKuaCount);
        }

        /// <summary>
        /// The position buttons build a string rather than a digit list. The whole row list goes
        /// along with the clicked button so the helper can consider the other buttons in that
        /// position.
        /// </summary>
        private void Baiwei_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetString((Button)sender, BaiWeiButtons, ref BaiWeiString);
        }

        private void Shiwei_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetString((Button)sender, ShiWeiButtons, ref ShiWeiString);
        }

        private void Gewei_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetString((Button)sender, GeWeiButtons, ref GeWeiString);
        }

        private void He_Click(object sender, EventArgs e)
        {
            CommonFunctions.ControlButtonColorGetText((Button)sender, ref HeZhi);
        }

        /// <summary>
        /// Sets the list and the button colours directly instead of through the helper, so HeZhi is
        /// exactly 0..9 however many were picked before.
        /// </summary>
        private void HeAll_Click(object sender, EventArgs e)
        {
            HeZhi.Clear();
            for (int i = 0; i < 10; i++)
            {
                HeZhi.Add(i);
            }

            He0.BackColor = He1.BackColor = He2.BackColor = He3.BackColor = He4.BackColor = He5.BackColor = He6.BackColor = He7.BackColor = He8.BackColor = He9.BackColor = Color.Coral;
            He0.ForeColor = He1.ForeColor = He2.ForeColor = He3.ForeColor = He4.ForeColor = He5.ForeColor = He6.ForeColor = He7.ForeColor = He8.ForeColor = He9.ForeColor = Color.Blue;
        }

        /// <summary>
        /// Restores the designer colours Honeydew and Black along with an empty list.
        /// </summary>
        private void HeClear_Click(object sender, EventArgs e)
        {
            HeZhi.Clear();
            He0.BackColor = He1.BackColor = He2.BackColor = He3.BackColor = He4.BackColor = He5.BackColor = He6.BackColor = He7.BackColor = He8.BackColor = He9.BackColor = Color.Honeydew;
            He0.ForeColor = He1.ForeColor = He2.ForeColor = He3.ForeColor = He4.ForeColor = He5.ForeColor = He6.ForeColor = He7.ForeColor = He8.ForeColor = He9.ForeColor = Color.Black;
        }

        /// <summary>
        /// All three positions must be defined. The message lists the missing ones, for example
        /// only 十位 missing gives " 十位 未定义信息" with a leading space.
        /// </summary>
        private void AddXingType_Click(object sender, EventArgs e)
        {
            string isNullString = "";
            if (BaiWeiString == "")
            {
                isNullString = "百位";
            }

            if (ShiWeiString == "")
            {
                isNullString += " 十位";
            }

            if (GeWeiString == "")
            {
                isNullString += " 个位";
            }
            
            if (isNullString != "")
            {
                MessageBox.Show(isNullString + " 未定义信息");
                return;
            }
            // Stored as three space-separated parts in 百 十 个 order, and SuoShui later receives
            // each stored item as text in this form.
            string ConditionString = BaiWeiString + " " + ShiWeiString + " " + GeWeiString;

            // A duplicate condition returns silently, before the buttons are reset, so the current
            // selection and strings remain for further editing.
            for (int i = 0; i < XingTypeList.Items.Count; i++)
            {
                if (XingTypeList.Items[i].ToString() == ConditionString)
                {
                    return;
                }
            }

            for (int k = 0; k < BaiWeiButtons.Count; k++)
            {
                BaiWeiButtons[k].BackColor = Color.Honeydew;
                // Reset colours for the position buttons. 质 and 合 start with a blue face in the
                // designer, so they go back to blue, 全 and 清 to dark blue and the others to black.
                if (BaiWeiButtons[k].Text == "质" || BaiWeiButtons[k].Text == "合")
                {
                    BaiWeiButtons[k].ForeColor = Color.Blue;
                }
                else 
                {
                    BaiWeiButtons[k].ForeColor = BaiWeiButtons[k].Text == "全" || BaiWeiButtons[k].Text == "清" ? Color.DarkBlue : Color.Black;
                }
            }

            for (int k = 0; k < ShiWeiButtons.Count; k++)
            {
                
                ShiWeiButtons[k].BackColor = Color.Honeydew;
                if (ShiWeiButtons[k].Text == "质" || ShiWeiButtons[k].Text == "合")
                {
                    ShiWeiButtons[k].ForeColor = Color.Blue;
                }
                else
                {
                    ShiWeiButtons[k].ForeColor = ShiWeiButtons[k].Text == "全" || ShiWeiButtons[k].Text == "清" ? Color.DarkBlue : Color.Black;
                }
            }

            for (int k = 0; k < GeWeiButtons.Count; k++)
            {
                GeWeiButtons[k].BackColor = Color.Honeydew;
                if (GeWeiButtons[k].Text == "质" || GeWeiButtons[k].Text == "合")
                {
                    GeWeiButtons[k].ForeColor = Color.Blue;
                }
                else
                {
                    GeWeiButtons[k].ForeColor = GeWeiButtons[k].Text == "全" || GeWeiButtons[k].Text == "清" ? Color.DarkBlue : Color.Black;
                }
            }

            // The list is added to only after the buttons are reset, and the strings are cleared
            // last, so the next condition starts from empty positions.
            XingTypeList.Items.Add(ConditionString);
            BaiWeiString = ShiWeiString = GeWeiString = "";
        }

        private void DeleteXingType_Click(object sender, EventArgs e)
        {
            // With no selection, SelectedIndex is -1 and nothing is removed.
            if (XingTypeList.SelectedIndex != -1)
            {
                XingTypeList.Items.RemoveAt(XingTypeList.SelectedIndex);
            }
        }

        private void ClearXingType_Click(object sender, EventArgs e)
        {
            XingTypeList.Items.Clear();
        }

        private void LiangMaCopy_Click(object sender, EventArgs e)
        {
            // Whitespace-only text is not copied, so the clipboard keeps its earlier content.
            if (LiangMaResult.Text.Trim() != "")
            {
                Clipboard.SetDataObject(LiangMaResult.Text);
                LiangMaResult.Select(0, LiangMaResult.Text.Length);
                LiangMaResult.Focus();
                LiangMaResult.Refresh();

                // Select all, paint the highlight, then reset after a fixed 100 ms pause; the
                // sleep blocks the UI thread meanwhile.
                Thread.Sleep(100);
                LiangMaResult.Select(0, 0);
            }
        }

        private void SuoShuiBtn_Click(object sender, EventArgs e)
        {
            // KillType is checked in the designer, so Exclude is the default. The radio buttons
            // are mutually exclusive, so at most one branch applies.
            InCludeType includeType = InCludeType.Exclude;
            if (SetType.Checked)
            {
                includeType = InCludeType.Include;
            }
            else if (IgnoreType.Checked)
            {
                includeType = InCludeType.Ignore;
            }

            List<string> Types = new List<string>();

            // Every stored condition is passed, in list order, whatever is selected in the list.
            for (int i = 0; i < XingTypeList.Items.Count; i++)
            {
                Types.Add(XingTypeList.Items[i].ToString());
            }


            List<string> result;
            CommonFunctions.SuoShui(DanChong.Checked, DanMa, DanMaCount, DanHeChong.Checked, DanMaHe, DanMaHeCount, DanChaChong.Checked, DanMaCha, DanMaChaCount,
                                       DanKuaChong.Checked, DanMaKua, DanMaKuaCount, HeZhi, Types, includeType, out result);

            string separateString = " ";
            // The separator combo shows "空格" for a space, and the other items are used as their
            // own text.
            if (LiangMaSplit.Text.Trim() != "空格")
            {
                separateString = LiangMaSplit.Text.Trim();
            }

            int rowCount;
            // If the per-row count cannot be read, the filtered result is discarded and the count
            // and result box keep their previous values.
            if (!CommonFunctions.GetRowCount(LiangMaOneRowCount, out rowCount))
                return;
            // For 直选 the count is result.Count. For 组选 it is the size of the converted list, which
            // can differ from the 直选 count.
            if (LiangMaZhi.Checked)
            {
                LiangMaCount.Text = result.Count.ToString();
                CommonFunctions.ShowResult(result, LiangMaResult, rowCount, separateString);
            }
            else
            {
                List<string> ZuResult;
                SuoShui3D.ZhiTransformToZu(result, out ZuResult);
                LiangMaCount.Text = ZuResult.Count.ToString();
                CommonFunctions.ShowResult(ZuResult, LiangMaResult, rowCount, separateString);
            }
        }

        private void LiangMaSaveResult_Click(object sender, EventArgs e)
        {
            string SavePathAndFileName = SavePath.Text;
            string SeqNum = SequenceNum.Text.Trim();
            string TargetNum = TargetNumber.Text.Trim();

            // The draw number must have at least three characters after trimming. Only its length
            // is checked here.
            if (TargetNum.Length < 3)
            {
                MessageBox.Show("请正确输入开奖号");
                return;
            }
            // isPre3 is true unless 后三 is checked. 后三 is checked by default, so a default save
            // uses false.
            bool isPre3 = true;
            if (LiangMaPostThree.Checked)
            {
                isPre3 = false;
            }

            if (SeqNum == "")
            {
                MessageBox.Show("请正确输入期号");
                return;
            }

            // Uses the same mode and condition collection as SuoShuiBtn_Click, so the record
            // describes the selections on screen at save time.
            InCludeType includeType = InCludeType.Exclude;
            if (SetType.Checked)
            {
                includeType = InCludeType.Include;
            }
            else if (IgnoreType.Checked)
            {
                includeType = InCludeType.Ignore;
            }

            List<string> Types = new List<string>();

            for (int i = 0; i < XingTypeList.Items.Count; i++)
            {
                Types.Add(XingTypeList.Items[i].ToString());
            }


            List<string> result;
            CommonFunctions.SuoShui(DanChong.Checked, DanMa, DanMaCount, DanHeChong.Checked, DanMaHe, DanMaHeCount, DanChaChong.Checked, DanMaCha, DanMaChaCount,
                                       DanKuaChong.Checked, DanMaKua, DanMaKuaCount, HeZhi, Types, includeType, out result);

            // The record gets LiangMaResult.Text, the text shown by the last 缩水 run, not a list
            // built from result here. Changing selections without pressing 缩水 makes the stored
            // conditions and shown numbers disagree.
            CommonFunctions.GetResult(SavePathAndFileName, SeqNum, TargetNum, isPre3, DanMa, DanMaCount, DanMaHe, DanMaHeCount, DanMaCha, DanMaChaCount, DanMaKua, DanMaKuaCount, HeZhi, includeType, Types, LiangMaResult.Text);
        }

        private void ShowHistory_Click(object sender, EventArgs e)
        {
            if (!File.Exists(SavePath.Text))
            {
                MessageBox.Show("没有找到记录");
                return;
            }

            // FileMode.Open requires the file to exist, which the check above ensures. The lines
            // are decoded as gb2312.
            FileStream fileStream = new FileStream(SavePath.Text, FileMode.Open);
            StreamReader reader = new StreamReader(fileStream, Encoding.GetEncoding("gb2312"));
            List<string> allHistoryResult = new List<string>();

            while (!reader.EndOfStream)
            {
                string tempResult = reader.ReadLine();
                // Blank lines are dropped so the history window receives only lines that have
                // content.
                if (tempResult == "")
                {
                    continue;
                }

                allHistoryResult.Add(tempResult);
            }

            // Closing the reader also closes the underlying FileStream. The list is complete
            // before the modal window opens.
            reader.Close();

            ShowResults historyResult = new ShowResults(allHistoryResult);
            historyResult.ShowDialog();
        }

     
    }
}
