/*
 * Checks locking by work interval and by the lock menu, the end of the countdown, early unlocking,
 * and the two lock styles.
 */
using System.Windows.Forms;
using Xunit;

namespace weishi.Tests
{
    public class 锁屏界面测试 : 窗口测试
    {
        private static void 倒计时结束(锁屏界面 锁屏)
        {
            // Calls the private tick directly, up to 60 times, and stops once Close has disposed
            // the form.
            for (int i = 0; i < 60 && !锁屏.IsDisposed; i++)
                调用(锁屏, "休息时钟_Tick", null, System.EventArgs.Empty);
        }

        [Fact]
        public void 工作到间隔时锁屏停止计时_休息结束后解锁重新计时()
        {
            设置("工作间隔", "1", "休息间隔", "01", "是否智能计时", "false");
            全局变量.启动时长 = 60;
            // With 工作间隔 1 and 启动时长 60, two ticks lock the screen. The three ticks after leave 启动时长
            // at 62, so no time is added while locked.
            走(2);
            锁屏界面 锁屏 = 取<锁屏界面>(主窗口, "suoping");
            Assert.NotNull(锁屏);
            Assert.True(全局变量.锁屏界面);
            走(3);
            Assert.Equal(62, 全局变量.启动时长);

            倒计时结束(锁屏);
            Assert.Equal(0, 全局变量.启动时长);
            Assert.False(全局变量.锁屏界面);
            // The next tick clears the main window's suoping field and TiXing.
            走();
            Assert.Null(取<锁屏界面>(主窗口, "suoping"));
            Assert.False(全局变量.TiXing);
        }

        [Fact]
        public void 一小时以上的间隔按总分钟提醒和锁屏()
        {
            设置("工作间隔", "61", "是否智能计时", "false");
            // 3600 s is one minute short of 61 min (3660 s), so it reminds, and 3660 locks. This
            // shows the interval is taken as total minutes, not minutes past the hour.
            全局变量.启动时长 = 3600;
            走(2);
            Assert.Single(打开的<提醒>());
            全局变量.启动时长 = 3660;
            走(2);
            Assert.NotNull(取<锁屏界面>(主窗口, "suoping"));
        }

        [Fact]
        public void 锁定菜单打开的强制休息锁屏没有结束按钮_倒计时结束后自行关闭()
        {
            设置("休息间隔", "01");
            取<ToolStripMenuItem>(主窗口, "锁定ToolStripMenuItem").PerformClick();
            锁屏界面 锁屏 = Assert.Single(打开的<锁屏界面>());
            Assert.False(取<Button>(锁屏, "btn_结束休息").Visible);
            // The default style 半透明 gives opacity 0.8.
            Assert.Equal(0.8, 锁屏.Opacity, 2);

            倒计时结束(锁屏);
            Assert.Empty(打开的<锁屏界面>());
            Assert.False(全局变量.锁屏界面);
        }

        [Fact]
        public void 不强制休息时结束按钮提前解锁_眼保健操风格不透明()
        {
            设置("是否强制休息", "false", "锁屏风格", "眼保健操");
            全局变量.启动时长 = 100;
            取<ToolStripMenuItem>(主窗口, "锁定ToolStripMenuItem").PerformClick();
            锁屏界面 锁屏 = Assert.Single(打开的<锁屏界面>());
            Assert.Equal(全局变量.锁屏界面透明度, 锁屏.Opacity, 2);
            Assert.Contains("眼保健操", 取<Label>(锁屏, "lbl_提示").Text);

            取<Button>(锁屏, "btn_结束休息").PerformClick();
            Assert.Empty(打开的<锁屏界面>());
            Assert.Equal(0, 全局变量.启动时长);
            Assert.False(全局变量.锁屏界面);
        }
    }
}
