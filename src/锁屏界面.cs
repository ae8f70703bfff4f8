/*
 * Load sets the lock flag, takes the countdown length from the rest interval, and shows the end
 * button only when rest is not forced. It then picks opacity and prompt by lock style. A
 * one-second timer counts down until 结束休息 closes the form.
 */
using System;
using System.Windows.Forms;
using weishi.BLL;

namespace weishi
{
    /// <summary>
    /// Covers the screen for the rest interval and counts it down, then restarts the work count.
    /// </summary>
    public partial class 锁屏界面 : Form
    {
        private int 剩余秒数 = 0;

        public 锁屏界面()
        {
            InitializeComponent();
        }

        private void 锁屏界面_Load(object sender, EventArgs e)
        {
            全局变量.锁屏界面 = true;
            TimeDll dll = new TimeDll();
            剩余秒数 = dll.Szf(System.Convert.ToInt32(全局变量.休息间隔));
            btn_结束休息.Visible = 全局变量.是否强制休息 == false;
            if (全局变量.锁屏风格 == "半透明")
            {
                this.Opacity = 0.8;
            }
            else
            {
                this.Opacity = 全局变量.锁屏界面透明度;
                lbl_提示.Text = "休息时间到了，请做眼保健操！";
            }
            显示剩余时间();
            休息时钟.Enabled = true;
        }

        private void 显示剩余时间()
        {
            TimeDll dll = new TimeDll();
            lbl_剩余时间.Text = dll.Fen(剩余秒数).ToString("00") + ":" + dll.Miao(剩余秒数).ToString("00");
        }

        private void 休息时钟_Tick(object sender, EventArgs e)
        {
            剩余秒数--;
            // With 60 seconds left, the 60th tick reaches 0 and closes without drawing 00:00. A
            // start of 0 or less also ends on the first tick.
            if (剩余秒数 <= 0)
            {
                结束休息();
            }
            else
            {
                显示剩余时间();
            }
        }

        private void btn_结束休息_Click(object sender, EventArgs e)
        {
            结束休息();
        }

        //休息结束，重新开始计时
        private void 结束休息()
        {
            // Stopping the timer first keeps a pending tick from calling 结束休息 again on the closed
            // form.
            休息时钟.Enabled = false;
            全局变量.启动时长 = 0;
            全局变量.锁屏界面 = false;
            this.Close();
        }
    }
}
