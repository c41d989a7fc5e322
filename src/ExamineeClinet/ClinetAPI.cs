/*
 * Wraps a set of GET endpoints on one configured server, each answered with a ResultData parsed
 * from JSON. Every public method appends a path segment and a caller-supplied value to the base
 * address, sends it through the private HTTP helper and deserializes the body. Any exception
 * becomes a failed ResultData carrying the exception message, so callers check status instead of
 * catching. CheckVersion and CheckMD5 build on GetConfig, comparing a value held on the server
 * with one supplied locally.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace ExamineeClinet
{
    public static class ClinetAPI
    {
        #region 内部方法

        /// <summary>
        /// Taken from the "api" appSettings entry, falling back to the built-in address when the
        /// key is absent. As a static readonly initializer it is read once, when the class is first
        /// used, so later edits to the config file do not reach this field.
        /// </summary>
        private static readonly string api = System.Configuration.ConfigurationManager.AppSettings["api"] ?? "http://203.0.113.10:8124/api0424";
        /// <summary>
        /// Sends one GET and returns the raw response body. A new client is built per call, with
        /// the proxy disabled and a 60-second timeout. The jwt is sent as the whole Authorization
        /// value, with no scheme added, and each extra header is added in turn. None of the public
        /// methods here pass jwt or headers.
        /// </summary>
        private static async Task<string> HTTP(string url, string jwt = null, Dictionary<string, string> headers = null)
        {
            using (var client = new HttpClient(new HttpClientHandler() { UseProxy = false }))
            {
                client.Timeout = TimeSpan.FromSeconds(60);
                if (jwt != null) client.DefaultRequestHeaders.Add("Authorization", jwt);
                if (headers != null)
                {
                    foreach (var item in headers)
                    {
                        client.DefaultRequestHeaders.Add(item.Key, item.Value);
                    }
                }
                // A timeout or connection failure throws here and reaches the caller's catch. The
                // body is read whatever the status code, so a non-JSON error body goes on to the
                // caller's parser.
                var response = await client.GetAsync(url);
                var result = await response.Content.ReadAsStringAsync();
                client.Dispose();
                return result;
            }
        }

        #endregion

        #region 考生端API

        /// <summary>
        /// 报名考试
        /// </summary>
        /// <param name="examid"></param>
        /// <returns></returns>
        public static async Task<ResultData> JoinExam(string examid)
        {
            try
            {
                // The examid is appended with no URL encoding, so it must already be a single
                // valid path segment; a '/' or '?' in it would change the request path.
                var url = api + "/joinexam/" + examid;
                var result = await ClinetAPI.HTTP(url);
                // Malformed JSON throws into the catch below. An empty body makes Newtonsoft
                // return null instead of a ResultData, which the caller then receives.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                // Every failure is reported as status false with the exception text and null data,
                // so this method never throws to its caller.
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 人脸识别初始化
        /// </summary>
        /// <param name="examid"></param>
        /// <returns></returns>
        public static async Task<ResultData> FaceVerify(string examid)
        {
            try
            {
                var url = api + "/faceverify/" + examid;
                var result = await ClinetAPI.HTTP(url);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 人脸识别获取结果
        /// </summary>
        /// <param name="verify_token"></param>
        /// <returns></returns>
        public static async Task<ResultData> FaceFinish(string verify_token)
        {
            try
            {
                // The verify_token goes into the path unencoded, under the same single-segment
                // rule as examid.
                var url = api + "/facefinish/" + verify_token;
                var result = await ClinetAPI.HTTP(url);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 身份证获取考生信息
        /// </summary>
        /// <param name="idcard"></param>
        /// <returns></returns>
        public static async Task<ResultData> IDCardGetExaminee(string idcard)
        {
            try
            {
                // The ID-card number is placed in the URL path as-is.
                var url = api + "/idcardgetexaminee/" + idcard;
                var result = await ClinetAPI.HTTP(url);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 申请如厕
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static async Task<ResultData> RestroomApply(string id)
        {
            try
            {
                // The three restroom methods send the same id and differ only in the path segment
                // (apply, end, status).
                var url = api + "/restroomapply/" + id;
                var result = await ClinetAPI.HTTP(url);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 结束如厕
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static async Task<ResultData> RestroomEnd(string id)
        {
            try
            {
                var url = api + "/restroomend/" + id;
                var result = await ClinetAPI.HTTP(url);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 查询如厕状态
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static async Task<ResultData> RestroomStatus(string id)
        {
            try
            {
                var url = api + "/restroomstatus/" + id;
                var result = await ClinetAPI.HTTP(url);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        #endregion

        #region 系统更新API
        /// <summary>
        /// 检查软件版本
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public static async Task<ResultData> CheckVersion(string version)
        {
            try
            {
                // If GetConfig returns null, or returns status true with null data, the
                // dereference below throws. The catch then reports the exception message, not the
                // config-failure text.
                var res = await ClinetAPI.GetConfig("clinet_version");
                if (res.status == false) return new ResultData() { status = false, msg = "获取配置失败" };

                // This is an exact, ordinal string comparison, so any difference fails, newer or
                // older. For example, "1.2" against "1.2.0" is reported as needing an update.
                if (version != res.data.ToString())
                {
                    return new ResultData() { status = false, msg = "当前软件版本:" + version + ",最新版本:" + res.data.ToString() + ",请更新软件" };
                }
                return new ResultData() { status = true, msg = "版本检测通过" };
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 检查软件版本MD5
        /// </summary>
        /// <param name="md5"></param>
        /// <returns></returns>
        public static async Task<ResultData> CheckMD5(string md5)
        {
            try
            {
                var res = await ClinetAPI.GetConfig("clinet_md5");
                if (res.status == false) return new ResultData() { status = false, msg = "获取配置失败" };

                // The comparison is case-sensitive, so an uppercase hex digest fails against the
                // same digest stored in lowercase.
                if (md5 != res.data.ToString())
                {
                    return new ResultData() { status = false, msg = "文件MD5检测未通过,请更新软件" };
                }
                return new ResultData() { status = true, msg = "文件MD5检测通过" };
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        /// <summary>
        /// 获取配置
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static async Task<ResultData> GetConfig(string name)
        {
            try
            {
                // The name is sent under the admin/getconfig path. The data field holds whatever
                // JSON value the server returns, and the checks above read it through ToString.
                var url = api + "/admin/getconfig/" + name;
                var result = await ClinetAPI.HTTP(url);
                return Newtonsoft.Json.JsonConvert.DeserializeObject<ResultData>(result);
            }
            catch (Exception ex)
            {
                return new ResultData() { status = false, msg = ex.Message, data = null };
            }
        }
        #endregion
    }
}
