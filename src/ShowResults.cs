/*
 * Shows a list of result entries in a dialog and, on request, totals them. The constructor keeps
 * only non-blank entries, and the load handler puts them in the list box. The compute button scans
 * each entry for error tags, its first number and the character 中. It then writes a one-line
 * balance and the non-zero tag counts into ResultMoney, with colours for gain or loss.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SuoShuiFunction
{
    /// <summary>
    /// 弹出窗口显示配置对应的中奖号码和注数，显示中奖统计列表
    /// </summary>
    public partial class ShowResults : Form
    {
        /// <summary>
        /// Entries kept by the constructor, in their original order and with their own spacing;
        /// both the list box and the totals read from this list.
        /// </summary>
        List<string> show = new List<string>();
        /// <summary>
        /// 构造上下文中奖号码的统计信息
        /// </summary>
        /// <param name="text">中形态信息列表</param>
        public ShowResults(List<string> text)
        {
            // Entries that are empty or only whitespace are dropped; the others are kept
            // untrimmed.
            for (int i = 0; i < text.Count; i++)
            {
                if (text[i].Trim() != "")
                    show.Add(text[i]);
            }
            InitializeComponent();
        }

        /// <summary>
        /// 点击关闭按钮触发：关闭弹出窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Close_Click(object sender, EventArgs e)
        {
            // Cancel is set so that a caller using ShowDialog gets DialogResult.Cancel back.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// form 加载触发，加载中奖信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShowResults_Load(object sender, EventArgs e)
        {
            ShowHistory.Items.Clear();
            for (int i = 0; i < show.Count; i++)
                ShowHistory.Items.Add(show[i]);
        }

        /// <summary>
        /// Totals the cost and the hits over all entries. The box holds the payout per hit; text
        /// that is not a number is refused with a message.
        /// </summary>
        private void ComputeMoney_Click(object sender, EventArgs e)
        {
            double payout;
            if (!double.TryParse(TotalMoney.Text, out payout))
            {
                MessageBox.Show("平台奖金不正确，请检查");
                return;
            }
            
            int money_plus = 0;
            int money_earn = 0;

            int quanOuHe12 = 0;
            int ouHe12Cuo = 0;
            int jiHe12Cuo = 0;
            int xingTaiCuo = 0;
            int danMaCuo = 0;
            int liangMaHeCuo = 0;
            int liangMaChaCuo = 0;
            int liangMaKuaCuo = 0;
            for (int i = 0; i < show.Count; i++)
            {
                // Tags and the number are searched for only after the first comma. With no comma,
                // IndexOf gives -1, so the whole entry is searched.
                string istr = show[i].Substring(show[i].IndexOf(",") + 1);
                if (istr.Contains("全偶合"))
                    quanOuHe12++;
                if (istr.Contains("偶合错"))
                    ouHe12Cuo++;
                if (istr.Contains("奇合错"))
                    jiHe12Cuo++;
                if (istr.Contains("形态错"))
                    xingTaiCuo++;
                if (istr.Contains("胆码错"))
                    danMaCuo++;
                if (istr.Contains("两码合错"))
                    liangMaHeCuo++;
                if (istr.Contains("两码差错"))
                    liangMaChaCuo++;
                if (istr.Contains("两码跨错"))
                    liangMaKuaCuo++;
                bool isSaveStart = false;
                string ss = "";
                // Collects the first run of consecutive digits: for the text "x 36 y7", ss becomes
                // "36" and the loop stops at the space after it.
                for( int j = 0; j < istr.Length; j++ )
                {
                    if (isSaveStart && !char.IsDigit(istr[j]))
                    {
                        break;
                    }
                    else if (!isSaveStart && char.IsDigit(istr[j]))
                    {
                        isSaveStart = true;
                        ss += istr[j];
                    }
                    else if (isSaveStart)
                        ss += istr[j];
                }

                // An entry with no digits after the comma leaves ss empty, and Int32.Parse then
                // throws FormatException.
                money_plus += Int32.Parse(ss);

                // Hits are counted on the whole entry, including the part before the comma.
                if (show[i].Contains("中"))
                    money_earn++;
            }

            string result = show.Count.ToString() + "中" + money_earn.ToString() + ", ";
            // The balance is hits times payout minus twice the digit sum. Example: 10 entries
            // whose numbers add up to 500, with one hit at payout 1930, give 1930 - 1000 = 930,
            // shown as "10中1, 盈利930".
            double jeiyu = money_earn * payout - money_plus * 2;
            // A balance of exactly zero takes the loss branch.
            if (jeiyu > 0)
            {
                result += ("盈利" + jeiyu.ToString(".##"));
                ResultMoney.BackColor = System.Drawing.Color.DarkOrange;
                ResultMoney.ForeColor = System.Drawing.Color.DarkGreen;
            }
            else
            {
                result += ("亏损" + Math.Abs(jeiyu).ToString(".##"));
                ResultMoney.BackColor = System.Drawing.Color.LightGray;
                ResultMoney.ForeColor = System.Drawing.Color.Firebrick;
            }
            // Tag counts are appended only when non-zero, in this fixed order, which differs from
            // the order in which they are counted.
            if (danMaCuo > 0)
                result += (" 胆码错" + danMaCuo.ToString());
            if (quanOuHe12 > 0)
                result += (" 全偶合" + quanOuHe12.ToString());
            if (ouHe12Cuo > 0)
                result += (" 偶合错" + ouHe12Cuo.ToString());
            if (jiHe12Cuo > 0)
                result += (" 奇合错" + jiHe12Cuo.ToString());
            if (xingTaiCuo > 0)
                result += (" 形态错" + xingTaiCuo.ToString());
            if (liangMaHeCuo > 0)
                result += (" 两码合错" + liangMaHeCuo.ToString());
            if (liangMaKuaCuo > 0)
                result += (" 两码跨错" + liangMaKuaCuo.ToString());
            if (liangMaChaCuo > 0)
                result += (" 两码差错" + liangMaChaCuo.ToString());
            ResultMoney.Text = result;
        }
    }
}
