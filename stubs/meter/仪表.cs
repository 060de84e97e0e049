// A stand-in for the meter (the device), for trying and testing the program without hardware:
// it answers the program's commands on one end of a socat pty pair, every reply built from the
// state below. It is not the device's firmware.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace V49_SETUP.仪表替身
{
    public class 仪表
    {
        public string 地址 = "1";
        public string 二级地址;
        public string 用户号 = "0";
        public byte[] 参数 = new byte[128];
        public byte[] 流量折线 = new byte[128];
        public byte[] 流速折线 = new byte[128];
        public byte[] 批量 = new byte[32];
        public byte[] 寄存器 = new byte[512];
        public DateTime 时钟;
        public string 菜单 = "";
        public int 重启次数;
        public bool 红外;

        private static readonly Encoding 拉丁1 = Encoding.GetEncoding(28591);
        private readonly string 端口路径;
        private readonly string 序列号;
        private readonly List<byte> 收到 = new List<byte>();
        private readonly Stopwatch 静默计时 = new Stopwatch();
        private FileStream 读流;
        private FileStream 写流;
        private volatile bool 运行;

        public 仪表(string 端口路径, string 序列号 = "4900000001")
        {
            this.端口路径 = 端口路径;
            this.序列号 = 序列号;
            二级地址 = 序列号;
        }

        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Meter.exe <pty path> [serial]");
                return;
            }
            new 仪表(args[0], args.Length > 1 ? args[1] : "4900000001").启动();
            Thread.Sleep(Timeout.Infinite);
        }

        public void 启动()
        {
            读流 = new FileStream(端口路径, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            写流 = new FileStream(端口路径, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
            运行 = true;
            new Thread(读取循环) { IsBackground = true }.Start();
            new Thread(处理循环) { IsBackground = true }.Start();
        }

        public void 停止()
        {
            运行 = false;
            try
            {
                写流.Close();
                读流.Close();
            }
            catch (Exception)
            {
            }
        }

        #region 收发
        private void 读取循环()
        {
            byte[] 缓冲 = new byte[4096];
            try
            {
                while (运行)
                {
                    int 个数 = 读流.Read(缓冲, 0, 缓冲.Length);
                    if (个数 <= 0)
                    {
                        break;
                    }
                    lock (收到)
                    {
                        for (int i = 0; i < 个数; i++)
                        {
                            收到.Add(缓冲[i]);
                        }
                        静默计时.Restart();
                    }
                }
            }
            catch (Exception)
            {
            }
            运行 = false;
        }

        // A burst is complete after 15 ms without a new byte.
        private void 处理循环()
        {
            while (运行)
            {
                Thread.Sleep(2);
                byte[] 一段 = null;
                lock (收到)
                {
                    // A frame ends after a fixed 15 ms of silence at any baud rate, whereas Modbus
                    // RTU ends a frame after 3.5 character times.
                    if (收到.Count > 0 && 静默计时.ElapsedMilliseconds >= 15)
                    {
                        一段 = 收到.ToArray();
                        收到.Clear();
                    }
                }
                if (一段 == null)
                {
                    continue;
                }
                try
                {
                    byte[] 回答 = 处理(一段);
                    if (回答 != null)
                    {
                        写流.Write(回答, 0, 回答.Length);
                        写流.Flush();
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region 命令
        private byte[] 处理(byte[] 数据)
        {
            string 文本 = 拉丁1.GetString(数据);
            int 位置 = 文本.IndexOf("KTds100@", StringComparison.Ordinal);
            if (位置 >= 0 && 位置 + 8 < 文本.Length && 文本[位置 + 8] >= '1' && 文本[位置 + 8] <= '3')
            {
                return 文字(写入数据包(数据, 文本[位置 + 8] - '0', 位置 + 10) ? "ISK\r\n" : "ISE\r\n");
            }
            string[] 读包命令 = { "Isp-Prog1", "Isp-Prog2", "Isp-Prog4" };
            for (int 槽 = 1; 槽 <= 3; 槽++)
            {
                if (文本.Contains(读包命令[槽 - 1]))
                {
                    byte[] 回答 = new byte[10 + 1 + 128 + 2];
                    文字("K" + 槽 + "bTds100@").CopyTo(回答, 0);
                    回答[10] = 0x02;
                    数据包(槽).CopyTo(回答, 11);
                    回答[139] = (byte)'\r';
                    回答[140] = (byte)'\n';
                    return 回答;
                }
            }
            if (文本.Contains("MBUSADD?"))
            {
                return 文字(地址 + "\r\n" + 二级地址 + "\r\n" + 用户号 + "\r\n");
            }
            if (文本.Contains("MBUSADD="))
            {
                地址 = 取值(文本, "MBUSADD=") ?? 地址;
                二级地址 = 取值(文本, "MBUSADD2=") ?? 二级地址;
                用户号 = 取值(文本, "CUSTOMERNUMBER=") ?? 用户号;
                return 文字("ATA\r\n");
            }
            if (文本.Contains("ESN"))
            {
                return 文字("SN" + 序列号 + " V4.9 HW\r\n");
            }
            if (文本.Contains("Time@TDS1="))
            {
                string 时间 = 取值(文本, "Time@TDS1=");
                时钟 = new DateTime(2000 + int.Parse(时间.Substring(0, 2)), int.Parse(时间.Substring(3, 2)),
                    int.Parse(时间.Substring(6, 2)), int.Parse(时间.Substring(9, 2)),
                    int.Parse(时间.Substring(12, 2)), int.Parse(时间.Substring(15, 2)));
                return 文字("ATA\r\n");
            }
            if (文本.Contains("TotalsClear13800000000"))
            {
                Array.Clear(寄存器, 8 * 2, 24 * 2);
                return 文字("ATA\r\n");
            }
            if (文本.Contains("BATCH_"))
            {
                写入批量(文本);
                return 文字("ATA\r\n");
            }
            if (文本.Contains("IR_E1"))
            {
                红外 = true;
                return 文字("ATA\r\n");
            }
            位置 = 文本.IndexOf("MENU", StringComparison.Ordinal);
            if (位置 >= 0 && 位置 + 6 <= 文本.Length && char.IsDigit(文本[位置 + 4]) && char.IsDigit(文本[位置 + 5]))
            {
                菜单 = 文本.Substring(位置 + 4, 2);
                return null;
            }
            if (文本.Contains("System Boot Instantly by 13800000000"))
            {
                重启次数++;
                return null;
            }
            return 处理Modbus(数据);
        }

        private byte[] 数据包(int 槽)
        {
            return 槽 == 1 ? 参数 : 槽 == 2 ? 流量折线 : 流速折线;
        }

        // After "@d": one lead byte, the 128-byte packet, 2 check bytes; byte 0 is the sum of bytes 1..127.
        private bool 写入数据包(byte[] 数据, int 槽, int 起点)
        {
            if (数据.Length < 起点 + 128 + 2)
            {
                return false;
            }
            int 和 = 0;
            for (int i = 1; i < 128; i++)
            {
                和 += 数据[起点 + i];
            }
            if ((和 & 0xFF) != 数据[起点])
            {
                return false;
            }
            Array.Copy(数据, 起点, 数据包(槽), 0, 128);
            return true;
        }

        private static string 取值(string 文本, string 键)
        {
            int 位置 = 文本.IndexOf(键, StringComparison.Ordinal);
            if (位置 < 0)
            {
                return null;
            }
            位置 += 键.Length;
            int 结尾 = 文本.IndexOfAny(new[] { '&', '\r', '\n' }, 位置);
            return 文本.Substring(位置, (结尾 < 0 ? 文本.Length : 结尾) - 位置);
        }

        private static byte[] 文字(string 文本)
        {
            return 拉丁1.GetBytes(文本);
        }

        // 批量: tariffs T1..T3 at 0, 4, 8 (minute, hour, day, month), control byte at 12,
        // timers 1..5 at 13, 16, .. 25 (minute, hour, day or weekday mask), quantity at 28.
        private void 写入批量(string 文本)
        {
            foreach (string 原字段 in 文本.Split('&'))
            {
                string 字段 = 原字段.Trim('\r', '\n');
                if (字段 == "BATCH_E0")
                {
                    批量[12] = (byte)(批量[12] & ~0x08);
                }
                else if (字段 == "BATCH_E1")
                {
                    批量[12] = (byte)(批量[12] | 0x08);
                }
                else if (字段 == "BATCH_R0")
                {
                    批量[12] = (byte)(批量[12] & ~0x04);
                }
                else if (字段 == "BATCH_R1")
                {
                    批量[12] = (byte)(批量[12] | 0x04);
                }
                else if (字段.StartsWith("BATCH_V=", StringComparison.Ordinal))
                {
                    BitConverter.GetBytes(Convert.ToSingle(字段.Substring(8))).CopyTo(批量, 28);
                }
                else if (字段.StartsWith("BATCH_T", StringComparison.Ordinal) && 字段.Length >= 16 && 字段[8] == '='
                    && 字段[7] >= '1' && 字段[7] <= '5')
                {
                    // BATCH_Tn=dd hhmm
                    int 起点 = 13 + 3 * (字段[7] - '1');
                    批量[起点] = 十六进制(字段, 14);
                    批量[起点 + 1] = 十六进制(字段, 12);
                    批量[起点 + 2] = 十六进制(字段, 9);
                }
                else if (字段.StartsWith("TARIFF_T", StringComparison.Ordinal) && 字段.Length >= 20 && 字段[9] == '='
                    && 字段[8] >= '1' && 字段[8] <= '3')
                {
                    // TARIFF_Tn=MM-DD hhmm
                    int 起点 = 4 * (字段[8] - '1');
                    批量[起点] = 十六进制(字段, 18);
                    批量[起点 + 1] = 十六进制(字段, 16);
                    批量[起点 + 2] = 十六进制(字段, 13);
                    批量[起点 + 3] = 十六进制(字段, 10);
                }
            }
        }

        private static byte 十六进制(string 文本, int 位置)
        {
            return Convert.ToByte(文本.Substring(位置, 2), 16);
        }
        #endregion

        #region Modbus
        private byte[] 处理Modbus(byte[] 帧)
        {
            if (帧.Length < 8 || !校验正确(帧))
            {
                return null;
            }
            int 功能 = 帧[1];
            int 起始 = 帧[2] << 8 | 帧[3];
            int 数量 = 帧[4] << 8 | 帧[5];
            if (功能 == 0x03 && 帧.Length == 8 && 数量 >= 1 && 起始 + 数量 <= 256)
            {
                byte[] 回答 = new byte[3 + 2 * 数量];
                // The reply always carries address 1, and the request's address byte is never
                // checked. A Modbus RTU slave answers only frames sent to its own address and
                // echoes that address.
                回答[0] = 1;
                回答[1] = 0x03;
                回答[2] = (byte)(2 * 数量);
                for (int i = 0; i < 数量; i++)
                {
                    int 寄 = 起始 + i;
                    if (寄 >= 104 && 寄 <= 119)
                    {
                        回答[3 + 2 * i] = 批量[2 * (寄 - 104) + 1];
                        回答[4 + 2 * i] = 批量[2 * (寄 - 104)];
                    }
                    else
                    {
                        回答[3 + 2 * i] = 寄存器[2 * 寄];
                        回答[4 + 2 * i] = 寄存器[2 * 寄 + 1];
                    }
                }
                return 加校验(回答);
            }
            if (功能 == 0x06 && 帧.Length == 8 && 起始 <= 255)
            {
                写寄存器(起始, 帧[4], 帧[5]);
                byte[] 回答 = new byte[6];
                Array.Copy(帧, 回答, 6);
                回答[0] = 1;
                return 加校验(回答);
            }
            if (功能 == 0x10 && 帧[6] == 2 * 数量 && 帧.Length == 9 + 2 * 数量 && 起始 + 数量 <= 256)
            {
                for (int i = 0; i < 数量; i++)
                {
                    写寄存器(起始 + i, 帧[7 + 2 * i], 帧[8 + 2 * i]);
                }
                return 加校验(new byte[] { 1, 0x10, 帧[2], 帧[3], 帧[4], 帧[5] });
            }
            // A request that fits none of the three cases gets no reply here. Per the Modbus
            // standard, a slave answers an unsupported function or an out-of-range register with
            // an exception response: the function code with 0x80 set, followed by an exception
            // code.
            return null;
        }

        // The units are written to 173..176 but read back at 146..149.
        private void 写寄存器(int 寄, byte 高, byte 低)
        {
            if (寄 >= 173 && 寄 <= 176)
            {
                寄 -= 27;
            }
            寄存器[2 * 寄] = 高;
            寄存器[2 * 寄 + 1] = 低;
        }

        private static bool 校验正确(byte[] 帧)
        {
            int 校验 = CRC16(帧, 帧.Length - 2);
            return 帧[帧.Length - 2] == (校验 & 0xFF) && 帧[帧.Length - 1] == 校验 >> 8;
        }

        private static byte[] 加校验(byte[] 帧)
        {
            int 校验 = CRC16(帧, 帧.Length);
            byte[] 结果 = new byte[帧.Length + 2];
            帧.CopyTo(结果, 0);
            结果[帧.Length] = (byte)(校验 & 0xFF);
            结果[帧.Length + 1] = (byte)(校验 >> 8);
            return 结果;
        }

        private static int CRC16(byte[] 数据, int 长度)
        {
            int 校验 = 0xFFFF;
            for (int i = 0; i < 长度; i++)
            {
                校验 ^= 数据[i];
                for (int 位 = 0; 位 < 8; 位++)
                {
                    校验 = (校验 & 1) != 0 ? (校验 >> 1) ^ 0xA001 : 校验 >> 1;
                }
            }
            return 校验;
        }
        #endregion
    }
}
