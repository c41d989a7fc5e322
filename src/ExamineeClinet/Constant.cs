using System.IO;
using System.Windows.Forms;

namespace ExamineeClinet
{
    /// <summary>
    /// 客户端常量
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// 当前客户端的版本号，与服务器配置clinet_version比对
        /// </summary>
        public const string VERSION = "v1.0.3_24.7.21";

        /// <summary>
        /// 窗口标题，后接版本号
        /// </summary>
        public const string TITLE = "居试";

        /// <summary>
        /// 考试要求使用的应用：启动目录下HForm校验的可执行文件
        /// </summary>
        public static string PROJECTCLIENT
        {
            get { return Path.Combine(Application.StartupPath, "PROExam-Examinee.exe"); }
        }
    }
}
