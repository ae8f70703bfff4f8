/*
 * Shared static state that the forms read and write directly. It holds settings loaded from the
 * config file, the running work counter with its hour, minute and second split and zero-padded
 * text, and flags that stop a second reminder, lock form or settings window from opening. String
 * flags use "假" for "not set".
 */
using System;

namespace weishi
{
    class 全局变量



    {
       /// <summary>
       /// Full path of the config file next to the executable.
       /// </summary>
       public static string 配置文件路径 = AppDomain.CurrentDomain.BaseDirectory + "peizhi.xml";
        /// <summary>
        /// Elapsed work in seconds: each tick of the one-second timer adds one, and it goes back to
        /// 0 after 300 idle ticks under smart timing.
        /// </summary>
        public static int 启动时长 = 0;


        public static int 时=0;
        public static int 分 = 0;
        public static int 秒 = 0;

        public static int 时间值 = 0;
        public static int 时长 = 0;

        public static String 跳过关机 = "假";
        public static String 优化时 = "00";
        public static String 优化分 = "00";
        public static String 优化秒 = "00";


        /// <summary>
        /// The work interval in minutes, kept as text and converted with Convert.ToInt32 at each
        /// use; "45" gives a progress bar maximum of 2700.
        /// </summary>
        public static String 工作时间值 = "0";
        public static String 关机时 = "0";
        public static String 关机分 = "0";

        public static Boolean 锁屏界面 = false;
        /// <summary>
        /// Set while a reminder is pending; only P_SuoPing clears it, once the tracked lock form is
        /// closed.
        /// </summary>
        public static Boolean TiXing = false;
        public static String 设置窗口是否运行 = "假";
        public static String 提醒什么 = "";

        public static double 锁屏界面透明度 = 1;

        public static bool 是否开机启动 = false;
        public static bool 是否智能计时 = false;
        public static bool 是否启用关机计划 = true;
        public static bool 是否启用休息计划 = false;
        public static bool 是否强制休息 = false;
        public static bool 显示桌面工作时间 = true;
        public static string 锁屏风格 = "眼保健操";
        public static String 休息间隔 = "";

    }
}
