/*
 * A small borderless window and a tray icon that count work time and drive the break lock and the
 * scheduled shutdown. Each one-second timer tick first decides whether this second counts as work.
 * It then reloads the settings and shows a reminder one minute before the break. At the work
 * interval it opens the lock form, and it closes that form when the counter resets or the lock
 * flag clears. It also checks the shutdown time and refreshes the mm:ss label and progress bar.
 * All state lives in the static fields of 全局变量, and the menu handlers persist the desktop-display
 * choice through XMLDll.
 */
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;
using System.Diagnostics;
using weishi.BLL;
using System.Runtime.InteropServices;


namespace weishi
{
    public partial class 启动窗口 : Form
    {
        #region 系统自动闲置
        /// <summary>
        /// Sequential layout matching the Win32 structure; dwTime receives the tick count of the
        /// last keyboard or mouse input.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct LASTINPUTINFO
        {
            [MarshalAs(UnmanagedType.U4)] public Int32 cbSize;
            [MarshalAs(UnmanagedType.U4)] public UInt32 dwTime;
        }
        [DllImport("user32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);
        /// <summary>
        /// 获取闲置时间
        /// </summary>
        /// <returns></returns>
        private static long GetLastInputTime()
        {
            LASTINPUTINFO vLastInputInfo = new LASTINPUTINFO();
            vLastInputInfo.cbSize = Marshal.SizeOf(vLastInputInfo);
            // Milliseconds since the last input, with unsigned subtraction so it stays correct
            // after the tick count wraps; e.g. 5000 − 4200 gives 800, which the timer counts as
            // active. A failed call returns 0, which also counts as active.
            if (!GetLastInputInfo(ref vLastInputInfo)) return 0; else
                return (uint)Environment.TickCount - vLastInputInfo.dwTime;
        }
        #endregion
        #region 是否全屏
     
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        [DllImport("user32.dll")]
        static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll")]
        static extern IntPtr GetDesktopWindow();

        [DllImport("user32.dll")]
        static extern IntPtr GetShellWindow();



        [DllImport("user32.dll", SetLastError = true)]
        static extern int GetWindowRect(IntPtr hwnd, out RECT rc);
        IntPtr desktopHandle;
        IntPtr shellHandle;

        /// <summary>
        /// True when the foreground window exactly fills its own monitor. The desktop and shell
        /// windows are excluded because they cover the screen without being a full-screen app.
        /// </summary>
        public bool FullScreen()
        {
            desktopHandle = GetDesktopWindow();
            shellHandle = GetShellWindow();

            RECT appBounds;

            Rectangle screenBounds;

            IntPtr hWnd;

            hWnd = GetForegroundWindow();

            if (!hWnd.Equals(IntPtr.Zero))
            {
                if (!(hWnd.Equals(desktopHandle) || hWnd.Equals(shellHandle)))
                {
                    GetWindowRect(hWnd, out appBounds);

                    screenBounds = Screen.FromHandle(hWnd).Bounds;

                    // Only width and height are compared, not position; a 1920×1080 window on a
                    // 1920×1080 monitor returns true.
                    if ((appBounds.Bottom - appBounds.Top) == screenBounds.Height && (appBounds.Right - appBounds.Left) == screenBounds.Width)
                        return true;
                }
            }

            return false;
        }
        #endregion
      
        /// <summary>
        /// The lock form opened by the break plan, kept so only one is opened and so P_SuoPing can
        /// close it.
        /// </summary>
        private 锁屏界面 suoping = null;
      
        /// <summary>
        /// Consecutive idle seconds under smart timing; reaching 300 (five minutes) resets the work
        /// counter.
        /// </summary>
        private int xiuxitime = 0;
     
        /// <summary>
        /// WM_SYSCOMMAND with SC_MOVE + HTCAPTION (0xF012) starts a caption-style drag of the
        /// borderless window.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
       
        public 启动窗口()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form starts hidden and transparent; the timer tick shows it when desktop display is
        /// enabled.
        /// </summary>
        private void 启动窗口_Load(object sender, EventArgs e)
        {
            this.Hide();
            this.Opacity = 0;
            this.Text = "";
            // x sits 300 pixels left of the primary monitor's right edge (1620 on a 1920-wide
            // screen), and y simplifies to 100.
            int x = SystemInformation.PrimaryMonitorSize.Width-300;
            int y = SystemInformation.PrimaryMonitorSize.Height-(SystemInformation.PrimaryMonitorSize.Height - 100);
            this.Location = new System.Drawing.Point(x, y);
            this.Size = new Size(88, 40);
            this.TopMost = true;
            距离休息时间.BackColor = System.Drawing.Color.Transparent;
            距离休息时间.BringToFront();
        }
        private void 设置窗体_窗口关闭(bool t1)
        {
            ico_托盘.ShowBalloonTip(3, "提示", "系统仍在运行！\n如要打开，请点击图标", ToolTipIcon.Info);
        }

        private void 设置窗体_设置已保存(bool t1)
        {
            ico_托盘.ShowBalloonTip(3, "提示", "设置保存成功！", ToolTipIcon.Info);
        }

        private void 设置窗体_开机启动已改变(bool t1)
        {
            if (全局变量.是否开机启动 == false)
            {
                ico_托盘.ShowBalloonTip(3, "提示", "已设置为开机启动！", ToolTipIcon.Info);
            }
            else if (全局变量.是否开机启动 == true)
            {
                ico_托盘.ShowBalloonTip(3, "提示", "开机启动已经取消！", ToolTipIcon.Info);
            }
        }
     
        /// <summary>
        /// The maximum is the interval in seconds. The value only follows the counter while it is
        /// below that maximum, so past it the bar keeps its last value.
        /// </summary>
        public void 进度条设置()
        {
            int Value = System.Convert.ToInt32(全局变量.工作时间值);
            int wc = Value * 60;
            this.进度条.Maximum = wc;
            if (全局变量.启动时长 < wc)
            {

                this.进度条.Value = 全局变量.启动时长;

            }
        }

        //检查写入配置文件
        private void P_Config()
        {

            // This runs on every tick, so edits to the config file take effect within a second.
            if (System.IO.File.Exists(全局变量.配置文件路径))
            {
                try
                {
                    XMLDll dll = new XMLDll();
                    全局变量.工作时间值 = dll.DU("工作间隔");
                    全局变量.关机时 = dll.DU("关机时");
                    全局变量.关机分 = dll.DU("关机分");
                    全局变量.是否启用关机计划 = System.Convert.ToBoolean(dll.DU("是否启用关机计划"));
                    全局变量.是否启用休息计划 = System.Convert.ToBoolean(dll.DU("是否启用休息计划"));
                    全局变量.是否智能计时 = System.Convert.ToBoolean(dll.DU("是否智能计时"));
                    全局变量.是否强制休息 = System.Convert.ToBoolean(dll.DU("是否强制休息"));
                    全局变量.显示桌面工作时间 = System.Convert.ToBoolean(dll.DU("显示桌面工作时间"));
                    全局变量.锁屏风格 = dll.DU("锁屏风格");
                    全局变量.休息间隔 = dll.DU("休息间隔");
                    
                }
                catch
                {
                    // A read or conversion failure stops the timer, which halts counting,
                    // reminders and the shutdown check.
                    时钟.Enabled = false;
                    MessageBox.Show("配置文件发现异常，请检查配置文件~", "警告");
                }
               
            }
            else
            {
                // When the file is missing, Csz is called and the globals keep their current
                // values for this tick.
                XMLDll dll = new XMLDll();
                dll.Csz();
            }
        }
        //关机计划
        void P_GJ()
        {
            if (全局变量.是否启用关机计划 == false)
            {
            }
            else
            {
                
                TimeDll timedll = new TimeDll();
                // d and g are compared as minute counts. For a 22:30 shutdown, g is 1350: the
                // reminder fires when d is 1349 and the shutdown when d is 1350.
                int d = timedll.Szf(DateTime.Now.Hour) + DateTime.Now.Minute;
                int g = (System.Convert.ToInt32(全局变量.关机时) * 60 + System.Convert.ToInt32(全局变量.关机分));
                // This matches on every tick of that minute, so TiXing stops repeated reminders.
                if (d + 1 == g)
                {
                    if (全局变量.TiXing == false)
                    {
                        提醒 TiXing = new 提醒();
                        全局变量.提醒什么 = "关机";
                        
                        TiXing.Show();
                        ico_托盘.ShowBalloonTip(3, "提示", "系统再过一分钟将会关机！\n请保存好未保存的文档！", ToolTipIcon.Info);
                    }
                }
                // The timer is disabled before shutdown starts, so later ticks in the same minute
                // don't repeat it; "-s -t 0" requests an immediate shutdown.
                if (d == g)
                {
                    if (全局变量.跳过关机 == "假")
                    {
                        时钟.Enabled = false;
                        Process.Start("shutdown", " -s -t 0");
                    }

                }
            }
        }
        //转换时间
        void zhuanhuan1()
        {
            // Splits the second counter with TimeDll and pads minutes and seconds to two digits,
            // so 7 becomes "07" and 12 stays "12". Hours are not shown on the label.
            TimeDll dll = new TimeDll();
            全局变量.时 = dll.Shi(全局变量.启动时长);
            全局变量.分 = dll.Fen(全局变量.启动时长);
            全局变量.秒 = dll.Miao(全局变量.启动时长);
            if (全局变量.秒 < 10)
            {
                全局变量.优化秒 = "0" + 全局变量.秒;
            }
            else
                全局变量.优化秒 = System.Convert.ToString(全局变量.秒);
            if (全局变量.分 < 10)
            {
                全局变量.优化分 = "0" + 全局变量.分;
            }
            else
                全局变量.优化分 = System.Convert.ToString(全局变量.分);
        }

        //休息
        void P_XiuXi()
        {
            if (全局变量.是否启用休息计划 == true)
            {
                if (System.Convert.ToInt32(全局变量.工作时间值) > 0)
                {
                    // Whole minutes of the elapsed time are compared. With a 45-minute
                    // interval the warning comes during minute 44, one minute before the lock.
                    if ((全局变量.时 * 60 + 全局变量.分 + 1) == System.Convert.ToInt32(全局变量.工作时间值) && 全局变量.TiXing == false)
                    {
                        if (全局变量.TiXing == false)
                        {
                            提醒 TiXing = new 提醒();
                            全局变量.提醒什么 = "锁屏";

                            TiXing.Show();
                            ico_托盘.ShowBalloonTip(3, "提示", "系统再过一分钟将会锁屏！\n工作在忙，也不要忘记了自己的身体！", ToolTipIcon.Info);
                        }
                    }


                }
                if (System.Convert.ToInt32(全局变量.工作时间值) > 0)
                {
                    // The lock opens once the whole elapsed minutes reach the interval, and only
                    // if none is tracked. An interval of 0 disables both the reminder and the
                    // lock.
                    if (全局变量.时 * 60 + 全局变量.分 >= System.Convert.ToInt32(全局变量.工作时间值) && 全局变量.锁屏界面 == false)
                    {
                        if (suoping == null)
                        {
                            suoping = new 锁屏界面();
                            suoping.Show();
                        }
                    }
                }
            }
        }
        //解除锁屏
        void P_SuoPing()
        {
            // Closes the tracked lock form after the counter is reset or the lock flag is cleared.
            // It also clears TiXing so the next cycle can remind again.
            if (全局变量.启动时长 == 0 || 全局变量.锁屏界面 == false)
            {
                if (suoping != null)
                {
                    全局变量.TiXing = false;
                    suoping.Close();
                    suoping = null;
                }

            }
        }
        private void 锁定ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // This form is not stored in suoping, so P_SuoPing never closes it.
            锁屏界面 t = new 锁屏界面();
            t.Show();
        }
        private void 设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            YunConfig();
        }
        //程序结束
        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mono's Application.Exit leaves the tray icon to its finalizer, which hangs the exit.
            ico_托盘.Visible = false;
            Application.Exit();
        }
        //程序开始时间
        private void timer1_Tick(object sender, EventArgs e)
        {

            // Visibility is reapplied on every tick, so the menu show/hide choice takes effect
            // within a second.
            if (全局变量.显示桌面工作时间 == true)
            {
                this.Show();
                this.Opacity=0.7;
            }
            else
            {
                this.Hide();
                this.Opacity = 0;
            }
           
            //判断启用休息计划
            if (全局变量.是否启用休息计划 == true && 全局变量.锁屏界面 == false)
            {
                //智能
                if (全局变量.是否智能计时 == true)
                {



                    //全屏运行
                    if (FullScreen() == false)
                    {


                        // Input within the last second counts this second as work. While a
                        // full-screen window is in front, the counter neither advances nor
                        // accumulates idle time.
                        if (GetLastInputTime() < 1000)
                        {
                            全局变量.启动时长++;
                            xiuxitime = 0;
                        }
                        else
                        {
                            xiuxitime++;
                            if (xiuxitime >= 300)
                            {
                                全局变量.启动时长 = 0;
                            }
                        }
                       
                       
                       
                    }
                   
                   
                }
                else
                {
                    // Without smart timing, every tick counts as work, whatever the input.
                    全局变量.启动时长++;
                }


                
              
            }
            // Config is read before the checks use it. P_XiuXi reads 时 and 分 from the previous
            // tick's zhuanhuan1, so its checks lag the counter by one second.
            P_Config();
            P_XiuXi();
            P_SuoPing();
            P_GJ();
            zhuanhuan1();
            this.进度条设置();
            this.距离休息时间.Text = 全局变量.优化分 + ":" + 全局变量.优化秒;
        }

      
        /// <summary>
        /// ReleaseCapture frees the mouse capture from the click so the system move loop can take
        /// over.
        /// </summary>
        private void 启动窗口_MouseDown(object sender, MouseEventArgs e)
        {

            ReleaseCapture();
            SendMessage(this.Handle,WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        /// <summary>
        /// The label covers most of the form, so it starts the same drag.
        /// </summary>
        private void 距离休息时间_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }



        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("软件名称：眼睛卫士\n\n作者：示例作者\n\n版本：5.0", "关于", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Asks for confirmation, unlike the scheduled shutdown in P_GJ.
        /// </summary>
        private void 关机ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult r = MessageBox.Show("确定要关机？", "提示", MessageBoxButtons.OKCancel);

            if (r == DialogResult.OK)
                Process.Start("shutdown", " -s -t 0");
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            YunConfig();
        }

        /// <summary>
        /// The tray menu items and the desktop menu items write the same key. The next P_Config
        /// reads this value back.
        /// </summary>
        private void 显示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            全局变量.显示桌面工作时间 =true;
            XMLDll t=new XMLDll();
            t.Xie("显示桌面工作时间", "true");
        }

        private void 隐藏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            全局变量.显示桌面工作时间 =false;
            XMLDll t = new XMLDll();
            t.Xie("显示桌面工作时间", "false");
        }

        private void 显示ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            全局变量.显示桌面工作时间 = true;
            XMLDll t = new XMLDll();
            t.Xie("显示桌面工作时间", "true");
        }

        private void 隐藏ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            全局变量.显示桌面工作时间 = false;
            XMLDll t = new XMLDll();
            t.Xie("显示桌面工作时间", "false");
        }

        /// <summary>
        /// Closing this form ends Application.Run in Main, which exits the program.
        /// </summary>
        private void 退出ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void 设置ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            YunConfig();
        }
      
        /// <summary>
        /// The settings form opens only while 设置窗口是否运行 is "假", and its three events show tray
        /// balloons. This method does not set that flag itself.
        /// </summary>
        private void YunConfig()
        {
            if (全局变量.设置窗口是否运行 == "假")
            {
                设置窗体 shezhi = new 设置窗体();
                shezhi.窗口关闭 += new ChangeFormColor(设置窗体_窗口关闭);
                shezhi.设置已保存 += new ChangeFormColor(设置窗体_设置已保存);
                shezhi.开机启动已改变 += new ChangeFormColor(设置窗体_开机启动已改变);
                shezhi.Show();
            }
        }
    }
}
