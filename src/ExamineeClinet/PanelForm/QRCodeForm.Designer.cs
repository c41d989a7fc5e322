namespace ExamineeClinet.PanelForm
{
    partial class QRCodeForm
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
            this.components = new System.ComponentModel.Container();
            this.pbQRCode = new System.Windows.Forms.PictureBox();
            this.lbUrl = new System.Windows.Forms.Label();
            this.lbMessage = new System.Windows.Forms.Label();
            this.timerFace = new System.Windows.Forms.Timer(this.components);
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbQRCode)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.pbQRCode);
            this.panelMain.Controls.Add(this.lbUrl);
            this.panelMain.Controls.Add(this.lbMessage);
            this.panelMain.Size = new System.Drawing.Size(438, 265);
            // 
            // pbQRCode
            // 
            this.pbQRCode.Location = new System.Drawing.Point(119, 5);
            this.pbQRCode.Name = "pbQRCode";
            this.pbQRCode.Size = new System.Drawing.Size(200, 200);
            this.pbQRCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbQRCode.TabIndex = 0;
            this.pbQRCode.TabStop = false;
            // 
            // lbUrl
            // 
            this.lbUrl.Location = new System.Drawing.Point(3, 208);
            this.lbUrl.Name = "lbUrl";
            this.lbUrl.Size = new System.Drawing.Size(432, 24);
            this.lbUrl.TabIndex = 1;
            this.lbUrl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbMessage
            // 
            this.lbMessage.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
            this.lbMessage.ForeColor = System.Drawing.Color.Red;
            this.lbMessage.Location = new System.Drawing.Point(3, 234);
            this.lbMessage.Name = "lbMessage";
            this.lbMessage.Size = new System.Drawing.Size(432, 28);
            this.lbMessage.TabIndex = 2;
            this.lbMessage.Text = "请使用手机扫描二维码完成人脸识别";
            this.lbMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerFace
            // 
            this.timerFace.Interval = 3000;
            this.timerFace.Tick += new System.EventHandler(this.timerFace_Tick);
            // 
            // QRCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(438, 265);
            this.Name = "QRCodeForm";
            this.Text = "扫码检录";
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbQRCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbQRCode;
        private System.Windows.Forms.Label lbUrl;
        private System.Windows.Forms.Label lbMessage;
        private System.Windows.Forms.Timer timerFace;
    }
}
