namespace SuoShuiFunction
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// 五星缩水
    /// </summary>
    class SuoShui5D
    {
        public static void SuoShui(BaseData data, bool oneForChong, out List<string> result)
        {
            CommonFunctions.SuoShui(5, data, oneForChong, out result);
        }
    }

    /// <summary>
    /// 四星缩水
    /// </summary>
    class SuoShui4D
    {
        public static void SuoShui(BaseData data, bool oneForChong, out List<string> result)
        {
            CommonFunctions.SuoShui(4, data, oneForChong, out result);
        }
    }

    /// <summary>
    /// 三星缩水及直选转组选
    /// </summary>
    class SuoShui3D
    {
        public static void SuoShui(BaseData data, bool oneForChong, out List<string> result)
        {
            CommonFunctions.SuoShui(3, data, oneForChong, out result);
        }

        /// <summary>
        /// Each straight number becomes its digits in ascending order (321 gives 123); duplicates go
        /// and the result is sorted.
        /// </summary>
        public static void ZhiTransformToZu(List<string> zhi, out List<string> zu)
        {
            zu = zhi.Select(num => new string(num.OrderBy(c => c).ToArray())).Distinct().ToList();
            zu.Sort();
        }
    }

    /// <summary>
    /// 二星缩水
    /// </summary>
    class SuoShui2D
    {
        public static void SuoShui(BaseData data, bool oneForChong, out List<string> result)
        {
            CommonFunctions.SuoShui(2, data, oneForChong, out result);
        }
    }
}
