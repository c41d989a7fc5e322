using System;
using System.Windows.Forms;

namespace ExamineeClinet.PanelForm
{
    /// <summary>
    /// 登录页面：输入考试编号与身份证号，报名考试
    /// </summary>
    public partial class LoginForm : BasePanelForm
    {
        //定义登录成功委托
        public delegate void SignalDelegateHander(string examID, string idCard);

        public event SignalDelegateHander SignalEvent;

        public LoginForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 登录按钮：报名考试，成功后通知FormMain
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnLogin_ClickAsync(object sender, EventArgs e)
        {
            string examID = this.tbExamID.Text;
            this.btnLogin.Enabled = false;
            ResultData result = await ClinetAPI.JoinExam(examID);
            this.btnLogin.Enabled = true;
            if (!result.status)
            {
                MessageBox.Show(result.msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SignalEvent(examID, this.tbIDCard.Text);
        }
    }
}
