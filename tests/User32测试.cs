/*
 * Checks the main window's idle-time and full-screen detection against real input and window
 * focus.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace weishi.Tests
{
    /// <summary>Runs with stubs/libuser32.so on LD_LIBRARY_PATH, answering from the X server.</summary>
    public class User32测试 : 窗口测试
    {
        [Fact]
        public void 智能计时无输入时不计时_300个空闲节拍后归零()
        {
            设置();
            // Sleeping past one second with no input makes the tick idle, so 启动时长 must stay at 10.
            Thread.Sleep(1100);
            全局变量.启动时长 = 10;
            走();
            Assert.Equal(10, 全局变量.启动时长);

            // Setting the private idle counter to 299 makes the next idle tick the 300th, which
            // must zero 启动时长.
            typeof(启动窗口).GetField("xiuxitime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(主窗口, 299);
            走();
            Assert.Equal(0, 全局变量.启动时长);
        }

        [Fact]
        public void 全屏窗口有焦点时才算全屏()
        {
            设置();
            主窗口.Activate();
            Application.DoEvents();
            Assert.False(主窗口.FullScreen());

            // A borderless form covering the primary screen counts as full screen only once it is
            // activated.
            Form 全屏 = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, Bounds = Screen.PrimaryScreen.Bounds };
            全屏.Show();
            全屏.Activate();
            Application.DoEvents();
            Assert.True(主窗口.FullScreen());
        }
    }
}
