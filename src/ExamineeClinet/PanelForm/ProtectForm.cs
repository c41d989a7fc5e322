using System;
using System.Windows.Forms;

namespace ExamineeClinet.PanelForm
{
    /// <summary>
    /// 守护窗口：始终置顶的小窗口，显示考生姓名；未检录时点击姓名打开登录页面。
    /// </summary>
    public partial class ProtectForm : Form
    {
        public ProtectForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 未检录时，恢复主窗口并打开登录页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbName_Click(object sender, EventArgs e)
        {
            if (FormMain.ID != null) return;
            FormMain formMain = (FormMain)Application.OpenForms["FormMain"];
            formMain.WindowState = FormWindowState.Normal;
            formMain.Activate();
            formMain.ShowLogin();
        }
    }
}
