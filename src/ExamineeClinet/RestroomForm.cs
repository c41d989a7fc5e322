/*
 * Restroom panel with one button. A click disables the button and sends RestroomApply with the
 * examinee ID. On failure it restores the button and shows the error. On success it shows the
 * server message and raises SignalEvent, which FormMain uses to start status polling. The button
 * then stays disabled until FormMain re-enables it.
 */
using System;
using System.Windows.Forms;
using ExamineeClinet.Model;
using System.Net.Http;
using Newtonsoft.Json;

namespace ExamineeClinet
{
    public partial class RestroomForm : BasePanelForm
    {
        //定义无参委托
        public delegate void SignalDelegateHander( );

        /// <summary>
        /// FormMain subscribes in ShowRestroom before the panel is added, so a subscriber exists
        /// before any click.
        /// </summary>
        public event SignalDelegateHander SignalEvent;
        public string ID { get; set; }

        public RestroomForm(string id)
        {
            this.InitializeComponent();
            ID = id;
        }
        #region RestroomForm类默认流程
        /// <summary>
        /// 登记提交之后更新按钮状态
        /// </summary>
        private void StopApply()
        {
            this.btnApply.Enabled = true;
            this.btnApply.Text = "开始考试";
        }

        /// <summary>
        /// 提交登记按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnApply_ClickAsync(object sender, EventArgs e)
        {
            // The button is disabled before the await, so repeat clicks cannot send a second
            // request while one is pending.
            this.btnApply.Enabled = false;
            this.btnApply.Text = "考试已开始";
            ResultData result = await ClinetAPI.RestroomApply(ID);
            if (!result.status)
            {
                this.btnApply.Enabled = true;
                this.btnApply.Text = "开始考试";
                MessageBox.Show(result.msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(result.msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.btnApply.Text = "考试已开始";
                SignalEvent();
            }
        }
        #endregion
    }
}
