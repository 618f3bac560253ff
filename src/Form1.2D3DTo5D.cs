/*
 * Converts between five-digit items and their two-digit and three-digit parts. Each of the four
 * order controls checks the control of the other kind on the opposite side, so D235PreD2.Checked
 * alone decides the order both conversions read. D23ToD5_Click joins every two-digit item with
 * every three-digit item in that order. D5ToD23_Click cuts each five-digit item at position 2 or 3
 * and collects the distinct leading and trailing parts. The clear, copy and paste handlers work on
 * the three text boxes, and results are shown through ShowResult with the separator from
 * D235Split.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SuoShuiFunction
{
    partial class Form1
    {
        /// <summary>
        /// 2,3星胆类别确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D235PreD2_Click(object sender, EventArgs e)
        {
            // Two-digit first means three-digit last, which keeps the pair consistent. The other
            // three handlers follow the same pattern.
            D235PostD3.Checked = true;
        }

        private void D235PostD2_Click(object sender, EventArgs e)
        {
            D235PreD3.Checked = true;
        }

        private void D235PreD3_Click(object sender, EventArgs e)
        {
            D235PostD2.Checked = true;
        }

        private void D235PostD3_Click(object sender, EventArgs e)
        {
            D235PreD2.Checked = true;
        }

        /// <summary>
        /// 清空五星结果框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D5Clear_Click(object sender, EventArgs e)
        {
            // Clears and focuses the box so new five-digit data can be typed at once.
            D235D5Result.Text = "";
            D235D5Result.Focus();
        }

        /// <summary>
        /// 清空3星框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D3Clear_Click(object sender, EventArgs e)
        {
            D235D3Text.Text = "";
            D235D3Text.Focus();
        }

        /// <summary>
        /// 清空2星框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D2Clear_Click(object sender, EventArgs e)
        {
            // Same clear-and-focus pattern for the two-digit box.
            D235D2Text.Text = "";
            D235D2Text.Focus();
        }

        /// <summary>
        /// 复制2星到剪切板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D2Copy_Click(object sender, EventArgs e)
        {
            if (D235D2Text.Text.Trim() != "")
            {
                // Same copy feedback as the other copy buttons: select all, repaint, pause 100 ms
                // on the UI thread, then deselect.
                Clipboard.SetDataObject(D235D2Text.Text);
                D235D2Text.Select(0, D235D2Text.Text.Length);
                D235D2Text.Focus();
                D235D2Text.Refresh();
                System.Threading.Thread.Sleep(100);
                D235D2Text.Select(0, 0);
            }
        }

        /// <summary>
        /// 复制3星到剪切板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D3Copy_Click(object sender, EventArgs e)
        {
            if (D235D3Text.Text.Trim() != "")
            {
                Clipboard.SetDataObject(D235D3Text.Text);
                D235D3Text.Select(0, D235D3Text.Text.Length);
                D235D3Text.Focus();
                D235D3Text.Refresh();
                System.Threading.Thread.Sleep(100);
                D235D3Text.Select(0, 0);
            }
        }

        /// <summary>
        /// 复制五星到剪切板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D5Copy_Click(object sender, EventArgs e)
        {
            if (D235D5Result.Text.Trim() != "")
            {
                Clipboard.SetDataObject(D235D5Result.Text);
                D235D5Result.Select(0, D235D5Result.Text.Length);
                D235D5Result.Focus();
                D235D5Result.Refresh();
                System.Threading.Thread.Sleep(100);
                D235D5Result.Select(0, 0);
            }
        }

        /// <summary>
        /// 粘贴2星
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D2Paste_Click(object sender, EventArgs e)
        {
            D235D2Text.Focus();
            IDataObject my_data = Clipboard.GetDataObject();
            // If the clipboard is empty or holds no text, the null-conditional and GetData give
            // null, and the box ends up empty.
            D235D2Text.Text = (string)my_data?.GetData(System.Windows.Forms.DataFormats.Text);
        }

        /// <summary>
        /// 粘贴3星
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D3Paste_Click(object sender, EventArgs e)
        {
            D235D3Text.Focus();
            IDataObject my_data = Clipboard.GetDataObject();
            D235D3Text.Text = (string)my_data?.GetData(System.Windows.Forms.DataFormats.Text);
        }

        /// <summary>
        /// 结果五星
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23D5Paste_Click(object sender, EventArgs e)
        {
            D235D5Result.Focus();
            IDataObject my_data = Clipboard.GetDataObject();
            D235D5Result.Text = (string)my_data?.GetData(System.Windows.Forms.DataFormats.Text);
        }

        /// <summary>
        /// 2.3信息转换成5星结果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D23ToD5_Click(object sender, EventArgs e)
        {
            string Two = D235D2Text.Text;
            string Three = D235D3Text.Text;

            // Both inputs are required, since an empty side would leave nothing to pair.
            if (Two.Trim() == "")
            {
                MessageBox.Show("请输入二星数据再转换");
                return;
            }

            if (Three.Trim() == "")
            {
                MessageBox.Show("请输入三星数据再转换");
                return;
            }

            List<string> ListD2;
            List<string> ListD3;
            // Each box is split with its own digit length, 2 for the two-digit box and 3 for the
            // three-digit box.
            SplitToNumbers(Two, 2, out ListD2);
            SplitToNumbers(Three, 3, out ListD3);
            List<string> listD5 = new List<string>();
            // Every pair is joined, so 3 two-digit and 4 three-digit items give 12 results.
            // Duplicates in either input are kept and repeat in the output.
            for (int i = 0; i < ListD2.Count; i++)
            {
                string d2 = ListD2[i].Trim();
                for (int j = 0; j < ListD3.Count; j++)
                {
                    string d3 = ListD3[j].Trim();
                    // With D235PreD2 checked, "12" and "345" give "12345"; otherwise they give
                    // "34512".
                    if (D235PreD2.Checked)
                    {
                        listD5.Add(d2 + d3);
                    }
                    else
                    {
                        listD5.Add(d3 + d2);
                    }
                }
            }
            // For equal-length digit strings, sorting by string also gives numeric order.
            listD5.Sort();

            // "空格" means a single space; any other trimmed text is the separator.
            string split = " ";
            if (D235Split.Text.Trim() !="空格")
            {
                split = D235Split.Text.Trim();
            }

            // The input counts are the parsed item counts, duplicates included.
            D235D2Count.Text = ListD2.Count.ToString();
            D235D3Count.Text = ListD3.Count.ToString();
            D235D5Count.Text = listD5.Count.ToString();
            // Passes 5 as ShowResult's row-count argument.
            ShowResult(listD5, D235D5Result, 5, split);            
        }

        /// <summary>
        /// 拆分5星数据转换成2星和3星
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D5ToD23_Click(object sender, EventArgs e)
        {
            string five = D235D5Result.Text;
            if (five.Trim() == "")
            {
                MessageBox.Show("请输入五星数据再转换");
                return;
            }
            List<string> list;
            // Splits the text into five-digit items before cutting.
            SplitToNumbers(five, 5, out list);

            List<string> leadList = new List<string>();
            List<string> tailList = new List<string>();
            // Cuts after 2 characters when two-digit leads and after 3 otherwise, so "12345" gives
            // "12" and "345", or "123" and "45".
            int cutPosition = 2;
            if (!D235PreD2.Checked)
            {
                cutPosition = 3;
            }
            for (int i= 0;i< list.Count;i++)
            {
                string d5 = list[i].Trim();
                // SplitToNumbers keeps only items of at least five characters, so both cuts fit.
                string lead = d5.Substring(0, cutPosition);
                string tail = d5.Substring(cutPosition);
                // Contains keeps only the first occurrence of each part. With a cut at 2, "12345"
                // and "12678" give one lead "12" and two tails.
                if (!leadList.Contains(lead))
                {
                    leadList.Add(lead);
                }
                if (!tailList.Contains(tail))
                {
                    tailList.Add(tail);
                }
            }
            string split = " ";
            if (D235Split.Text.Trim() != "空格")
            {
                split = D235Split.Text.Trim();
            }
            // When three-digit comes first, the leading part's count and text belong to the
            // three-digit box.
            if (D235PreD2.Checked)
            {
                // Here the leading part is two-digit and the tail three-digit.
                D235D2Count.Text = leadList.Count.ToString();
                D235D3Count.Text = tailList.Count.ToString();
            }
            else
            {
                D235D3Count.Text = leadList.Count.ToString();
                D235D2Count.Text = tailList.Count.ToString();
            }
            
            // The five-digit count includes duplicates, while the part counts above are counts of
            // distinct values.
            D235D5Count.Text = list.Count.ToString();
            // Parts are sorted after counting, which does not change the counts.
            leadList.Sort();
            tailList.Sort();
            if (D235PreD2.Checked)
            {
                // Passes 8 as ShowResult's row-count argument. The leading list goes to the box of
                // the kind that comes first.
                ShowResult(leadList, D235D2Text, 8, split);
                ShowResult(tailList, D235D3Text, 8, split);
            }
            else
            {
                ShowResult(leadList, D235D3Text, 8, split);
                ShowResult(tailList, D235D2Text, 8, split);
            }
            
        }
    }
}
