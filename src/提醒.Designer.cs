namespace weishi
{
    partial class 提醒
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
            this.lbl_提示 = new System.Windows.Forms.Label();
            this.btn_确定 = new System.Windows.Forms.Button();
            this.btn_取消关机 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_提示
            // 
            this.lbl_提示.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_提示.Location = new System.Drawing.Point(12, 12);
            this.lbl_提示.Name = "lbl_提示";
            this.lbl_提示.Size = new System.Drawing.Size(256, 60);
            this.lbl_提示.TabIndex = 0;
            this.lbl_提示.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_确定
            // 
            this.btn_确定.Location = new System.Drawing.Point(50, 80);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new System.Drawing.Size(80, 26);
            this.btn_确定.TabIndex = 1;
            this.btn_确定.Text = "知道了";
            this.btn_确定.Click += new System.EventHandler(this.btn_确定_Click);
            // 
            // btn_取消关机
            // 
            this.btn_取消关机.Location = new System.Drawing.Point(150, 80);
            this.btn_取消关机.Name = "btn_取消关机";
            this.btn_取消关机.Size = new System.Drawing.Size(80, 26);
            this.btn_取消关机.TabIndex = 2;
            this.btn_取消关机.Text = "取消";
            this.btn_取消关机.Visible = false;
            this.btn_取消关机.Click += new System.EventHandler(this.btn_取消关机_Click);
            // 
            // 提醒
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 118);
            this.Controls.Add(this.btn_取消关机);
            this.Controls.Add(this.btn_确定);
            this.Controls.Add(this.lbl_提示);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "提醒";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提醒";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.提醒_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_提示;
        private System.Windows.Forms.Button btn_确定;
        private System.Windows.Forms.Button btn_取消关机;
    }
}
