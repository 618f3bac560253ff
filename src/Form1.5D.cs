/*
 * Handles part of the 5D page: moving a saved attach set back into the editor, running SuoShui5D
 * on the conditions read from ConditionShow, and copying the output. It follows the 3D page's
 * pattern: D5Data holds the main set and the saved attach sets, CurrentAttach5 holds the set in
 * the editor, and ConditionShow shows both as text that Confirm5D_Click parses back.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace SuoShuiFunction
{
    public partial class Form1
    {
        /// <summary>
        /// Same as the 3D version: each Dan value becomes "value;" text for the ten Attach buttons,
        /// and each Count value becomes the same kind of text for the six AttachCount buttons.
        /// </summary>
        private void SetSelectedAttach5DDanToForm(DanData attach)
        {
            List<Button> fiveList = new List<Button>();
            fiveList.Add(Attach1);
            fiveList.Add(Attach2);
            fiveList.Add(Attach3);
            fiveList.Add(Attach4);
            fiveList.Add(Attach5);
            fiveList.Add(Attach6);
            fiveList.Add(Attach7);
            fiveList.Add(Attach8);
            fiveList.Add(Attach9);
            fiveList.Add(Attach10);
            string text = "";
            for (int i = 0; i < attach.Dan.Count; i++)
            {
                text += attach.Dan[i].ToString() + ";";
            }
            ShowByText(text, fiveList);

            List<Button> countList = new List<Button>();
            countList.Add(AttachCount1);
            countList.Add(AttachCount2);
            countList.Add(AttachCount3);
            countList.Add(AttachCount4);
            countList.Add(AttachCount5);
            countList.Add(AttachCount6);
            text = "";
            for (int i = 0; i < attach.Count.Count; i++)
            {
                text += attach.Count[i].ToString() + ";";
            }
            ShowByText(text, countList);
        }

        /// <summary>
        /// Moves the clicked saved set into CurrentAttach5 and out of D5Data. Every read of
        /// SelectedIndex happens before Items.Clear drops the selection, and the list is then
        /// renumbered 配胆1 to 配胆n.
        /// </summary>
        private void AllAttachs_MouseClick(object sender, MouseEventArgs e)
        {
            if (AllAttachs.SelectedIndex < 0)
                return;

            SetSelectedAttach5DDanToForm(D5Data.AttachDan[AllAttachs.SelectedIndex]);
            CurrentAttach5 = D5Data.AttachDan[AllAttachs.SelectedIndex].Clone();
            D5Data.AttachDan.RemoveAt(AllAttachs.SelectedIndex);
            AllAttachs.Items.Clear();
            for (int i = 0; i < D5Data.AttachDan.Count; i++)
                AllAttachs.Items.Add("配胆" + (i + 1).ToString());
            ConditionShow.Text = D5Data.ToString() + CurrentAttach5.ToString();
        }

        /// <summary>
        /// Parses ConditionShow and checks the main set and the last attach entry as the 3D page
        /// does, then runs SuoShui5D.SuoShui. There is no conversion step here; the list is shown
        /// as returned.
        /// </summary>
        private void Confirm5D_Click(object sender, EventArgs e)
        {
            BaseData data;
            GetDanInfoByString(ConditionShow.Text, out data);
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
            SuoShui5D.SuoShui(data, OnlyOneCountForChong.Checked, out Result);
            string split = " ";
            if (Split5D.Text.Trim() != "空格")
                split = Split5D.Text.Trim();

            int rowCount;
            // A false return from GetRowCount ends the handler with the result computed but not
            // shown.
            if (!CommonFunctions.GetRowCount(RowCount5D, out rowCount))
                return;
            Count5D.Text = Result.Count.ToString();
            ShowResult(Result, Result5D, rowCount, split);
        }

        /// <summary>
        /// Same copy-and-highlight behaviour as the 3D page: blank text does nothing, and the 100
        /// ms sleep keeps the selection visible.
        /// </summary>
        private void CopyResult5D_Click(object sender, EventArgs e)
        {
            if (Result5D.Text.Trim() != "")
            {
                Clipboard.SetDataObject(Result5D.Text);
                Result5D.Select(0, Result5D.Text.Length);
                Result5D.Focus();
                Result5D.Refresh();
                Thread.Sleep(100);
                Result5D.Select(0, 0);
            }
        }

        private void Zuxuan5D_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ZhiXuan5D_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
