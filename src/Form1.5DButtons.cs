/*
 * Wires the five-digit condition editor the same way as the two-digit one, but on D5Data,
 * CurrentAttach5 and ConditionShow. Ten dan buttons and six count buttons on each side call AddDan
 * or AddCount with zero-based indices, on D5Data.MainDan for the main side and CurrentAttach5 for
 * the attach side. Each handler then rebuilds ConditionShow from D5Data followed by
 * CurrentAttach5. The filter lists replace a whole dan list through ShowFilterByCondition.
 * AddAttachList_Click stores a clone of a complete attach in D5Data.AttachDan, labels it in
 * AllAttachs, and clears the editor for the next one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SuoShuiFunction
{
    partial class Form1
    {
        /// <summary>
        /// 选择主胆
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Main1_Click(object sender, EventArgs e)
        {
            // Main1 maps to index 0 and Main10 to 9. The ref lets AddDan update the D5Data.MainDan
            // field, and the returned bool sets the button's look.
            bool b = AddDan(0, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main1);
            // Rebuilt after every change so it always shows D5Data followed by the attach being
            // edited.
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main2_Click(object sender, EventArgs e)
        {
            bool b = AddDan(1, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main2);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main3_Click(object sender, EventArgs e)
        {
            bool b = AddDan(2, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main3);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main4_Click(object sender, EventArgs e)
        {
            bool b = AddDan(3, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main4);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main5_Click(object sender, EventArgs e)
        {
            bool b = AddDan(4, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main5);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main6_Click(object sender, EventArgs e)
        {
            bool b = AddDan(5, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main6);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main7_Click(object sender, EventArgs e)
        {
            bool b = AddDan(6, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main7);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main8_Click(object sender, EventArgs e)
        {
            bool b = AddDan(7, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main8);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main9_Click(object sender, EventArgs e)
        {
            bool b = AddDan(8, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main9);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Main10_Click(object sender, EventArgs e)
        {
            // Last main dan button, index 9.
            bool b = AddDan(9, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, Main10);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }
        /// <summary>
        /// 选择配胆
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Attach1_Click(object sender, EventArgs e)
        {
            // Attach buttons edit CurrentAttach5, which stays out of D5Data.AttachDan until
            // AddAttachList_Click stores it.
            bool b = AddDan(0, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach1);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach2_Click(object sender, EventArgs e)
        {
            bool b = AddDan(1, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach2);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach3_Click(object sender, EventArgs e)
        {
            bool b = AddDan(2, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach3);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach4_Click(object sender, EventArgs e)
        {
            bool b = AddDan(3, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach4);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach5_Click(object sender, EventArgs e)
        {
            bool b = AddDan(4, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach5);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach6_Click(object sender, EventArgs e)
        {
            bool b = AddDan(5, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach6);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach7_Click(object sender, EventArgs e)
        {
            bool b = AddDan(6, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach7);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach8_Click(object sender, EventArgs e)
        {
            bool b = AddDan(7, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach8);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach9_Click(object sender, EventArgs e)
        {
            bool b = AddDan(8, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach9);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void Attach10_Click(object sender, EventArgs e)
        {
            // Last attach button, index 9, matching Main10.
            bool b = AddDan(9, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, Attach10);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }
        /// <summary>
        /// 选择主码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainCount1_Click(object sender, EventArgs e)
        {
            // Count buttons 1 to 6 pass indices 0 to 5 to AddCount on the main dan.
            bool b = AddCount(0, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, MainCount1);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void MainCount2_Click(object sender, EventArgs e)
        {
            bool b = AddCount(1, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, MainCount2);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void MainCount3_Click(object sender, EventArgs e)
        {
            bool b = AddCount(2, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, MainCount3);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void MainCount4_Click(object sender, EventArgs e)
        {
            bool b = AddCount(3, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, MainCount4);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void MainCount5_Click(object sender, EventArgs e)
        {
            bool b = AddCount(4, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, MainCount5);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void MainCount6_Click(object sender, EventArgs e)
        {
            bool b = AddCount(5, ref D5Data.MainDan);
            ChangeButtonColorAndSize(b, MainCount6);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }
        /// <summary>
        /// 选择配码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AttachCount1_Click(object sender, EventArgs e)
        {
            // Attach counts go into CurrentAttach5, so IsRight checks them together with its
            // digits when it is added.
            bool b = AddCount(0, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, AttachCount1);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void AttachCount2_Click(object sender, EventArgs e)
        {
            bool b = AddCount(1, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, AttachCount2);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void AttachCount3_Click(object sender, EventArgs e)
        {
            bool b = AddCount(2, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, AttachCount3);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void AttachCount4_Click(object sender, EventArgs e)
        {
            bool b = AddCount(3, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, AttachCount4);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void AttachCount5_Click(object sender, EventArgs e)
        {
            bool b = AddCount(4, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, AttachCount5);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void AttachCount6_Click(object sender, EventArgs e)
        {
            bool b = AddCount(5, ref CurrentAttach5);
            ChangeButtonColorAndSize(b, AttachCount6);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }
        /// <summary>
        /// 选择主胆过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item's text becomes the filter condition.
            int index = MainDanFilter.SelectedIndex;
            string condition = MainDanFilter.Items[index].ToString();
            List<Button> btnList = new List<Button>()
            {
                Main1,
                Main2,
                Main3,
                Main4,
                Main5,
                Main6,
                Main7,
                Main8,
                Main9,
                Main10
            };
            // The out argument replaces D5Data.MainDan.Dan with the preset's digit list instead of
            // toggling one digit, and the buttons are updated to match.
            ShowFilterByCondition(btnList, condition, out D5Data.MainDan.Dan);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }
        /// <summary>
        /// 选择配胆过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AttachDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = AttachDanFilter.SelectedIndex;
            string condition = AttachDanFilter.Items[index].ToString();
            List<Button> btnList = new List<Button>()
            {
                Attach1,
                Attach2,
                Attach3,
                Attach4,
                Attach5,
                Attach6,
                Attach7,
                Attach8,
                Attach9,
                Attach10
            };
            // Replaces the dan list of the attach being edited, not of any stored attach.
            ShowFilterByCondition(btnList, condition, out CurrentAttach5.Dan);
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }
        /// <summary>
        /// 清空当前选择的配胆
        /// </summary>
        private void ClearCurrentAttachD5All()
        {
            List<Button> btnListAttachD = new List<Button>()
            {
                Attach1,
                Attach2,
                Attach3,
                Attach4,
                Attach5,
                Attach6,
                Attach7,
                Attach8,
                Attach9,
                Attach10

            };
            // The "清" condition goes to ShowFilterByCondition for the attach buttons, and its out
            // result lands in CurrentAttach5.Dan.
            ShowFilterByCondition(btnListAttachD, "清", out CurrentAttach5.Dan);

            // The count buttons are not in the list given to ShowFilterByCondition, so they are
            // reset here directly.
            ChangeButtonColorAndSize(false, AttachCount1);
            ChangeButtonColorAndSize(false, AttachCount2);
            ChangeButtonColorAndSize(false, AttachCount3);
            ChangeButtonColorAndSize(false, AttachCount4);
            ChangeButtonColorAndSize(false, AttachCount5);
            ChangeButtonColorAndSize(false, AttachCount6);

            // A new DanData replaces the editor state after the buttons are reset, discarding the
            // Dan list just written, so the next attach starts empty.
            CurrentAttach5 = new DanData();

            // Shows D5Data with the fresh attach's text.
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        private void AddAttachList_Click(object sender, EventArgs e)
        {
            // An incomplete attach gets the message and stays in the editor; it never reaches
            // D5Data.AttachDan.
            if (!CurrentAttach5.IsRight())
            {
                MessageBox.Show("条件未选择完整，请检查");
                return;
            }
            // Stores CurrentAttach5.Clone() rather than CurrentAttach5 itself, which the clear
            // below replaces.
            D5Data.AttachDan.Add(CurrentAttach5.Clone());
            // The label number is the count after Add, so the first stored attach reads 配胆1 and
            // list index i matches D5Data.AttachDan[i].
            AllAttachs.Items.Add("配胆" + D5Data.AttachDan.Count.ToString());
            // The editor is cleared only after the clone is stored and listed.
            ClearCurrentAttachD5All();
        }
    }

}
