using System;
using System.Windows.Forms;

namespace weishi
{
    /// <summary>
    /// Warns one minute ahead of a lock or a planned shutdown. 全局变量.提醒什么 is set after the
    /// constructor, so it is read when the window is shown.
    /// </summary>
    public partial class 提醒 : Form
    {
        public 提醒()
        {
            InitializeComponent();
        }

        private void 提醒_Load(object sender, EventArgs e)
        {
            全局变量.TiXing = true;
            if (全局变量.提醒什么 == "关机")
            {
                全局变量.跳过关机 = "假";
                lbl_提示.Text = "系统再过一分钟将会关机！\n请保存好未保存的文档！";
                btn_取消关机.Visible = true;
            }
            else
            {
                lbl_提示.Text = "系统再过一分钟将会锁屏！\n请准备休息一下！";
            }
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //取消本次关机
        private void btn_取消关机_Click(object sender, EventArgs e)
        {
            全局变量.跳过关机 = "真";
            this.Close();
        }
    }
}
