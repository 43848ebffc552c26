using System;
using System.Reflection;
using System.Windows.Forms;
using _dratarel_jalrirel_개인프로젝트_ap계산기_;

namespace ApCalculator.Tests
{
    /// <summary>
    /// Opens the real Form1 the way Program.Main does, shown, and finds its controls by name.
    /// </summary>
    sealed class 창열기 : IDisposable
    {
        static 창열기()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }

        public readonly Form1 폼 = new Form1();

        public 창열기()
        {
            폼.Show();
            Application.DoEvents();
        }

        public T 찾기<T>(string 이름) where T : Control
        {
            return (T)폼.Controls.Find(이름, true)[0];
        }

        public string 글(string 이름)
        {
            return 찾기<Control>(이름).Text;
        }

        public void 고르기(string 이름, string 항목)
        {
            var 상자 = 찾기<ComboBox>(이름);
            상자.SelectedIndex = 상자.FindStringExact(항목);
        }

        /// <summary>Shows the button's tab, as a user must, then clicks it.</summary>
        public void 누르기(string 이름)
        {
            var 버튼 = 찾기<Button>(이름);
            var 탭 = 버튼.Parent as TabPage;
            if (탭 != null)
                찾기<TabControl>("tabControl1").SelectedTab = 탭;
            버튼.PerformClick();
        }

        /// <summary>Raises a protected event method such as OnClick on a control or the timer.</summary>
        public static void 일으키기(object 대상, string 메서드, EventArgs 인자)
        {
            대상.GetType().GetMethod(메서드, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { 인자.GetType() }, null)
                .Invoke(대상, new object[] { 인자 });
        }

        public void Dispose()
        {
            if (!폼.IsDisposed)
                폼.Dispose();
        }
    }
}
