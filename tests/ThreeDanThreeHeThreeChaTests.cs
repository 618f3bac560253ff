/*
 * Drives the ThreeDanThreeHeThreeCha window. Buttons set the 胆, 合值 and pattern conditions,
 * SuoShuiBtn runs the reduction into LiangMaResult, and LiangMaSaveResult appends hit or miss
 * lines that the history view reads back. Here, unlike Form1, digit buttons are named after their
 * own digit.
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
    /// 胆合跨差组号: 缩水 and 记录结果.
    /// </summary>
    public class ThreeDanThreeHeThreeChaTests
    {
        /// <summary>
        /// 胆 1 hit three times with 计重胆: the hit counts start at 1, 2 and 3, so 1 and 2 are
        /// taken off.
        /// </summary>
        static ThreeDanThreeHeThreeCha OpenWithDan1ThreeTimes()
        {
            ThreeDanThreeHeThreeCha form = Ui.Open<ThreeDanThreeHeThreeCha>();
            Ui.Click(form, "Dan1", "DanCount1", "DanCount2");
            Ui.Get<CheckBox>(form, "DanChong").Checked = true;
            Ui.Click(form, "SuoShuiBtn");
            return form;
        }

        [Fact]
        public void SuoShuiCountsRepeatedDanOnlyWith计重胆()
        {
            using (ThreeDanThreeHeThreeCha form = OpenWithDan1ThreeTimes())
            {
                // With 计重胆 checked, each 1 counts, and only 111 holds three of them.
                Assert.Equal("1", Ui.Text(form, "LiangMaCount"));
                Assert.Equal("111", Ui.Text(form, "LiangMaResult"));

                Ui.SetText(form, "LiangMaOneRowCount", "");
                // An empty row count fails the check before any reduction, shows a message and
                // leaves the old result in place.
                Assert.True(Ui.ShowsMessage(form, "SuoShuiBtn"));
                Assert.Equal("111", Ui.Text(form, "LiangMaResult"));
                Ui.SetText(form, "LiangMaOneRowCount", "15");

                Ui.Get<CheckBox>(form, "DanChong").Checked = false;
                Ui.Click(form, "SuoShuiBtn");
                // Without 计重胆, repeats count once, so no number reaches three hits.
                Assert.Equal("0", Ui.Text(form, "LiangMaCount"));
            }
        }

        [Fact]
        public void PatternConditionsWithSumAndGroupNumbers()
        {
            using (ThreeDanThreeHeThreeCha form = Ui.Open<ThreeDanThreeHeThreeCha>())
            {
                Ui.Click(form, "Baiwei1", "Shiwei1", "Gewei1", "AddXingType");
                // Choosing one button per place makes a pattern entry, its three names joined by
                // spaces.
                Assert.Equal("大 大 大", Ui.Get<ListBox>(form, "XingTypeList").Items[0]);

                Ui.Get<RadioButton>(form, "SetType").PerformClick();
                Ui.Click(form, "SuoShuiBtn");
                Assert.Equal("125", Ui.Text(form, "LiangMaCount"));
                Ui.Get<RadioButton>(form, "KillType").PerformClick();
                Ui.Click(form, "SuoShuiBtn");
                // 定形态 keeps 125 numbers and 杀形态 keeps the other 875; together they make all 1000.
                Assert.Equal("875", Ui.Text(form, "LiangMaCount"));

                // 定形态 大大大 with 合值 5: 555 and the six numbers of 7-9 summing to 25.
                Ui.Get<RadioButton>(form, "SetType").PerformClick();
                Ui.Click(form, "He5");
                Ui.SetText(form, "LiangMaOneRowCount", "3");
                Ui.Click(form, "SuoShuiBtn");
                // With three per row, ShowResult writes the separator after each number before the
                // line break. Each full row therefore ends in a space, and the last row has none.
                Assert.Equal(new[] { "555 799 889 ", "898 979 988 ", "997" }, Ui.Get<RichTextBox>(form, "LiangMaResult").Lines);

                Ui.Get<RadioButton>(form, "IgnoreType").PerformClick();
                Ui.Click(form, "SuoShuiBtn");
                // 忽略形态 drops the pattern and the 合值 condition together.
                Assert.Equal("1000", Ui.Text(form, "LiangMaCount"));

                Ui.Get<RadioButton>(form, "SetType").PerformClick();
                Ui.Get<RadioButton>(form, "LiangMaZu").PerformClick();
                Ui.Choose(form, "LiangMaSplit", ";");
                Ui.Click(form, "SuoShuiBtn");
                // Group view folds 898 and 988 into 889, and 979 and 997 into 799. The three left
                // fill one row of three with no separator after the last.
                Assert.Equal("555;799;889", Ui.Text(form, "LiangMaResult"));

                Ui.Click(form, "ClearXingType");
                Assert.Empty(Ui.Get<ListBox>(form, "XingTypeList").Items);
            }
        }

        [Fact]
        public void PatternButtonsKeepOneChoicePerPosition()
        {
            using (ThreeDanThreeHeThreeCha form = Ui.Open<ThreeDanThreeHeThreeCha>())
            {
                Ui.Click(form, "Baiwei1", "Baiwei3");
                Assert.Equal(Color.Honeydew, Ui.Get<Button>(form, "Baiwei1").BackColor);
                // Picking a second button in the same place restores the first and selects the new
                // one.
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "Baiwei3").BackColor);
                Ui.Click(form, "Baiwei8");
                Assert.Equal(Color.Honeydew, Ui.Get<Button>(form, "Baiwei3").BackColor);
                // Baiwei8 clears the choice, since BaiWeiString becomes empty. Baiwei3 regains a
                // blue fore colour, which the restore gives only to 质 and 合.
                Assert.Equal(Color.Blue, Ui.Get<Button>(form, "Baiwei3").ForeColor);
                Assert.Equal("", Ui.Get<string>(form, "BaiWeiString"));
            }
        }

        [Fact]
        public void DanPresetSelectsItsDigits()
        {
            using (ThreeDanThreeHeThreeCha form = Ui.Open<ThreeDanThreeHeThreeCha>())
            {
                Ui.Choose(form, "DanFilter", "0路");
                // 0路 selects 0, 3, 6 and 9.
                Assert.Equal(Color.Coral, Ui.Get<Button>(form, "Dan6").BackColor);
                Assert.Equal(Color.Honeydew, Ui.Get<Button>(form, "Dan7").BackColor);
                Ui.Click(form, "SuoShuiBtn");
                // At least one of 0, 3, 6, 9: all but the 6^3 numbers made of the other six digits.
                Assert.Equal("784", Ui.Text(form, "LiangMaCount"));
            }
        }

        [Fact]
        public void SaveAppendsHitAndMissLinesAndHistoryShowsThem()
        {
            using (ThreeDanThreeHeThreeCha form = OpenWithDan1ThreeTimes())
            {
                string path = Ui.HistoryPath();
                Ui.SetText(form, "SavePath", path);
                Ui.SetText(form, "SequenceNum", "190500029");
                Ui.SetText(form, "TargetNumber", "12111");
                // The last three digits of 12111 are 111, the one result, so the line records a
                // hit.
                Ui.Click(form, "LiangMaSaveResult");
                Ui.SetText(form, "TargetNumber", "12345");
                // 345 is a miss, and only the 胆 set is active, so one reason is written.
                Ui.Click(form, "LiangMaSaveResult");

                string[] expected =
                {
                    "190500029期, 后三1注，开奖号: 111   中",
                    "190500029期, 后三1注，开奖号: 345   挂  胆码错  "
                };
                Assert.Equal(expected, File.ReadAllLines(path, Encoding.GetEncoding("gb2312")));
                // The history view shows the same two lines that were written.
                Assert.Equal(expected, Ui.ShowHistory(form));
            }
        }
    }
}
