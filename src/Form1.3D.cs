/*
 * Handles the 3D page: ten main-dan buttons, ten attach-dan buttons, six count buttons for each,
 * two filter combo boxes, a list of saved attach sets, and the buttons that run the calculation
 * and copy its output. The handlers share state: D3Data holds the main set and the saved attach
 * sets, and CurrentAttach3 holds the set being edited. After each change, ThCondition is rebuilt
 * as D3Data's text followed by CurrentAttach3's text. Adding an attach set stores a clone of
 * CurrentAttach3 and resets the editor, and clicking a saved set moves it back into the editor.
 * The calculation handlers read the conditions back from ThCondition's text, check them, run
 * SuoShui3D and print the direct or converted result list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;

namespace SuoShuiFunction
{
    public partial class Form1
    {
        /// <summary>
        /// Every main-button handler takes the same three steps with its own index (0 to 9). AddDan
        /// updates D3Data.MainDan for that index and reports through its return value whether it
        /// was added. That value decides how the button is drawn, and then the condition text is
        /// rebuilt from the current state.
        /// </summary>
        private void ThMain1_Click(object sender, EventArgs e)
        {
            // MainDan is passed by ref, so AddDan may replace the DanData object held in D3Data
            // and not only edit its lists.
            bool isAdd = AddDan(0, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain1);
            // DanData.ToString sorts Dan and Count in place, so each refresh also leaves both
            // lists in ascending order. Example: main Dan {3, 1} with Count {2} and no attach sets
            // gives "主胆: 1,3 = 2\r\n配胆: ". An empty CurrentAttach3 adds nothing, because its
            // ToString returns an empty string.
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain2_Click(object sender, EventArgs e)
        {

            bool isAdd = AddDan(1, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain2);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain3_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(2, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain3);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain4_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(3, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain4);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain5_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(4, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain5);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain6_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(5, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain6);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain7_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(6, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain7);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain8_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(7, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain8);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain9_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(8, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain9);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMain10_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(9, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMain10);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        /// <summary>
        /// The attach handlers mirror the main ones but edit CurrentAttach3, the set still being
        /// built. It is not part of D3Data until AddThAttachList_Click clones it in, yet it is
        /// appended to the condition text after the saved attach entries.
        /// </summary>
        private void ThAttach1_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(0, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach1);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach2_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(1, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach2);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach3_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(2, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach3);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach4_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(3, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach4);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach5_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(4, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach5);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach6_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(5, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach6);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach7_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(6, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach7);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach8_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(7, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach8);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach9_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(8, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach9);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttach10_Click(object sender, EventArgs e)
        {
            bool isAdd = AddDan(9, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttach10);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }
        /// <summary>
        /// Count buttons call AddCount with indices 0 to 5, which works on the Count list instead
        /// of the Dan list. The same button drawing and text refresh follow.
        /// </summary>
        private void ThMainCount1_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(0, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMainCount1);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMainCount2_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(1, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMainCount2);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMainCount3_Click(object sender, EventArgs e)
        {

            bool isAdd = AddCount(2, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMainCount3);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMainCount4_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(3, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMainCount4);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMainCount5_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(4, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMainCount5);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThMainCount6_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(5, ref D3Data.MainDan);
            ChangeButtonColorAndSize(isAdd, ThMainCount6);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        /// <summary>
        /// Same as the main count handlers, but applied to CurrentAttach3.
        /// </summary>
        private void ThAttachCount1_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(0, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttachCount1);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttachCount2_Click(object sender, EventArgs e)
        {

            bool isAdd = AddCount(1, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttachCount2);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttachCount3_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(2, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttachCount3);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttachCount4_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(3, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttachCount4);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttachCount5_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(4, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttachCount5);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttachCount6_Click(object sender, EventArgs e)
        {
            bool isAdd = AddCount(5, ref CurrentAttach3);
            ChangeButtonColorAndSize(isAdd, ThAttachCount6);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }
        /// <summary>
        /// Applies the selected filter entry to the ten main buttons; ShowFilterByCondition
        /// receives the item's text, not its index.
        /// </summary>
        private void ThMainDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            int type = ThMainDanFilter.SelectedIndex;
            string text = ThMainDanFilter.Items[type].ToString();
            List<Button> danlist = new List<Button>();
            danlist.Add(ThMain1);
            danlist.Add(ThMain2);
            danlist.Add(ThMain3);
            danlist.Add(ThMain4);
            danlist.Add(ThMain5);
            danlist.Add(ThMain6);
            danlist.Add(ThMain7);
            danlist.Add(ThMain8);
            danlist.Add(ThMain9);
            danlist.Add(ThMain10);
            // The out argument replaces D3Data.MainDan.Dan with the list the filter produces;
            // MainDan.Count is left as it was.
            ShowFilterByCondition(danlist, text, out D3Data.MainDan.Dan);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        private void ThAttachDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            int type = ThAttachDanFilter.SelectedIndex;
            string text = ThAttachDanFilter.Items[type].ToString();
            List<Button> danlist = new List<Button>();
            danlist.Add(ThAttach1);
            danlist.Add(ThAttach2);
            danlist.Add(ThAttach3);
            danlist.Add(ThAttach4);
            danlist.Add(ThAttach5);
            danlist.Add(ThAttach6);
            danlist.Add(ThAttach7);
            danlist.Add(ThAttach8);
            danlist.Add(ThAttach9);
            danlist.Add(ThAttach10);
            // Same as the main filter, but the resulting list is written into CurrentAttach3.Dan.
            ShowFilterByCondition(danlist, text, out CurrentAttach3.Dan);
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        /// <summary>
        /// Resets the attach editor after a set has been saved, then refreshes the condition text
        /// with the new, empty CurrentAttach3.
        /// </summary>
        private void ClearCurrentAttachD3All()
        {
            List<Button> danlist = new List<Button>();
            danlist.Add(ThAttach1);
            danlist.Add(ThAttach2);
            danlist.Add(ThAttach3);
            danlist.Add(ThAttach4);
            danlist.Add(ThAttach5);
            danlist.Add(ThAttach6);
            danlist.Add(ThAttach7);
            danlist.Add(ThAttach8);
            danlist.Add(ThAttach9);
            danlist.Add(ThAttach10);
            // Sends the filter text "清" through the same path the attach filter combo box uses, so
            // the ten attach buttons are set the way that filter entry sets them.
            ShowFilterByCondition(danlist, "清", out CurrentAttach3.Dan);
            ChangeButtonColorAndSize(false, ThAttachCount1);
            ChangeButtonColorAndSize(false, ThAttachCount2);
            ChangeButtonColorAndSize(false, ThAttachCount3);
            ChangeButtonColorAndSize(false, ThAttachCount4);
            ChangeButtonColorAndSize(false, ThAttachCount5);
            ChangeButtonColorAndSize(false, ThAttachCount6);
            // The object is replaced after the filter call, so the list written into the old
            // CurrentAttach3.Dan is dropped along with it. The new empty DanData adds nothing to
            // the condition text.
            CurrentAttach3 = new DanData();
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        /// <summary>
        /// Saves the set in the editor as a new attach set of D3Data, then resets the editor.
        /// </summary>
        private void AddThAttachList_Click(object sender, EventArgs e)
        {
            // IsRight fails only when exactly one of Dan and Count is empty; a set with both lists
            // empty passes and is saved as well.
            if (!CurrentAttach3.IsRight())
            {
                MessageBox.Show("条件未选择完整，请检查");
                return;
            }
            // A clone is stored, so the saved set stays independent of whatever object
            // CurrentAttach3 later refers to or edits.
            D3Data.AttachDan.Add(CurrentAttach3.Clone());
            // Labels are 1-based and follow the list order, so label "配胆n" matches AttachDan[n -
            // 1]. ThAttachList_MouseClick relies on the two staying aligned.
            ThAttachList.Items.Add("配胆" + D3Data.AttachDan.Count);
            ClearCurrentAttachD3All();
        }

        /// <summary>
        /// Shows a saved attach set on the attach and count buttons by turning each of its lists
        /// into text and handing that text to ShowByText.
        /// </summary>
        private void SetSelectedAttach3DDanToForm(DanData attach)
        {
            List<Button> danList = new List<Button>();
            danList.Add(ThAttach1);
            danList.Add(ThAttach2);
            danList.Add(ThAttach3);
            danList.Add(ThAttach4);
            danList.Add(ThAttach5);
            danList.Add(ThAttach6);
            danList.Add(ThAttach7);
            danList.Add(ThAttach8);
            danList.Add(ThAttach9);
            danList.Add(ThAttach10);
            // Each value is followed by ';', the last one included: Dan {2, 5} becomes "2;5;".
            string text = "";
            for (int i = 0; i < attach.Dan.Count; i++)
            {
                text += attach.Dan[i].ToString() + ";";
            }
            ShowByText(text, danList);

            List<Button> countList = new List<Button>();
            countList.Add(ThAttachCount1);
            countList.Add(ThAttachCount2);
            countList.Add(ThAttachCount3);
            countList.Add(ThAttachCount4);
            countList.Add(ThAttachCount5);
            countList.Add(ThAttachCount6);
            // The same variable is reused for the six count buttons and built the same way from
            // the Count list.
            text = "";
            for (int i = 0; i < attach.Count.Count; i++)
            {
                text += attach.Count[i].ToString() + ";";
            }
            ShowByText(text, countList);
        }

        /// <summary>
        /// Clicking a saved attach set moves it back into the editor. It is shown on the buttons,
        /// copied into CurrentAttach3 and removed from D3Data, so saving it again appends it at the
        /// end.
        /// </summary>
        private void ThAttachList_MouseClick(object sender, MouseEventArgs e)
        {
            // With no selected item there is nothing to move.
            if (ThAttachList.SelectedIndex < 0)
                return;

            // SelectedIndex is read three times here, and every read comes before Items.Clear
            // removes the selection.
            SetSelectedAttach3DDanToForm(D3Data.AttachDan[ThAttachList.SelectedIndex]);
            CurrentAttach3 = D3Data.AttachDan[ThAttachList.SelectedIndex].Clone();
            // The removal comes after the display and the clone because all three use the same
            // index.
            D3Data.AttachDan.RemoveAt(ThAttachList.SelectedIndex);
            ThAttachList.Items.Clear();
            // The list is rebuilt rather than having one item removed, so labels stay numbered 1
            // to n. Example: with three sets, clicking 配胆2 leaves 配胆1 and 配胆2 for the former first
            // and third sets.
            for (int i = 0; i < D3Data.AttachDan.Count; i++)
                ThAttachList.Items.Add("配胆" + (i + 1).ToString());
            ThCondition.Text = D3Data.ToString() + CurrentAttach3.ToString();
        }

        /// <summary>
        /// Runs the calculation on the conditions as shown in ThCondition, so the displayed text
        /// counts, including the set still in the editor, rather than D3Data directly.
        /// </summary>
        private void ThConfirmSuoShui_Click(object sender, EventArgs e)
        {
            BaseData data;
            GetDanInfoByString(ThCondition.Text, out data);
            // Main set check: IsRight accepts a set whose lists are both empty or both filled.
            if (!data.MainDan.IsRight())
            {
                MessageBox.Show("主胆条件不完整，请检查");
                return;
            }
            // Only the last attach entry is checked. The text ends with CurrentAttach3 after every
            // saved set, and the saved sets already passed IsRight when they were added.
            if (data.AttachDan.Count > 0)
            {
                if (!data.AttachDan[data.AttachDan.Count - 1].IsRight())
                {
                    MessageBox.Show("配胆条件: " + data.AttachDan[data.AttachDan.Count - 1].ToString() + "不完整，请检查");
                    return;
                }
            }
            List<string> Result;
            // ThOneForChong's checked state is passed straight to SuoShui3D.SuoShui together with
            // the parsed conditions.
            SuoShui3D.SuoShui(data, ThOneForChong.Checked, out Result);
            string split = " ";
            // The separator box holds either "空格", which maps to a single space, or the literal
            // separator to use; surrounding blanks are trimmed.
            if (ThSplit.Text.Trim() != "空格")
                split = ThSplit.Text.Trim();
            int rowCount;
            // If GetRowCount returns false the handler stops here: the calculation has already
            // run, but nothing is shown or counted.
            if (!CommonFunctions.GetRowCount(ThShowRowCount, out rowCount))
                return;
            // When ThZhiXuan is checked, the result list is shown as produced. Otherwise it first
            // goes through SuoShui3D.ZhiTransformToZu, and the count shown is that of the
            // converted list.
            if (ThZhiXuan.Checked)
            {
                ThResultCount.Text = Result.Count.ToString();
                ShowResult(Result, ThResultShow, rowCount, split);
            }
            else
            {
                List<string> zuResult;
                SuoShui3D.ZhiTransformToZu(Result, out zuResult);
                ThResultCount.Text = zuResult.Count.ToString();
                ShowResult(zuResult, ThResultShow, rowCount, split);
            }
        }

        /// <summary>
        /// Copies the result text and briefly highlights it as feedback; a blank or whitespace-only
        /// result does nothing.
        /// </summary>
        private void ThCopyResult_Click(object sender, EventArgs e)
        {
            if (ThResultShow.Text.Trim() != "")
            {
                Clipboard.SetDataObject(ThResultShow.Text);
                ThResultShow.Select(0, ThResultShow.Text.Length);
                ThResultShow.Focus();
                ThResultShow.Refresh();
                // Sleeping blocks the UI thread for 100 ms, so the full selection drawn by Refresh
                // stays visible before it is cleared.
                Thread.Sleep(100);
                ThResultShow.Select(0, 0);
            }
        }

        /// <summary>
        /// Repeats the steps of ThConfirmSuoShui_Click but always shows the converted list.
        /// CheckedChanged fires both on checking and on unchecking, and this handler does not look
        /// at the new state.
        /// </summary>
        private void ThZuxuan_CheckedChanged(object sender, EventArgs e)
        {
            BaseData data;
            GetDanInfoByString(ThCondition.Text, out data);
            if (!data.MainDan.IsRight())
            {
                MessageBox.Show("主胆条件不完整，请检查");
                return;
            }
            if (data.AttachDan.Count > 0)
            {
                if (!data.AttachDan[data.AttachDan.Count - 1].IsRight())
                {
                    MessageBox.Show("配胆条件: " + data.AttachDan[data.AttachDan.Count - 1].ToString() + "不完整，请检查");
                    return;
                }
            }
            List<string> Result;
            SuoShui3D.SuoShui(data, ThOneForChong.Checked, out Result);
            string split = " ";
            if (ThSplit.Text.Trim() != "空格")
                split = ThSplit.Text.Trim();

            int rowCount;
            if (!CommonFunctions.GetRowCount(ThShowRowCount, out rowCount))
                return;
            List<string> zuResult;
            SuoShui3D.ZhiTransformToZu(Result, out zuResult);
            ThResultCount.Text = zuResult.Count.ToString();
            ShowResult(zuResult, ThResultShow, rowCount, split);
        }

        /// <summary>
        /// Counterpart of ThZuxuan_CheckedChanged that always shows the unconverted result list,
        /// again without looking at the new checked state.
        /// </summary>
        private void ThZhiXuan_CheckedChanged(object sender, EventArgs e)
        {
            BaseData data;
            GetDanInfoByString(ThCondition.Text, out data);
            if (!data.MainDan.IsRight())
            {
                MessageBox.Show("主胆条件不完整，请检查");
                return;
            }
            if (data.AttachDan.Count > 0)
            {
                if (!data.AttachDan[data.AttachDan.Count - 1].IsRight())
                {
                    MessageBox.Show("配胆条件: " + data.AttachDan[data.AttachDan.Count - 1].ToString() + "不完整，请检查");
                    return;
                }
            }
            List<string> Result;
            SuoShui3D.SuoShui(data, ThOneForChong.Checked, out Result);
            string split = " ";
            if (ThSplit.Text.Trim() != "空格")
                split = ThSplit.Text.Trim();

            int rowCount;
            if (!CommonFunctions.GetRowCount(ThShowRowCount, out rowCount))
                return;
            ThResultCount.Text = Result.Count.ToString();
            ShowResult(Result, ThResultShow, rowCount, split);
        }
    }
}
