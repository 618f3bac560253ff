/*
 * Drives the 天龙两码合组号 form with Ui and checks what it shows and what it writes. Each test starts
 * from OpenWithOuHe0Twice, which has already run 缩水 with 偶合 0 required twice and 计重胆 on. The test
 * then changes one setting and checks the count, the result text, the button colours or the saved
 * history.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SuoShuiFunction.Tests
{
    /// <summary>
    /// 天龙两码合组号: 缩水 and 记录结果.
    /// </summary>
    public class TianLongTests
    {
        /// <summary>
        /// 偶合 0 hit twice: two pair sums end in 0, so two digits are equal and the third adds to
        /// them to ten.
        /// </summary>
        static 天龙两码合组号 OpenWithOuHe0Twice()
        {
            天龙两码合组号 form = Ui.Open<天龙两码合组号>();
            Ui.Click(form, "LiangMaHe0", "OuHeCount0", "OuHeCount2");
            // Checked so that both pair sums ending in 0 are counted; the first test unchecks it
            // and gets no numbers.
            Ui.Get<CheckBox>(form, "OneNumOneCount").Checked = true;
            Ui.Click(form, "SuoShuiBtn");
            return form;
        }

        [Fact]
        public void SuoShuiStraightThenGroupByPairSums()
        {
            using (天龙两码合组号 form = OpenWithOuHe0Twice())
            {
                Assert.Equal("24", Ui.Text(form, "LiangMaCount"));
                // 119 has pair sums 2, 10 and 10, so two of them end in 0; the straight list also
                // holds its other orders, such as 191.
                Assert.StartsWith("119 191 199 228 282 288", Ui.Text(form, "LiangMaResult"));

                Ui.Get<RadioButton>(form, "LiangMaZu").PerformClick();
                // Grouping keeps one order of each number. Each has two equal digits and so three
                // orders, and 8 × 3 gives the 24 straight numbers.
                Assert.Equal("8", Ui.Text(form, "LiangMaCount"));
                Assert.Equal("119 199 228 288 337 377 446 466", Ui.Text(form, "LiangMaResult"));
                Ui.SetText(form, "LiangMaOneRowCount", "0");
                // A row count of 0 brings up a message box instead of a result.
                Assert.True(Ui.ShowsMessage(form, "SuoShuiBtn"));
                // Set back to a valid count so that the next 缩水 press is not stopped by that
                // message.
                Ui.SetText(form, "LiangMaOneRowCount", "15");

                // Without 计重胆 a repeated sum counts once, so no number has 0 twice.
                Ui.Get<CheckBox>(form, "OneNumOneCount").Checked = false;
                Ui.Click(form, "SuoShuiBtn");
                Assert.Equal("0", Ui.Text(form, "LiangMaCount"));
            }
        }

        [Fact]
        public void MethodButtonsResetTheCounts()
        {
            using (天龙两码合组号 form = OpenWithOuHe0Twice())
            {
                Ui.Click(form, "SecondMethodBtn");
                // Pressing a method button replaces the earlier count choices, as OuHeCount2
                // turning back to Honeydew shows.
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "OuHeCount0").BackColor);
                Assert.Equal(Color.Honeydew, Ui.Get<Button>(form, "OuHeCount2").BackColor);
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "JiHeCount1").BackColor);
                Ui.Click(form, "FirstMethodBtn");
                Assert.Equal(Color.Honeydew, Ui.Get<Button>(form, "JiHeCount1").BackColor);
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "JiHeCount2").BackColor);
            }
        }

        [Fact]
        public void SaveWritesDatedMissAndHitLinesAndHistoryShowsThem()
        {
            using (天龙两码合组号 form = OpenWithOuHe0Twice())
            {
                Ui.Get<RadioButton>(form, "LiangMaZu").PerformClick();
                string path = Ui.HistoryPath();
                Ui.SetText(form, "SavePath", path);
                Ui.SetText(form, "SequenceNum", "029");
                Ui.SetText(form, "TargetNumber", "12345");
                Ui.Click(form, "LiangMaSaveResult");
                // Only the last three digits are checked. 12345 gives 345, which is not among the
                // 8 results, so it is 挂. 00119 gives 119, which is, so it is 中.
                Ui.SetText(form, "TargetNumber", "00119");
                Ui.Click(form, "LiangMaSaveResult");

                // Each line starts with today's yyMMdd date and the 期 number, followed by the 8
                // entries of the grouped results.
                string seq = DateTime.Now.ToString("yyMMdd") + "029期, 后三8注，开奖号: ";
                string[] expected = { seq + "345   挂  偶合错  ", seq + "119   中" };
                Assert.Equal(expected, File.ReadAllLines(path, Encoding.GetEncoding("gb2312")));
                // 查看历史 lists the lines of the file in the order they were saved.
                Assert.Equal(expected, Ui.ShowHistory(form));
            }
        }
    }
}
