/*
 * Builds the three-digit strings 000 to 999 that pass pairwise-sum checks and optional pattern and
 * sum-digit filters, and appends a one-line hit or miss record for a drawn number. SuoShui and
 * SuoShuiForChong differ only in which CommonFunctions check they apply to the two LiangMaHeData
 * list pairs, and IsIncludeXingTai decodes pattern strings for both. GetResult takes three drawn
 * digits, counts the bets in the result text and appends the line to a gb2312 file. On a miss it
 * calls a GetError overload that repeats the filters' pairwise-sum arithmetic to explain why.
 */
namespace SuoShuiFunction
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;

    /// <summary>
    /// Holds only static members, so nothing is kept between calls.
    /// </summary>
    class SuoShuiLiangMaHe
    {
        /// <summary>
        /// Walks i, j and k through every digit, so results come out in ascending order from 000. A
        /// candidate passes only if both the OuHe and JiHe pairs accept its three pairwise sums.
        /// With Ignore, the xingTai and sum lists are never consulted; otherwise an empty xingTai
        /// or sum list adds no condition.
        /// </summary>
        public static void SuoShui(LiangMaHeData data, List<int>sum, InCludeType type, List<string> xingTai, out List<string> results)
        {
            results = new List<string>();
             
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        // The three pairwise sums keep only their last digit: for 578 they are 12,
                        // 13 and 15, so 2, 3 and 5.
                        int iResult = (i + j) % 10;
                        int jResult = (i + k) % 10;
                        int kResult = (j + k) % 10;

                        // Both pairs must accept the sums; failing either one drops the candidate
                        // before any other filter runs.
                        if (CommonFunctions.IsDanmAllRight(data.OuHe, data.OuHeCount , iResult, jResult, kResult) &&
                            CommonFunctions.IsDanmAllRight(data.JiHe, data.JiHeCount, iResult, jResult, kResult))
                        {
                            if (type == InCludeType.Ignore)
                            {
                                results.Add(i.ToString() + j.ToString() + k.ToString());
                            }
                            else
                            {
                                string num = i.ToString() + j.ToString() + k.ToString();

                                // Exclude drops a number that matches any pattern; Include, just
                                // below, drops one that matches none.
                                if(xingTai.Count > 0 && type == InCludeType.Exclude && IsIncludeXingTai(num, xingTai))
                                    continue;
                                if(xingTai.Count > 0 && type == InCludeType.Include && !IsIncludeXingTai(num, xingTai))
                                    continue;
                                if (sum.Count > 0)
                                {
                                    // Compares the last digit of the digit total: 578 totals 20,
                                    // so 0 must be in sum for it to stay.
                                    int SumResult = (i + j + k) % 10;
                                    if (!sum.Contains(SumResult))
                                        continue;
                                }
                                results.Add(num);
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Forms every first-second-third combination of the three lists, in list order. An empty
        /// list yields no strings, repeated entries yield repeated strings, and an entry above 9
        /// gives a string longer than three characters.
        /// </summary>
        static void GetIncludeNums(List<int> baiWei, List<int> shiWei, List<int> geWei, out List<string> results)
        {
            results = new List<string>();

            for (int i = 0; i < baiWei.Count; i++)
            {
                for (int j = 0; j < shiWei.Count; j++)
                {
                    for (int k = 0; k < geWei.Count; k++)
                    {
                        results.Add(baiWei[i].ToString() + shiWei[j].ToString() + geWei[k].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Matches text digit by digit against one pattern: the nth non-space character picks the
        /// set of digits allowed for text's nth character. Any character outside the seven
        /// recognised ones gives an empty set, so the match fails. A pattern with fewer than three
        /// such characters leaves the remaining digits unchecked. Text must have at least as many
        /// characters as the pattern has non-space ones.
        /// </summary>
        static bool IsIncludeXingTai(string text, string xingTai)
        {
            int index = 0;
            for (int i = 0; i < xingTai.Length; i++)
            {
                // Spaces only separate positions and do not advance index.
                if (xingTai[i] == ' ')
                    continue;

                string answer = "";
                if (xingTai[i] == '大') answer = "56789";
                else if(xingTai[i] == '小') answer = "01234";
                else if(xingTai[i] == '奇') answer = "13579";
                else if(xingTai[i] == '偶') answer = "02468";
                else if(xingTai[i] == '质') answer = "12357";
                else if(xingTai[i] == '合') answer = "04689";
                else if (xingTai[i] == '全') answer = "0123456789";

                // Any digit outside its set ends the match at once: with pattern "奇 偶 全", 583
                // passes, while 573 fails at its second digit because 7 is not in 02468.
                if (!answer.Contains(text[index]))
                    return false;

                index ++;

            }
            return true;
        }

        /// <summary>
        /// True when any one pattern matches; an empty list gives false, which is why callers test
        /// Count first.
        /// </summary>
        internal static bool IsIncludeXingTai(string text, List<string> xingTai)
        {
            for (int i = 0; i < xingTai.Count; i++)
            {
                if (IsIncludeXingTai(text, xingTai[i]))
                    return true;
            }
            return false;
        }



        /// <summary>
        /// Same loop, filters and output order as SuoShui; only the acceptance test of the pairwise
        /// sums differs, using IsDanmAllRightForChong for both pairs.
        /// </summary>
        public static void SuoShuiForChong(LiangMaHeData data, List<int> sum, InCludeType type, List<string> xingTai, out List<string> results)
        {
            results = new List<string>();

            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        int iResult = (i + j) % 10;
                        int jResult = (i + k) % 10;
                        int kResult = (j + k) % 10;

                        if (CommonFunctions.IsDanmAllRightForChong(data.OuHe, data.OuHeCount, iResult, jResult, kResult) &&
                            CommonFunctions.IsDanmAllRightForChong(data.JiHe, data.JiHeCount, iResult, jResult, kResult))
                        {
                            if (type == InCludeType.Ignore)
                            {
                                results.Add(i.ToString() + j.ToString() + k.ToString());
                            }
                            else
                            {
                                string num = i.ToString() + j.ToString() + k.ToString();

                                if (xingTai.Count > 0 && type == InCludeType.Exclude && IsIncludeXingTai(num, xingTai))
                                    continue;
                                if (xingTai.Count > 0 && type == InCludeType.Include && !IsIncludeXingTai(num, xingTai))
                                    continue;
                                if (sum.Count > 0)
                                {
                                    int SumResult = (i + j + k) % 10;
                                    if (!sum.Contains(SumResult))
                                        continue;
                                }
                                results.Add(num);
                            }
                        }
                    }
                }
            }

        }



        /// <summary>
        /// Lists the reasons a drawn number fails the digit-list form of the bet. As in the filter,
        /// pairwise sums keep their last digit and an empty sum list is no condition.
        /// </summary>
        static void GetError(string num, LiangMaHeData data, List<int> sum, InCludeType type, List<int> baiWei, List<int> shiWei, List<int> geWei, out string error)
        {
            error = "";
            // Each of the first three characters must be a digit, or int.Parse throws.
            int i = int.Parse(num[0].ToString());
            int j = int.Parse(num[1].ToString());
            int k = int.Parse(num[2].ToString());

            int iResult = (i + j) % 10;
            int jResult = (i + k) % 10;
            int kResult = (j + k) % 10;
            // Unlike the pattern overload, both pair checks always run here, and each failure adds
            // its own label.
            if (!CommonFunctions.IsDanmAllRight(data.OuHe, data.OuHeCount, iResult, jResult, kResult))
                error += "偶合错  ";
            if (!CommonFunctions.IsDanmAllRight(data.JiHe, data.JiHeCount, iResult, jResult, kResult))
                error += "奇合错  ";

            int SumResult = (i + j + k) % 10;
            if (sum.Count > 0 && !sum.Contains(SumResult))
                error += "合值错  ";

            List<string> xingTai;
            // The allowed numbers are rebuilt as the full product of the three digit lists. With
            // Include and an empty list the product is empty, so every miss gets the pattern
            // label; with Ignore the label is never added.
            GetIncludeNums(baiWei, shiWei, geWei, out xingTai);

            if ((type == InCludeType.Exclude && xingTai.Contains(num)) || (type == InCludeType.Include && !xingTai.Contains(num)))
                error += "形态错";

            
        }









        /// <summary>
        /// Lists a miss's reasons for the pattern form, appending labels in a fixed order, each
        /// followed by two spaces except the last.
        /// </summary>
        static void GetError(string num, LiangMaHeData data, List<int> sum, InCludeType type, List<string> xingTai, out string error)
        {
            error = "";
            int i = int.Parse(num[0].ToString());
            int j = int.Parse(num[1].ToString());
            int k = int.Parse(num[2].ToString());

            int iResult = (i + j) % 10;
            int jResult = (i + k) % 10;
            int kResult = (j + k) % 10;

            // When all three pairwise sums are even, only this label is recorded and the two pair
            // checks are skipped: 135 gives sums 4, 6 and 8. This happens exactly when the three
            // digits share parity.
            if (iResult % 2 == 0 && jResult % 2 == 0 && kResult % 2 == 0)
            {
                error += "全偶合  ";
            }
            else
            {
                if (!CommonFunctions.IsDanmAllRight(data.OuHe, data.OuHeCount, iResult, jResult, kResult))
                    error += "偶合错  ";
                if (!CommonFunctions.IsDanmAllRight(data.JiHe, data.JiHeCount, iResult, jResult, kResult))
                    error += "奇合错  ";
            }




            if (sum.Count > 0)
            {
                int SumResult = (i + j + k) % 10;
                if (!sum.Contains(SumResult))
                    error += "合值错  ";
            }


            // An empty pattern list adds no condition, the same guard the filter uses.
            if (xingTai.Count > 0)
            {
                if ((type == InCludeType.Exclude && IsIncludeXingTai(num, xingTai)) ||
                    (type == InCludeType.Include && !IsIncludeXingTai(num, xingTai)))
                    error += "形态错";
            }

            
        }



       


        /// <summary>
        /// Appends one line for a drawn number against a bet list in the digit-list form. The line
        /// holds the period label, 前三 or 后三 with the bet count, and the three digits, then 中 on a
        /// hit or 挂 followed by GetError's reasons on a miss.
        /// </summary>
        public static void GetResult(string savePath, string seq, string num, bool isPre, LiangMaHeData data, List<int> sum,
            InCludeType type, List<int> baiWei, List<int> shiWei, List<int> geWei, string result)
        {
            string seqYear = seq;

            // Any seq not exactly 11 characters long is replaced by a label built from today's
            // date and its last three characters. Those characters must parse as an integer, so
            // seq needs at least three trailing digits.
            if (seq.Length != 11)
            {
                //取后3位
                string last3 = seq.Substring(seq.Length - 3);
                //取当前年月日
                seqYear = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString("00") + DateTime.Now.Day.ToString("00");
                // Parsing and then formatting with 000 keeps three digits, so 029 stays 029 rather
                // than becoming 29.
                seqYear += int.Parse(last3).ToString("000");

                // Dropping the first two characters leaves a two-digit year, so the label is nine
                // characters: year, month and day in two digits each, then the three digits.
                seqYear = seqYear.Substring(2);
            }





            string resultText = "中";
            string preafter = "前三";
            if (!isPre)
                preafter = "后三";
            string realnum = num;

            // A number of up to three characters is used as it is. A longer one gives its first
            // three digits for 前三 and its last three otherwise, so 12345 gives 123 or 345.
            if (num.Length > 3)
            {
                realnum = num.Substring(0, 3);
                if (!isPre)
                {
                    realnum = num.Substring(num.Length - 3);
                }
            }

            //获取投注注数
            int count = 1;
            // The bet count is one more than the number of separator runs, such as ", ", so an
            // empty string still counts as 1.
            for (int i = 0; i < result.Length; i++)
            {
                if((result[i] == ' ' || result[i] == ';' || result[i] == ',') && (i + 1 == result.Length || " ;,".IndexOf(result[i + 1]) < 0))
                    count ++;
            }

            // A hit is a plain substring test, so the three digits count as bet when they appear
            // anywhere in result.
            if (result.Contains(realnum))
            {
                resultText = seqYear + "期，" + preafter + count.ToString() + "注，" + "开奖号: " + realnum + "   中";
            }
            else
            {
                string error;
                resultText = seqYear + "期，" + preafter + count.ToString() + "注，" + "开奖号: " + realnum + "   挂  ";
                // Only a miss calls GetError, and its reason labels follow the 挂 marker.
                GetError(realnum, data, sum, type, baiWei, shiWei, geWei, out error);
                resultText += error;
            }






            // savePath must contain a backslash. Its directory is created first so that the
            // FileStream can open a new file there.
            Directory.CreateDirectory(savePath.Substring(0, savePath.LastIndexOf("\\")));
            // OpenOrCreate keeps any existing content, and the seek below places each new line
            // after it.
            FileStream fs = new FileStream(savePath, FileMode.OpenOrCreate);
            fs.Seek(0, SeekOrigin.End);//追加
            // Closing the writer flushes its buffer and closes the stream.
            StreamWriter sr = new StreamWriter(fs, Encoding.GetEncoding("gb2312"));
            sr.WriteLine(resultText);
            sr.Close();
        }







        /// <summary>
        /// Pattern-form entry point: hands the shared formatting and file writing to the internal
        /// overload, and supplies the pattern GetError as the callback for miss reasons.
        /// </summary>
        public static void GetResult(string savePath, string seq, string num, bool isPre, LiangMaHeData data, List<int> sum,
            InCludeType type, List<string> xingTai, string result)
        {
            GetResult(savePath, seq, num, isPre, result, realnum =>
            {
                string error;
                GetError(realnum, data, sum, type, xingTai, out error);
                return error;
            });
        }

        /// <summary>
        /// Writes the line of the pattern form; getError gives the miss reasons of the three digits
        /// taken.
        /// </summary>
        internal static void GetResult(string savePath, string seq, string num, bool isPre, string result, Func<string, string> getError)
        {
            string seqYear = seq;

            //如果不是190500029格式就不是时时彩号
            if (seq.Length != 9)
            {
                //取后3位
                string last3 = seq.Substring(seq.Length - 3);
                //取当前年月日
                seqYear = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString("00") + DateTime.Now.Day.ToString("00");
                // As in the digit-list form, the rebuilt label is a two-digit year, month and day
                // plus three digits, nine characters in all, which is the length this overload
                // leaves untouched.
                seqYear += int.Parse(last3).ToString("000");

                seqYear = seqYear.Substring(2);
            }





            string resultText = "中";
            string preafter = "前三";
            if (!isPre)
                preafter = "后三";
            string realnum = num;

            if (num.Length > 3)
            {
                realnum = num.Substring(0, 3);
                if (!isPre)
                {
                    realnum = num.Substring(num.Length - 3);
                }
            }

            //获取投注注数
            int count = 1;
            // For result "123, 456;789" the run ", " counts once and ";" once, giving 3; a
            // trailing separator also counts, so "123," gives 2.
            for (int i = 0; i < result.Length; i++)
            {
                if ((result[i] == ' ' || result[i] == ';' || result[i] == ',') && (i + 1 == result.Length || " ;,".IndexOf(result[i + 1]) < 0))
                    count++;
            }

            if (result.Contains(realnum))
            {
                // This form puts "期, " after the period, where the digit-list form uses a
                // full-width comma.
                resultText = seqYear + "期, " + preafter + count.ToString() + "注，" + "开奖号: " + realnum + "   中";
            }
            else
            {
                resultText = seqYear + "期, " + preafter + count.ToString() + "注，" + "开奖号: " + realnum + "   挂  ";
                // getError receives the same three digits tested above, and whatever it returns is
                // appended unchanged.
                resultText += getError(realnum);
            }





            // Same append-only write as the digit-list form; the writer's Close also closes fs.
            Directory.CreateDirectory(savePath.Substring(0, savePath.LastIndexOf("\\")));
            FileStream fs = new FileStream(savePath, FileMode.OpenOrCreate);
            fs.Seek(0, SeekOrigin.End);//追加
            StreamWriter sr = new StreamWriter(fs, Encoding.GetEncoding("gb2312"));
            sr.WriteLine(resultText);
            sr.Close();
        }


    }
}
