using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using weishi.BLL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace weishi.Tests
{
    /// <summary>
    /// Each test starts from Csz's defaults with the given settings written over them, and a
    /// fresh main window whose tick is called as its timer would call it.
    /// </summary>
    public abstract class 窗口测试 : IDisposable
    {
        protected readonly 启动窗口 主窗口;

        protected 窗口测试()
        {
            全局变量.启动时长 = 0;
            全局变量.时 = 全局变量.分 = 0;
            全局变量.TiXing = false;
            全局变量.锁屏界面 = false;
            全局变量.是否启用休息计划 = false;
            全局变量.设置窗口是否运行 = "假";
            全局变量.跳过关机 = "假";
            new XMLDll().Csz();
            主窗口 = new 启动窗口();
        }

        /// <summary>Writes settings as name, value pairs and lets one tick read them.</summary>
        protected void 设置(params string[] 名值)
        {
            for (int i = 0; i < 名值.Length; i += 2)
                new XMLDll().Xie(名值[i], 名值[i + 1]);
            走();
        }

        protected void 走(int 次数 = 1)
        {
            for (int i = 0; i < 次数; i++)
                调用(主窗口, "timer1_Tick", null, EventArgs.Empty);
        }

        protected static object 调用(object 对象, string 方法, params object[] 参数)
        {
            return 对象.GetType().GetMethod(方法, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(对象, 参数);
        }

        protected static T 取<T>(object 对象, string 字段)
        {
            return (T)对象.GetType().GetField(字段, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(对象);
        }

        protected static T[] 打开的<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Where(f => !f.IsDisposed).ToArray();
        }

        public void Dispose()
        {
            // Mono finalizes a disposed NotifyIcon that is still Visible, and that fails once
            // its balloon's X connection is gone.
            主窗口.ico_托盘.Visible = false;
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
            主窗口.Dispose();
        }
    }
}
