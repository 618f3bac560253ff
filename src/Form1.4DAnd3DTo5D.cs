/*
 * Event handlers and helpers for a Windows Forms screen with two tools: a four-digit condition
 * builder and a converter between three-digit, four-digit and five-digit number lists. Clicks on
 * digit and count buttons edit either D4Data.MainDan or the attach entry being edited
 * (CurrentAttach4), and every edit rewrites FCondition.Text from both objects. Finished attach
 * entries are moved into D4Data.AttachDan and listed in FAttachList. On confirm, FCondition.Text
 * is parsed back into a BaseData and passed to SuoShui4D.SuoShui. The converter splits pasted text
 * into numbers, joins or cuts them on shared digits, and prints the results with ShowResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Threading;

namespace SuoShuiFunction
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Parses one condition of the form "digits = counts", for example "1, 2, 2 = 3" gives Dan
        /// [1, 2] and Count [3]. Text before the first "=" fills Dan and text after it fills Count,
        /// each split on commas. Blank pieces are skipped, repeated values are kept only once, and
        /// int.Parse throws on any piece that is not a whole number.
        /// </summary>
        void GetDanInfoByString( String text , out DanData dan )
        {
            dan = new DanData();
            // Without an "=" the caller still gets the new, empty DanData created above instead of
            // an exception.
            if ( text.IndexOf("=")==-1)
                return;
            String dan_out = text.Substring(0, text.IndexOf("=")).Trim();
            String count_out = text.Substring(text.IndexOf("=") + 1).Trim();
            String[] dan_out_array = dan_out.Split(",".ToCharArray());
            String[] count_out_array = count_out.Split(",".ToCharArray());
            for (int i = 0; i < dan_out_array.Length; i++ )
            {
                if (dan_out_array[i].Trim() == "")
                    continue;
                int value = int.Parse(dan_out_array[i].Trim());
                if( !dan.Dan.Contains(value) )
                    dan.Dan.Add(value);
            }
            for (int i = 0; i < count_out_array.Length; i++)
            {
                if (count_out_array[i].Trim() == "")
                    continue;
                int value = int.Parse(count_out_array[i].Trim());
                if( !dan.Count.Contains(value) )
                    dan.Count.Add(value);
            }
        }

        /// <summary>
        /// Parses the whole text of FCondition into a BaseData, one condition per line. A line
        /// containing the main marker is parsed into MainDan. Every other non-blank line is parsed
        /// as an attach entry and appended to AttachDan in the order the lines appear.
        /// </summary>
        void GetDanInfoByString(String text, out BaseData data)
        {
            data = new BaseData();
            // Line breaks become "|" so that one Split call separates the lines, which means any
            // "|" already in the text also ends a line.
            String replace = text.Replace("\r\n", "|");
            String[] array = replace.Split("|".ToCharArray());
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i].Trim() == "")
                    continue;

                // Each marked line writes MainDan again through out, so if several lines carry the
                // marker only the last one is kept.
                if (array[i].Contains("主胆: "))
                {
                    String main_out = array[i].Substring(array[i].IndexOf(":") + 1).Trim();
                    GetDanInfoByString(main_out, out data.MainDan);
                }
                else
                {
                    // When a line has no ":", IndexOf returns -1 and the +1 makes the start 0, so
                    // the whole line is parsed.
                    String attach_out = array[i].Substring(array[i].IndexOf(":") + 1).Trim();
                    // An attach line with nothing after its label adds no entry, so it cannot
                    // become an empty DanData that later fails validation.
                    if (attach_out == "")
                        continue;
                    DanData attach;
                    GetDanInfoByString(attach_out, out attach);
                    data.AttachDan.Add(attach);
                }
            }
        }

        /// <summary>
        /// Writes the items into box separated by split and starts a new line after every rowCount
        /// items, with no separator after the last item. Example with items a b c d e, rowCount 2
        /// and a space separator: the text becomes "a b \r\nc d \r\ne". rowCount must be positive,
        /// because i % 0 throws. An empty list leaves the box empty.
        /// </summary>
        public void ShowResult( List<String> text, RichTextBox box , int rowCount, String split )
        {
            box.Text = "";
            String sb = "";
            int count=0;
            // The loop stops one item short, so the last item can be appended after the loop
            // without a trailing separator.
            for (int i = 0; i < text.Count-1;i++ )
            {
                sb += text[i]+split;
                if (i % rowCount == rowCount - 1)
                    sb += "\r\n";
                count++;
                // Every 10000 items the built text is appended to the box and the local string
                // starts again, so the local string never holds more than 10000 items.
                if (count >= 10000)
                {
                    count = 0;
                    box.Text += sb;
                    sb = "";
                }
            }
            box.Text += sb;
            // This guard keeps text[-1] from being read when the list is empty.
            if (text.Count>0)
                box.Text += text[text.Count-1];
        }

        /// <summary>
        /// Starts every separator drop-down on its first item, so the Text of each has a value
        /// before any result is shown.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Split5D.SelectedIndex = 0;
            FSplit.SelectedIndex = 0;
            ThSplit.SelectedIndex = 0;
            TSplit.SelectedIndex = 0;
            D3D5Split.SelectedIndex = 0;
            D3D2Split.SelectedIndex = 0;
            D235Split.SelectedIndex = 0;
        }

        /// <summary>
        /// Main-digit buttons FMain1 to FMain10 pass the digits 0 to 9 to AddDan, so FMain1 stands
        /// for 0 and FMain10 for 9. The flag AddDan returns sets the button's look, and the
        /// condition text is rebuilt from the main entry and the attach entry in edit.
        /// </summary>
        private void FMain1_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(0, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain1);
            // FConfirmSuoShui_Click reads the condition back from this text, not from D4Data, so
            // each button handler must refresh it after changing the data.
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain2_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(1, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain2);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain3_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(2, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain3);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain4_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(3, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain4);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain5_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(4, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain5);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain6_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(5, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain6);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain7_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(6, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain7);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain8_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(7, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain8);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain9_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(8, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain9);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMain10_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(9, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMain10);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Attach-digit buttons work like the main ones, but they edit CurrentAttach4, the attach
        /// entry in edit, not D4Data.
        /// </summary>
        private void FAttach1_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(0, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach1);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach2_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(1, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach2);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach3_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(2, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach3);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach4_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(3, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach4);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach5_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(4, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach5);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach6_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(5, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach6);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach7_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(6, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach7);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach8_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(7, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach8);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach9_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(8, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach9);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttach10_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddDan(9, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttach10);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Main-count buttons FMainCount1 to FMainCount6 pass 0 to 5 to AddCount on the main entry.
        /// </summary>
        private void FMainCount1_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(0, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMainCount1);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMainCount2_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(1, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMainCount2);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMainCount3_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(2, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMainCount3);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMainCount4_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(3, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMainCount4);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMainCount5_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(4, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMainCount5);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FMainCount6_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(5, ref D4Data.MainDan);
            ChangeButtonColorAndSize(isDo, FMainCount6);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Attach-count buttons pass 0 to 5 to AddCount on the attach entry in edit.
        /// </summary>
        private void FAttachCount1_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(0, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttachCount1);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttachCount2_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(1, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttachCount2);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttachCount3_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(2, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttachCount3);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttachCount4_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(3, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttachCount4);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttachCount5_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(4, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttachCount5);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        private void FAttachCount6_Click(object sender, EventArgs e)
        {
            Boolean isDo = AddCount(5, ref CurrentAttach4);
            ChangeButtonColorAndSize(isDo, FAttachCount6);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Applies the filter chosen in the drop-down to the ten main-digit buttons.
        /// ShowFilterByCondition writes its digit list straight into D4Data.MainDan.Dan through
        /// out, replacing the list that was there.
        /// </summary>
        private void FMainDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = FMainDanFilter.SelectedIndex;
            String filterVal = FMainDanFilter.Items[index].ToString();
            List<Button> dans = new List<Button>();
            dans.Add(FMain1);
            dans.Add(FMain2);
            dans.Add(FMain3);
            dans.Add(FMain4);
            dans.Add(FMain5);
            dans.Add(FMain6);
            dans.Add(FMain7);
            dans.Add(FMain8);
            dans.Add(FMain9);
            dans.Add(FMain10);
            ShowFilterByCondition(dans, filterVal, out D4Data.MainDan.Dan);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Same filtering for the ten attach-digit buttons. Its output replaces CurrentAttach4.Dan.
        /// </summary>
        private void FAttachDanFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = FAttachDanFilter.SelectedIndex;
            String filterVal = FAttachDanFilter.Items[index].ToString();
            List<Button> dans = new List<Button>();
            dans.Add(FAttach1);
            dans.Add(FAttach2);
            dans.Add(FAttach3);
            dans.Add(FAttach4);
            dans.Add(FAttach5);
            dans.Add(FAttach6);
            dans.Add(FAttach7);
            dans.Add(FAttach8);
            dans.Add(FAttach9);
            dans.Add(FAttach10);
            ShowFilterByCondition(dans, filterVal, out CurrentAttach4.Dan);
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Resets the attach editor: the digit buttons get the "清" filter, each of the six count
        /// buttons is shown as off, and CurrentAttach4 is replaced with a new DanData.
        /// </summary>
        void ClearCurrentAttachD4All()
        {
            List<Button> dans = new List<Button>();
            dans.Add(FAttach1);
            dans.Add(FAttach2);
            dans.Add(FAttach3);
            dans.Add(FAttach4);
            dans.Add(FAttach5);
            dans.Add(FAttach6);
            dans.Add(FAttach7);
            dans.Add(FAttach8);
            dans.Add(FAttach9);
            dans.Add(FAttach10);
            ShowFilterByCondition(dans, "清", out CurrentAttach4.Dan);

            ChangeButtonColorAndSize(false, FAttachCount1);
            ChangeButtonColorAndSize(false, FAttachCount2);
            ChangeButtonColorAndSize(false, FAttachCount3);
            ChangeButtonColorAndSize(false, FAttachCount4);
            ChangeButtonColorAndSize(false, FAttachCount5);
            ChangeButtonColorAndSize(false, FAttachCount6);
            // The new object also drops whatever the filter call wrote into the old
            // CurrentAttach4.Dan.
            CurrentAttach4 = new DanData();
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Commits the attach entry in edit to D4Data.AttachDan after IsRight accepts it, then
        /// clears the editor for the next entry.
        /// </summary>
        private void AddFAttachList_Click(object sender, EventArgs e)
        {
            if (!CurrentAttach4.IsRight())
            {
                MessageBox.Show("条件未选择完整，请检查");
                return;
            }
            // The list stores a Clone of the entry, not CurrentAttach4 itself, and the editor is
            // reset right afterwards.
            D4Data.AttachDan.Add(CurrentAttach4.Clone());
            // The label number is the new AttachDan count, so label n matches list index n-1.
            // FAttachList_MouseClick relies on this when it maps the selected row to an entry.
            FAttachList.Items.Add("配胆" + D4Data.AttachDan.Count);
            ClearCurrentAttachD4All();
        }

        /// <summary>
        /// Shows a stored attach entry on the buttons. Its digits and counts are each joined into
        /// "value;" text, for example Dan [1, 5] gives "1;5;", and ShowByText applies that text to
        /// the ten digit buttons and then to the six count buttons.
        /// </summary>
        void SetSelectedAttach4DDanToForm(DanData attach)
        {
            List<Button> buttons = new List<Button>();
            buttons.Add(FAttach1);
            buttons.Add(FAttach2);
            buttons.Add(FAttach3);
            buttons.Add(FAttach4);
            buttons.Add(FAttach5);
            buttons.Add(FAttach6);
            buttons.Add(FAttach7);
            buttons.Add(FAttach8);
            buttons.Add(FAttach9);
            buttons.Add(FAttach10);
            String text = "";
            for (int i = 0; i < attach.Dan.Count; i++)
            {
                text += attach.Dan[i] + ";";
            }

            ShowByText(text, buttons);

            List<Button> counts = new List<Button>();
            counts.Add(FAttachCount1);
            counts.Add(FAttachCount2);
            counts.Add(FAttachCount3);
            counts.Add(FAttachCount4);
            counts.Add(FAttachCount5);
            counts.Add(FAttachCount6);
            text = "";
            for (int i = 0; i < attach.Count.Count; i++)
            {
                text += attach.Count[i] + ";";
            }

            ShowByText(text, counts);
        }

        /// <summary>
        /// Clicking a listed attach entry moves it back into the editor. The entry is shown on the
        /// buttons, copied into CurrentAttach4, and removed from D4Data.AttachDan. Committing it
        /// again appends it at the end of the list.
        /// </summary>
        private void FAttachList_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicks on empty space leave SelectedIndex at -1, which would make the indexing below
            // throw.
            if (FAttachList.SelectedIndex < 0)
                return;
            SetSelectedAttach4DDanToForm(D4Data.AttachDan[FAttachList.SelectedIndex]);
            CurrentAttach4 = D4Data.AttachDan[FAttachList.SelectedIndex].Clone();
            D4Data.AttachDan.RemoveAt(FAttachList.SelectedIndex);
            // After the removal the labels are rebuilt as 1 to n, so each label again matches its
            // list index.
            FAttachList.Items.Clear();
            for (int i = 0; i < D4Data.AttachDan.Count; i++)
            {
                FAttachList.Items.Add("配胆" + (i + 1));
            }
            FCondition.Text = D4Data.ToString() + CurrentAttach4.ToString();
        }

        /// <summary>
        /// Runs the main calculation. The condition text is parsed into a BaseData and checked,
        /// then SuoShui4D.SuoShui runs with the FOneForChong setting, and the result list and its
        /// count are shown.
        /// </summary>
        private void FConfirmSuoShui_Click(object sender, EventArgs e)
        {
            BaseData text_data;
            GetDanInfoByString(FCondition.Text, out text_data);
            if (!text_data.MainDan.IsRight())
            {
                MessageBox.Show("主胆条件不完整，请检查");
                return;
            }
            // Only the last attach entry is checked here. Entries committed through
            // AddFAttachList_Click already passed IsRight when they were added.
            if (text_data.AttachDan.Count > 0&&!text_data.AttachDan[text_data.AttachDan.Count-1].IsRight())
            {
                MessageBox.Show("配胆条件: " + text_data.AttachDan[text_data.AttachDan.Count - 1].ToString()+"不完整，请检查");
                return;
            }
            List<String> shuiResult;
            SuoShui4D.SuoShui(text_data, FOneForChong.Checked, out shuiResult);

            String split = " ";
            // The drop-down item "空格" stands for the space separator. Any other item text is used
            // as the separator itself.
            if (FSplit.Text.Trim() != "空格")
                split = FSplit.Text.Trim();
            int rowCount;
            // The calculation has already run by this point, but nothing is shown unless
            // GetRowCount accepts the row count from FShowRowCount.
            if (!CommonFunctions.GetRowCount(FShowRowCount, out rowCount))
                return;
            FResultCount.Text = shuiResult.Count.ToString();
            ShowResult(shuiResult, FResultShow, rowCount, split);
            return;
        }

        /// <summary>
        /// Copies the result text to the clipboard. The text is then selected, the control is
        /// repainted and the thread sleeps 100 ms so the selection shows briefly before it is
        /// cleared. The sleep blocks the UI thread for that time.
        /// </summary>
        private void FCopyResult_Click(object sender, EventArgs e)
        {
            if (FResultShow.Text.Trim() != "")
            {
                Clipboard.SetDataObject(FResultShow.Text);
                FResultShow.Select(0, FResultShow.Text.Length);
                FResultShow.Focus();
                FResultShow.Refresh();
                Thread.Sleep(100);
                FResultShow.Select(0, 0);
            }
        }

        /// <summary>
        /// Clears the first-three box and gives it focus so new numbers can be typed or pasted
        /// right away.
        /// </summary>
        private void ClearPreD3_Click(object sender, EventArgs e)
        {
            PreThree.Text = "";
            PreThree.Focus();
        }

        private void ClearPostD3_Click(object sender, EventArgs e)
        {
            PostThree.Text = "";
            PostThree.Focus();
        }

        private void ClearD5_Click(object sender, EventArgs e)
        {
            D3D5Result.Text = "";
            D3D5Result.Focus();
        }

        /// <summary>
        /// Same copy-and-flash behaviour as FCopyResult_Click, for the first-three box.
        /// </summary>
        private void CopyPreThree_Click(object sender, EventArgs e)
        {
            if (PreThree.Text.Trim() != "")
            {
                Clipboard.SetDataObject(PreThree.Text);
                PreThree.Select(0, PreThree.Text.Length);
                PreThree.Focus();
                PreThree.Refresh();
                Thread.Sleep(100);
                PreThree.Select(0, 0);
            }
        }

        /// <summary>
        /// Replaces the box text with the clipboard's text. The ?. turns a null clipboard object
        /// into a null text instead of an exception.
        /// </summary>
        private void PastePreThree_Click(object sender, EventArgs e)
        {
            PreThree.Focus();
            IDataObject iData = Clipboard.GetDataObject();
            PreThree.Text = (string)iData?.GetData(DataFormats.Text);
        }

        /// <summary>
        /// Copy-and-flash for the last-three box.
        /// </summary>
        private void CopyPostThree_Click(object sender, EventArgs e)
        {
            if (PostThree.Text.Trim() != "")
            {
                Clipboard.SetDataObject(PostThree.Text);
                PostThree.Select(0, PostThree.Text.Length);
                PostThree.Focus();
                PostThree.Refresh();
                Thread.Sleep(100);
                PostThree.Select(0, 0);
            }
        }

        /// <summary>
        /// Clipboard paste into the last-three box.
        /// </summary>
        private void PastePostThree_Click(object sender, EventArgs e)
        {
            PostThree.Focus();
            IDataObject iData = Clipboard.GetDataObject();
            PostThree.Text = (string)iData?.GetData(DataFormats.Text);
        }

        /// <summary>
        /// Copy-and-flash for the converter result box.
        /// </summary>
        private void CopyD5Three_Click(object sender, EventArgs e)
        {
            if (D3D5Result.Text.Trim() != "")
            {
                Clipboard.SetDataObject(D3D5Result.Text);
                D3D5Result.Select(0, D3D5Result.Text.Length);
                D3D5Result.Focus();
                D3D5Result.Refresh();
                Thread.Sleep(100);
                D3D5Result.Select(0, 0);
            }
        }

        /// <summary>
        /// Clipboard paste into the converter result box, which D5ToD3_Click and D4ToD3_Click read
        /// from.
        /// </summary>
        private void PasteD5Three_Click(object sender, EventArgs e)
        {
            D3D5Result.Focus();
            IDataObject iData = Clipboard.GetDataObject();
            D3D5Result.Text = (string)iData?.GetData(DataFormats.Text);
        }

        /// <summary>
        /// Splits a number list on the first separator found, checking in the order comma,
        /// semicolon, space, and else on line breaks. Empty pieces and pieces shorter than count
        /// characters are dropped. The result is sorted as strings.
        /// </summary>
        int SplitToNumbers(String text, int count, out List<String> result)
        {
            result = new List<String>();
            String[] array;
            // Only the first separator kind found is used. "123;456 789" splits on ";" into "123"
            // and "456 789", and the second piece is kept as one value.
            if (text.Contains(","))
                array = text.Split(",".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            else if (text.Contains(";"))
                array = text.Split(";".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            else if (text.Contains(" "))
                array = text.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            else
                array = text.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (String v in array)
            {
                // The length is checked after trimming, but the untrimmed piece is stored, so
                // callers trim again. With count 3, "123,45,6789" gives ["123", "6789"].
                if (v.Trim().Length >= count)
                    result.Add(v);
            }
            result.Sort();
            // The return value is always 0, and the callers ignore it.
            return 0;
        }

        /// <summary>
        /// Builds five-digit numbers from every first-three and last-three pair where the third
        /// digit of the first number equals the first digit of the second. For example "123" and
        /// "345" give "12345", while "123" and "456" give nothing. All pairs are checked, so
        /// duplicate inputs produce duplicate results.
        /// </summary>
        private void D3ToD5_Click(object sender, EventArgs e)
        {
            String preText = PreThree.Text;
            String postText = PostThree.Text;

            if (preText.Trim() == "")
            {
                MessageBox.Show("请输入前三数据再转换");
                return;
            }
            if (postText.Trim() == "")
            {
                MessageBox.Show("请输入后三数据再转换");
                return;
            }

            List<String> pre;
            List<String> post;
            SplitToNumbers(preText, 3, out pre);
            SplitToNumbers(postText, 3, out post);
            List<String> result = new List<string>();
            for (int i = 0; i < pre.Count; i++)
            {
                String pre_val = pre[i].Trim();
                for (int j = 0; j < post.Count; j++)
                {
                    String post_val = post[j].Trim();
                    // SplitToNumbers keeps only values of at least three characters.
                    if (pre_val[2] == post_val[0])
                    {
                        // The shared digit is taken once, from pre_val, so the result is five
                        // characters long when both inputs are three characters.
                        String all_five = pre_val + post_val.Substring(1);
                        result.Add(all_five);
                    }
                }
            }
            result.Sort();
            String split = " ";
            if (D3D5Split.Text.Trim() != "空格")
                split = D3D5Split.Text.Trim();
            PreCount.Text = pre.Count.ToString();
            PostCount.Text = post.Count.ToString();
            D5Count.Text = result.Count.ToString();
            // Five-digit results are shown five per row, while the other conversions show eight
            // per row.
            ShowResult(result, D3D5Result, 5, split);
            return;
        }

        /// <summary>
        /// Splits each five-digit number into its first three digits and its last three digits,
        /// which overlap in the middle digit. For example "12345" gives "123" and "345". Each list
        /// keeps only the first copy of each part, and the lists are sorted before being shown
        /// eight per row.
        /// </summary>
        private void D5ToD3_Click(object sender, EventArgs e)
        {
            String five = D3D5Result.Text;
            if (five.Trim() == "")
            {
                MessageBox.Show("请输入五星数据再转换");
                return;
            }
            List<String> fiveList;
            SplitToNumbers(five, 5, out fiveList);
            List<String> preResult = new List<string>();
            List<String> postResult = new List<string>();
            for (int i = 0; i < fiveList.Count; i++)
            {
                String val = fiveList[i].Trim();
                // SplitToNumbers keeps only values of at least five characters.
                String val_split = val.Substring(0, 3);
                if (!preResult.Contains(val_split))
                    preResult.Add(val_split);
                // Substring(2) keeps everything from the third character on, so a longer value
                // such as "123456" gives "3456".
                val_split = val.Substring(2);
                if (!postResult.Contains(val_split))
                    postResult.Add(val_split);
            }
            String split = " ";
            if (D3D5Split.Text.Trim() != "空格")
                split = D3D5Split.Text.Trim();
            PreCount.Text = preResult.Count.ToString();
            PostCount.Text = postResult.Count.ToString();
            // The five-digit count shows every value read, while the other two counts are after
            // duplicates are removed.
            D5Count.Text = fiveList.Count.ToString();
            preResult.Sort();
            postResult.Sort();
            ShowResult(preResult, PreThree, 8, split);
            ShowResult(postResult, PostThree, 8, split);
            return;
        }

        /// <summary>
        /// Builds four-digit numbers from first-three and last-three pairs that overlap in two
        /// digits: the second and third digits of the first must equal the first and second digits
        /// of the second. For example "123" and "234" give "1234".
        /// </summary>
        private void D3ToD4_Click(object sender, EventArgs e)
        {
            String preText = PreThree.Text;
            String postText = PostThree.Text;

            if (preText.Trim() == "")
            {
                MessageBox.Show("请输入前三数据再转换");
                return;
            }
            if (postText.Trim() == "")
            {
                MessageBox.Show("请输入后三数据再转换");
                return;
            }

            List<String> pre;
            List<String> post;
            SplitToNumbers(preText, 3, out pre);
            SplitToNumbers(postText, 3, out post);
            List<String> result = new List<string>();
            for (int i = 0; i < pre.Count; i++)
            {
                String pre_val = pre[i].Trim();
                for (int j = 0; j < post.Count; j++)
                {
                    String post_val = post[j].Trim();
                    if (pre_val[1] == post_val[0] && pre_val[2] == post_val[1])
                    {
                        // Only the third digit of post_val is appended, because its first two
                        // digits are already at the end of pre_val.
                        String all_four = pre_val + post_val.Substring(2);
                        result.Add(all_four);
                    }
                }
            }
            result.Sort();
            String split = " ";
            if (D3D5Split.Text.Trim() != "空格")
                split = D3D5Split.Text.Trim();
            PreCount.Text = pre.Count.ToString();
            PostCount.Text = post.Count.ToString();
            // The four-digit count goes into the D5Count label, and the results go into
            // D3D5Result, which D4ToD3_Click reads back.
            D5Count.Text = result.Count.ToString();
            ShowResult(result, D3D5Result, 8, split);
            return;
        }

        /// <summary>
        /// Splits each four-digit number into two overlapping three-digit parts. For example "1234"
        /// gives "123" and "234". Each part is added once, and both lists are sorted and shown
        /// eight per row.
        /// </summary>
        private void D4ToD3_Click(object sender, EventArgs e)
        {
            String four = D3D5Result.Text;
            if (four.Trim() == "")
            {
                MessageBox.Show("请输入四星数据再转换");
                return;
            }
            List<String> fourList;
            SplitToNumbers(four, 4, out fourList);
            List<String> preResult = new List<string>();
            List<String> postResult = new List<string>();
            for (int i = 0; i < fourList.Count; i++)
            {
                //4位进行
                String val = fourList[i].Trim();
                String val_split = val.Substring(0, 3);
                if (!preResult.Contains(val_split))
                    preResult.Add(val_split);
                // Substring(1) drops only the first character, so a value longer than four
                // characters gives a part longer than three.
                val_split = val.Substring(1);
                if (!postResult.Contains(val_split))
                    postResult.Add(val_split);
            }
            String split = " ";
            if (D3D5Split.Text.Trim() != "空格")
                split = D3D5Split.Text.Trim();
            PreCount.Text = preResult.Count.ToString();
            PostCount.Text = postResult.Count.ToString();
            D5Count.Text = fourList.Count.ToString();
            preResult.Sort();
            postResult.Sort();
            ShowResult(preResult, PreThree, 8, split);
            ShowResult(postResult, PostThree, 8, split);
            return;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose call, not when
            // called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
