/*
 * Drives the main window tick by tick. It checks that the configuration file, the desktop label,
 * the progress bar and the two show/hide menus stay in step with the globals.
 */
using System;
using System.IO;
using System.Windows.Forms;
using weishi.BLL;
using Xunit;

namespace weishi.Tests
{
    public class 启动窗口测试 : 窗口测试
    {
        [Fact]
        public void 没有配置文件时首个节拍写入默认值_下个节拍读入()
        {
            string 配置 = AppDomain.CurrentDomain.BaseDirectory + "peizhi.xml";
            File.Delete(配置);
            全局变量.工作时间值 = "0";
            // The first tick only writes the defaults file, leaving 工作时间值 at "0"; the values are
            // read on the second.
            走();
            Assert.True(File.Exists(配置));
            Assert.Equal("0", 全局变量.工作时间值);
            走();
            Assert.Equal("45", 全局变量.工作时间值);
            Assert.Equal("03", 全局变量.休息间隔);
            Assert.True(全局变量.是否启用休息计划);
            Assert.True(全局变量.是否智能计时);
            Assert.False(全局变量.是否启用关机计划);
            Assert.Equal("半透明", 全局变量.锁屏风格);
        }

        [Fact]
        public void 桌面标签显示小时内的分秒_进度条只在间隔内前进()
        {
            设置("是否启用休息计划", "false", "工作间隔", "90");
            全局变量.启动时长 = 3725;
            // 3725 s is 1 h 2 min 5 s. The label drops the hour and shows "02:05", while the bar,
            // whose maximum is 5400 s for 90 min, shows the full 3725.
            走();
            Assert.Equal("02:05", 取<Label>(主窗口, "距离休息时间").Text);
            Assert.Equal(3725, 取<ProgressBar>(主窗口, "进度条").Value);

            设置("工作间隔", "45");
            // 45 minutes gives 45 × 60 = 2700.
            Assert.Equal(2700, 取<ProgressBar>(主窗口, "进度条").Maximum);
        }

        [Fact]
        public void 两个菜单的显示隐藏写入配置_下个节拍显示或隐藏窗口()
        {
            foreach (var (菜单项, 显示) in new[] { ("隐藏ToolStripMenuItem", false), ("显示ToolStripMenuItem", true),
                                                 ("隐藏ToolStripMenuItem1", false), ("显示ToolStripMenuItem1", true) })
            {
                取<ToolStripMenuItem>(主窗口, 菜单项).PerformClick();
                Assert.Equal(显示, 全局变量.显示桌面工作时间);
                Assert.Equal(显示.ToString().ToLower(), new XMLDll().DU("显示桌面工作时间"));
                走();
                Assert.Equal(显示, 主窗口.Visible);
            }
        }
    }
}
