namespace weishi
{
    partial class 启动窗口
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(启动窗口));
            this.ico_托盘 = new System.Windows.Forms.NotifyIcon(this.components);
            this.cms_托盘菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.锁定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面时间 = new System.Windows.Forms.ToolStripMenuItem();
            this.显示ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.关机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.时钟 = new System.Windows.Forms.Timer(this.components);
            this.距离休息时间 = new System.Windows.Forms.Label();
            this.cms_桌面菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.桌面时间提醒ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.隐藏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.退出ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.进度条 = new System.Windows.Forms.ProgressBar();
            this.cms_托盘菜单.SuspendLayout();
            this.cms_桌面菜单.SuspendLayout();
            this.SuspendLayout();
            // 
            // ico_托盘
            // 
            this.ico_托盘.ContextMenuStrip = this.cms_托盘菜单;
            this.ico_托盘.Icon = ((System.Drawing.Icon)(resources.GetObject("ico_托盘.Icon")));
            this.ico_托盘.Text = "眼睛卫士5.1正式版";
            this.ico_托盘.Visible = true;
            this.ico_托盘.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // cms_托盘菜单
            // 
            this.cms_托盘菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.锁定ToolStripMenuItem,
            this.设置ToolStripMenuItem,
            this.桌面时间,
            this.关机ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.关于ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.退出ToolStripMenuItem});
            this.cms_托盘菜单.Name = "contextMenuStrip1";
            this.cms_托盘菜单.Size = new System.Drawing.Size(125, 148);
            // 
            // 锁定ToolStripMenuItem
            // 
            this.锁定ToolStripMenuItem.Name = "锁定ToolStripMenuItem";
            this.锁定ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.锁定ToolStripMenuItem.Text = "锁定";
            this.锁定ToolStripMenuItem.Click += new System.EventHandler(this.锁定ToolStripMenuItem_Click_1);
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.设置ToolStripMenuItem.Text = "设置";
            this.设置ToolStripMenuItem.Click += new System.EventHandler(this.设置ToolStripMenuItem_Click);
            // 
            // 桌面时间
            // 
            this.桌面时间.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示ToolStripMenuItem1,
            this.隐藏ToolStripMenuItem1});
            this.桌面时间.Name = "桌面时间";
            this.桌面时间.Size = new System.Drawing.Size(124, 22);
            this.桌面时间.Text = "桌面时间";
            // 
            // 显示ToolStripMenuItem1
            // 
            this.显示ToolStripMenuItem1.Name = "显示ToolStripMenuItem1";
            this.显示ToolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
            this.显示ToolStripMenuItem1.Text = "显示";
            this.显示ToolStripMenuItem1.Click += new System.EventHandler(this.显示ToolStripMenuItem1_Click);
            // 
            // 隐藏ToolStripMenuItem1
            // 
            this.隐藏ToolStripMenuItem1.Name = "隐藏ToolStripMenuItem1";
            this.隐藏ToolStripMenuItem1.Size = new System.Drawing.Size(100, 22);
            this.隐藏ToolStripMenuItem1.Text = "隐藏";
            this.隐藏ToolStripMenuItem1.Click += new System.EventHandler(this.隐藏ToolStripMenuItem1_Click);
            // 
            // 关机ToolStripMenuItem
            // 
            this.关机ToolStripMenuItem.Name = "关机ToolStripMenuItem";
            this.关机ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.关机ToolStripMenuItem.Text = "关机";
            this.关机ToolStripMenuItem.Click += new System.EventHandler(this.关机ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(121, 6);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(121, 6);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // 时钟
            // 
            this.时钟.Enabled = true;
            this.时钟.Interval = 1000;
            this.时钟.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // 距离休息时间
            // 
            this.距离休息时间.AutoSize = true;
            this.距离休息时间.BackColor = System.Drawing.Color.Transparent;
            this.距离休息时间.ContextMenuStrip = this.cms_桌面菜单;
            this.距离休息时间.Font = new System.Drawing.Font("宋体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.距离休息时间.ForeColor = System.Drawing.Color.Black;
            this.距离休息时间.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.距离休息时间.Location = new System.Drawing.Point(1, 2);
            this.距离休息时间.Name = "距离休息时间";
            this.距离休息时间.Size = new System.Drawing.Size(87, 27);
            this.距离休息时间.TabIndex = 1;
            this.距离休息时间.Text = "00:00";
            this.距离休息时间.MouseDown += new System.Windows.Forms.MouseEventHandler(this.距离休息时间_MouseDown);
            // 
            // cms_桌面菜单
            // 
            this.cms_桌面菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.桌面时间提醒ToolStripMenuItem,
            this.设置ToolStripMenuItem1,
            this.退出ToolStripMenuItem1});
            this.cms_桌面菜单.Name = "contextMenuStrip1";
            this.cms_桌面菜单.Size = new System.Drawing.Size(125, 70);
            // 
            // 桌面时间提醒ToolStripMenuItem
            // 
            this.桌面时间提醒ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示ToolStripMenuItem,
            this.隐藏ToolStripMenuItem});
            this.桌面时间提醒ToolStripMenuItem.Name = "桌面时间提醒ToolStripMenuItem";
            this.桌面时间提醒ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.桌面时间提醒ToolStripMenuItem.Text = "桌面时间";
            // 
            // 显示ToolStripMenuItem
            // 
            this.显示ToolStripMenuItem.Name = "显示ToolStripMenuItem";
            this.显示ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.显示ToolStripMenuItem.Text = "显示";
            this.显示ToolStripMenuItem.Click += new System.EventHandler(this.显示ToolStripMenuItem_Click);
            // 
            // 隐藏ToolStripMenuItem
            // 
            this.隐藏ToolStripMenuItem.Name = "隐藏ToolStripMenuItem";
            this.隐藏ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.隐藏ToolStripMenuItem.Text = "隐藏";
            this.隐藏ToolStripMenuItem.Click += new System.EventHandler(this.隐藏ToolStripMenuItem_Click);
            // 
            // 设置ToolStripMenuItem1
            // 
            this.设置ToolStripMenuItem1.Name = "设置ToolStripMenuItem1";
            this.设置ToolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.设置ToolStripMenuItem1.Text = "设置";
            this.设置ToolStripMenuItem1.Click += new System.EventHandler(this.设置ToolStripMenuItem1_Click);
            // 
            // 退出ToolStripMenuItem1
            // 
            this.退出ToolStripMenuItem1.Name = "退出ToolStripMenuItem1";
            this.退出ToolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.退出ToolStripMenuItem1.Text = "退出";
            this.退出ToolStripMenuItem1.Click += new System.EventHandler(this.退出ToolStripMenuItem1_Click);
            // 
            // 进度条
            // 
            this.进度条.BackColor = System.Drawing.Color.White;
            this.进度条.ForeColor = System.Drawing.Color.Silver;
            this.进度条.Location = new System.Drawing.Point(0, 29);
            this.进度条.Name = "进度条";
            this.进度条.Size = new System.Drawing.Size(88, 10);
            this.进度条.TabIndex = 2;
            // 
            // 启动窗口
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.BackgroundImage = global::weishi.Properties.Resources._135;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(88, 39);
            this.Controls.Add(this.进度条);
            this.Controls.Add(this.距离休息时间);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "启动窗口";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "眼睛卫士";
            this.Load += new System.EventHandler(this.启动窗口_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.启动窗口_MouseDown);
            this.cms_托盘菜单.ResumeLayout(false);
            this.cms_桌面菜单.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip cms_托盘菜单;
        private System.Windows.Forms.ToolStripMenuItem 锁定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 关机ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.Timer 时钟;
        private System.Windows.Forms.Label 距离休息时间;
        private System.Windows.Forms.ProgressBar 进度条;
        private System.Windows.Forms.ContextMenuStrip cms_桌面菜单;
        private System.Windows.Forms.ToolStripMenuItem 桌面时间提醒ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 桌面时间;
        private System.Windows.Forms.ToolStripMenuItem 显示ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 隐藏ToolStripMenuItem1;
        public System.Windows.Forms.NotifyIcon ico_托盘;
    }
}
