/*
 * Calls the static reduction functions directly, with no window. The tests pin down how hits are
 * counted, how the 胆, 合, 差 and 跨 sets and the pattern and sum filters combine, how straight
 * numbers turn into groups, and which history lines GetResult appends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xunit;

namespace SuoShuiFunction.Tests
{
    /// <summary>
    /// The counting and filtering rules that the reductions rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Passing this empty list for a set or its counts turns that condition off, because
        /// IsDanmAllRight returns true when either list is empty.
        /// </summary>
        static readonly List<int> None = new List<int>();

        static List<int> L(params int[] values)
        {
            return new List<int>(values);
        }

        [Fact]
        public void RepeatedValuesCountEachTimeOrOnceAndEmptySetsAreNoCondition()
        {
            // The values 1, 1, 0 hold digit 1 twice. Counted each time, that is 2 and meets count
            // 2. Counted once, it is 1, so only count 1 passes.
            Assert.True(CommonFunctions.IsDanmAllRight(L(1), L(2), 1, 1, 0));
            Assert.False(CommonFunctions.IsDanmAllRightForChong(L(1), L(2), 1, 1, 0));
            Assert.True(CommonFunctions.IsDanmAllRightForChong(L(1), L(1), 1, 1, 0));
            Assert.True(CommonFunctions.IsDanmAllRight(None, L(1), 2, 3, 4));
            Assert.True(CommonFunctions.IsDanmAllRight(L(1), None, 2, 3, 4));
        }

        [Fact]
        public void DigitSetsHoldTogetherAndRepeatsCountOnceWith重胆算一个()
        {
            BaseData data = new BaseData();
            List<string> result;
            SuoShui2D.SuoShui(data, false, out result);
            // A fresh BaseData restricts nothing here, so all 100 two-digit numbers come back,
            // starting at 00.
            Assert.Equal(100, result.Count);
            Assert.Equal("00", result[0]);

            data.MainDan.Dan.Add(1);
            data.MainDan.Count.Add(1);
            SuoShui2D.SuoShui(data, false, out result);
            // Exactly one 1 means a 1 in either place and one of 9 other digits in the other, 18
            // numbers. With repeats counted once, 11 also holds one 1, giving 19.
            Assert.Equal(18, result.Count);
            Assert.DoesNotContain("11", result);
            SuoShui2D.SuoShui(data, true, out result);
            Assert.Equal(19, result.Count);

            DanData attach = new DanData();
            attach.Dan.Add(2);
            attach.Count.Add(1);
            data.AttachDan.Add(attach);
            SuoShui2D.SuoShui(data, false, out result);
            // Adding the attach set asks for exactly one 1 and exactly one 2, which leaves 12 and
            // 21.
            Assert.Equal(new[] { "12", "21" }, result);
        }

        static List<string> SuoShui(List<int> he, List<int> cha, List<int> kua, List<int> heZhi, List<string> xingTai, InCludeType type)
        {
            List<string> result;
            // 胆 is off through None, 合 needs three hits, 差 and 跨 need two, and every set counts
            // repeats.
            CommonFunctions.SuoShui(true, None, None, true, he, L(3), true, cha, L(2), true, kua, L(2), heZhi, xingTai, type, out result);
            return result;
        }

        [Fact]
        public void SumsKeepTheirLastDigitAndDifferenceIsNotSpan()
        {
            List<string> none = new List<string>();
            // All three pair sums ending in 0 force j and k to be (10 - i) % 10. j + k ending in 0
            // then allows only 0 and 5, giving 000 and 555.
            Assert.Equal(new[] { "000", "555" }, SuoShui(L(0), None, None, None, none, InCludeType.Exclude));
            // 090: differences 1, 0, 9 (one 9); spans 9, 0, 9 (two 9s).
            Assert.DoesNotContain("090", SuoShui(None, L(9), None, None, none, InCludeType.Exclude));
            Assert.Contains("090", SuoShui(None, None, L(9), None, none, InCludeType.Exclude));
        }

        [Fact]
        public void PatternsAreKeptKilledOrIgnoredWithTheSum()
        {
            List<string> big = new List<string> { "大 大 大" };
            Assert.Equal(125, SuoShui(None, None, None, None, big, InCludeType.Include).Count);
            // Kept by the pattern (125) and killed by it (875) together cover all 1000. Ignore
            // skips both the pattern and the sum filter.
            Assert.Equal(875, SuoShui(None, None, None, None, big, InCludeType.Exclude).Count);
            Assert.Equal(1000, SuoShui(None, None, None, L(5), big, InCludeType.Ignore).Count);
            // Include with sum 5 keeps the 大大大 numbers whose digit total ends in 5: 555 totals 15,
            // and the six made of 7, 8 and 9 total 25.
            Assert.Equal(new[] { "555", "799", "889", "898", "979", "988", "997" },
                SuoShui(None, None, None, L(5), big, InCludeType.Include));
        }

        [Fact]
        public void StraightNumbersBecomeSortedDistinctGroups()
        {
            List<string> zu;
            SuoShui3D.ZhiTransformToZu(new List<string> { "321", "123", "100", "010" }, out zu);
            // 321 and 123 both sort to 123, and 100 and 010 both sort to 001; the duplicates go.
            Assert.Equal(new[] { "001", "123" }, zu);
        }

        [Fact]
        public void HistoryLineIsHitOrListsEveryMissReason()
        {
            string path = Ui.HistoryPath();
            List<string> big = new List<string> { "大 大 大" };
            // Two appends go to the same file for a draw ending in 222: the first with 222 among
            // its numbers, the second without.
            for (int n = 0; n < 2; n++)
                CommonFunctions.GetResult(path, "190500031", "00222", false, L(1), L(1), L(4), L(1), L(0), L(1), L(0), L(1),
                    L(0), InCludeType.Include, big, n == 0 ? "222 333" : "333");
            string[] lines = File.ReadAllLines(path, Encoding.GetEncoding("gb2312"));
            Assert.Equal("190500031期, 后三2注，开奖号: 222   中", lines[0]);
            // 222 fails every set. It has no 1 for 胆. Its pair sums 4, 4, 4, differences 0, 0, 0
            // and spans 0, 0, 0 each hit three times where once is asked. Its total 6 is not 0,
            // and it is not 大大大.
            Assert.Equal("190500031期, 后三1注，开奖号: 222   挂  胆码错  两码合错  两码差错  两码跨错  合值错  形态错", lines[1]);
        }
    }
}
