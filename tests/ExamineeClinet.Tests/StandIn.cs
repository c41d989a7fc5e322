using System;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ExamineeClinet;
using ExamServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExamineeClinet.Tests
{
    /// <summary>
    /// Runs the stand-in exam server for one test class, with the settings that the built client passes.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public static readonly string ClientPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PROExam-Examinee.exe");

        private readonly StandInServer server = new StandInServer(
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json"),
            new[] { "clinet_version=" + Constant.VERSION, "clinet_md5=" + FormMain.getMD5ByMD5CryptoService(ClientPath) });

        public void Dispose() => server.Dispose();

        /// <summary>Calls the client's API off the UI thread and waits for its answer.</summary>
        public static ResultData Call(Func<Task<ResultData>> call) => Task.Run(call).Result;

        /// <summary>Opens an address as the candidate's phone or the proctor's console would.</summary>
        public static void Open(string url)
        {
            using (var client = new HttpClient()) client.GetStringAsync(url).Wait();
        }

        /// <summary>Gives the forms a message loop on this thread, as Application.Run does.</summary>
        public static void UseMessageLoop() => SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());

        /// <summary>Pumps the message loop until done holds, for at most 20 seconds.</summary>
        public static bool Pump(Func<bool> done)
        {
            for (int i = 0; i < 400 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return done();
        }

        /// <summary>Clicks a control found by name, as a candidate would.</summary>
        public static void Click(Control parent, string name)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(parent.Controls.Find(name, true)[0], new object[] { EventArgs.Empty });
        }
    }
}
