namespace ExamineeClinet
{
    partial class FormMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.gbPanelTop = new System.Windows.Forms.Panel();
            this.gbBtnTest = new System.Windows.Forms.Button();
            this.lbExamID = new System.Windows.Forms.Label();
            this.lbExamName = new System.Windows.Forms.Label();
            this.checkedMenus = new System.Windows.Forms.CheckedListBox();
            this.gbPanelContainer = new System.Windows.Forms.Panel();
            this.gbPanelTop.SuspendLayout();
            this.gbPanelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPanelTop
            // 
            this.gbPanelTop.BackColor = System.Drawing.Color.Red;
            this.gbPanelTop.Controls.Add(this.gbBtnTest);
            this.gbPanelTop.Controls.Add(this.lbExamID);
            this.gbPanelTop.Controls.Add(this.lbExamName);
            this.gbPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbPanelTop.Location = new System.Drawing.Point(0, 0);
            this.gbPanelTop.Name = "gbPanelTop";
            this.gbPanelTop.Size = new System.Drawing.Size(462, 100);
            this.gbPanelTop.TabIndex = 8;
            // 
            // gbBtnTest
            // 
            this.gbBtnTest.Location = new System.Drawing.Point(361, 41);
            this.gbBtnTest.Name = "gbBtnTest";
            this.gbBtnTest.Size = new System.Drawing.Size(75, 28);
            this.gbBtnTest.TabIndex = 9;
            this.gbBtnTest.Text = "测试按钮";
            this.gbBtnTest.UseVisualStyleBackColor = true;
            this.gbBtnTest.Click += new System.EventHandler(this.gbBtnTest_Click);
            // 
            // lbExamID
            // 
            this.lbExamID.AutoSize = true;
            this.lbExamID.Font = new System.Drawing.Font("Microsoft YaHei", 15F);
            this.lbExamID.ForeColor = System.Drawing.Color.White;
            this.lbExamID.Location = new System.Drawing.Point(6, 8);
            this.lbExamID.Name = "lbExamID";
            this.lbExamID.Size = new System.Drawing.Size(146, 27);
            this.lbExamID.TabIndex = 8;
            this.lbExamID.Text = "DownMemory";
            this.lbExamID.Visible = false;
            // 
            // lbExamName
            // 
            this.lbExamName.Font = new System.Drawing.Font("Microsoft YaHei", 30F, System.Drawing.FontStyle.Bold);
            this.lbExamName.ForeColor = System.Drawing.Color.White;
            this.lbExamName.Location = new System.Drawing.Point(78, 21);
            this.lbExamName.Name = "lbExamName";
            this.lbExamName.Size = new System.Drawing.Size(303, 62);
            this.lbExamName.TabIndex = 0;
            this.lbExamName.Text = "正在休息";
            this.lbExamName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedMenus
            // 
            this.checkedMenus.CheckOnClick = true;
            this.checkedMenus.FormattingEnabled = true;
            this.checkedMenus.Location = new System.Drawing.Point(91, -107);
            this.checkedMenus.Name = "checkedMenus";
            this.checkedMenus.Size = new System.Drawing.Size(29, 100);
            this.checkedMenus.TabIndex = 7;
            this.checkedMenus.Visible = false;
            // 
            // gbPanelContainer
            // 
            this.gbPanelContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gbPanelContainer.Controls.Add(this.checkedMenus);
            this.gbPanelContainer.Location = new System.Drawing.Point(12, 118);
            this.gbPanelContainer.Name = "gbPanelContainer";
            this.gbPanelContainer.Size = new System.Drawing.Size(438, 265);
            this.gbPanelContainer.TabIndex = 11;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(462, 395);
            this.Controls.Add(this.gbPanelContainer);
            this.Controls.Add(this.gbPanelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "居试v1.0.3_24.7.21";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.gbPanelTop.ResumeLayout(false);
            this.gbPanelTop.PerformLayout();
            this.gbPanelContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel gbPanelTop;
        private System.Windows.Forms.Label lbExamName;
        private System.Windows.Forms.Button gbBtnTest;
        private System.Windows.Forms.CheckedListBox checkedMenus;
        private System.Windows.Forms.Panel gbPanelContainer;
        private System.Windows.Forms.Label lbExamID;
    }
}
