/*
 * Gathers filter choices for a two-code sum reduction and shows, saves or lists its results.
 * Clicking a digit, count or sum button toggles a value in one of the int lists and colours the
 * button Coral/Blue when on and Honeydew/Black when off. Position buttons keep one label per
 * hundreds, tens and units, and AddXingType joins the three labels into a pattern in XingTypeList.
 * SuoShuiBtn_Click and LiangMaZhi_CheckedChanged copy the lists into a LiangMaHeData, map the
 * three radio buttons to an InCludeType, and call SuoShuiLiangMaHe.SuoShui or SuoShuiForChong. The
 * result is then shown directly, or converted by SuoShui3D.ZhiTransformToZu and then shown,
 * through ShowResult. LiangMaSaveResult_Click sends the same state to GetResult, and
 * ShowHistory_Click reads the save file back into a ShowResults dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace SuoShuiFunction
{
    public partial class 天龙两码合组号 : Form
    {

        /// <summary>
        /// Per-position button groups, filled in the Load handler. ControlWeiBtn finds the
        /// previously chosen button by its text, and AddXingType_Click resets every button in these
        /// groups.
        /// </summary>
        List<Button> BaiWeiButtons=new List<Button>();
        List<Button> ShiWeiButtons = new List<Button>();
        List<Button> GeWeiButtons = new List<Button>();

        /// <summary>
        /// Count button groups that CommonFunctions.ControlClearButtonColor takes in the two preset
        /// handlers.
        /// </summary>
        List<Button> OuHeCountButtons =new List<Button>();
        List<Button> JiHeCountButtons = new List<Button>();
        /// <summary>
        /// Selected even and odd digits from the LiangMaHe buttons, kept in click order. The
        /// IndexOf toggle in ControlJiOuHeBtn stops a digit from being stored twice.
        /// </summary>
        List<int> OuHe = new List<int>();
        List<int> JiHe = new List<int>();
        /// <summary>
        /// Selected counts from the OuHeCount and JiHeCount buttons, toggled by
        /// ControlJiOuHeCountBtn.
        /// </summary>
        List<int> OuHeCount = new List<int>();
        List<int> JiHeCount = new List<int>();

        /// <summary>
        /// Text of the label currently chosen for each position. It is "" when nothing is chosen,
        /// after 清, or after a pattern is added.
        /// </summary>
        string BaiWeiString = "";
        string ShiWeiString = "";
        string GeWeiString = "";

        /// <summary>
        /// Selected sum values from the He buttons, toggled one at a time or set and cleared all at
        /// once by 全 and 清.
        /// </summary>
        List<int> HeZhi = new List<int>();
        /// <summary>
        /// 天龙两码合组号构造
        /// </summary>
        public 天龙两码合组号()
        {
            InitializeComponent();
        }




        /// <summary>
        /// 载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 天龙两码合组号_Load(object sender, EventArgs e)
        {
            // The handlers that loop over these groups and the two presets depend on this filling
            // having run.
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
            OuHeCountButtons.Add(OuHeCount0);
            OuHeCountButtons.Add(OuHeCount1);
            OuHeCountButtons.Add(OuHeCount2);
            OuHeCountButtons.Add(OuHeCount3);
            JiHeCountButtons.Add(JiHeCount0);
            JiHeCountButtons.Add(JiHeCount1);
            JiHeCountButtons.Add(JiHeCount2);
            LiangMaSplit.SelectedIndex = 0;
            SequenceNum.Items.Clear();
            // Adds the items 001 through 120 as three-digit zero-padded strings, so 7 becomes
            // "007".
            for(int i=1;i<=120;i++)
            {
                SequenceNum.Items.Add(i.ToString("000"));
            }
            // Starts with 0 selected in OuHeCount and 2 selected in JiHeCount, the same defaults
            // that FirstMethodBtn sets.
            ControlJiOuHeCountBtn(OuHeCount0,ref OuHeCount);
            ControlJiOuHeCountBtn(JiHeCount2, ref JiHeCount);
        }
        /// <summary>
        /// 控制计合偶合
        /// </summary>
        /// <param name="btn"></param>
        private void ControlJiOuHeBtn(Button btn)
        {
            // The button text must parse as a digit. Its parity picks the list, so "6" toggles in
            // OuHe and "7" toggles in JiHe, and a second click removes the digit and restores the
            // idle colours.
            int digit = int.Parse(btn.Text);
            int index;
            if (digit%2==0)
            {
                index = OuHe.IndexOf(digit);
                if (index==-1)
                {
                    OuHe.Add(digit);
                    btn.BackColor = Color.Coral;
                    btn.ForeColor = Color.Blue;
                }
                else
                {
                    OuHe.RemoveAt(index);
                    btn.BackColor = Color.Honeydew;
                    btn.ForeColor = Color.Black;
                }
            }
            else
            {
                index = JiHe.IndexOf(digit);
                if (index == -1)
                {
                    JiHe.Add(digit);
                    btn.BackColor = Color.Coral;
                    btn.ForeColor = Color.Blue;
                }
                else
                {
                    JiHe.RemoveAt(index);
                    btn.BackColor = Color.Honeydew;
                    btn.ForeColor = Color.Black;
                }
            }
        }


        private void LiangMaHe_Click(object sender, EventArgs e)
        {
            ControlJiOuHeBtn((Button)sender);
        }


        /// <summary>
        /// 控制计合偶合数量按钮
        /// </summary>
        /// <param name="btn"></param>
        private void ControlJiOuHeCountBtn(Button btn,ref List<int> list)
        {
            // Shared toggle for OuHeCount, JiHeCount and HeZhi. The value comes from the button
            // text, and the list is changed in place, so the button colour always matches whether
            // the value is in the list.
            int value = int.Parse(btn.Text);
            int index = list.IndexOf(value);
            if (index == -1)
            {
                list.Add(value);
                btn.BackColor = Color.Coral;
                btn.ForeColor = Color.Blue;
            }
            else
            {
                list.RemoveAt(index);
                btn.BackColor = Color.Honeydew;
                btn.ForeColor = Color.Black;
            }
        }

        private void OuHeCount_Click(object sender, EventArgs e)
        {
            ControlJiOuHeCountBtn((Button)sender,ref OuHeCount);
        }

        private void JiHeCount_Click(object sender, EventArgs e)
        {
            ControlJiOuHeCountBtn((Button)sender,ref JiHeCount);
        }

        private void ControlWeiBtn(Button btn,List<Button> groupButtons,ref string lastString)
        {
            // Clicking the label that is already chosen does nothing, so a chosen label can only
            // be dropped by picking another label or 清.
            if (btn.Text==lastString)
            {
                return;
            }
            // temp keeps the previous label so its button can be found and reset. For example,
            // after 大 then 清, temp is "大" and lastString ends as "".
            string temp = lastString;
            lastString = btn.Text;
            if (btn.Text=="清")
            {
                lastString = "";
            }
            Color normalBack = Color.Honeydew;
            Color normalFore = Color.Black;
            // These reset colours match the designer's idle colours: 质 and 合 use Blue, 全 uses
            // DarkBlue and the rest use Black. temp is never "清", because 清 always stores "".
            if (temp=="质"||temp=="合")
            {
                normalFore = Color.Blue;
            }
            else if(temp=="全")
            {
                normalFore = Color.DarkBlue;
            }
            for(int i=0;i<groupButtons.Count;i++)
            {
                // Labels are unique within a group, so the first match is the only one. When temp
                // is "", no button matches and nothing is reset.
                if(groupButtons[i].Text==temp)
                {
                    groupButtons[i].BackColor = normalBack;
                    groupButtons[i].ForeColor = normalFore;
                    break;
                }
            }
            // 清 only clears the choice and never stays highlighted.
            if (btn.Text!="清")
            {
                btn.BackColor = Color.Coral;
                btn.ForeColor = Color.Blue;
            }
        }

        private void Baiwei_Click(object sender, EventArgs e)
        {
            ControlWeiBtn((Button)sender,BaiWeiButtons,ref BaiWeiString);
        }

        private void Shiwei_Click(object sender, EventArgs e)
        {
            ControlWeiBtn((Button)sender, ShiWeiButtons, ref ShiWeiString);
        }

        private void Gewei_Click(object sender, EventArgs e)
        {
            ControlWeiBtn((Button)sender, GeWeiButtons, ref GeWeiString);
        }

        private void He_Click(object sender, EventArgs e)
        {
            ControlJiOuHeCountBtn((Button)sender,ref HeZhi);
        }



        private void HeAll_Click(object sender, EventArgs e)
        {
            // Clearing first makes HeZhi hold each of 0 to 9 exactly once, whatever was selected
            // before.
            HeZhi.Clear();
            for (int i=0;i<10;i++)
            {
                HeZhi.Add(i);
            }
            He0.BackColor = He1.BackColor = He2.BackColor = He3.BackColor = He4.BackColor = He5.BackColor = He6.BackColor = He7.BackColor = He8.BackColor = He9.BackColor = Color.Coral;
            He0.ForeColor = He1.ForeColor = He2.ForeColor = He3.ForeColor = He4.ForeColor = He5.ForeColor = He6.ForeColor = He7.ForeColor = He8.ForeColor = He9.ForeColor = Color.Blue;
        }

        private void HeClear_Click(object sender, EventArgs e)
        {
            HeZhi.Clear();
            He0.BackColor = He1.BackColor = He2.BackColor = He3.BackColor = He4.BackColor = He5.BackColor = He6.BackColor = He7.BackColor = He8.BackColor = He9.BackColor = Color.Honeydew;
            He0.ForeColor = He1.ForeColor = He2.ForeColor = He3.ForeColor = He4.ForeColor = He5.ForeColor = He6.ForeColor = He7.ForeColor = He8.ForeColor = He9.ForeColor = Color.Black;
        }

        private void AddXingType_Click(object sender, EventArgs e)
        {
            // Builds the message from every position that has no label. With only the tens set, it
            // reads "百位 个位 未定义信息".
            string str = "";
            if (BaiWeiString == "")
            {
                str = "百位";
            }
            if (ShiWeiString == "")
            {
                str += " 十位";
            }
            if (GeWeiString == "")
            {
                str += " 个位";
            }
            if (str != "")
            {
                MessageBox.Show(str + " 未定义信息");
                return;
            }
            // A pattern is the three labels joined by single spaces in hundreds, tens, units
            // order, for example "大 奇 全".
            string newType = BaiWeiString + " " + ShiWeiString + " " + GeWeiString;
            for(int i=0;i<XingTypeList.Items.Count;i++)
            {
                if (XingTypeList.Items[i].ToString()==newType)
                {
                    // A duplicate pattern returns here, before the button colours are reset and
                    // the three position strings are cleared, so the user's selection is kept.
                    return;
                }
            }
            // Resets all three groups to their designer idle colours, including DarkBlue for 全 and
            // 清, because all three choices are about to be cleared.
            for (int i = 0; i < BaiWeiButtons.Count; i++)
            {
                BaiWeiButtons[i].BackColor = Color.Honeydew;
                if (BaiWeiButtons[i].Text=="质"||BaiWeiButtons[i].Text=="合")
                {
                    BaiWeiButtons[i].ForeColor = Color.Blue;
                }
                else
                {
                    BaiWeiButtons[i].ForeColor = BaiWeiButtons[i].Text == "全" || BaiWeiButtons[i].Text == "清" ? Color.DarkBlue : Color.Black;
                }
            }
            for (int i = 0; i < ShiWeiButtons.Count;i++)
            {
                ShiWeiButtons[i].BackColor = Color.Honeydew;
                if (ShiWeiButtons[i].Text == "质" || ShiWeiButtons[i].Text == "合")
                {
                    ShiWeiButtons[i].ForeColor = Color.Blue;
                }
                else
                {
                    ShiWeiButtons[i].ForeColor = ShiWeiButtons[i].Text == "全" || ShiWeiButtons[i].Text == "清" ? Color.DarkBlue : Color.Black;
                }
            }
            for (int i = 0; i < GeWeiButtons.Count;i++)
            {
                GeWeiButtons[i].BackColor = Color.Honeydew;
                if (GeWeiButtons[i].Text == "质" || GeWeiButtons[i].Text == "合")
                {
                    GeWeiButtons[i].ForeColor = Color.Blue;
                }
                else
                {
                    GeWeiButtons[i].ForeColor = GeWeiButtons[i].Text == "全" || GeWeiButtons[i].Text == "清" ? Color.DarkBlue : Color.Black;
                }
            }
            XingTypeList.Items.Add(newType);

            // Runs after the pattern is listed, so the next pattern starts with no position
            // chosen.
            BaiWeiString = ShiWeiString = GeWeiString = "";
        }

        private void DeleteXingType_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no row is selected, and then nothing is removed.
            if(XingTypeList.SelectedIndex!=-1)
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
            // Copies only when the result has visible text. The text is then selected, repainted
            // and held for 100 ms, which blocks the UI thread, and then deselected as a visible
            // flash.
            if (LiangMaResult.Text.Trim()!="")
            {
                Clipboard.SetDataObject(LiangMaResult.Text);//复制结果到剪切版
                LiangMaResult.Select(0, LiangMaResult.Text.Length);
                LiangMaResult.Focus();//使文本框获得焦点。
                LiangMaResult.Refresh();
                System.Threading.Thread.Sleep(100);
                LiangMaResult.Select(0, 0);
            }

        }

        private void SuoShuiBtn_Click(object sender, EventArgs e)
        {
            // AddRange copies the current selections into the data object.
            LiangMaHeData inData = new LiangMaHeData();
            inData.JiHe.AddRange(JiHe);
            inData.OuHe.AddRange(OuHe);
            inData.JiHeCount.AddRange(JiHeCount);
            inData.OuHeCount.AddRange(OuHeCount);

            // Exclude is the default, used when KillType is checked or neither of the other two
            // radio buttons is.
            InCludeType inCludeType = InCludeType.Exclude;
            if (SetType.Checked)
            {
                inCludeType = InCludeType.Include;
            }
            else if (IgnoreType.Checked)
            {
                inCludeType = InCludeType.Ignore;
            }
            List<string> inXingTypeList = new List<string>();
            for(int i=0;i<XingTypeList.Items.Count;i++)
            {
                inXingTypeList.Add(XingTypeList.Items[i].ToString());
            }       
            // Filled by the out parameter of whichever reduction runs below.
            List<string> liangMaHeResult;
            // When 计重胆 is checked, SuoShui is used; otherwise SuoShuiForChong is used.
            if (OneNumOneCount.Checked)
            {
                SuoShuiLiangMaHe.SuoShui(inData, HeZhi, inCludeType, inXingTypeList, out liangMaHeResult);
            }
            else
            {
                SuoShuiLiangMaHe.SuoShuiForChong(inData, HeZhi, inCludeType, inXingTypeList, out liangMaHeResult);
            }
            // The "空格" entry maps to a single space; ";" and "," are used as they are.
            string split = " ";
            if (LiangMaSplit.Text.Trim()!="空格")
            {
                split = LiangMaSplit.Text.Trim();
            }
            int rowCount;
            // If the row count can't be read, the method returns here, after the reduction has
            // already run, and leaves the previous count and result on screen.
            if (!CommonFunctions.GetRowCount(LiangMaOneRowCount, out rowCount))
                return;
            // 直选 shows the raw list. Otherwise the list is converted to 组选 first, and the count
            // shown is that of the converted list.
            if (LiangMaZhi.Checked)
            {
                LiangMaCount.Text = liangMaHeResult.Count.ToString();
                ShowResult(liangMaHeResult, LiangMaResult, rowCount, split);
            }
            else
            {
                List<string> zuList;
                SuoShui3D.ZhiTransformToZu(liangMaHeResult, out zuList);
                LiangMaCount.Text = zuList.Count.ToString();
                ShowResult(zuList, LiangMaResult, rowCount, split);
            }
        }



        /// <summary>
        /// 显示结果
        /// </summary>
        /// <param name="text"></param>
        /// <param name="box"></param>
        /// <param name="rowCount"></param>
        /// <param name="split"></param>
        /// <returns></returns>
        public void ShowResult(List<string> text, RichTextBox box, int rowCount,string split)
        {
            // Every item except the last gets split after it, and a newline follows each rowCount
            // items, so rowCount must be non-zero because it is a modulus. With [a,b,c], rowCount
            // 2 and a space, the text is "a b " then a newline then "c". Text is added to the box
            // in chunks of 10000 items rather than one item at a time.
            box.Text = "";
            string sb = "";
            int count = 0;
            for (int i=0;i< text.Count -1; i++)
            {
                sb += text[i] + split;
                if (i % rowCount == rowCount - 1)
                {
                    sb += Environment.NewLine;
                }
                count++;
                if (count>=10000)
                {
                    count = 0;
                    box.Text += sb;
                    sb = "";
                }
            }
            box.Text += sb;
            if (text.Count > 0)
            {
                box.Text += text[text.Count - 1];
            }
        }

        private void LiangMaSaveResult_Click(object sender, EventArgs e)
        {
            // Saving uses the fixed read-only path shown in SavePath.
            string path = SavePath.Text;
            string seq = SequenceNum.Text.Trim();
            string kaiJiang = TargetNumber.Text.Trim();
            // The draw number is only checked for having at least three characters.
            if (kaiJiang.Length<3)
            {
                MessageBox.Show("请正确输入开奖号");
                return;
            }
            bool isPre = true;   //前三为真，后三为假
            if (LiangMaPostThree.Checked)
            {
                isPre = false;
            }

            // An empty issue number stops the save, but the text is not checked against the 001 to
            // 120 list.
            if (seq=="")
            {
                MessageBox.Show("请正确输入期号");
                return;
            }

            // Rebuilds the same inputs as SuoShuiBtn_Click so GetResult gets the current filters.
            LiangMaHeData data = new LiangMaHeData();
            data.JiHe.AddRange(JiHe);
            data.OuHe.AddRange(OuHe);
            data.JiHeCount.AddRange(JiHeCount);
            data.OuHeCount.AddRange(OuHeCount);

            InCludeType inCludeType = InCludeType.Exclude;
            if (SetType.Checked)
            {
                inCludeType = InCludeType.Include;
            }
            else if (IgnoreType.Checked)
            {
                inCludeType = InCludeType.Ignore;
            }
            List<string> inXingTypeList = new List<string>();
            for (int i = 0; i < XingTypeList.Items.Count; i++)
            {
                inXingTypeList.Add(XingTypeList.Items[i].ToString());
            }
            // The results text passed here is whatever the box shows now, which may come from an
            // earlier run with other filters.
            SuoShuiLiangMaHe.GetResult(path, seq, kaiJiang, isPre, data, HeZhi, inCludeType, inXingTypeList, LiangMaResult.Text);
        }

        private void ShowHistory_Click(object sender, EventArgs e)
        {
            // Returns before opening the file when the save file does not exist.
            if (!File.Exists(SavePath.Text))
            {
                MessageBox.Show("没有找到记录");
                return;
            }
            FileStream fs = new FileStream(SavePath.Text, FileMode.Open);
            // Reads with the gb2312 encoding, which must match the encoding the file was written
            // in.
            StreamReader sr = new StreamReader(fs, Encoding.GetEncoding("gb2312"));
            List<string> inText = new List<string>();
            string str;
            while (true)
            {
                if (sr.EndOfStream) { break; }
                str = sr.ReadLine();
                // Only fully empty lines are skipped; lines holding only spaces are kept.
                if (str == "") { continue; }
                inText.Add(str);
            }
            sr.Close();
            ShowResults form = new ShowResults(inText);
            form.ShowDialog();
        }

        /// <summary>
        /// 计算方法-直选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LiangMaZhi_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires when 直选 is both checked and unchecked, so switching between 直选
            // and 组选 reruns the same steps as SuoShuiBtn_Click and refreshes the display.
            LiangMaHeData inData = new LiangMaHeData();
            inData.JiHe.AddRange(JiHe);
            inData.OuHe.AddRange(OuHe);
            inData.JiHeCount.AddRange(JiHeCount);
            inData.OuHeCount.AddRange(OuHeCount);

            InCludeType inCludeType = InCludeType.Exclude;
            if (SetType.Checked)
            {
                inCludeType = InCludeType.Include;
            }
            else if (IgnoreType.Checked)
            {
                inCludeType = InCludeType.Ignore;
            }
            List<string> inXingTypeList = new List<string>();
            for (int i = 0; i < XingTypeList.Items.Count; i++)
            {
                inXingTypeList.Add(XingTypeList.Items[i].ToString());
            }
            List<string> liangMaHeResult;
            if (OneNumOneCount.Checked)
            {
                SuoShuiLiangMaHe.SuoShui(inData, HeZhi, inCludeType, inXingTypeList, out liangMaHeResult);
            }
            else
            {
                SuoShuiLiangMaHe.SuoShuiForChong(inData, HeZhi, inCludeType, inXingTypeList, out liangMaHeResult);
            }
            string split = " ";
            if (LiangMaSplit.Text.Trim() != "空格")
            {
                split = LiangMaSplit.Text.Trim();
            }
            int rowCount;
            if (!CommonFunctions.GetRowCount(LiangMaOneRowCount, out rowCount))
                return;
            if (LiangMaZhi.Checked)
            {
                LiangMaCount.Text = liangMaHeResult.Count.ToString();
                ShowResult(liangMaHeResult, LiangMaResult, rowCount, split);
            }
            else
            {
                List<string> zuList;
                SuoShui3D.ZhiTransformToZu(liangMaHeResult, out zuList);
                LiangMaCount.Text = zuList.Count.ToString();
                ShowResult(zuList, LiangMaResult, rowCount, split);
            }
        }

        /// <summary>
        /// 设置两码合方法-清除号码及选择第一种方法默认设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FirstMethodBtn_Click(object sender, EventArgs e)
        {
            // The counts are cleared before the presets are applied, because ControlJiOuHeCountBtn
            // toggles and would switch off a value that was already selected. This leaves
            // OuHeCount as {0} and JiHeCount as {2}.
            CommonFunctions.ControlClearButtonColor(OuHeCountButtons, ref OuHeCount);
            CommonFunctions.ControlClearButtonColor(JiHeCountButtons, ref JiHeCount);
            ControlJiOuHeCountBtn(OuHeCount0, ref OuHeCount);
            ControlJiOuHeCountBtn(JiHeCount2, ref JiHeCount);
        }

        /// <summary>
        /// 设置两码合方法-清除号码及选择第二种方法默认设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SecondMethodBtn_Click(object sender, EventArgs e)
        {
            // The same clearing as the first preset, but JiHeCount ends as {2, 1}, while OuHeCount
            // stays {0}.
            CommonFunctions.ControlClearButtonColor(OuHeCountButtons, ref OuHeCount);
            CommonFunctions.ControlClearButtonColor(JiHeCountButtons, ref JiHeCount);
            ControlJiOuHeCountBtn(OuHeCount0, ref OuHeCount);
            ControlJiOuHeCountBtn(JiHeCount2, ref JiHeCount);
            ControlJiOuHeCountBtn(JiHeCount1, ref JiHeCount);
        }
    }
}
