using System;
using System.Windows.Forms;

namespace ExamineeClinet.PanelForm
{
    /// <summary>
    /// 监考老师同意如厕后显示的对话框，返回后点击按钮结束如厕
    /// </summary>
    public partial class MessageForm : Form
    {
        public MessageForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 结束如厕按钮：成功后关闭对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnEnd_ClickAsync(object sender, EventArgs e)
        {
            this.btnEnd.Enabled = false;
            ResultData result = await ClinetAPI.RestroomEnd(FormMain.ID);
            if (!result.status)
            {
                this.btnEnd.Enabled = true;
                MessageBox.Show(result.msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Close();
        }
    }
}
