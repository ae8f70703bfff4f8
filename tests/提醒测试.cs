/*
 * Checks the reminder window before a lock and before a shutdown. It also checks that the shutdown
 * command runs once at the set minute and not again after cancel.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using weishi.BLL;
using Xunit;

namespace weishi.Tests
{
    public class 提醒测试 : 窗口测试
    {
        [Fact]
        public void 锁屏前一分钟提醒一次()
        {
            设置("工作间隔", "2", "是否智能计时", "false");
            全局变量.启动时长 = 60;
            走(2);
            Assert.Single(打开的<提醒>());
            Assert.Equal("锁屏", 全局变量.提醒什么);
            走(3);
            Assert.Single(打开的<提醒>());
        }

        [Fact]
        public void 关机计划提前一分钟提醒_到点启动关机命令_取消后不启动()
        {
            string 命令 = Environment.GetEnvironmentVariable("PATH").Split(':')
                .Select(p => Path.Combine(p, "shutdown")).First(File.Exists);
            Assert.Contains("Stand-in", File.ReadAllText(命令));
            string 日志 = Path.Combine(Path.GetDirectoryName(命令), "shutdown.log");
            File.Delete(日志);
            // After second 50 the test sleeps into the next minute, so the minute used to build
            // the schedule cannot roll over while the test runs.
            if (DateTime.Now.Second > 50)
                Thread.Sleep((61 - DateTime.Now.Second) * 1000);

            // 现在 counts minutes since midnight. At 14:30 it is 870, so the first schedule is 14:31
            // and the second is 14:30.
            int 现在 = DateTime.Now.Hour * 60 + DateTime.Now.Minute;
            设置("是否启用关机计划", "true", "关机时", ((现在 + 1) / 60).ToString(), "关机分", ((现在 + 1) % 60).ToString());
            提醒 提醒 = Assert.Single(打开的<提醒>());
            Assert.Equal("关机", 全局变量.提醒什么);

            设置("关机时", (现在 / 60).ToString(), "关机分", (现在 % 60).ToString());
            for (int i = 0; i < 100 && !File.Exists(日志); i++)
                Thread.Sleep(100);
            Assert.EndsWith("-s -t 0", File.ReadAllText(日志).Trim());
            // Once the command has run, its logged arguments end with "-s -t 0" and the main 时钟
            // timer is stopped.
            Assert.False(取<System.Windows.Forms.Timer>(主窗口, "时钟").Enabled);

            取<Button>(提醒, "btn_取消关机").PerformClick();
            走();
            Thread.Sleep(1000);
            Assert.Single(File.ReadAllLines(日志));
        }
    }
}
