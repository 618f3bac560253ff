/*
 * Windows Forms handlers that convert lists of digit strings between two-digit, three-digit and
 * four-digit forms, plus helpers for the digit-selection buttons. The conversions share the same
 * four boxes: PreD2Text and PostD2Text hold front and back pairs, and D3Result holds the three- or
 * four-digit side. Each conversion reads one side, parses it with SplitToNumbers, builds and sorts
 * new lists, writes the counts into PreD2Count, PostD2Count and D3Count, and renders the other
 * side with ShowResult using the D3D2Split separator. The helper region toggles entries in DanData
 * lists and switches buttons between two looks: an unselected Honeydew/black size-10 style and a
 * selected Coral/blue size-12 bold style.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace SuoShuiFunction
{
    public partial class Form1 : Form
    {
        #region 二转三，三转二，二转四，四转二

        /// <summary>
        /// Empties the front-pair box and focuses it so typing can start at once; the next two
        /// handlers do the same for the back-pair box and the shared result box.
        /// </summary>
        private void ClearPreD2_Click(object sender, EventArgs e)
        {
            PreD2Text.Text = "";
            PreD2Text.Focus();
        }

        private void ClearPostD2_Click(object sender, EventArgs e)
        {
            PostD2Text.Text = "";
            PostD2Text.Focus();
        }

        /// <summary>
        /// D3Result holds three-digit entries after D2ToD3 and four-digit entries after D2ToD4, so
        /// clearing it affects both conversions.
        /// </summary>
        private void ClearD3_Click(object sender, EventArgs e)
        {
            D3Result.Text = "";
            D3Result.Focus();
        }

        /// <summary>
        /// Copies the whole front-pair text to the clipboard, then briefly shows it selected as
        /// feedback.
        /// </summary>
        private void CopyPreTwo_Click(object sender, EventArgs e)
        {
            // Whitespace-only text is not copied, and the clipboard keeps whatever it held before.
            if (PreD2Text.Text.Trim() != "")
            {
                Clipboard.SetDataObject(PreD2Text.Text);
                PreD2Text.Select(0, PreD2Text.Text.Length);
                PreD2Text.Focus();
                // Refresh paints the full selection before the 100 ms sleep blocks the UI thread,
                // so the highlight is visible before the next line removes it.
                PreD2Text.Refresh();
                Thread.Sleep(100);
                PreD2Text.Select(0, 0);
            }
        }

        /// <summary>
        /// Same steps as CopyPreTwo_Click, applied to the back-pair box.
        /// </summary>
        private void CopyPostD2_Click(object sender, EventArgs e)
        {
            if (PostD2Text.Text.Trim() != "")
            {
                Clipboard.SetDataObject(PostD2Text.Text);
                PostD2Text.Select(0, PostD2Text.Text.Length);
                PostD2Text.Focus();
                PostD2Text.Refresh();
                Thread.Sleep(100);
                PostD2Text.Select(0, 0);
            }
        }

        /// <summary>
        /// Same steps as CopyPreTwo_Click, applied to the shared three- or four-digit result box.
        /// </summary>
        private void CopyD3_Click(object sender, EventArgs e)
        {
            if (D3Result.Text.Trim() != "")
            {
                Clipboard.SetDataObject(D3Result.Text);
                D3Result.Select(0, D3Result.Text.Length);
                D3Result.Focus();
                D3Result.Refresh();
                Thread.Sleep(100);
                D3Result.Select(0, 0);
            }
        }

        private void PastePreTwo_Click(object sender, EventArgs e)
        {
            // The pasted text replaces the box's whole content rather than being inserted at the
            // caret.
            PreD2Text.Focus();
            // The clipboard entry is read as plain text. If the clipboard holds no text, or no data
            // at all, null is what gets assigned.
            IDataObject objData = Clipboard.GetDataObject();
            PreD2Text.Text = (string)objData?.GetData(DataFormats.Text);
        }

        /// <summary>
        /// Same as PastePreTwo_Click, for the back-pair box.
        /// </summary>
        private void PastePostD2_Click(object sender, EventArgs e)
        {
            PostD2Text.Focus();
            IDataObject objData = Clipboard.GetDataObject();
            PostD2Text.Text = (string)objData?.GetData(DataFormats.Text);
        }

        private void PasteD3_Click(object sender, EventArgs e)
        {
            D3Result.Focus();
            IDataObject objData = Clipboard.GetDataObject();
            D3Result.Text = (string)objData?.GetData(DataFormats.Text);
        }

        /// <summary>
        /// Builds three-digit numbers by chaining a front pair to a back pair that shares the
        /// middle digit.
        /// </summary>
        private void D2ToD3_Click(object sender, EventArgs e)
        {
            String pre = PreD2Text.Text;
            String post = PostD2Text.Text;
            // Both sides must hold non-whitespace text. The first empty side shows a message and
            // returns before any box or count is changed.
            if (pre.Trim() == "")
            {
                MessageBox.Show("请输入前二数据再转换");
                return;
            }
            if (post.Trim() == "")
            {
                MessageBox.Show("请输入后二数据再转换");
                return;
            }
            List<string> preD2;
            List<string> postD2;
            // Both fields are split into entries of at least two characters after trimming, as the
            // loop below indexes d2Left[1] and d2Right[0] directly.
            SplitToNumbers(pre, 2, out preD2);
            SplitToNumbers(post, 2, out postD2);
            List<string> tempList = new List<string>();
            // For each front pair, every back pair whose first digit equals the front pair's
            // second digit is appended with the shared digit written once. For example, "12" and
            // "23" give "123", while "12" and "34" give nothing. Duplicate input entries produce
            // duplicate results.
            for (int i = 0; i < preD2.Count; i++)
            {
                string d2Left = preD2[i].Trim();
                for (int j = 0; j < postD2.Count; j++)
                {
                    string d2Right = postD2[j].Trim();
                    if (d2Left[1] == d2Right[0])
                    {
                        string d3 = d2Left + d2Right.Substring(1);
                        tempList.Add(d3);
                    }
                }
            }
            // The entries are equal-length digit strings, so sorting puts them in numeric order,
            // e.g. "012" before "123".
            tempList.Sort();
            // When the combo shows "空格" the separator is a single space. Otherwise the trimmed
            // combo text is used as the separator, so an empty selection gives an empty separator.
            string split = " ";
            if (D3D2Split.Text.Trim() != "空格")
            {
                split = D3D2Split.Text.Trim();
            }
            // The counts describe the parsed entries, not lines or characters of the raw text.
            PreD2Count.Text = preD2.Count.ToString();
            PostD2Count.Text = postD2.Count.ToString();
            D3Count.Text = tempList.Count.ToString();
            ShowResult(tempList, D3Result, 8, split);
        }

        /// <summary>
        /// Reverses D2ToD3 by cutting every three-digit entry into its front and back pairs.
        /// </summary>
        private void D3ToD2_Click(object sender, EventArgs e)
        {
            String post = D3Result.Text;
            if (post.Trim() == "")
            {
                MessageBox.Show("请输入三星数据再转换");
                return;
            }
            List<string> listD3;
            SplitToNumbers(post, 3, out listD3);
            List<string> listD2Left = new List<string>();
            List<string> listD2Right = new List<string>();
            for (int i = 0; i < listD3.Count; i++)
            {
                string d3 = listD3[i].Trim();
                // For "123" the front pair is "12", and Substring(1) below gives the back pair
                // "23".
                string d2 = d3.Substring(0,2);
                // Each pair is kept only once: "123" and "124" both give front "12", which is
                // listed a single time, in first-seen order until the sort.
                if (!listD2Left.Contains(d2))
                {
                    listD2Left.Add(d2);
                }
                d2 = d3.Substring(1);
                if (!listD2Right.Contains(d2))
                {
                    listD2Right.Add(d2);
                }
            }
            string split = " ";
            if (D3D2Split.Text.Trim() != "空格")
            {
                split = D3D2Split.Text.Trim();
            }
            PreD2Count.Text = listD2Left.Count.ToString();
            PostD2Count.Text = listD2Right.Count.ToString();
            // D3Count reports the parsed three-digit entries, and the two pair counts are usually
            // smaller because of the de-duplication above.
            D3Count.Text = listD3.Count.ToString();
            listD2Left.Sort();
            listD2Right.Sort();
            ShowResult(listD2Left, PreD2Text, 8, split);
            ShowResult(listD2Right, PostD2Text, 8, split);
        }

        /// <summary>
        /// Builds four-digit numbers as the full cross product of front and back pairs, with no
        /// shared-digit test. For example, 3 front and 4 back entries give 12 results, and "12"
        /// with "34" gives "1234". The result and its count go into D3Result and D3Count, the same
        /// boxes the three-digit conversion uses.
        /// </summary>
        private void D2ToD4_Click(object sender, EventArgs e)
        {
            String pre = PreD2Text.Text;
            String post = PostD2Text.Text;
            if (pre.Trim() == "")
            {
                MessageBox.Show("请输入前二数据再转换");
                return;
            }
            if (post.Trim() == "")
            {
                MessageBox.Show("请输入后二数据再转换");
                return;
            }
            List<string> preD2;
            List<string> postD2;
            SplitToNumbers(pre, 2, out preD2);
            SplitToNumbers(post, 2, out postD2);
            List<string> tempList = new List<string>();
            for (int i = 0; i < preD2.Count; i++)
            {
                string d2Left = preD2[i].Trim();
                for (int j = 0; j < postD2.Count; j++)
                {
                    string d2Right = postD2[j].Trim();
                    tempList.Add(d2Left + d2Right);
                }
            }
            tempList.Sort();
            string split = " ";
            if (D3D2Split.Text.Trim() != "空格")
            {
                split = D3D2Split.Text.Trim();
            }
            PreD2Count.Text = preD2.Count.ToString();
            PostD2Count.Text = postD2.Count.ToString();
            D3Count.Text = tempList.Count.ToString();
            ShowResult(tempList, D3Result, 8, split);
        }

        /// <summary>
        /// Reverses D2ToD4: D3Result is parsed as four-digit entries, each split into its first two
        /// and remaining characters, with repeats dropped on each side.
        /// </summary>
        private void D4ToD2_Click(object sender, EventArgs e)
        {
            String post = D3Result.Text;
            if (post.Trim() == "")
            {
                MessageBox.Show("请输入四星数据再转换");
                return;
            }
            List<string> listD4;
            SplitToNumbers(post, 4, out listD4);
            List<string> listD2Left = new List<string>();
            List<string> listD2Right = new List<string>();
            for (int i = 0; i < listD4.Count; i++)
            {
                string d4 = listD4[i].Trim();
                string d2 = d4.Substring(0, 2);
                if (!listD2Left.Contains(d2))
                {
                    listD2Left.Add(d2);
                }
                // For "1234" this gives "34", after "12" was taken as the front pair above.
                d2 = d4.Substring(2);
                if (!listD2Right.Contains(d2))
                {
                    listD2Right.Add(d2);
                }
            }
            string split = " ";
            if (D3D2Split.Text.Trim() != "空格")
            {
                split = D3D2Split.Text.Trim();
            }
            PreD2Count.Text = listD2Left.Count.ToString();
            PostD2Count.Text = listD2Right.Count.ToString();
            D3Count.Text = listD4.Count.ToString();
            listD2Left.Sort();
            listD2Right.Sort();
            ShowResult(listD2Left, PreD2Text, 8, split);
            ShowResult(listD2Right, PostD2Text, 8, split);
        }
        #endregion
        #region 五星、四星、三星、二星缩水条件
        /// <summary>
        /// Each star level (five-, four-, three- and two-digit) has its own BaseData and DanData
        /// instance, so no level shares these objects with another.
        /// </summary>
        private BaseData D4Data = new BaseData();
        private DanData CurrentAttach4 = new DanData();
        private BaseData D2Data = new BaseData();
        private DanData CurrentAttach2 = new DanData();
        private BaseData D5Data = new BaseData();
        private DanData CurrentAttach5 = new DanData();
        private BaseData D3Data = new BaseData();
        private DanData CurrentAttach3 = new DanData();
        #endregion
        #region 基本函数
        /// <summary>
        /// InitializeComponent must run first, because every handler here reads controls that it
        /// creates.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Toggles a digit in data.Dan. If the digit is present, its first occurrence is removed
        /// and false is returned; otherwise it is appended and true is returned. For example, with
        /// [3,7], AddDan(3) leaves [7] and returns false, and calling it again gives [7,3] and
        /// true.
        /// </summary>
        private bool AddDan(int dan, ref DanData data)
        {
            for(int i=0;i<data.Dan.Count;i++)
            {
                if (data.Dan[i] == dan)
                {
                    data.Dan.RemoveAt(i);
                    return false;
                }
            }
            data.Dan.Add(dan);
            return true;
        }
        /// <summary>
        /// Toggles a value in data.Count, with the same remove-or-append rule and return value as
        /// AddDan.
        /// </summary>
        private bool AddCount(int count, ref DanData data)
        {
            for (int i=0;i<data.Count.Count;i++)
            {
                if (data.Count[i] == count)
                {
                    data.Count.RemoveAt(i);
                    return false;
                }
            }
            data.Count.Add(count);
            return true;
        }

        /// <summary>
        /// This uses the same two looks as SelectAllButtons and ClearButtons. Changing one style
        /// means changing every copy, or the highlight states will stop matching.
        /// </summary>
        private void ChangeButtonColorAndSize(bool add,Button curButton)
        {
            if(add)
            {
                curButton.BackColor = Color.Coral;
                curButton.ForeColor = Color.Blue;
                curButton.Font = new Font(curButton.Font.Name, 12, FontStyle.Bold);
            }
            else
            {
                curButton.BackColor = Color.Honeydew;
                curButton.ForeColor = Color.Black;
                curButton.Font = new Font(curButton.Font.FontFamily.Name, 10);
            }
        }
        
        /// <summary>
        /// Changes only the colours and leaves the font as it is, unlike the other styling helpers.
        /// </summary>
        private void ChangeButtonColor(Button btn, Color backColor, Color foreColor)
        {
            btn.BackColor = backColor;
            btn.ForeColor = foreColor;
        }

        /// <summary>
        /// Gives every button the unselected look; an empty list changes nothing.
        /// </summary>
        private void ClearButtons(List<Button> buttons)
        {
            for (int i=0;i<buttons.Count;i++)
            {
                buttons[i].BackColor = Color.Honeydew;
                buttons[i].ForeColor = Color.Black;
                buttons[i].Font = new Font(buttons[i].Font.FontFamily.Name, 10);
            }
        }

        private void SelectAllButtons(List<Button> buttons)
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].BackColor = Color.Coral;
                buttons[i].ForeColor = Color.Blue;
                buttons[i].Font = new Font(buttons[i].Font.Name, 12, FontStyle.Bold);
            }
        }
        /// <summary>
        /// Compares each button's text exactly with the list entries. For example, ["3","7"]
        /// highlights the buttons labelled 3 and 7 and resets all the others.
        /// </summary>
        private void ShowByText(List<string> text, List<Button> buttons)
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                if (text.Contains(buttons[i].Text))
                {
                    buttons[i].BackColor = Color.Coral;
                    buttons[i].ForeColor = Color.Blue;
                    buttons[i].Font = new Font(buttons[i].Font.Name, 12, FontStyle.Bold);
                }
                else
                {
                    buttons[i].BackColor = Color.Honeydew;
                    buttons[i].ForeColor = Color.Black;
                    buttons[i].Font = new Font(buttons[i].Font.FontFamily.Name, 10);
                }
            }
        }
        /// <summary>
        /// Highlights a button when its text followed by ";" occurs in the string, so "0;3;6;9;"
        /// selects buttons 0, 3, 6 and 9. Every button is set to one look or the other, so any
        /// earlier highlight is overwritten.
        /// </summary>
        private void ShowByText(String text, List<Button> buttons)
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                if (text.Contains(buttons[i].Text + ";"))
                {
                    buttons[i].BackColor = Color.Coral;
                    buttons[i].ForeColor = Color.Blue;
                    buttons[i].Font = new Font(buttons[i].Font.Name, 12, FontStyle.Bold);
                }
                else
                {
                    buttons[i].BackColor = Color.Honeydew;
                    buttons[i].ForeColor = Color.Black;
                    buttons[i].Font = new Font(buttons[i].Font.FontFamily.Name, 10);
                }
            }
        }

        /// <summary>
        /// Scans the digits 0 to 9 for "i;" in the text and collects matches in ascending order.
        /// For example, "2;5;8;" gives [2,5,8], and an empty string gives an empty list.
        /// </summary>
        private void GetDansByString(string text,out List<int>dans)
        {
            dans = new List<int>();
            for(int i=0;i<=9;i++)
            {
                if(text.Contains(i+";"))
                {
                    dans.Add(i);
                }
            }
        }

        /// <summary>
        /// Maps a filter name to a preset digit set, restyles the buttons to match it, and returns
        /// the set. An unrecognised name leaves the buttons untouched and returns an empty list.
        /// </summary>
        private void ShowFilterByCondition(List<Button> buttons, string filter, out List<int> dans)//胆码过滤
        {
            dans = new List<int>();
            switch (filter)
            {
                // "清" returns an empty list and resets all buttons; "全" returns 0 to 9 and
                // highlights all buttons.
                case "清":
                    GetDansByString("", out dans);
                    ClearButtons(buttons);
                    break;
                case "全":
                    GetDansByString("0;1;2;3;4;5;6;7;8;9;", out dans);
                    SelectAllButtons(buttons);
                    break;
                // Each remaining case passes the same string to ShowByText and GetDansByString, so
                // the highlighted buttons match the returned digits; editing a set means changing
                // both strings. The three 路 sets group 0 to 9 by remainder mod 3: 0;3;6;9, 1;4;7
                // and 2;5;8.
                case "0路":
                    ShowByText("0;3;6;9;", buttons);
                    GetDansByString("0;3;6;9;", out dans);
                    break;
                case "1路":
                    ShowByText("1;4;7;", buttons);
                    GetDansByString("1;4;7;", out dans);
                    break;
                case "2路":
                    ShowByText("2;5;8;", buttons);
                    GetDansByString("2;5;8;", out dans);
                    break;
                case "D":
                    ShowByText("7;8;9;", buttons);
                    GetDansByString("7;8;9;", out dans);
                    break;
                case "Z":
                    ShowByText("3;4;5;6;", buttons);
                    GetDansByString("3;4;5;6;", out dans);
                    break;
                case "X":
                    ShowByText("0;1;2;", buttons);
                    GetDansByString("0;1;2;", out dans);
                    break;
                // 大 and 小 split the digits into 5 to 9 and 0 to 4; 奇 and 偶 below take the odd and
                // even digits.
                case "大":
                    ShowByText("5;6;7;8;9;", buttons);
                    GetDansByString("5;6;7;8;9;", out dans);
                    break;
                case "小":
                    ShowByText("0;1;2;3;4;", buttons);
                    GetDansByString("0;1;2;3;4;", out dans);
                    break;
                case "奇":
                    ShowByText("1;3;5;7;9;", buttons);
                    GetDansByString("1;3;5;7;9;", out dans);
                    break;
                case "偶":
                    ShowByText("0;2;4;6;8;", buttons);
                    GetDansByString("0;2;4;6;8;", out dans);
                    break;
                case "质":
                    ShowByText("1;2;3;5;7;", buttons);
                    GetDansByString("1;2;3;5;7;", out dans);
                    break;
                case "合":
                    ShowByText("0;4;6;8;9;", buttons);
                    GetDansByString("0;4;6;8;9;", out dans);
                    break;
                case "阴":
                    ShowByText("0;3;4;6;7;", buttons);
                    GetDansByString("0;3;4;6;7;", out dans);
                    break;
                case "阳":
                    ShowByText("1;2;5;8;9;", buttons);
                    GetDansByString("1;2;5;8;9;", out dans);
                    break;
                case "曲":
                    ShowByText("0;3;6;8;9;", buttons);
                    GetDansByString("0;3;6;8;9;", out dans);
                    break;
                case "直":
                    ShowByText("1;2;4;5;7;", buttons);
                    GetDansByString("1;2;4;5;7;", out dans);
                    break;
            }
        }
        #endregion
    }
}
