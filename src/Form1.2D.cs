/*
 * Drives the two-digit condition editor. Dan buttons call AddDan and count buttons call AddCount,
 * either on the main dan (D2Data.MainDan) or on the attach dan being edited (CurrentAttach2), and
 * each call's bool result sets the button's look. After every change TCondition.Text is rebuilt
 * from D2Data followed by CurrentAttach2. The run button parses that text back with
 * GetDanInfoByString, so the text box is what SuoShui2D.SuoShui actually receives. A complete
 * attach is cloned into D2Data.AttachDan and listed as 配胆N, and selecting a listed entry moves it
 * back into the editor and out of the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
        private void TMain1_Click(object sender, EventArgs e)
        {
            // Button numbers are one-based while AddDan takes a zero-based index, so TMain1 passes
            // 0 and TMain10 passes 9. The ref lets AddDan update the D2Data.MainDan field in
            // place, and its bool result tells ChangeButtonColorAndSize how to draw the button.
            bool b = AddDan(0, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain1);
            // Rebuilt after each change because the run reads the conditions back from this text,
            // not from D2Data. The main dan text comes first, then the text of the attach being
            // edited.
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain2_Click(object sender, EventArgs e)
        {
            // Second main button, index 1. The same mapping holds up to TMain10.
            bool b = AddDan(1, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain2);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain3_Click(object sender, EventArgs e)
        {
            bool b = AddDan(2, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain3);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain4_Click(object sender, EventArgs e)
        {
            bool b = AddDan(3, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain4);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain5_Click(object sender, EventArgs e)
        {
            bool b = AddDan(4, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain5);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain6_Click(object sender, EventArgs e)
        {
            bool b = AddDan(5, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain6);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain7_Click(object sender, EventArgs e)
        {
            bool b = AddDan(6, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain7);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain8_Click(object sender, EventArgs e)
        {
            bool b = AddDan(7, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain8);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain9_Click(object sender, EventArgs e)
        {
            bool b = AddDan(8, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain9);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMain10_Click(object sender, EventArgs e)
        {
            // Last main button, index 9, so the ten main buttons cover indices 0 to 9.
            bool b = AddDan(9, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMain10);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }
        /// <summary>
        /// 选择配胆
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TAttach1_Click(object sender, EventArgs e)
        {
            // Same index mapping as the main buttons, but the target is CurrentAttach2. That
            // attach stays out of D2Data.AttachDan until AddTAttachList_Click stores it.
            bool b = AddDan(0, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach1);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach2_Click(object sender, EventArgs e)
        {
            bool b = AddDan(1, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach2);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach3_Click(object sender, EventArgs e)
        {
            bool b = AddDan(2, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach3);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach4_Click(object sender, EventArgs e)
        {
            bool b = AddDan(3, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach4);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach5_Click(object sender, EventArgs e)
        {
            bool b = AddDan(4, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach5);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach6_Click(object sender, EventArgs e)
        {
            bool b = AddDan(5, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach6);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach7_Click(object sender, EventArgs e)
        {
            bool b = AddDan(6, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach7);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach8_Click(object sender, EventArgs e)
        {
            bool b = AddDan(7, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach8);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach9_Click(object sender, EventArgs e)
        {
            bool b = AddDan(8, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach9);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttach10_Click(object sender, EventArgs e)
        {
            // Last attach button, index 9, matching TMain10.
            bool b = AddDan(9, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttach10);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }
        /// <summary>
        /// 选择主码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TMainCount1_Click(object sender, EventArgs e)
        {
            // AddCount works on the same DanData as the dan buttons. The six count buttons map to
            // indices 0 to 5.
            bool b = AddCount(0, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMainCount1);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMainCount2_Click(object sender, EventArgs e)
        {
            bool b = AddCount(1, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMainCount2);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMainCount3_Click(object sender, EventArgs e)
        {
            bool b = AddCount(2, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMainCount3);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMainCount4_Click(object sender, EventArgs e)
        {
            bool b = AddCount(3, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMainCount4);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMainCount5_Click(object sender, EventArgs e)
        {
            bool b = AddCount(4, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMainCount5);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TMainCount6_Click(object sender, EventArgs e)
        {
            bool b = AddCount(5, ref D2Data.MainDan);
            ChangeButtonColorAndSize(b, TMainCount6);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }
        /// <summary>
        /// 选择配码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TAttachCount1_Click(object sender, EventArgs e)
        {
            // Count choices for the attach being edited go into CurrentAttach2, so IsRight checks
            // them together with its digits when the attach is added.
            bool b = AddCount(0, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttachCount1);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttachCount2_Click(object sender, EventArgs e)
        {
            bool b = AddCount(1, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttachCount2);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttachCount3_Click(object sender, EventArgs e)
        {
            bool b = AddCount(2, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttachCount3);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttachCount4_Click(object sender, EventArgs e)
        {
            bool b = AddCount(3, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttachCount4);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttachCount5_Click(object sender, EventArgs e)
        {
            bool b = AddCount(4, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttachCount5);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        private void TAttachCount6_Click(object sender, EventArgs e)
        {
            bool b = AddCount(5, ref CurrentAttach2);
            ChangeButtonColorAndSize(b, TAttachCount6);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }
        /// <summary>
        /// 清空当前选择的配胆
        /// </summary>
        private void ClearCurrentAttachD2All()
        {
            // The ten attach buttons in index order, matching the indices their click handlers
            // pass to AddDan.
            List<Button> btnListAttachD = new List<Button>()
            {
                TAttach1,
                TAttach2,
                TAttach3,
                TAttach4,
                TAttach5,
                TAttach6,
                TAttach7,
                TAttach8,
                TAttach9,
                TAttach10

            };
            // The "清" condition goes to ShowFilterByCondition for these buttons, and its out
            // result is written into CurrentAttach2.Dan.
            ShowFilterByCondition(btnListAttachD, "清", out CurrentAttach2.Dan);

            // The count buttons are not in the list given to ShowFilterByCondition, so they are
            // reset here directly.
            ChangeButtonColorAndSize(false, TAttachCount1);
            ChangeButtonColorAndSize(false, TAttachCount2);
            ChangeButtonColorAndSize(false, TAttachCount3);
            ChangeButtonColorAndSize(false, TAttachCount4);
            ChangeButtonColorAndSize(false, TAttachCount5);
            ChangeButtonColorAndSize(false, TAttachCount6);

            // Replaced after the buttons are reset, so the whole editor state, including the Dan
            // list written above, starts empty for the next attach.
            CurrentAttach2 = new DanData();

            // Shows the cleared state, with CurrentAttach2 now contributing a fresh DanData's
            // text.
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        /// <summary>
        /// 将配胆加到配胆列表中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddTAttachList_Click(object sender, EventArgs e)
        {
            // Every attach stored through this handler has passed IsRight first. An incomplete one
            // only triggers the message and stays in the editor unchanged.
            if (!CurrentAttach2.IsRight())
            {
                MessageBox.Show("条件未选择完整，请检查");
                return;
            }
            // Stores CurrentAttach2.Clone() rather than the editing object itself, which the clear
            // below replaces.
            D2Data.AttachDan.Add(CurrentAttach2.Clone());
            // The label number is the list count after Add, so the first stored attach reads 配胆1
            // and the third 配胆3. This keeps list box index i aligned with D2Data.AttachDan[i].
            TAttachList.Items.Add("配胆" + D2Data.AttachDan.Count.ToString());
            // The editor is cleared only after the clone has been stored and listed.
            ClearCurrentAttachD2All();
        }
        /// <summary>
        /// 设置选取的常规参数到界面
        /// </summary>
        /// <param name="attach"></param>
        private void SetSelectedAttach2DDanToForm(DanData attach)
        {
            // Attach buttons in index order 0 to 9, the same order the click handlers use.
            List<Button> btnListAttachD = new List<Button>()
            {
                TAttach1,
                TAttach2,
                TAttach3,
                TAttach4,
                TAttach5,
                TAttach6,
                TAttach7,
                TAttach8,
                TAttach9,
                TAttach10
            };
            // Builds a semicolon-terminated text for ShowByText: Dan values 3 and 7 give "3;7;",
            // and an empty Dan gives "".
            string text = "";
            for (int i = 0; i < attach.Dan.Count; i++)
            {
                text += attach.Dan[i].ToString() + ";";
            }
            ShowByText(text, btnListAttachD);

            List<Button> btnListAttachCount = new List<Button>()
            {
                TAttachCount1,
                TAttachCount2,
                TAttachCount3,
                TAttachCount4,
                TAttachCount5,
                TAttachCount6
            };
            // Same format for the count choices, reusing text after resetting it so the dan values
            // do not carry over.
            text = "";
            for (int i = 0; i < attach.Count.Count; i++)
            {
                text += attach.Count[i].ToString() + ";";
            }
            ShowByText(text, btnListAttachCount);
        }

        /// <summary>
        /// 将选中的配胆显示到界面上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TAttachList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected, and then nothing is loaded or removed.
            if (TAttachList.SelectedIndex < 0)
            {
                return;
            }
            // The entry is shown and cloned before RemoveAt because both read it by the selected
            // index. After the removal that index points to a different entry or to none.
            SetSelectedAttach2DDanToForm(D2Data.AttachDan[TAttachList.SelectedIndex]);
            CurrentAttach2 = D2Data.AttachDan[TAttachList.SelectedIndex].Clone();
            // Selecting a listed attach takes it out of D2Data.AttachDan for editing. It only
            // returns through AddTAttachList_Click, as a new last entry.
            D2Data.AttachDan.RemoveAt(TAttachList.SelectedIndex);

            // Labels are rebuilt so numbering stays consecutive: removing 配胆2 from three entries
            // leaves 配胆1 and 配胆2, matching the new indices.
            TAttachList.Items.Clear();
            for (int i = 0; i < D2Data.AttachDan.Count; i++)
            {
                TAttachList.Items.Add("配胆" + (i + 1).ToString());
            }
            // The loaded attach now shows as the part being edited, after the remaining stored
            // attaches.
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        /// <summary>
        /// 选择主胆过滤：预设的数字组替换主胆
        /// </summary>
        private void TMainDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected preset's text is the condition. ShowFilterByCondition updates these
            // buttons and writes the resulting digit list into D2Data.MainDan.Dan, replacing the
            // whole list instead of toggling one digit.
            List<Button> btnList = new List<Button>() { TMain1, TMain2, TMain3, TMain4, TMain5, TMain6, TMain7, TMain8, TMain9, TMain10 };
            ShowFilterByCondition(btnList, TMainDanFilter.Items[TMainDanFilter.SelectedIndex].ToString(), out D2Data.MainDan.Dan);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        /// <summary>
        /// 选择配胆过滤：预设的数字组替换正在编辑的配胆
        /// </summary>
        private void TAttachDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<Button> btnList = new List<Button>() { TAttach1, TAttach2, TAttach3, TAttach4, TAttach5, TAttach6, TAttach7, TAttach8, TAttach9, TAttach10 };
            // Same as the main filter, but the result replaces CurrentAttach2.Dan, the dan list of
            // the attach being edited.
            ShowFilterByCondition(btnList, TAttachDanFilter.Items[TAttachDanFilter.SelectedIndex].ToString(), out CurrentAttach2.Dan);
            TCondition.Text = D2Data.ToString() + CurrentAttach2.ToString();
        }

        /// <summary>
        /// 开始二星定义法锁水
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TConfirmSuoShui_Click(object sender, EventArgs e)
        {
            BaseData data;
            // Conditions are parsed from the text box, so the run uses exactly what TCondition
            // shows, including any attach being edited after D2Data's text.
            GetDanInfoByString(TCondition.Text, out data);

            if (!data.MainDan.IsRight())
            {
                MessageBox.Show("主胆条件不完整，请检查");
                return;
            }
            // Only the last parsed attach is checked here, because attaches stored with the add
            // button already passed IsRight. With no attaches this check is skipped.
            if (data.AttachDan.Count > 0 && !data.AttachDan[data.AttachDan.Count - 1].IsRight())
            {
                MessageBox.Show("配胆条件: " + data.AttachDan[data.AttachDan.Count - 1].ToString() + "不完整，请检查");
                return;
            }

            List<string> result;
            // TOneForChong.Checked is passed straight through as SuoShui's flag, and result
            // receives the output strings.
            SuoShui2D.SuoShui(data, TOneForChong.Checked, out result);

            // "空格" in the separator box means a single space. Any other trimmed text is used as
            // given, so "," joins results with commas.
            string split = " ";
            if (TSplit.Text.Trim() != "空格")
            {
                split = TSplit.Text.Trim();
            }

            int rowCount;
            // The row count is read after the run. If GetRowCount rejects it, the method returns
            // and the result box and count keep their old values.
            if (!CommonFunctions.GetRowCount(TShowRowCount, out rowCount))
                return;
            // The count is the number of strings returned, before they are laid out in rows.
            TResultCount.Text = result.Count.ToString();
            ShowResult(result, TResultShow, rowCount, split);
        }

        private void TCopyResult_Click(object sender, EventArgs e)
        {
            if (TResultShow.Text.Trim() != "")
            {
                // Copies the whole text, then selects, focuses and repaints the box so the
                // highlight is visible. The highlight is held for 100 ms and then cleared.
                Clipboard.SetDataObject(TResultShow.Text);
                TResultShow.Select(0, TResultShow.Text.Length);
                TResultShow.Focus();
                TResultShow.Refresh();
                // Sleep runs on the UI thread, so the window does not respond during these 100 ms.
                System.Threading.Thread.Sleep(100);
                TResultShow.Select(0, 0);
            }
        }
    }

}
