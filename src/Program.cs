/*
 * Starts the Windows Forms app. The first command-line argument, matched exactly, opens
 * ThreeDanThreeHeThreeCha or 天龙两码合组号. Any other argument, or none, opens Form1.
 */
using System;
using System.Windows.Forms;

namespace SuoShuiFunction
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：无参数打开缩水组号，参数 ThreeDanThreeHeThreeCha 或 天龙两码合组号 打开对应窗口
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            string name = args.Length > 0 ? args[0] : "";
            if (name == "ThreeDanThreeHeThreeCha")
                Application.Run(new ThreeDanThreeHeThreeCha());
            else if (name == "天龙两码合组号")
                Application.Run(new 天龙两码合组号());
            else
                Application.Run(new Form1());
        }
    }
}
