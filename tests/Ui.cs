using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The windows share one X display and the clipboard, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SuoShuiFunction.Tests
{
    /// <summary>
    /// Drives a window the way a user does: shows it, then presses its buttons and fills its boxes.
    /// </summary>
    static class Ui
    {
        public static T Open<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static string Text(object form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static void SetText(object form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        public static void Click(object form, params string[] buttons)
        {
            foreach (string name in buttons)
                Get<Button>(form, name).PerformClick();
        }

        public static void Choose(object form, string combo, string item)
        {
            Get<ComboBox>(form, combo).SelectedItem = item;
        }

        public static void ShowTab(Form1 form, string page)
        {
            Get<TabControl>(form, "tabControl1").SelectedTab = Get<TabPage>(form, page);
            Application.DoEvents();
        }

        /// <summary>
        /// Selects the list entry and clicks it with the mouse.
        /// </summary>
        public static void ClickItem(object form, string list, int index)
        {
            ListBox box = Get<ListBox>(form, list);
            box.SelectedIndex = index;
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        /// <summary>
        /// A history file path in a new temporary folder; the program cuts the folder at the last
        /// backslash, as on Windows.
        /// </summary>
        public static string HistoryPath()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            return dir + "\\history.txt";
        }

        /// <summary>
        /// Runs the action and hands the modal window that it opens to look, then closes that
        /// window. Returns whether one opened.
        /// </summary>
        public static bool Dialog(Action action, Action<Form> look)
        {
            bool opened = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        timer.Stop();
                        opened = true;
                        look(open);
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return opened;
        }

        /// <summary>
        /// Presses the buttons and tells whether a message box came up; it is closed.
        /// </summary>
        public static bool ShowsMessage(object form, params string[] buttons)
        {
            return Dialog(() => Click(form, buttons), open => { });
        }

        /// <summary>
        /// Presses 查看历史 and returns the lines of the ShowResults dialog it opens, then closes it.
        /// </summary>
        public static string[] ShowHistory(Form form)
        {
            string[] lines = null;
            Dialog(() => Click(form, "ShowHistory"), open =>
            {
                ListBox list = Get<ListBox>(open, "ShowHistory");
                lines = new string[list.Items.Count];
                list.Items.CopyTo(lines, 0);
            });
            return lines;
        }
    }
}
