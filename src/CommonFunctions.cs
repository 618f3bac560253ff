namespace SuoShuiFunction
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// 形态条件的用法：定形态、杀形态、忽略形态
    /// </summary>
    enum InCludeType
    {
        Include,
        Exclude,
        Ignore
    }

    /// <summary>
    /// 各窗口共用的缩水、按钮和结果函数
    /// </summary>
    class CommonFunctions
    {
        /// <summary>
        /// The preset digit groups of the filter combos, the same groups as Form1.ShowFilterByCondition.
        /// </summary>
        static readonly Dictionary<string, string> FilterDigits = new Dictionary<string, string>
        {
            { "清", "" }, { "全", "0123456789" }, { "0路", "0369" }, { "1路", "147" }, { "2路", "258" },
            { "D", "789" }, { "Z", "3456" }, { "X", "012" }, { "大", "56789" }, { "小", "01234" },
            { "奇", "13579" }, { "偶", "02468" }, { "质", "12357" }, { "合", "04689" },
            { "阴", "03467" }, { "阳", "12589" }, { "曲", "03689" }, { "直", "12457" }
        };

        /// <summary>
        /// Counts how many of the values are in dans, each one counted, and is true when counts
        /// contains that number. An empty dans or counts list is no condition.
        /// </summary>
        public static bool IsDanmAllRight(List<int> dans, List<int> counts, params int[] values)
        {
            if (dans.Count <= 0 || counts.Count <= 0)
                return true;
            return counts.Contains(values.Count(dans.Contains));
        }

        /// <summary>
        /// Same as IsDanmAllRight, but a value that occurs more than once counts once.
        /// </summary>
        public static bool IsDanmAllRightForChong(List<int> dans, List<int> counts, params int[] values)
        {
            return IsDanmAllRight(dans, counts, values.Distinct().ToArray());
        }

        /// <summary>
        /// 五星/四星/三星/二星缩水: walks every number of length digits, 00…0 to 99…9, and keeps one
        /// when the main set and every attach set hold. With oneForChong a repeated digit counts once.
        /// </summary>
        public static void SuoShui(int length, BaseData data, bool oneForChong, out List<string> results)
        {
            results = new List<string>();
            List<DanData> sets = new List<DanData>(data.AttachDan);
            sets.Add(data.MainDan);
            int total = (int)Math.Pow(10, length);
            for (int n = 0; n < total; n++)
            {
                string num = n.ToString(new string('0', length));
                int[] digits = num.Select(c => c - '0').ToArray();
                if (sets.All(d => oneForChong ? IsDanmAllRightForChong(d.Dan, d.Count, digits) : IsDanmAllRight(d.Dan, d.Count, digits)))
                    results.Add(num);
            }
        }

        static bool IsDanmAllRightByChong(bool chong, List<int> dans, List<int> counts, int[] values)
        {
            if (chong)
                return IsDanmAllRight(dans, counts, values);
            return IsDanmAllRightForChong(dans, counts, values);
        }

        /// <summary>
        /// The values that the 胆, 合, 差 and 跨 sets are held against, in that order, for the digits
        /// i, j, k: the digits, the pair sums' last digits, (x - y + 10) % 10 and |x - y|.
        /// </summary>
        static int[][] DanHeChaKua(int i, int j, int k)
        {
            return new[]
            {
                new[] { i, j, k },
                new[] { (i + j) % 10, (i + k) % 10, (j + k) % 10 },
                new[] { (i - j + 10) % 10, (i - k + 10) % 10, (j - k + 10) % 10 },
                new[] { Math.Abs(i - j), Math.Abs(i - k), Math.Abs(j - k) }
            };
        }

        /// <summary>
        /// 胆合跨差缩水: walks 000 to 999 and keeps a number whose digits (胆), pair sums (合),
        /// pair differences (差) and pair spans (跨) all hold; each counts repeats when its 计重胆 box
        /// is checked. Unless type is Ignore, the pattern and sum filters follow.
        /// </summary>
        public static void SuoShui(bool danChong, List<int> dan, List<int> danCount, bool heChong, List<int> he, List<int> heCount,
            bool chaChong, List<int> cha, List<int> chaCount, bool kuaChong, List<int> kua, List<int> kuaCount,
            List<int> heZhi, List<string> xingTai, InCludeType type, out List<string> results)
        {
            results = new List<string>();

            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        int[][] values = DanHeChaKua(i, j, k);
                        if (!IsDanmAllRightByChong(danChong, dan, danCount, values[0]) ||
                            !IsDanmAllRightByChong(heChong, he, heCount, values[1]) ||
                            !IsDanmAllRightByChong(chaChong, cha, chaCount, values[2]) ||
                            !IsDanmAllRightByChong(kuaChong, kua, kuaCount, values[3]))
                            continue;

                        string num = i.ToString() + j.ToString() + k.ToString();
                        if (type != InCludeType.Ignore)
                        {
                            if (xingTai.Count > 0 && type == InCludeType.Exclude && SuoShuiLiangMaHe.IsIncludeXingTai(num, xingTai))
                                continue;
                            if (xingTai.Count > 0 && type == InCludeType.Include && !SuoShuiLiangMaHe.IsIncludeXingTai(num, xingTai))
                                continue;
                            if (heZhi.Count > 0 && !heZhi.Contains((i + j + k) % 10))
                                continue;
                        }
                        results.Add(num);
                    }
                }
            }
        }

        /// <summary>
        /// Appends the draw's hit or miss line to the history file, as SuoShuiLiangMaHe.GetResult
        /// does, with the 胆/合/差/跨 miss reasons.
        /// </summary>
        public static void GetResult(string savePath, string seq, string num, bool isPre, List<int> dan, List<int> danCount,
            List<int> he, List<int> heCount, List<int> cha, List<int> chaCount, List<int> kua, List<int> kuaCount,
            List<int> heZhi, InCludeType type, List<string> xingTai, string result)
        {
            SuoShuiLiangMaHe.GetResult(savePath, seq, num, isPre, result, realnum =>
            {
                int i = realnum[0] - '0';
                int j = realnum[1] - '0';
                int k = realnum[2] - '0';
                int[][] values = DanHeChaKua(i, j, k);
                string error = "";
                if (!IsDanmAllRight(dan, danCount, values[0]))
                    error += "胆码错  ";
                if (!IsDanmAllRight(he, heCount, values[1]))
                    error += "两码合错  ";
                if (!IsDanmAllRight(cha, chaCount, values[2]))
                    error += "两码差错  ";
                if (!IsDanmAllRight(kua, kuaCount, values[3]))
                    error += "两码跨错  ";
                if (heZhi.Count > 0 && !heZhi.Contains((i + j + k) % 10))
                    error += "合值错  ";
                if (xingTai.Count > 0 && ((type == InCludeType.Exclude && SuoShuiLiangMaHe.IsIncludeXingTai(realnum, xingTai)) ||
                    (type == InCludeType.Include && !SuoShuiLiangMaHe.IsIncludeXingTai(realnum, xingTai))))
                    error += "形态错";
                return error;
            });
        }

        static void SetButtonColor(Button btn, bool selected)
        {
            btn.BackColor = selected ? Color.Coral : Color.Honeydew;
            btn.ForeColor = selected ? Color.Blue : Color.Black;
        }

        /// <summary>
        /// Toggles the button's number in the list and shows the button selected or not.
        /// </summary>
        public static void ControlButtonColorGetText(Button btn, ref List<int> list)
        {
            int value = int.Parse(btn.Text);
            bool selected = !list.Remove(value);
            if (selected)
                list.Add(value);
            SetButtonColor(btn, selected);
        }

        /// <summary>
        /// The list becomes the preset's digits, and each button shows whether its digit is in it.
        /// </summary>
        public static void ControlButtonColorGetTextByFilter(string filter, List<Button> buttons, ref List<int> list)
        {
            string digits = FilterDigits[filter];
            list.Clear();
            list.AddRange(digits.Select(c => c - '0'));
            for (int i = 0; i < buttons.Count; i++)
                SetButtonColor(buttons[i], digits.Contains(buttons[i].Text));
        }

        /// <summary>
        /// One pattern per position: the button becomes the position's choice and the previous one
        /// gets its designer colours back (blue for 质 and 合, dark blue for 全); 清 clears the choice.
        /// </summary>
        public static void ControlButtonColorGetString(Button btn, List<Button> group, ref string current)
        {
            if (btn.Text == current)
                return;
            string last = current;
            Button lastButton = group.Find(b => b.Text == last);
            if (lastButton != null)
            {
                lastButton.BackColor = Color.Honeydew;
                lastButton.ForeColor = (last == "质" || last == "合") ? Color.Blue : (last == "全" ? Color.DarkBlue : Color.Black);
            }
            current = btn.Text == "清" ? "" : btn.Text;
            if (current != "")
                SetButtonColor(btn, true);
        }

        /// <summary>
        /// Empties the list and shows every button unselected.
        /// </summary>
        public static void ControlClearButtonColor(List<Button> buttons, ref List<int> list)
        {
            list.Clear();
            for (int i = 0; i < buttons.Count; i++)
                SetButtonColor(buttons[i], false);
        }

        /// <summary>
        /// Reads the 每行显示数量 box: true with a whole number above 0, else false after telling the
        /// user.
        /// </summary>
        public static bool GetRowCount(TextBox box, out int rowCount)
        {
            if (int.TryParse(box.Text.Trim(), out rowCount) && rowCount > 0)
                return true;
            MessageBox.Show("每行显示数量不正确，请检查");
            return false;
        }

        /// <summary>
        /// Writes the numbers into the box joined by split, with a line break after every rowCount
        /// numbers and no separator after the last.
        /// </summary>
        public static void ShowResult(List<string> text, RichTextBox box, int rowCount, string split)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < text.Count; i++)
            {
                sb.Append(text[i]);
                if (i == text.Count - 1)
                    break;
                sb.Append(split);
                if (i % rowCount == rowCount - 1)
                    sb.Append(Environment.NewLine);
            }
            box.Text = sb.ToString();
        }
    }
}
