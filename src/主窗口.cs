/*
 * Main window of a serial-port setup tool: it lists ports and parameter files, opens the chosen
 * port and finds a baud rate and parity at which the device answers. The port button calls 初始化串口
 * and opens the port, then 延时 stores the step name "连接" in 事件 and starts 事件定时器1. 连接 sends the
 * query and starts 连接定时器, whose tick reads the reply. A reply containing HW followed by CR LF
 * saves the working baud and parity and enables the buttons; otherwise the tick retries the same
 * setting or, in standard mode, calls 继续连接 to step to the next one. 重复 and 已试设置 carry the attempt
 * and scan counts between these calls, so 初始化串口 must reset them before each new connection.
 */
using System;
using System.IO.Ports;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Management;
namespace V49_SETUP
{
    /// <summary>
    /// 页签1的四个页面；仪表流量传感器、写入参数与参数设置是同一页
    /// </summary>
    public enum 操作界面
    {
        仪表流量传感器,
        写入参数 = 仪表流量传感器,
        参数设置 = 仪表流量传感器,
        /// <summary>
        /// Follows the aliases, so it takes value 1; the first three names all equal 0, and
        /// comparing 界面 with any of them is the same test.
        /// </summary>
        流量折线修正,
        批量控制器,
        流速折线修正,
        协议测试
    }

    public partial class 主窗口 : Form
    {
        private Properties.Settings 设置 = Properties.Settings.Default;
        private 操作界面 界面 = 操作界面.仪表流量传感器;
        /// <summary>
        /// 语言 indexes the second dimension of 语言包; with 最多语言种类 = 2 it cycles between 0 and 1.
        /// </summary>
        private int 语言, 最多语言种类 = 2;
        private string 事件 = "";
        /// <summary>
        /// 数据包 is the 128-byte buffer the packet builders fill, with byte 0 as the checksum.
        /// </summary>
        private byte[] 数据包 = new byte[128], 校验字 = new byte[3], 引导字 = new byte[1];
        private byte[] 串口接收数组 = new byte[0], 累积量数据 = new byte[48], 累积单位数据 = new byte[8];
        private float[] 流量点数组 = new float[13], 系数数组 = new float[13], 流速点数组 = new float[15], 流速系数数组 = new float[15];
        /// <summary>
        /// 重复 counts attempts left at the current port setting and 已试设置 counts settings stepped
        /// through in the current scan; 错误次数计数 and 允许错误次数 are set by 延时.
        /// </summary>
        private int 流量点数, 流速点数, 重复, 已试设置, 错误次数计数, 允许错误次数;
        /// <summary>
        /// Parity of the last successful connection; 初始化串口 starts each new connection from it.
        /// </summary>
        private Parity 上次校验位 = Parity.None;
        private bool 首次启动 = true, 批量未初始化 = true, 系数未清空 = true, 流速系数未清空 = true;
        private bool 连接成功, 序列号授权, 上传, 下载, 复制, 开始复制, 同步, 清除累积量, 启动, 停止, 用户下载, 解析数据, 更改累积;
        private bool 写入地址, 写参数, 写折线, 写流速, 写批量, 写累积, 写单位, 写正积, 写负积, 读取批量, 读取累积, 读取累积单位;

        public 主窗口() {
            InitializeComponent();
            this.Text += " (Ver " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString() + ")";
            授权提示.Visible = false;
            载入设置();
            编译设置();
            刷新语言();
            // Buttons stay disabled until a connection succeeds and 使能所有按钮 runs.
            禁用全部按钮();
            // When both checks fail, the port, tab and parameter controls are hidden and the
            // window is shrunk to 100 pixels high so that 授权提示 shows.
            if (!用户 && !检查授权()) {
                if (以色列) {
                    button语言.Text = 语言包[0, 0];
                };
                label串口号.Visible = false;
                label波特率.Visible = false;
                comboBox串口号.Visible = false;
                comboBox波特率.Visible = false;
                button串口开关.Visible = false;
                页签1.Visible = false;
                radioButton快速连接.Visible = false;
                radioButton标准连接.Visible = false;
                label连接信息.Visible = false;
                textBox连接信息.Visible = false;
                label序列号.Visible = false;
                textBox序列号.Visible = false;
                label用户号码.Visible = false;
                textBox用户号.Visible = false;
                label写入次数.Visible = false;
                textBox写入次数.Visible = false;
                button上传.Visible = false;
                button下载.Visible = false;
                button清除累积量.Visible = false;
                button同步时间.Visible = false;
                button重启.Visible = false;
                button打开参数.Visible = false;
                button保存参数.Visible = false;
                listBox操作记录.Visible = false;
                comboBox加载参数.Visible = false;
                this.Height = 100;
                授权提示.Visible = true;
            }
        }

        /// <summary>
        /// 定义搜索完成后的动作
        /// </summary>
        private void 自动搜索目录下文件()
        {
            comboBox加载参数.Items.Clear();
            // Only file names are listed, without the folder path; GetFiles throws
            // DirectoryNotFoundException if the Parameter folder does not exist.
            System.IO.DirectoryInfo folder = new System.IO.DirectoryInfo(Application.StartupPath + "\\Parameter");
            foreach (FileInfo item in folder.GetFiles("*.INI"))
            {
                comboBox加载参数.Items.Add(item.Name);
            }
        }

        /// <summary>
        /// 此函数用于禁用全部按钮
        /// </summary>
        private void 禁用全部按钮()
        {
            button复制.Enabled = false;
            button粘贴.Enabled = false;
            button上传.Enabled = false;
            button下载.Enabled = false;
            button清除累积量.Enabled = false;
            button同步时间.Enabled = false;
            button重启.Enabled = false;
            button打开参数.Enabled = false;
            button保存参数.Enabled = false;
            comboBox加载参数.Enabled = false;
            button启动.Enabled = false;
            button停止.Enabled = false;
            // The language button is disabled only when 以色列 is set, because in that mode it sends
            // the infrared command instead of switching language.
            if (以色列)
            {
                button语言.Enabled = false;
            }
            button修改负积.Enabled = false;
            button修改正积.Enabled = false;
        }

        /// <summary>
        /// 使能复制按钮
        /// </summary>
        private void 使能复制按钮()
        {
            button复制.Enabled = true;
            button粘贴.Enabled = true;
        }

        /// <summary>
        /// 禁用复制按钮
        /// </summary>
        private void 禁用复制按钮()
        {
            button复制.Enabled = false;
            button粘贴.Enabled = false;
        }

        /// <summary>
        /// 此函数用于使能所有按钮
        /// </summary>
        private void 使能所有按钮()
        {
            // Start and stop are enabled only on the batch-controller page, and upload and
            // download on every page except protocol test; this method only sets Enabled to true,
            // so it does not undo earlier enabling.
            if (界面 == 操作界面.批量控制器)
            {
                button启动.Enabled = true;
                button停止.Enabled = true;
            }
            接收定时器.Stop(); //停止接收
            if (界面 != 操作界面.协议测试)
            {
                button上传.Enabled = true;
                button下载.Enabled = true;
            }
            button清除累积量.Enabled = true;
            button同步时间.Enabled = true;
            button重启.Enabled = true;
            button修改负积.Enabled = true;
            button修改正积.Enabled = true;
            // 参数设置 equals 0, the same value as 仪表流量传感器 and 写入参数, so the file buttons come on for
            // that shared page.
            if (界面 == 操作界面.参数设置)
            {
                button打开参数.Enabled = true;
                button保存参数.Enabled = true;
                comboBox加载参数.Enabled = true;
            }
            if (以色列)
            {
                button语言.Enabled = true;
            }
            button复制.Enabled = true;
            // Paste is disabled and 开始复制 cleared, so any copy in progress is reset.
            button粘贴.Enabled = false;
            开始复制 = false;
            页签1.Enabled = true;

        }

        /// <summary>
        /// Radio按钮状态的改变对应的内容
        /// </summary>
        private void radioButton标准连接_CheckedChanged(object sender, EventArgs e)
        {
            // Standard connection steps through the baud list itself in 继续连接, so the baud box is
            // locked; fast connection keeps the chosen baud.
            if (radioButton标准连接.Checked)
            {
                comboBox波特率.Enabled = false;
            }
        }

        /// <summary>
        /// Radio按钮状态的改变对应的内容
        /// </summary>
        private void radioButton快速连接_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton快速连接.Checked)
            {
                comboBox波特率.Enabled = true;
            }
        }

        /// <summary>
        /// 点击combobox便可更新参数文件
        /// </summary>
        private void comboBox加载参数_Click(object sender, EventArgs e)
        {
            自动搜索目录下文件();
        }

        /// <summary>
        /// 点击combobox查找串口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox串口号_Click(object sender, EventArgs e)
        {
            更新串口();
        }

        /// <summary>
        /// 点击button语言,改变语言显示
        /// </summary>
        private void button语言_Click(object sender, EventArgs e)
        {

            if (以色列)
            {
                启动红外();
                return;
            }
            listBox操作记录.Items.Clear();
            // Cycles 0, 1, 0 with 最多语言种类 = 2, and the choice is stored in settings as 当前语言.
            if (语言 < 最多语言种类 - 1)
            {
                语言 += 1;
            }
            else {
                语言 = 0;
            }
            刷新语言();
            设置.当前语言 = 语言;
            设置.Save();
        }

        /// <summary>
        /// 超时定时器:如果未收到返回值,则判断是否出错,否则继续进行后面的接收
        /// </summary>
        private void 连接定时器_Tick(object sender, EventArgs e)
        {
            // Stopped first so each tick judges one reply; the next 连接 call restarts it.
            连接定时器.Stop();
            // Fewer than 2 bytes counts as no answer. While 重复 is above 0 the same setting is
            // tried again; after that standard mode moves on and fast mode keeps retrying the same
            // setting with no limit.
            if (串口.BytesToRead < 2)
            {
                if (重复 > 0)
                {
                    延时(100, "连接", 0);
                }
                else
                {
                    if (radioButton标准连接.Checked)
                    {
                        继续连接();
                    }
                    else
                    {
                        延时(100, "连接", 0);
                    }
                }
            }
            else if (串口.BytesToRead < 128)
            {
                char[] 字符串 = new char[串口.BytesToRead];
                串口.Read(字符串, 0, 字符串.Length);
                if (new string(字符串).IndexOf("HW\r\n") > -1)
                {
                    textBox序列号.Text = new string(字符串);
                    comboBox波特率.Text = Convert.ToString(串口.BaudRate);
                    上次校验位 = 串口.Parity;
                    // The working parity goes into 上次校验位 and settings, together with the baud, so
                    // 初始化串口 starts from them.
                    设置.上次校验位 = Convert.ToString(上次校验位);
                    设置.波特率 = comboBox波特率.Text;
                    设置.Save();
                    设置.Reload();
                    提示信息(3);
                    使能所有按钮();
                    连接成功 = true;
                    if (首次启动) {
                        // Only on first start, "读取地址" is scheduled 50 ms later with a 3 s
                        // allowance, which 延时 turns into 60 ticks.
                        延时(50, "读取地址", 3);
                    }
                    
                }
                else
                {
                    if (radioButton标准连接.Checked)
                    {
                        继续连接();
                    }
                    else
                    {
                        延时(100, "连接", 0);
                    }
                }
            }
            else
            {
                if (radioButton标准连接.Checked)
                {
                    继续连接();
                }
                else
                {
                    延时(100, "连接", 0);
                }
            }
        }

        /// <summary>
        /// 点击串口开关按钮执行对应的内容
        /// </summary>
        private void button串口开关_Click_1(object sender, EventArgs e)
        {
            // All three timers are stopped before the port closes so no tick runs against a closed
            // port; then the port, baud and mode controls are unlocked.
            if (串口.IsOpen)
            {
                禁用全部按钮();
                textBox序列号.Text = "";
                textBox连接信息.Text = "";
                textBox用户号.Text = "";
                textBox写入次数.Text = "";
                事件定时器1.Stop();
                连接定时器.Stop();
                接收定时器.Stop();
                串口.DiscardInBuffer();
                串口.DiscardOutBuffer();
                串口.Close();
                button串口开关.Text = 语言包[5, 语言];
                提示信息(2);
                comboBox串口号.Enabled = true;
                comboBox波特率.Enabled = true;
                radioButton标准连接.Enabled = true;
                radioButton快速连接.Enabled = true;
            }
            else
            {
                try
                {
                    // 初始化串口 throws on non-numeric baud text and Open on a busy or missing port;
                    // both end in the catch, and settings are saved only after Open succeeds.
                    连接成功 = false;
                    初始化串口();
                    串口.Open();
                    提示信息(0);
                    button串口开关.Text = 语言包[6, 语言];
                    comboBox串口号.Enabled = false;
                    comboBox波特率.Enabled = false;
                    radioButton标准连接.Enabled = false;
                    radioButton快速连接.Enabled = false;
                    设置.串口号 = this.comboBox串口号.Text;
                    设置.波特率 = this.comboBox波特率.Text;
                    设置.快速连接 = radioButton快速连接.Checked;
                    设置.Save();
                    设置.Reload();
                    延时(100, "连接", 0);
                    提示信息(1);
                }
                catch (System.Exception ex)
                {
                    出错信息(0);
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// 启动定时器计时后执行的内容
        /// </summary>
        /// <param name="延时的时间">启动定时器的时间</param>
        /// <param name="要做的事">定时器使能后需要做的事</param>
        /// <param name="允许出错的时间">当延时的时间到了之后允许的误差时间</param>
        private void 延时(int 延时的时间, string 要做的事, int 允许出错的时间)
        {
            错误次数计数 = 0;
            // The allowance in seconds becomes a count of ticks by integer division: 3 s at 50 ms
            // gives 60, and 0 gives 0. The interval must be positive.
            允许错误次数 = 允许出错的时间 * 1000 / 延时的时间;
            事件 = 要做的事;
            // Stopping before setting Interval restarts the countdown from the new value.
            事件定时器1.Stop();
            事件定时器1.Interval = 延时的时间;
            事件定时器1.Start();
        }

        /// <summary>
        /// 启动下个定时器计时后执行的内容
        /// </summary>
        /// <param name="时间">启动下一个定时器的时间</param>
        private void 延时(int 时间)
        {
            // Changes only the timing; 事件 and the error counters keep their values.
            事件定时器1.Stop();
            事件定时器1.Interval = 时间;
            事件定时器1.Start();
        }

        /// <summary>
        /// 按界面设置串口：串口号、波特率、上次校验位、8位数据位、1位停止位
        /// </summary>
        private void 初始化串口()
        {
            串口.PortName = comboBox串口号.Text;
            串口.BaudRate = Convert.ToInt32(comboBox波特率.Text);
            串口.Parity = 上次校验位;
            串口.DataBits = 8;
            串口.StopBits = StopBits.One;
            // Two attempts per setting, and the scan count starts again for the new connection.
            重复 = 2;
            已试设置 = 0;
        }

        /// <summary>
        /// 列出本机的串口
        /// </summary>
        private void 更新串口()
        {
            comboBox串口号.Items.Clear();
            comboBox串口号.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// 以当前的波特率与校验位唤醒仪表并查询序列号，由连接定时器判断应答
        /// </summary>
        private void 连接()
        {
            // Each call uses one attempt of the current setting; 连接定时器_Tick checks 重复 afterwards.
            重复--;
            textBox连接信息.Text = 串口.BaudRate + " " + 串口.Parity;
            // Old bytes are discarded so only the answer to this query is judged.
            串口.DiscardInBuffer();
            // BaudRate/38 carriage returns precede the query, so they last about a quarter second
            // at any baud: 9600 gives 252 characters, about 263 ms at 10 bits each.
            串口.Write(new string('\r', 串口.BaudRate / 38) + "ESN\r\n");
            // The answer window shrinks with baud: 9600 gives 400 ms, 115200 gives 308 ms.
            连接定时器.Interval = 300 + 960000 / 串口.BaudRate;
            连接定时器.Start();
        }

        /// <summary>
        /// 标准连接：换下一个校验位（None、Even、Odd），三个都试过换下一个波特率；
        /// 每个设置试“重复”次，全部设置都试过仍无应答则记下出错并停止
        /// </summary>
        private void 继续连接()
        {
            Parity[] 校验位 = { Parity.None, Parity.Even, Parity.Odd };
            // With 5 baud items the limit is 15, so the scan covers 15 settings including the
            // starting one, then reports 出错信息(2) and stops.
            if (++已试设置 >= comboBox波特率.Items.Count * 校验位.Length)
            {
                出错信息(2);
                return;
            }
            // A parity outside the three, such as Mark or Space, gives IndexOf -1, so the next is
            // None at the same baud.
            int 下一个 = Array.IndexOf(校验位, 串口.Parity) + 1;
            if (下一个 == 校验位.Length)
            {
                下一个 = 0;
                // After Odd the parity wraps to None and the baud moves to the next list item,
                // wrapping at the end; a baud not in the list gives index -1 + 1 = 0, the first
                // item.
                串口.BaudRate = Convert.ToInt32(comboBox波特率.Items[(comboBox波特率.Items.IndexOf(Convert.ToString(串口.BaudRate)) + 1) % comboBox波特率.Items.Count]);
            }
            串口.Parity = 校验位[下一个];
            重复 = 2;
            延时(100, "连接", 0);
        }

        /// <summary>
        /// 打开仪表的红外口
        /// </summary>
        private void 启动红外()
        {
            串口.Write("\r\nIR_E1&RING\r\n");
            接收定时器.Stop();
            // The receive wait scales with baud: 9600 gives 130 ms, 115200 gives 20 ms.
            接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
            接收定时器.Start();
            提示信息(23);
        }


    }
}
