// 测试助手：主窗口在一个界面线程上构造与驱动（如程序那样），私有成员以反射取用。
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace V49_SETUP.Tests
{
    /// <summary>
    /// Private constructor: instances only arise inside 运行's queued action, so 主窗口 is built, driven
    /// and disposed on the one UI thread.
    /// </summary>
    public sealed class 界面 : IDisposable
    {
        /// <summary>
        /// Shared by every instance; its single consumer is the thread started below, so queued
        /// tests run one at a time in order.
        /// </summary>
        private static readonly BlockingCollection<Action> 队列 = new BlockingCollection<Action>();
        private const BindingFlags 私有 = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        static 界面()
        {
            // STA is what WinForms controls and modal dialogs need; as a background thread, the
            // endless consuming loop does not keep the test process alive.
            Thread 线程 = new Thread(() => { foreach (Action 工作 in 队列.GetConsumingEnumerable()) 工作(); });
            线程.IsBackground = true;
            线程.SetApartmentState(ApartmentState.STA);
            线程.Start();
        }

        /// <summary>在界面线程上执行测试，并把其中的异常抛回测试线程</summary>
        public static void 运行(Action<界面> 测试)
        {
            Exception 异常 = null;
            using (ManualResetEventSlim 完成 = new ManualResetEventSlim())
            {
                队列.Add(() =>
                {
                    try
                    {
                        using (界面 窗 = new 界面()) 测试(窗);
                    }
                    catch (Exception e) { 异常 = e; }
                    完成.Set();
                });
                // Blocks the test thread until the UI thread finishes; the caught exception is
                // rethrown wrapped, keeping the original as InnerException.
                完成.Wait();
            }
            if (异常 != null) throw new Exception(异常.Message, 异常);
        }

        /// <summary>程序的设置（Properties.Settings.Default）</summary>
        public static System.Configuration.ApplicationSettingsBase 设置
        {
            get { return (System.Configuration.ApplicationSettingsBase)typeof(主窗口).Assembly.GetType("V49_SETUP.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        public readonly 主窗口 窗体 = new 主窗口();
        /// <summary>
        /// A WinForms timer ticks only while the UI thread pumps messages, which happens in 等待's
        /// DoEvents or inside a modal dialog's own loop.
        /// </summary>
        private readonly System.Windows.Forms.Timer 看门 = new System.Windows.Forms.Timer { Interval = 200 };
        private readonly List<string> 对话框 = new List<string>();
        private int 预期对话框;

        /// <summary>弹出的模态对话框（MessageBox）由看门定时器记下并关掉，测试不会因此挂住</summary>
        private 界面()
        {
            看门.Tick += (s, e) =>
            {
                foreach (Form 窗口 in Application.OpenForms.OfType<Form>().Where(f => f.Modal).ToList())
                {
                    // MessageBox text is read from the private field msgbox_text when the form has
                    // one; otherwise the window caption is recorded.
                    FieldInfo 文字 = 窗口.GetType().GetField("msgbox_text", 私有);
                    对话框.Add(文字 == null ? 窗口.Text : (string)文字.GetValue(窗口));
                    窗口.Close();
                }
            };
            看门.Start();
        }

        /// <summary>做一件会弹出模态对话框的事；返回其间弹出的个数</summary>
        public int 弹出对话框(Action 动作)
        {
            int 之前 = 对话框.Count;
            动作();
            // Dialogs raised here count as expected, so Dispose does not report them.
            预期对话框 += 对话框.Count - 之前;
            return 对话框.Count - 之前;
        }

        public T 取<T>(string 名称)
        {
            return (T)typeof(主窗口).GetField(名称, 私有).GetValue(窗体);
        }

        public void 设(string 名称, object 值)
        {
            typeof(主窗口).GetField(名称, 私有).SetValue(窗体, 值);
        }

        public object 调(string 方法, params object[] 参数)
        {
            try
            {
                return typeof(主窗口).GetMethod(方法, 私有).Invoke(窗体, 参数);
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        public string 文字(string 控件) { return 取<Control>(控件).Text; }

        public void 填(string 控件, string 文字) { 取<Control>(控件).Text = 文字; }

        /// <summary>触发控件或组件的事件（如 Click、Leave、FileOk），由设计器所接的处理方法处理</summary>
        public void 触发(string 控件, string 事件 = "Click", EventArgs 参数 = null)
        {
            object 对象 = 取<object>(控件);
            try
            {
                // Calls the protected On<event> method so the handlers wired to the event run; the
                // catch rethrows the handler's own exception to the test.
                对象.GetType().GetMethod("On" + 事件, 私有).Invoke(对象, new object[] { 参数 ?? EventArgs.Empty });
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>处理消息（定时器）直到条件成立</summary>
        public bool 等待(Func<bool> 条件, int 毫秒 = 10000)
        {
            DateTime 限时 = DateTime.Now.AddMilliseconds(毫秒);
            while (!条件())
            {
                if (DateTime.Now > 限时) return false;
                // Pumps messages so timers and the 看门 tick run. It returns false at the deadline
                // instead of throwing, so 等待(() => false, 500) is a plain 500 ms pump.
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        public string 提示(int 代码) { return 取<string[,]>("提示语言包")[代码, 取<int>("语言")]; }

        public string 出错(int 代码) { return 取<string[,]>("错误语言包")[代码, 取<int>("语言")]; }

        /// <summary>等到操作记录的最后一行是这句提示或出错</summary>
        public void 等到(string 记录, int 毫秒 = 10000)
        {
            // The last log line doubles as the failure message.
            Assert.True(等待(() => 最后记录().EndsWith(记录), 毫秒), 最后记录());
        }

        public string 最后记录()
        {
            ListBox 记录 = 取<ListBox>("listBox操作记录");
            return 记录.Items.Count == 0 ? "" : (string)记录.Items[记录.Items.Count - 1];
        }

        /// <summary>选好串口与连接方式，按串口开关，等到连上仪表并读完地址与参数</summary>
        public void 连接(串口对 对, bool 快速 = false)
        {
            填("comboBox串口号", 对.程序端);
            取<RadioButton>(快速 ? "radioButton快速连接" : "radioButton标准连接").Checked = true;
            触发("button串口开关");
            // Fails with the last log line if these three conditions are not all reached within 10
            // s.
            Assert.True(等待(() => 取<bool>("连接成功") && !取<bool>("首次启动") && 取<Button>("button上传").Enabled), 最后记录());
        }

        public void Dispose()
        {
            看门.Dispose();
            取<System.IO.Ports.SerialPort>("串口").Close();
            窗体.Dispose();
            // Checked after cleanup, so the port and form are released even when unexpected
            // dialogs make this throw.
            if (对话框.Count > 预期对话框) throw new Exception("意外的对话框：" + string.Join(" | ", 对话框));
        }
    }
}
