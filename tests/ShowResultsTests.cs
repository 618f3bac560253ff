/*
 * Opens the ShowResults dialog on fixed history lines and checks the summary that ComputeMoney
 * writes: hits over draws, profit or loss, and a tally of each miss reason.
 */
using System.Collections.Generic;
using Xunit;

namespace SuoShuiFunction.Tests
{
    /// <summary>
    /// 计算输赢 of the history dialog.
    /// </summary>
    public class ShowResultsTests
    {
        [Fact]
        public void ComputesProfitOrLossAndCountsMissReasons()
        {
            List<string> lines = new List<string>
            {
                "190500029期, 前三10注，开奖号: 123   中",
                "   ",
                "190500030期, 后三8注，开奖号: 345   挂  偶合错  ",
                "190500031期, 后三1注，开奖号: 222   挂  胆码错  两码合错  两码差错  两码跨错  "
            };
            using (ShowResults form = new ShowResults(lines))
            {
                form.Show();
                Ui.Click(form, "ComputeMoney");
                // One hit paid 1930 against 19 bets at 2 each.
                Assert.Equal("3中1, 盈利1892 胆码错1 偶合错1 两码合错1 两码跨错1 两码差错1", Ui.Text(form, "ResultMoney"));

                Ui.SetText(form, "TotalMoney", "10");
                // TotalMoney is the payout on the hit: 10 less the 38 staked on 19 bets is a loss
                // of 28.
                Ui.Click(form, "ComputeMoney");
                Assert.StartsWith("3中1, 亏损28 ", Ui.Text(form, "ResultMoney"));

                Ui.SetText(form, "TotalMoney", "");
                // An empty payout only shows a message and leaves the last summary as it was.
                Assert.True(Ui.ShowsMessage(form, "ComputeMoney"));
                Assert.StartsWith("3中1, 亏损28 ", Ui.Text(form, "ResultMoney"));
            }
        }
    }
}
