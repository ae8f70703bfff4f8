/*
 * Opens the settings form through the main window's YunConfig. It checks single-instance opening,
 * saving into the configuration, and the Run-key toggle.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using weishi.BLL;
using Xunit;

namespace weishi.Tests
{
    public class 设置窗体测试 : 窗口测试
    {
        private 设置窗体 打开设置()
        {
            调用(主窗口, "YunConfig");
            return Assert.Single(打开的<设置窗体>());
        }

        [Fact]
        public void 只打开一个设置窗口_关闭时发出窗口关闭后可再打开()
        {
            设置窗体 第一个 = 打开设置();
            调用(主窗口, "YunConfig");
            // A second YunConfig while one window is open adds no window.
            Assert.Single(打开的<设置窗体>());
            Assert.Equal("真", 全局变量.设置窗口是否运行);

            bool 已关闭 = false;
            第一个.窗口关闭 += t => 已关闭 = true;
            第一个.Close();
            Assert.True(已关闭);
            Assert.Equal("假", 全局变量.设置窗口是否运行);
            // Closing cleared the flag, so YunConfig builds a new instance.
            Assert.NotSame(第一个, 打开设置());
        }

        [Fact]
        public void 保存写入配置并发出设置已保存_下个节拍读入新值()
        {
            // A tick first, so the configuration exists with the default 45 that the form loads.
            走();
            设置窗体 窗口 = 打开设置();
            Assert.Equal(45, 取<NumericUpDown>(窗口, "num_工作间隔").Value);
            bool 已保存 = false;
            窗口.设置已保存 += t => 已保存 = true;
            取<NumericUpDown>(窗口, "num_工作间隔").Value = 30;
            取<CheckBox>(窗口, "chk_是否智能计时").Checked = false;
            取<Button>(窗口, "btn_保存").PerformClick();
            Assert.True(已保存);
            Assert.Equal("30", new XMLDll().DU("工作间隔"));

            走();
            Assert.Equal("30", 全局变量.工作时间值);
            Assert.False(全局变量.是否智能计时);
            // 30 minutes gives a maximum of 30 × 60 = 1800.
            Assert.Equal(1800, 取<ProgressBar>(主窗口, "进度条").Maximum);
        }

        [Fact]
        public void 开机启动写入和删除Run项_每次发出开机启动已改变()
        {
            const string 启动项 = @"Software\Microsoft\Windows\CurrentVersion\Run";
            // Removing the value first makes Load read start-up as off, whatever earlier runs left
            // behind.
            Registry.CurrentUser.CreateSubKey(启动项).DeleteValue("weishi", false);
            设置窗体 窗口 = 打开设置();
            Assert.False(全局变量.是否开机启动);
            int 改变次数 = 0;
            窗口.开机启动已改变 += t => 改变次数++;

            取<Button>(窗口, "btn_开机启动").PerformClick();
            Assert.Equal(Application.ExecutablePath, Registry.CurrentUser.OpenSubKey(启动项).GetValue("weishi"));
            Assert.True(全局变量.是否开机启动);
            取<Button>(窗口, "btn_开机启动").PerformClick();
            Assert.Null(Registry.CurrentUser.OpenSubKey(启动项).GetValue("weishi"));
            // Both clicks raise the event, turning start-up on and then off, so the count is 2.
            Assert.Equal(2, 改变次数);
        }
    }
}
