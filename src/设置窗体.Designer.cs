namespace weishi
{
    partial class 设置窗体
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
            this.lbl_工作间隔 = new System.Windows.Forms.Label();
            this.lbl_休息间隔 = new System.Windows.Forms.Label();
            this.lbl_关机时间 = new System.Windows.Forms.Label();
            this.lbl_锁屏风格 = new System.Windows.Forms.Label();
            this.num_工作间隔 = new System.Windows.Forms.NumericUpDown();
            this.num_休息间隔 = new System.Windows.Forms.NumericUpDown();
            this.num_关机时 = new System.Windows.Forms.NumericUpDown();
            this.num_关机分 = new System.Windows.Forms.NumericUpDown();
            this.cmb_锁屏风格 = new System.Windows.Forms.ComboBox();
            this.chk_是否启用休息计划 = new System.Windows.Forms.CheckBox();
            this.chk_是否启用关机计划 = new System.Windows.Forms.CheckBox();
            this.chk_是否智能计时 = new System.Windows.Forms.CheckBox();
            this.chk_是否强制休息 = new System.Windows.Forms.CheckBox();
            this.chk_显示桌面工作时间 = new System.Windows.Forms.CheckBox();
            this.btn_开机启动 = new System.Windows.Forms.Button();
            this.btn_保存 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.num_工作间隔)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_休息间隔)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_关机时)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_关机分)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_工作间隔
            // 
            this.lbl_工作间隔.AutoSize = true;
            this.lbl_工作间隔.Location = new System.Drawing.Point(12, 17);
            this.lbl_工作间隔.Size = new System.Drawing.Size(90, 12);
            this.lbl_工作间隔.Name = "lbl_工作间隔";
            this.lbl_工作间隔.TabIndex = 0;
            this.lbl_工作间隔.Text = "工作间隔(分钟)";
            // 
            // lbl_休息间隔
            // 
            this.lbl_休息间隔.AutoSize = true;
            this.lbl_休息间隔.Location = new System.Drawing.Point(12, 47);
            this.lbl_休息间隔.Size = new System.Drawing.Size(90, 12);
            this.lbl_休息间隔.Name = "lbl_休息间隔";
            this.lbl_休息间隔.TabIndex = 1;
            this.lbl_休息间隔.Text = "休息间隔(分钟)";
            // 
            // lbl_关机时间
            // 
            this.lbl_关机时间.AutoSize = true;
            this.lbl_关机时间.Location = new System.Drawing.Point(12, 77);
            this.lbl_关机时间.Size = new System.Drawing.Size(90, 12);
            this.lbl_关机时间.Name = "lbl_关机时间";
            this.lbl_关机时间.TabIndex = 2;
            this.lbl_关机时间.Text = "关机时间";
            // 
            // lbl_锁屏风格
            // 
            this.lbl_锁屏风格.AutoSize = true;
            this.lbl_锁屏风格.Location = new System.Drawing.Point(12, 107);
            this.lbl_锁屏风格.Size = new System.Drawing.Size(90, 12);
            this.lbl_锁屏风格.Name = "lbl_锁屏风格";
            this.lbl_锁屏风格.TabIndex = 3;
            this.lbl_锁屏风格.Text = "锁屏风格";
            // 
            // num_工作间隔
            // 
            this.num_工作间隔.Location = new System.Drawing.Point(110, 14);
            this.num_工作间隔.Size = new System.Drawing.Size(60, 21);
            this.num_工作间隔.Name = "num_工作间隔";
            this.num_工作间隔.TabIndex = 4;
            this.num_工作间隔.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.num_工作间隔.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            // 
            // num_休息间隔
            // 
            this.num_休息间隔.Location = new System.Drawing.Point(110, 44);
            this.num_休息间隔.Size = new System.Drawing.Size(60, 21);
            this.num_休息间隔.Name = "num_休息间隔";
            this.num_休息间隔.TabIndex = 5;
            this.num_休息间隔.Minimum = new decimal(new int[] { 1, 0, 0, 0});
            this.num_休息间隔.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            // 
            // num_关机时
            // 
            this.num_关机时.Location = new System.Drawing.Point(110, 74);
            this.num_关机时.Size = new System.Drawing.Size(50, 21);
            this.num_关机时.Name = "num_关机时";
            this.num_关机时.TabIndex = 6;
            this.num_关机时.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.num_关机时.Maximum = new decimal(new int[] { 23, 0, 0, 0});
            // 
            // num_关机分
            // 
            this.num_关机分.Location = new System.Drawing.Point(170, 74);
            this.num_关机分.Size = new System.Drawing.Size(50, 21);
            this.num_关机分.Name = "num_关机分";
            this.num_关机分.TabIndex = 7;
            this.num_关机分.Minimum = new decimal(new int[] { 0, 0, 0, 0});
            this.num_关机分.Maximum = new decimal(new int[] { 59, 0, 0, 0});
            // 
            // cmb_锁屏风格
            // 
            this.cmb_锁屏风格.Location = new System.Drawing.Point(110, 104);
            this.cmb_锁屏风格.Size = new System.Drawing.Size(110, 20);
            this.cmb_锁屏风格.Name = "cmb_锁屏风格";
            this.cmb_锁屏风格.TabIndex = 8;
            this.cmb_锁屏风格.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_锁屏风格.Items.AddRange(new object[] {
            "半透明",
            "眼保健操"});
            // 
            // chk_是否启用休息计划
            // 
            this.chk_是否启用休息计划.AutoSize = true;
            this.chk_是否启用休息计划.Location = new System.Drawing.Point(12, 140);
            this.chk_是否启用休息计划.Size = new System.Drawing.Size(210, 16);
            this.chk_是否启用休息计划.Name = "chk_是否启用休息计划";
            this.chk_是否启用休息计划.TabIndex = 9;
            this.chk_是否启用休息计划.Text = "启用休息计划";
            // 
            // chk_是否启用关机计划
            // 
            this.chk_是否启用关机计划.AutoSize = true;
            this.chk_是否启用关机计划.Location = new System.Drawing.Point(12, 166);
            this.chk_是否启用关机计划.Size = new System.Drawing.Size(210, 16);
            this.chk_是否启用关机计划.Name = "chk_是否启用关机计划";
            this.chk_是否启用关机计划.TabIndex = 10;
            this.chk_是否启用关机计划.Text = "启用关机计划";
            // 
            // chk_是否智能计时
            // 
            this.chk_是否智能计时.AutoSize = true;
            this.chk_是否智能计时.Location = new System.Drawing.Point(12, 192);
            this.chk_是否智能计时.Size = new System.Drawing.Size(210, 16);
            this.chk_是否智能计时.Name = "chk_是否智能计时";
            this.chk_是否智能计时.TabIndex = 11;
            this.chk_是否智能计时.Text = "智能计时（无操作时不计时）";
            // 
            // chk_是否强制休息
            // 
            this.chk_是否强制休息.AutoSize = true;
            this.chk_是否强制休息.Location = new System.Drawing.Point(12, 218);
            this.chk_是否强制休息.Size = new System.Drawing.Size(210, 16);
            this.chk_是否强制休息.Name = "chk_是否强制休息";
            this.chk_是否强制休息.TabIndex = 12;
            this.chk_是否强制休息.Text = "强制休息";
            // 
            // chk_显示桌面工作时间
            // 
            this.chk_显示桌面工作时间.AutoSize = true;
            this.chk_显示桌面工作时间.Location = new System.Drawing.Point(12, 244);
            this.chk_显示桌面工作时间.Size = new System.Drawing.Size(210, 16);
            this.chk_显示桌面工作时间.Name = "chk_显示桌面工作时间";
            this.chk_显示桌面工作时间.TabIndex = 13;
            this.chk_显示桌面工作时间.Text = "显示桌面工作时间";
            // 
            // btn_开机启动
            // 
            this.btn_开机启动.Location = new System.Drawing.Point(12, 275);
            this.btn_开机启动.Size = new System.Drawing.Size(100, 26);
            this.btn_开机启动.Name = "btn_开机启动";
            this.btn_开机启动.TabIndex = 14;
            this.btn_开机启动.Text = "开机启动";
            this.btn_开机启动.Click += new System.EventHandler(this.btn_开机启动_Click);
            // 
            // btn_保存
            // 
            this.btn_保存.Location = new System.Drawing.Point(140, 275);
            this.btn_保存.Size = new System.Drawing.Size(80, 26);
            this.btn_保存.Name = "btn_保存";
            this.btn_保存.TabIndex = 15;
            this.btn_保存.Text = "保存";
            this.btn_保存.Click += new System.EventHandler(this.btn_保存_Click);
            // 
            // 设置窗体
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(236, 313);
            this.Controls.Add(this.btn_保存);
            this.Controls.Add(this.btn_开机启动);
            this.Controls.Add(this.chk_显示桌面工作时间);
            this.Controls.Add(this.chk_是否强制休息);
            this.Controls.Add(this.chk_是否智能计时);
            this.Controls.Add(this.chk_是否启用关机计划);
            this.Controls.Add(this.chk_是否启用休息计划);
            this.Controls.Add(this.cmb_锁屏风格);
            this.Controls.Add(this.num_关机分);
            this.Controls.Add(this.num_关机时);
            this.Controls.Add(this.num_休息间隔);
            this.Controls.Add(this.num_工作间隔);
            this.Controls.Add(this.lbl_锁屏风格);
            this.Controls.Add(this.lbl_关机时间);
            this.Controls.Add(this.lbl_休息间隔);
            this.Controls.Add(this.lbl_工作间隔);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "设置窗体";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.设置窗体_FormClosed);
            this.Load += new System.EventHandler(this.设置窗体_Load);
            ((System.ComponentModel.ISupportInitialize)(this.num_工作间隔)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_休息间隔)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_关机时)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_关机分)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_工作间隔;
        private System.Windows.Forms.Label lbl_休息间隔;
        private System.Windows.Forms.Label lbl_关机时间;
        private System.Windows.Forms.Label lbl_锁屏风格;
        private System.Windows.Forms.NumericUpDown num_工作间隔;
        private System.Windows.Forms.NumericUpDown num_休息间隔;
        private System.Windows.Forms.NumericUpDown num_关机时;
        private System.Windows.Forms.NumericUpDown num_关机分;
        private System.Windows.Forms.ComboBox cmb_锁屏风格;
        private System.Windows.Forms.CheckBox chk_是否启用休息计划;
        private System.Windows.Forms.CheckBox chk_是否启用关机计划;
        private System.Windows.Forms.CheckBox chk_是否智能计时;
        private System.Windows.Forms.CheckBox chk_是否强制休息;
        private System.Windows.Forms.CheckBox chk_显示桌面工作时间;
        private System.Windows.Forms.Button btn_开机启动;
        private System.Windows.Forms.Button btn_保存;
    }
}
