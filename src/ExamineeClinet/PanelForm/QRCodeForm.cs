using System;
using ExamineeClinet.Model;
using Newtonsoft.Json.Linq;
using QRCoder;

namespace ExamineeClinet.PanelForm
{
    /// <summary>
    /// 检录页面：显示人脸识别地址的二维码，识别完成后获取考生信息
    /// </summary>
    public partial class QRCodeForm : BasePanelForm
    {
        //定义检录成功委托
        public delegate void SignalDelegateHander(Examinee examinee);

        public event SignalDelegateHander SignalEvent;
        public string ExamID { get; set; }
        public string IDCard { get; set; }

        /// <summary>
        /// 人脸识别令牌，由FaceVerify返回
        /// </summary>
        private string verifyToken;

        public QRCodeForm(string examID, string idCard)
        {
            this.InitializeComponent();
            ExamID = examID;
            IDCard = idCard;
            FaceVerifyAsync();
        }

        /// <summary>
        /// 获取人脸识别地址并显示为二维码，然后开始轮询识别结果
        /// </summary>
        private async void FaceVerifyAsync()
        {
            ResultData result = await ClinetAPI.FaceVerify(ExamID);
            if (!result.status)
            {
                this.lbMessage.Text = result.msg;
                return;
            }
            JObject data = (JObject)result.data;
            verifyToken = data["verify_token"].ToString();
            string url = data["url"].ToString();
            using (QRCodeGenerator generator = new QRCodeGenerator())
            using (QRCodeData qrCodeData = generator.CreateQrCode(url, QRCodeGenerator.ECCLevel.Q))
            {
                this.pbQRCode.Image = new QRCode(qrCodeData).GetGraphic(4);
            }
            this.lbUrl.Text = url;
            this.timerFace.Start();
        }

        /// <summary>
        /// 轮询人脸识别结果，完成后以身份证号获取考生信息并通知FormMain；未通过时在页面显示原因并继续轮询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void timerFace_Tick(object sender, EventArgs e)
        {
            this.timerFace.Stop();
            ResultData result = await ClinetAPI.FaceFinish(verifyToken);
            if (result.status) result = await ClinetAPI.IDCardGetExaminee(IDCard);
            if (!result.status)
            {
                this.lbMessage.Text = result.msg;
                this.timerFace.Start();
                return;
            }
            SignalEvent(((JObject)result.data).ToObject<Examinee>());
        }
    }
}
