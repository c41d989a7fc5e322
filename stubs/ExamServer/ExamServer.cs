// 替身考试服务器（stand-in）：代替本机无法获得的考试服务器，只应答ClinetAPI调用的地址，
// 另有人脸识别地址（代替手机上的人脸识别）与监考老师审核地址（代替监考端）。
// 考试、考生与配置读自同目录的data.json，命令行的name=value覆盖配置。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace ExamServer
{
    /// <summary>
    /// 替身考试服务器，监听本机地址，应答的JSON与客户端的ResultData一致：{"status", "msg", "data"}
    /// </summary>
    public class StandInServer : IDisposable
    {
        /// <summary>
        /// 监听地址，与客户端App.config中的api一致
        /// </summary>
        public const string Prefix = "http://127.0.0.1:8124/api0424/";

        /// <summary>
        /// 如厕状态，与客户端ClinetConst的数值一致
        /// </summary>
        private const int SHOW_CODE = 1, NOT_AUTH = 2, PASS = 3;

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, string> settings;
        private readonly HashSet<string> exams;
        private readonly List<JObject> examinees;
        /// <summary>
        /// 人脸识别令牌 → 是否已完成
        /// </summary>
        private readonly Dictionary<string, bool> faces = new Dictionary<string, bool>();
        /// <summary>
        /// 考生编号 → 如厕状态，未申请为0
        /// </summary>
        private readonly Dictionary<string, int> restroom = new Dictionary<string, int>();

        /// <summary>
        /// 读取数据文件，应用命令行配置，开始监听
        /// </summary>
        /// <param name="dataFile">data.json的路径</param>
        /// <param name="args">name=value形式的配置</param>
        public StandInServer(string dataFile, IEnumerable<string> args)
        {
            JObject data = JObject.Parse(File.ReadAllText(dataFile));
            settings = data["settings"].ToObject<Dictionary<string, string>>();
            foreach (string arg in args)
            {
                int i = arg.IndexOf('=');
                settings[arg.Substring(0, i)] = arg.Substring(i + 1);
            }
            exams = data["exams"].ToObject<HashSet<string>>();
            examinees = data["examinees"].ToObject<List<JObject>>();
            listener.Prefixes.Add(Prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 逐个应答请求，直到停止监听
        /// </summary>
        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
                string[] parts = path.Substring(new Uri(Prefix).AbsolutePath.Length).Split('/');
                byte[] body = Encoding.UTF8.GetBytes(Answer(parts).ToString());
                context.Response.ContentType = "application/json; charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// 按当前状态计算应答
        /// </summary>
        private JObject Answer(string[] parts)
        {
            string arg = parts[parts.Length - 1];
            string route = string.Join("/", parts.Take(parts.Length - 1));
            if (parts.Length == 4 && parts[0] == "proctor" && parts[1] == "restroom")
                return Decide(parts[2], parts[3]);
            switch (route)
            {
                case "admin/getconfig":
                    return settings.ContainsKey(arg) ? Result(true, "获取配置成功", settings[arg]) : Result(false, "配置不存在");
                case "joinexam":
                    return exams.Contains(arg) ? Result(true, "报名成功", true) : Result(false, "考试不存在");
                case "faceverify":
                    if (!exams.Contains(arg)) return Result(false, "考试不存在");
                    string token = Guid.NewGuid().ToString("N");
                    faces[token] = false;
                    return Result(true, "请扫码进行人脸识别", new JObject { ["verify_token"] = token, ["url"] = Prefix + "face/" + token });
                case "face":
                    if (!faces.ContainsKey(arg)) return Result(false, "人脸识别令牌无效");
                    faces[arg] = true;
                    return Result(true, "人脸识别完成", true);
                case "facefinish":
                    if (!faces.ContainsKey(arg)) return Result(false, "人脸识别令牌无效");
                    return faces[arg] ? Result(true, "人脸识别通过", true) : Result(false, "人脸识别未完成");
                case "idcardgetexaminee":
                    JObject examinee = examinees.FirstOrDefault(e => (string)e["IDCard"] == arg);
                    if (examinee == null) return Result(false, "考生不存在");
                    return Result(true, "获取考生信息成功", new JObject { ["ID"] = examinee["ID"], ["Name"] = examinee["Name"] });
            }
            if (!examinees.Any(e => (string)e["ID"] == arg)) return Result(false, "考生不存在");
            switch (route)
            {
                case "restroomapply":
                    restroom[arg] = SHOW_CODE;
                    return Result(true, "申请已提交，请等待监考老师审核");
                case "restroomstatus":
                    return Result(true, "查询成功", restroom.ContainsKey(arg) ? restroom[arg] : 0);
                case "restroomend":
                    restroom.Remove(arg);
                    return Result(true, "如厕已结束");
            }
            return Result(false, "地址不存在");
        }

        /// <summary>
        /// 监考老师的审核：pass同意，notauth拒绝
        /// </summary>
        private JObject Decide(string id, string decision)
        {
            if (!examinees.Any(e => (string)e["ID"] == id)) return Result(false, "考生不存在");
            if (decision == "pass") restroom[id] = PASS;
            else if (decision == "notauth") restroom[id] = NOT_AUTH;
            else return Result(false, "地址不存在");
            return Result(true, "审核完成");
        }

        private static JObject Result(bool status, string msg, JToken data = null)
        {
            return new JObject { ["status"] = status, ["msg"] = msg, ["data"] = data };
        }

        /// <summary>
        /// 停止监听
        /// </summary>
        public void Dispose()
        {
            listener.Close();
        }

        static void Main(string[] args)
        {
            new StandInServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"), args);
            Console.WriteLine("替身考试服务器已启动：" + Prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
