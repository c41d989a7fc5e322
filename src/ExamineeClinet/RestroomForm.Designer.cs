namespace ExamineeClinet
{
    partial class RestroomForm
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbMessageLogin = new System.Windows.Forms.Label();
            this.lbMessageScan = new System.Windows.Forms.Label();
            this.btnApply = new System.Windows.Forms.Button();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.lbMessageLogin);
            this.panelMain.Controls.Add(this.lbMessageScan);
            this.panelMain.Controls.Add(this.btnApply);
            this.panelMain.Size = new System.Drawing.Size(438, 265);
            // 
            // lbMessageLogin
            // 
            this.lbMessageLogin.AutoSize = true;
            this.lbMessageLogin.Font = new System.Drawing.Font("Microsoft YaHei UI", 22F);
            this.lbMessageLogin.ForeColor = System.Drawing.Color.Red;
            this.lbMessageLogin.Location = new System.Drawing.Point(63, 196);
            this.lbMessageLogin.Name = "lbMessageLogin";
            this.lbMessageLogin.Size = new System.Drawing.Size(313, 30);
            this.lbMessageLogin.TabIndex = 13;
            this.lbMessageLogin.Text = "提醒：登记截图不通过将被视作作弊";
            // 
            // lbMessageScan
            // 
            this.lbMessageScan.AutoSize = true;
            this.lbMessageScan.Font = new System.Drawing.Font("Microsoft YaHei UI", 22F);
            this.lbMessageScan.ForeColor = System.Drawing.Color.Red;
            this.lbMessageScan.Location = new System.Drawing.Point(63, 130);
            this.lbMessageScan.Name = "lbMessageScan";
            this.lbMessageScan.Size = new System.Drawing.Size(313, 30);
            this.lbMessageScan.TabIndex = 12;
            this.lbMessageScan.Text = "注意：当前正在厕所中，交卷后方可执行登记";
            // 
            // btnApply
            // 
            this.btnApply.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
            this.btnApply.Location = new System.Drawing.Point(129, 39);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(180, 55);
            this.btnApply.TabIndex = 11;
            this.btnApply.Text = "开始考试";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_ClickAsync);
            // 
            // HForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 265);
            this.Name = "HForm";
            this.Text = "如厕登记";
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbMessageLogin;
        private System.Windows.Forms.Label lbMessageScan;
        public System.Windows.Forms.Button btnApply;
    }
}
