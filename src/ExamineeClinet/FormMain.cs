/*
 * Runs the exam client's main window and hands the examinee from one step to the next. On load it
 * shows the protect window, then awaits ConfigLoad, which ends the process with Environment.Exit
 * if the version, MD5 or path check fails. After that it shows a blank panel and minimises. Each
 * Show method clears gbPanelContainer, adds a child form's panelMain and subscribes to that
 * child's SignalEvent. Login stores ExamID and IDCard, the QR-code scan stores Examinee and ID,
 * and the restroom signal starts a thread that polls the restroom status every five seconds. The
 * static properties carry data between these steps.
 */
using ExamineeClinet.PanelForm;
using QRCoder;
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ExamineeClinet
{
    /// <summary>
    /// 主窗口，共享当前客户端居试机的App逻辑。
    /// </summary>
    public partial class FormMain : Form
    {

        #region 构造对象
        /// <summary>
        /// 当前客户端的版本号
        /// </summary>
        public string Version { get; set; } = Constant.VERSION;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set from examinee.ID once the QR code is scanned, then read by ShowRestroom and by every
        /// status poll.
        /// </summary>
        public static string ID { get; set; }

        /// <summary>
        /// Written by LoginSucessEventHanler and read by ShowQRCode, so it must be set before the
        /// QR panel is built.
        /// </summary>
        public static string ExamID { get; set; }

        public static string IDCard { get; set; }

        public static ExamineeClinet.Model.Examinee Examinee { get; set; }
        #endregion

        #region 全局变量
        /// <summary>
        /// Kept as a field so that RestroomApplyBtnUnloading can reach btnApply on the panel
        /// currently shown; each ShowRestroom replaces it.
        /// </summary>
        public RestroomForm restroomForm;
        /// <summary>
        /// 守护窗口
        /// </summary>
        public ProtectForm ProtectForm;
        #endregion


        #region 关闭、初始化窗口
        /// <summary>
        /// 主窗口构造完成后执行的逻辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void FormMain_Load(object sender, EventArgs e)
        {
            // Replaces the title the designer sets with Constant.TITLE followed by Version.
            this.Text = Constant.TITLE + this.Version;
            ShowProtectForm();
            // Awaited, so ShowNull and minimising only happen once every check has passed; a
            // failed check exits before these lines.
            await ConfigLoad();
            ShowNull();
            this.WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// 窗口关闭前执行的逻辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels every close request, so the user cannot close this window; the
            // Environment.Exit calls in ConfigLoad are how this file ends the process.
            e.Cancel = true;
        }

        /// <summary>
        /// 校验客户端版本、文件MD5与运行路径
        /// </summary>
        /// <returns></returns>
        private async Task ConfigLoad()
        {
            // The checks run in order: server version, then the executable's MD5, then its path.
            // The first failure shows the server or path message and exits with code 0.
            ResultData checkVersionResult = await ClinetAPI.CheckVersion(this.Version);
            if (!checkVersionResult.status)
            {
                MessageBox.Show(checkVersionResult.msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Environment.Exit(0);
            }
            // The hash comes out as uppercase hex pairs joined by hyphens, 47 characters for MD5's
            // 16 bytes, such as "0A-FF-...". A missing file gives an empty string, and that empty
            // string is sent to CheckMD5.
            string MD5 = FormMain.getMD5ByMD5CryptoService(Application.ExecutablePath);
            ResultData checkMD5Result = await ClinetAPI.CheckMD5(MD5);
            if (!checkMD5Result.status)
            {
                MessageBox.Show(checkMD5Result.msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Environment.Exit(0);
            }
            string projectClient = Constant.PROJECTCLIENT;
            // Uses plain string inequality, which is case-sensitive, so a path that differs only
            // in letter case still fails the check.
            if (Application.ExecutablePath != projectClient)
            {
                MessageBox.Show("当前基础客户端应用“" + Application.ExecutablePath + "”,与考试要求使用的应用“" + projectClient + "”不一致，请使用正确的应用打开", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Environment.Exit(0);
            }
        }


        /// <summary>
        /// 启动守护程序
        /// </summary>
        private void ShowProtectForm()
        {
            ProtectForm = new ProtectForm();
            ProtectForm.ShowIcon = false;
            ProtectForm.Show();
        }


        #endregion



        #region 控件ShowLogin回调
        /// <summary>
        /// Raised by LoginForm.SignalEvent with the exam ID and ID card, and moves the panel on to
        /// the QR-code step.
        /// </summary>
        private void LoginSucessEventHanler(string examID,string idCard)
        {
            //搜集信息
            FormMain.ExamID = examID;
            FormMain.IDCard = idCard;
            lbExamID.Visible = true;
            lbExamID.Text = examID;
            ShowQRCode();
        }
        #endregion

        #region 控件QRCode回调
        /// <summary>
        /// Raised by QRCodeForm.SignalEvent. It records the examinee, turns the header and the
        /// protect window's name label green, then shows the restroom panel.
        /// </summary>
        private void ScanSucessEventHanler(Model.Examinee examinee)
        {
            //搜集信息
            FormMain.Examinee = examinee;
            FormMain.ID = examinee.ID;
            gbPanelTop.BackColor = Color.Green;
            lbExamName.Text = examinee.Name;
            this.ProtectForm.lbName.Text = examinee.Name;
            this.ProtectForm.lbName.BackColor = Color.Green;
            this.ProtectForm.lbName.ForeColor = Color.White;
            ShowRestroom();
        }
        #endregion

        #region 界面变换


        /// <summary>
        /// 清除界面container
        /// </summary>
        public void ClearControlsPanel()//精确操作菜单方法的管理，便于维护和代码的重用
        {
            // Removes the previous child panel so that only one step's panel is visible in the
            // container at a time.
            gbPanelContainer.Controls.Clear();
        }

        /// <summary>
        /// 展示空白页面
        /// </summary>
        public void ShowNull()
        {
            ClearControlsPanel();
            // The child form is used only to supply its panelMain, which is moved into this
            // window's container; the form itself is never shown.
            NULLForm FormChild = new NULLForm();
            gbPanelContainer.Controls.Add(FormChild.panelMain);
        }

        /// <summary>
        /// 展示登录页面
        /// </summary>
        public void ShowLogin()
        {
            ClearControlsPanel();
            LoginForm FormChild = new LoginForm();
            FormChild.SignalEvent += LoginSucessEventHanler;
            gbPanelContainer.Controls.Add(FormChild.panelMain);
        }

        /// <summary>
        /// 展示当前检票页面
        /// </summary>
        public void ShowQRCode()
        {
            ClearControlsPanel();
            QRCodeForm FormChild = new QRCodeForm(FormMain.ExamID, FormMain.IDCard);
            FormChild.SignalEvent += ScanSucessEventHanler;
            gbPanelContainer.Controls.Add(FormChild.panelMain);
        }

        /// <summary>
        /// 展示如厕登记界面
        /// </summary>
        public void ShowRestroom()
        {
            ClearControlsPanel();
            restroomForm = new RestroomForm(FormMain.ID);
            restroomForm.SignalEvent += RestroomEventHanler;
            gbPanelContainer.Controls.Add(restroomForm.panelMain);
        }

        #endregion
        private void RestroomEventHanler()
        {
            // Polling runs on a separate thread so that its sleeps do not block the UI; every UI
            // change inside it goes through Invoke or BeginInvoke.
            Thread thread = new Thread(RestroomAsyncMonitoring);
            thread.Start();
        }

        private void gbBtnTest_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this handler until the hash window is closed.
            new HForm().ShowDialog();
        }


        /// <summary>
        /// Polls as long as the server returns status status with CLINET_EXAMINEE_SHOW_CODE. Any
        /// other status ends the loop, re-enables the apply button, and then shows a notice for
        /// NOT_AUTH or a modal MessageForm for PASS.
        /// </summary>
        private async void RestroomAsyncMonitoring()
        {
            bool loop = true;

            while (loop)
            {
                ResultData result = await ClinetAPI.RestroomStatus(FormMain.ID);
                if(!result.status)
                {
                    // BeginInvoke does not wait for the error box to close, so polling carries on
                    // while the error is displayed.
                    this.BeginInvoke(new Action(() =>
                    {
                        MessageBox.Show(result.msg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                }
                else if (int.Parse(result.data.ToString()) != (int)ClinetConst.CLINET_EXAMINEE_SHOW_CODE)
                {
                    loop = false;
                    this.Invoke(new Action(RestroomApplyBtnUnloading));
                    // result.data is parsed through ToString, and int.Parse throws FormatException
                    // if the data is not an integer.
                    int status = int.Parse(result.data.ToString());
                    if (status == (int)ClinetConst.CLINET_EXAMINEE_NOT_AUTH)
                    {
                        this.Invoke(new Action(() =>
                        {
                            MessageBox.Show("别着急，请交完卷再去卫生间。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));
                    }
                    if (status == (int)ClinetConst.CLINET_EXAMINEE_PASS)
                    {
                        this.Invoke(new Action(() =>
                        {
                            MessageForm formChild = new MessageForm();
                            formChild.ShowDialog();
                        }));
                    }
                }
                // Waits 5000 ms after every poll, errors included; after loop turns false it
                // sleeps once more before the method returns.
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Must run on the UI thread, which is why the polling loop calls it through Invoke.
        /// </summary>
        private void RestroomApplyBtnUnloading()
        {
            restroomForm.btnApply.Enabled = true;
            restroomForm.btnApply.Text = "开始考试";
        }

        #region 获取文件的MD5

        /// <summary>
        /// 获取文件的MD5值
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string getMD5ByMD5CryptoService(string path)
        {
            // A missing path gives String.Empty instead of throwing.
            if (!System.IO.File.Exists(path)) return String.Empty;

            FileStream stream = new FileStream(path,FileMode.Open, FileAccess.Read,FileShare.Read);
            MD5CryptoServiceProvider provider = new MD5CryptoServiceProvider();
            byte[] result = provider.ComputeHash(stream);
            String str = BitConverter.ToString(result);
            provider.Clear();
            stream.Close();
            return str;
        }
        #endregion
    }
}
