using System;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace V49_SETUP.Tests
{
    public class 连接测试
    {
        [Fact]
        public void 标准连接读出序列号并自动读取地址与参数()
        {
            using (串口对 对 = new 串口对())
            {
                byte[] 参数 = new byte[128];
                BitConverter.GetBytes(131.57894f).CopyTo(参数, 72);
                对.仪表.参数 = 串口对.带校验(参数);
                对.仪表.地址 = "7";
                界面.运行(窗 =>
                {
                    窗.填("comboBox波特率", "4800");
                    // Odd parity is set as the last successful parity before connecting;
                    // afterwards the saved settings must hold 4800 and Odd.
                    窗.设("上次校验位", Parity.Odd);
                    窗.连接(对);
                    Assert.StartsWith("SN4900000001", 窗.文字("textBox序列号"));
                    Assert.True(窗.取<Button>("button下载").Enabled);
                    Assert.Equal("7", 窗.文字("textBox地址1"));
                    Assert.Equal("4900000001", 窗.文字("textBox地址2"));
                    Assert.Equal(100.0, Convert.ToDouble(窗.文字("textBox口径")), 3);
                    Assert.Equal("4800", 界面.设置["波特率"]);
                    Assert.Equal("Odd", 界面.设置["上次校验位"]);
                });
            }
        }

        [Fact]
        public void 快速连接用保存的波特率与上次成功的校验位()
        {
            界面.设置["波特率"] = "2400";
            界面.设置["上次校验位"] = "Even";
            using (串口对 对 = new 串口对())
            {
                界面.运行(窗 =>
                {
                    窗.连接(对, 快速: true);
                    SerialPort 串口 = 窗.取<SerialPort>("串口");
                    Assert.Equal(2400, 串口.BaudRate);
                    Assert.Equal(Parity.Even, 串口.Parity);
                    Assert.Equal("2400 Even", 窗.文字("textBox连接信息"));
                    Assert.Equal(true, 界面.设置["快速连接"]);
                });
            }
            // Restores the quick-connect setting this run changed.
            界面.设置["快速连接"] = false;
        }

        [Fact]
        public void 无应答时试遍波特率与校验位后记下出错并停止()
        {
            using (串口对 对 = new 串口对(接仪表: false))
            {
                界面.运行(窗 =>
                {
                    窗.填("comboBox串口号", 对.程序端);
                    窗.取<RadioButton>("radioButton标准连接").Checked = true;
                    窗.填("comboBox波特率", "9600");
                    窗.设("上次校验位", Parity.None);
                    窗.触发("button串口开关");
                    string 出错 = 窗.取<string[,]>("错误语言包")[2, 窗.取<int>("语言")];
                    // Trying every baud rate and parity takes long, hence the 90 s limit.
                    Assert.True(窗.等待(() => 窗.最后记录().EndsWith(出错), 90000));
                    Assert.False(窗.取<bool>("连接成功"));
                    // The port is expected to end at 300 baud with odd parity.
                    Assert.Equal(300, 窗.取<SerialPort>("串口").BaudRate);
                    Assert.Equal(Parity.Odd, 窗.取<SerialPort>("串口").Parity);
                    // Both timers must be off so that no further attempts are made.
                    Assert.False(窗.取<Timer>("事件定时器1").Enabled || 窗.取<Timer>("连接定时器").Enabled);
                });
            }
        }
    }
}
