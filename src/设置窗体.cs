/*
 * Reads each setting from the configuration into its control on Load, and writes every control
 * back as a string when 保存 is clicked. The start-up state comes from the current user's Run
 * registry key, not the configuration. It is kept in 全局变量.是否开机启动 and toggled by one button whose
 * caption follows that flag. 全局变量.设置窗口是否运行 reads "真" from Load until FormClosed sets it back to
 * "假".
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;
using weishi.BLL;

namespace weishi
{
    /// <summary>
    /// 设置窗体的通知：窗口关闭、设置已保存、开机启动已改变。
    /// </summary>
    public delegate void ChangeFormColor(bool t1);

    /// <summary>
    /// Shows and saves the settings of peizhi.xml; the main window's next tick takes them up.
    /// </summary>
    public partial class 设置窗体 : Form
    {
        /// <summary>
        /// Every raise in this form passes true and is null-checked, so the form also runs with no
        /// subscribers.
        /// </summary>
        public event ChangeFormColor 窗口关闭;
        public event ChangeFormColor 设置已保存;
        public event ChangeFormColor 开机启动已改变;

        private const string 启动项 = @"Software\Microsoft\Windows\CurrentVersion\Run";
        private const string 启动项名称 = "weishi";

        public 设置窗体()
        {
            InitializeComponent();
        }

        private void 设置窗体_Load(object sender, EventArgs e)
        {
            全局变量.设置窗口是否运行 = "真";
            XMLDll dll = new XMLDll();
            this.Text = "设置 " + dll.b_版本获取();
            // Each stored number must lie within its control's Minimum and Maximum: 1-59 for the
            // intervals, 0-23 and 0-59 for the shutdown time. Otherwise the NumericUpDown Value
            // setter throws.
            num_工作间隔.Value = System.Convert.ToInt32(dll.DU("工作间隔"));
            num_休息间隔.Value = System.Convert.ToInt32(dll.DU("休息间隔"));
            num_关机时.Value = System.Convert.ToInt32(dll.DU("关机时"));
            num_关机分.Value = System.Convert.ToInt32(dll.DU("关机分"));
            chk_是否启用休息计划.Checked = System.Convert.ToBoolean(dll.DU("是否启用休息计划"));
            chk_是否启用关机计划.Checked = System.Convert.ToBoolean(dll.DU("是否启用关机计划"));
            chk_是否智能计时.Checked = System.Convert.ToBoolean(dll.DU("是否智能计时"));
            chk_是否强制休息.Checked = System.Convert.ToBoolean(dll.DU("是否强制休息"));
            chk_显示桌面工作时间.Checked = System.Convert.ToBoolean(dll.DU("显示桌面工作时间"));
            cmb_锁屏风格.SelectedItem = dll.DU("锁屏风格");
            // CreateSubKey opens the key and creates it if absent, so GetValue never runs on a
            // null key; a missing value means start-up is off.
            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(启动项))
            {
                全局变量.是否开机启动 = run.GetValue(启动项名称) != null;
            }
            显示开机启动();
        }

        private void 显示开机启动()
        {
            btn_开机启动.Text = 全局变量.是否开机启动 ? "取消开机启动" : "开机启动";
        }

        //保存设置
        private void btn_保存_Click(object sender, EventArgs e)
        {
            XMLDll dll = new XMLDll();
            // Numbers are stored padded to two digits, so a rest interval of 3 is written as "03".
            dll.Xie("工作间隔", num_工作间隔.Value.ToString("00"));
            dll.Xie("休息间隔", num_休息间隔.Value.ToString("00"));
            dll.Xie("关机时", num_关机时.Value.ToString("00"));
            dll.Xie("关机分", num_关机分.Value.ToString("00"));
            // bool.ToString gives "True" or "False"; it is lowercased to "true" or "false", which
            // Convert.ToBoolean in Load reads back.
            dll.Xie("是否启用休息计划", chk_是否启用休息计划.Checked.ToString().ToLower());
            dll.Xie("是否启用关机计划", chk_是否启用关机计划.Checked.ToString().ToLower());
            dll.Xie("是否智能计时", chk_是否智能计时.Checked.ToString().ToLower());
            dll.Xie("是否强制休息", chk_是否强制休息.Checked.ToString().ToLower());
            dll.Xie("显示桌面工作时间", chk_显示桌面工作时间.Checked.ToString().ToLower());
            dll.Xie("锁屏风格", cmb_锁屏风格.Text);
            if (设置已保存 != null) 设置已保存(true);
        }

        //开机启动：写入或删除注册表启动项
        private void btn_开机启动_Click(object sender, EventArgs e)
        {
            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(启动项))
            {
                // DeleteValue is told not to throw, so switching off still succeeds when the value
                // was already removed elsewhere.
                if (全局变量.是否开机启动 == false)
                    run.SetValue(启动项名称, Application.ExecutablePath);
                else
                    run.DeleteValue(启动项名称, false);
            }
            // 开机启动已改变 words its notice from the old state, so it is raised before the state changes.
            if (开机启动已改变 != null) 开机启动已改变(true);
            全局变量.是否开机启动 = !全局变量.是否开机启动;
            显示开机启动();
        }

        private void 设置窗体_FormClosed(object sender, FormClosedEventArgs e)
        {
            全局变量.设置窗口是否运行 = "假";
            if (窗口关闭 != null) 窗口关闭(true);
        }
    }
}
