using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ExamineeClinet.PanelForm;
using ExamServer;
using Xunit;

namespace ExamineeClinet.Tests
{
    /// <summary>Job 1: the start-up checks against the server's settings.</summary>
    public class StartupTests : IClassFixture<StandIn>
    {
        [Fact]
        public void VersionAndHashChecksPassForTheBuiltClientOnly()
        {
            Assert.True(StandIn.Call(() => ClinetAPI.CheckVersion(Constant.VERSION)).status);
            ResultData old = StandIn.Call(() => ClinetAPI.CheckVersion("v0.0.1"));
            Assert.False(old.status);
            Assert.Contains(Constant.VERSION, old.msg);
            Assert.True(StandIn.Call(() => ClinetAPI.CheckMD5(FormMain.getMD5ByMD5CryptoService(StandIn.ClientPath))).status);
            Assert.False(StandIn.Call(() => ClinetAPI.CheckMD5(FormMain.getMD5ByMD5CryptoService(typeof(StandIn).Assembly.Location))).status);
        }

        [Fact]
        public void UnknownSettingIsRefused()
        {
            Assert.False(StandIn.Call(() => ClinetAPI.GetConfig("clinet_nosuch")).status);
        }
    }

    /// <summary>Job 2: login on the page that the guard window opens.</summary>
    public class LoginTests : IClassFixture<StandIn>
    {
        [Fact]
        public void LoginJoinsTheExamAndOpensCheckIn()
        {
            StandIn.UseMessageLoop();
            var main = new FormMain();
            main.ShowLogin();
            main.Controls.Find("tbExamID", true)[0].Text = "2024001";
            main.Controls.Find("tbIDCard", true)[0].Text = "110101200001010011";
            StandIn.Click(main, "btnLogin");
            Assert.True(StandIn.Pump(() => main.Controls.Find("pbQRCode", true).Length == 1));
            Assert.Equal("2024001", FormMain.ExamID);
            Assert.Equal("110101200001010011", FormMain.IDCard);
            Assert.Equal("2024001", main.Controls.Find("lbExamID", true)[0].Text);
        }

        [Fact]
        public void UnknownExamIsRefused()
        {
            ResultData result = StandIn.Call(() => ClinetAPI.JoinExam("1999999"));
            Assert.False(result.status);
            Assert.Equal("考试不存在", result.msg);
        }
    }

    /// <summary>Job 3: check-in by the face-check address that the QR code carries.</summary>
    public class CheckInTests : IClassFixture<StandIn>
    {
        [Fact]
        public void OpeningTheFaceAddressChecksTheCandidateIn()
        {
            StandIn.UseMessageLoop();
            FormMain.ExamID = "2024001";
            FormMain.IDCard = "110101200001010011";
            FormMain.ID = null;
            var main = new FormMain { ProtectForm = new ProtectForm() };
            main.ShowQRCode();
            Control lbUrl = main.Controls.Find("lbUrl", true)[0];
            Assert.True(StandIn.Pump(() => lbUrl.Text != ""));
            string token = lbUrl.Text.Substring(lbUrl.Text.LastIndexOf('/') + 1);
            Assert.False(StandIn.Call(() => ClinetAPI.FaceFinish(token)).status);
            StandIn.Open(lbUrl.Text);
            Assert.True(StandIn.Pump(() => FormMain.ID == "1001"));
            Assert.Equal("张三", main.ProtectForm.lbName.Text);
            Assert.Equal(Color.Green, main.ProtectForm.lbName.BackColor);
            Assert.Single(main.Controls.Find("btnApply", true));
        }

        [Fact]
        public void UnknownIDCardIsShownOnThePage()
        {
            StandIn.UseMessageLoop();
            using (var page = new QRCodeForm("2024001", "000000000000000000"))
            {
                Control lbUrl = page.Controls.Find("lbUrl", true)[0], lbMessage = page.Controls.Find("lbMessage", true)[0];
                Assert.True(StandIn.Pump(() => lbUrl.Text != ""));
                StandIn.Open(lbUrl.Text);
                Assert.True(StandIn.Pump(() => lbMessage.Text == "考生不存在"));
            }
        }
    }

    /// <summary>Jobs 4 and 5: a break that the proctor passes or refuses, and its end.</summary>
    public class RestroomTests : IClassFixture<StandIn>
    {
        private static int Status() => int.Parse(StandIn.Call(() => ClinetAPI.RestroomStatus("1001")).data.ToString());

        [Fact]
        public void ProctorsDecisionReachesTheCandidate()
        {
            Assert.True(StandIn.Call(() => ClinetAPI.RestroomApply("1001")).status);
            Assert.Equal((int)ClinetConst.CLINET_EXAMINEE_SHOW_CODE, Status());
            StandIn.Open(StandInServer.Prefix + "proctor/restroom/1001/pass");
            Assert.Equal((int)ClinetConst.CLINET_EXAMINEE_PASS, Status());
            StandIn.Call(() => ClinetAPI.RestroomApply("1001"));
            StandIn.Open(StandInServer.Prefix + "proctor/restroom/1001/notauth");
            Assert.Equal((int)ClinetConst.CLINET_EXAMINEE_NOT_AUTH, Status());
        }

        [Fact]
        public void EndButtonEndsTheBreakAndCloses()
        {
            StandIn.UseMessageLoop();
            FormMain.ID = "1001";
            StandIn.Call(() => ClinetAPI.RestroomApply("1001"));
            StandIn.Open(StandInServer.Prefix + "proctor/restroom/1001/pass");
            var dialog = new MessageForm();
            dialog.Show();
            StandIn.Click(dialog, "btnEnd");
            Assert.True(StandIn.Pump(() => dialog.IsDisposed));
            Assert.NotEqual((int)ClinetConst.CLINET_EXAMINEE_PASS, Status());
        }
    }

    /// <summary>Job 6: the hash window hashes the client that it names, in the working folder.</summary>
    public class HashWindowTests
    {
        [Fact]
        public void HashWindowHashesTheClientInTheWorkingFolder()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            MethodInfo getString = typeof(HForm).GetMethod("GetString", BindingFlags.Static | BindingFlags.NonPublic);
            string shown = (string)getString.Invoke(null, new object[] { Path.GetFileName(Constant.PROJECTCLIENT), "MD5" });
            Assert.Equal(FormMain.getMD5ByMD5CryptoService(StandIn.ClientPath).Replace("-", ""), shown);
        }
    }

    /// <summary>Every call answers status false with a message when no server listens.</summary>
    public class UnreachableServerTests
    {
        [Fact]
        public void CallsAnswerFalseWithAMessage()
        {
            ResultData result = StandIn.Call(() => ClinetAPI.JoinExam("2024001"));
            Assert.False(result.status);
            Assert.False(string.IsNullOrEmpty(result.msg));
            Assert.Equal("获取配置失败", StandIn.Call(() => ClinetAPI.CheckVersion(Constant.VERSION)).msg);
        }
    }
}
