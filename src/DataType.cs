using System;
using System.Collections.Generic;

namespace SuoShuiFunction
{
    /// <summary>
    /// 保存胆码及对应的数量组合
    /// </summary>
    class DanData
    {
        /// <summary>
        /// 胆码集合
        /// </summary>
        public List<int> Dan = new List<int>();
        /// <summary>
        /// 胆码数量集合
        /// </summary>
        public List<int> Count = new List<int>();

        /// <summary>
        /// 重载字符串转换函数
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Returns an empty string when both lists are empty, so an unused set adds nothing to
            // the condition text.
            if ((Dan.Count <= 0) && (Count.Count <= 0))
                return "";
            // Sorting is done in place, so calling ToString also reorders Dan and Count for
            // everyone who holds this object.
            Dan.Sort();
            Count.Sort();
            string str = "";
            for (int i = 0; i < Dan.Count - 1; i++)
                str += (Dan[i].ToString() + ",");
            if (Dan.Count > 0)
                str += Dan[Dan.Count - 1].ToString();
            // Format is "digits = counts". For example, Dan {3,1} and Count {2} give "1,3 = 2".
            // The parser of the condition text depends on this layout.
            str += " = ";
            for (int i = 0; i < Count.Count - 1; i++)
                str += (Count[i].ToString() + ",");
            if (Count.Count > 0)
                str += Count[Count.Count - 1].ToString();
            return str;
        }

        /// <summary>
        /// 克隆数据
        /// </summary>
        /// <returns></returns>
        public DanData Clone()
        {
            // Copies the values into new lists, so the clone and the original can be edited
            // separately.
            DanData d = new DanData();
            for (int i = 0; i < Dan.Count; i++)
                d.Dan.Add(Dan[i]);
            for (int i = 0; i < Count.Count; i++)
                d.Count.Add(Count[i]);
            return d;
        }

        /// <summary>
        /// 检测数据是否完整
        /// </summary>
        /// <returns></returns>
        public bool IsRight()
        {
            // A set with both lists empty counts as complete, meaning no condition. A set with
            // only one list filled is incomplete.
            if ((Dan.Count <= 0) && (Count.Count <= 0))
                return true;
            else if ((Dan.Count <= 0) || (Count.Count <= 0))
                return false;
            return true;
        }
    }
    /// <summary>
    /// 保存胆码统计信息：主胆码信息，配胆信息
    /// </summary>
    class BaseData
    {
        /// <summary>
        /// 主胆码信息
        /// </summary>
        public DanData MainDan = new DanData();
        /// <summary>
        /// 配胆码信息
        /// </summary>
        public List<DanData> AttachDan = new List<DanData>();
        /// <summary>
        /// 重载字符串转换函数
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Each attach set is followed by " | ", including the last one. The condition text is
            // parsed back from this form; the main line ends with "\r\n" on every platform,
            // because the parser splits lines there.
            string str = "主胆: " + MainDan.ToString() + "\r\n";
            str += "配胆: ";
            for (int i = 0; i < AttachDan.Count; i++)
                str += (AttachDan[i].ToString() + " | ");
            return str;
        }
    }
}
