namespace weishi
{
    partial class 锁屏界面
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
            this.lbl_提示 = new System.Windows.Forms.Label();
            this.lbl_剩余时间 = new System.Windows.Forms.Label();
            this.btn_结束休息 = new System.Windows.Forms.Button();
            this.休息时钟 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lbl_提示
            // 
            this.lbl_提示.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_提示.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_提示.ForeColor = System.Drawing.Color.White;
            this.lbl_提示.Location = new System.Drawing.Point(0, 0);
            this.lbl_提示.Name = "lbl_提示";
            this.lbl_提示.Size = new System.Drawing.Size(800, 200);
            this.lbl_提示.TabIndex = 0;
            this.lbl_提示.Text = "休息时间到了，请离开电脑休息一下！";
            this.lbl_提示.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lbl_剩余时间
            // 
            this.lbl_剩余时间.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_剩余时间.Font = new System.Drawing.Font("宋体", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_剩余时间.ForeColor = System.Drawing.Color.White;
            this.lbl_剩余时间.Location = new System.Drawing.Point(0, 200);
            this.lbl_剩余时间.Name = "lbl_剩余时间";
            this.lbl_剩余时间.Size = new System.Drawing.Size(800, 120);
            this.lbl_剩余时间.TabIndex = 1;
            this.lbl_剩余时间.Text = "00:00";
            this.lbl_剩余时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_结束休息
            // 
            this.btn_结束休息.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btn_结束休息.BackColor = System.Drawing.Color.White;
            this.btn_结束休息.Location = new System.Drawing.Point(340, 340);
            this.btn_结束休息.Name = "btn_结束休息";
            this.btn_结束休息.Size = new System.Drawing.Size(120, 36);
            this.btn_结束休息.TabIndex = 2;
            this.btn_结束休息.Text = "结束休息";
            this.btn_结束休息.UseVisualStyleBackColor = false;
            this.btn_结束休息.Click += new System.EventHandler(this.btn_结束休息_Click);
            // 
            // 休息时钟
            // 
            this.休息时钟.Interval = 1000;
            this.休息时钟.Tick += new System.EventHandler(this.休息时钟_Tick);
            // 
            // 锁屏界面
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.btn_结束休息);
            this.Controls.Add(this.lbl_剩余时间);
            this.Controls.Add(this.lbl_提示);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "锁屏界面";
            this.ShowInTaskbar = false;
            this.Text = "锁屏界面";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.锁屏界面_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_提示;
        private System.Windows.Forms.Label lbl_剩余时间;
        private System.Windows.Forms.Button btn_结束休息;
        private System.Windows.Forms.Timer 休息时钟;
    }
}
