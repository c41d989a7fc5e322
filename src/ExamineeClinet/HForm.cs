/*
 * Shows a hash of the file "PROExam-Examinee.exe" when the window loads. The relative path
 * resolves against the current working directory. GetString opens the file and lets GetHashCode
 * pick SHA1 or MD5 from the type name. ByteToString then turns the digest into uppercase hex with
 * no separators, unlike FormMain's hyphenated form. ByteToString2 gives the same digits in
 * lowercase.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace ExamineeClinet
{
    /// <summary>
    /// 哈希值校验的窗口
    /// </summary>
    public class HForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        public HForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The type name is matched without regard to case, so "sha1" and "Md5" both work. null
        /// throws ArgumentNullException and any other name throws Exception.
        /// </summary>
        private static byte[] GetHashCode(Stream stream, string type)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type值为null，请检查");
            }

            HashAlgorithm hashAlgorithm;
            if (string.Compare(type, "SHA1", true) == 0)
            {
                //实例化一个SHA1对象，用于产生SHA1散列码。  
                hashAlgorithm = SHA1.Create();
            }
            else
            {
                if (string.Compare(type, "MD5", true) != 0)
                {
                    throw new Exception("未知的类型");
                }
                //实例化一个MD5对象，用于产生MD5散列码。 
                hashAlgorithm = MD5.Create();
            }
            // Disposes the hash object once the hash is computed; the stream stays open and the
            // caller closes it.
            using (hashAlgorithm)
            {
                return hashAlgorithm.ComputeHash(stream);
            }
        }


        private static string ByteToString(byte[] array)
        {
            // For example, bytes {0x0A, 0xFF} become "0A-FF" and then "0AFF".
            return BitConverter.ToString(array).Replace("-", "");
        }

        private static string ByteToString2(byte[] inData)
        {
            StringBuilder stringBuilder = new StringBuilder();
            for (int i = 0; i < inData.Length; i++)
            {
                // For example, bytes {0x0A, 0xFF} give "0a" then "ff", so the result is "0aff".
                stringBuilder.Append(string.Format("{0:x2}", inData[i]));
            }
            return stringBuilder.ToString();
        }


        /// <summary>
        /// 返回目标文本文件的哈希值
        /// </summary>
        /// <param name="path">目标文本文件的路径</param>
        /// <returns></returns>
        private static string GetString(string path, string type)
        {
            if (!File.Exists(path))
            {
                return string.Empty;
            }
            FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            byte[] hashCode = GetHashCode(stream, type);
            stream.Close();
            return ByteToString(hashCode);
        }


        private void hForm_Load(object sender, EventArgs e)
        {
            string message = GetString("PROExam-Examinee.exe", "MD5");
            MessageBox.Show(message);
        }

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
            this.SuspendLayout();
            // 
            // HForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "HForm";
            this.Text = "HForm";
            this.Load += new System.EventHandler(this.hForm_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
