using System;
using System.Linq;
using System.Windows.Forms;
using V49_SETUP.仪表替身;
using Xunit;

namespace V49_SETUP.Tests
{
    /// <summary>每个作业经由窗体（如程序所接）对仪表替身做一遍；授权文本如授权文件那样列出替身的序列号</summary>
    public class 作业测试
    {
        private static void 连上(Action<界面, 仪表> 测试, string 授权文本 = "4900000001")
        {
            using (串口对 对 = new 串口对())
            {
                byte[] 参数 = new byte[128];
                // The float 131.57894 at offset 72 is what 连接测试 reads back as 口径 100, the 口径 the
                // flow-speed tests work with.
                BitConverter.GetBytes(131.57894f).CopyTo(参数, 72);
                对.仪表.参数 = 串口对.带校验(参数);
                界面.运行(窗 =>
                {
                    窗.设("授权文本", 授权文本);
                    窗.连接(对);
                    测试(窗, 对.仪表);
                });
            }
        }

        private static void 翻到(界面 窗, int 页)
        {
            TabControl 页签 = 窗.取<TabControl>("页签1");
            // Reading Handle forces the tab control's window to exist, so the SelectedIndex change
            // below acts as a real tab switch.
            IntPtr 句柄 = 页签.Handle;
            页签.SelectedIndex = 页;
        }

        [Fact]
        public void 参数页上传()
        {
            连上((窗, 表) =>
            {
                // Byte 2 appears as 鉴相时间 and the float at offset 96 as 仪表系数.
                表.参数[2] = 33;
                BitConverter.GetBytes(1.25f).CopyTo(表.参数, 96);
                // Byte 0 must be recomputed after editing the block; 带校验 works in place, so its
                // return value is not needed here.
                串口对.带校验(表.参数);
                窗.触发("button上传");
                Assert.True(窗.等待(() => 窗.文字("textBox鉴相时间") == "33"));
                Assert.Equal("1.25", 窗.文字("textBox仪表系数"));
            });
        }

        [Fact]
        public void 参数页下载()
        {
            连上((窗, 表) =>
            {
                窗.填("textBox鉴相时间", "25");
                窗.填("textBox仪表系数", "1.1");
                窗.填("textBox地址1", "3");
                窗.触发("button下载");
                窗.等到(窗.提示(11));
                Assert.Equal(25, 表.参数[2]);
                Assert.Equal(1.1f, BitConverter.ToSingle(表.参数, 96));
                Assert.Equal("3", 表.地址);
            });
        }

        [Fact]
        public void 流量折线上传()
        {
            连上((窗, 表) =>
            {
                byte[] 包 = new byte[128];
                // Byte 2 is the point count; from offset 4 the floats come in (coefficient, point)
                // pairs: (0.98, 1.5) then (1.02, 3), hence 流量点1 = 1.5 and 系数2 = 1.02.
                包[2] = 2;
                BitConverter.GetBytes(0.98f).CopyTo(包, 4);
                BitConverter.GetBytes(1.5f).CopyTo(包, 8);
                BitConverter.GetBytes(1.02f).CopyTo(包, 12);
                BitConverter.GetBytes(3f).CopyTo(包, 16);
                // Bytes 108 to 110 are shown as their hex digits joined by dashes.
                包[108] = 0x26; 包[109] = 0x12; 包[110] = 0x14;
                表.流量折线 = 串口对.带校验(包);
                翻到(窗, 1);
                窗.触发("button上传");
                窗.等到(窗.提示(12));
                Assert.Equal("1.5", 窗.文字("textBox流量点1"));
                Assert.Equal("1.02", 窗.文字("textBox系数2"));
                Assert.Equal("2", 窗.文字("textBox修正点数"));
                Assert.Equal("26-12-14", 窗.文字("textBox设参日期"));
            });
        }

        [Fact]
        public void 流量折线下载()
        {
            连上((窗, 表) =>
            {
                翻到(窗, 1);
                byte[] 原有 = (byte[])表.流量折线.Clone();
                窗.填("textBox流量点1", "2");
                窗.填("textBox系数1", "0.95");
                窗.填("textBox流量点2", "2");
                // Two equal points stop the download with one dialog and no write, which the
                // unchanged copy confirms; the re-enabled button marks the attempt as finished.
                Assert.Equal(1, 窗.弹出对话框(() =>
                {
                    窗.触发("button下载");
                    Assert.True(窗.等待(() => 窗.取<Button>("button下载").Enabled));
                }));
                Assert.Equal(原有, 表.流量折线);
                窗.填("textBox流量点2", "1");
                窗.填("textBox系数2", "1.05");
                窗.填("textBox模块信息", "ABCDEFGHIJKLMNOPQR");
                窗.触发("button下载");
                窗.等到(窗.提示(13));
                Assert.Equal(2, 表.流量折线[2]);
                // Pairs are sent sorted by point: point 1 with 1.05 goes first and point 2 with
                // 0.95 second, though they were typed the other way round.
                Assert.Equal(new float[] { 1.05f, 1f, 0.95f, 2f }, new[] { 4, 8, 12, 16 }.Select(i => BitConverter.ToSingle(表.流量折线, i)));
                // Today's day is written as hex digits, so day 14 is expected as byte 0x14.
                Assert.Equal(Convert.ToByte(DateTime.Now.Day.ToString(), 16), 表.流量折线[110]);
                // The 18-character module text is cut to 15 bytes at offsets 111 to 125.
                Assert.Equal("ABCDEFGHIJKLMNO", System.Text.Encoding.ASCII.GetString(表.流量折线, 111, 15));
            });
        }

        [Fact]
        public void 批量控制上传()
        {
            连上((窗, 表) =>
            {
                // Byte 12 = 0x08 shows as 使能 index 1. Bytes 13 to 15 hold minute, hour and day of
                // row 1 as hex digits read in decimal, so 0x30 is 30 and 0x15 gives index 15.
                表.批量[12] = 0x08;
                表.批量[13] = 0x30; 表.批量[14] = 0x08; 表.批量[15] = 0x15;
                BitConverter.GetBytes(12.5f).CopyTo(表.批量, 28);
                翻到(窗, 2);
                窗.触发("button上传");
                窗.等到(窗.提示(16));
                Assert.Equal("12.5", 窗.文字("textBox定量控制器定量设定"));
                Assert.Equal(1, 窗.取<ComboBox>("comboBox定量控制器使能").SelectedIndex);
                Assert.Equal(15, 窗.取<ComboBox>("comboBox天1").SelectedIndex);
                Assert.Equal("8", 窗.文字("comboBox时1"));
                Assert.Equal("30", 窗.文字("comboBox分1"));
            });
        }

        [Fact]
        public void 批量控制下载()
        {
            连上((窗, 表) =>
            {
                翻到(窗, 2);
                窗.取<ComboBox>("comboBox定量控制器使能").SelectedIndex = 1;
                窗.填("textBox定量控制器定量设定", "7.5");
                窗.取<CheckBox>("checkBox星期一2").Checked = true;
                窗.取<CheckBox>("checkBox星期三2").Checked = true;
                窗.取<ComboBox>("comboBox时2").SelectedIndex = 6;
                窗.取<ComboBox>("comboBox分2").SelectedIndex = 45;
                窗.取<ComboBox>("comboBox月8").SelectedIndex = 3;
                窗.取<ComboBox>("comboBox天8").SelectedIndex = 10;
                窗.取<ComboBox>("comboBox时8").SelectedIndex = 22;
                窗.触发("button下载");
                窗.等到(窗.提示(18));
                // Row 8 lands in bytes 0 to 3: the unset minute as 00, then hour 22, day index 10
                // and month index 3, again as hex digits.
                Assert.Equal(new byte[] { 0x00, 0x22, 0x10, 0x03 }, 表.批量.Take(4));
                Assert.Equal(0x08, 表.批量[12]);
                // Row 2 lands at bytes 16 to 18: minute 45, hour 6, then the byte the Monday and
                // Wednesday boxes produce.
                Assert.Equal(new byte[] { 0x45, 0x06, 0xD0 }, 表.批量.Skip(16).Take(3));
                Assert.Equal(7.5f, BitConverter.ToSingle(表.批量, 28));
            });
        }

        [Fact]
        public void 批量控制启动与停止()
        {
            连上((窗, 表) =>
            {
                翻到(窗, 2);
                窗.触发("button启动");
                窗.等到(窗.提示(14));
                // Start sets the byte to 0x0C and stop restores 0x08; the 启停 combo follows each.
                Assert.Equal(0x0C, 表.批量[12]);
                Assert.Equal(1, 窗.取<ComboBox>("comboBox定量控制器启停").SelectedIndex);
                窗.触发("button停止");
                窗.等到(窗.提示(15));
                Assert.Equal(0x08, 表.批量[12]);
                Assert.Equal(0, 窗.取<ComboBox>("comboBox定量控制器启停").SelectedIndex);
            });
        }

        [Fact]
        public void 流速折线上传()
        {
            连上((窗, 表) =>
            {
                byte[] 包 = new byte[128];
                // One point: coefficient 0.97 at offset 4 and the stored value 1 at offset 8,
                // which the page shows as about 28.274 with 口径 100 from the seeded block.
                包[2] = 1;
                BitConverter.GetBytes(0.97f).CopyTo(包, 4);
                BitConverter.GetBytes(1f).CopyTo(包, 8);
                表.流速折线 = 串口对.带校验(包);
                翻到(窗, 3);
                窗.触发("button上传");
                窗.等到(窗.提示(12));
                Assert.Equal("0.97", 窗.文字("textBox流速系数1"));
                Assert.Equal(28.274, Convert.ToDouble(窗.文字("textBox流速1")), 2);
            });
        }

        [Fact]
        public void 流速折线下载()
        {
            连上((窗, 表) =>
            {
                翻到(窗, 3);
                byte[] 原有 = (byte[])表.流速折线.Clone();
                string 口径 = 窗.文字("textBox口径");
                // With 口径 blank the download fails with error 12 before writing; the saved 口径 is
                // put back for the second attempt.
                窗.填("textBox口径", "");
                窗.填("textBox流速1", "28.274334");
                窗.填("textBox流速系数1", "0.97");
                窗.触发("button下载");
                窗.等到(窗.出错(12));
                Assert.True(窗.等待(() => 窗.取<Button>("button下载").Enabled));
                Assert.Equal(原有, 表.流速折线);
                窗.填("textBox口径", 口径);
                窗.触发("button下载");
                窗.等到(窗.提示(13));
                Assert.Equal(1, 表.流速折线[2]);
                Assert.Equal(0.97f, BitConverter.ToSingle(表.流速折线, 4));
                // The 28.274334 typed in returns as 1.0 within four decimals, the reverse of the
                // upload.
                Assert.Equal(1.0, BitConverter.ToSingle(表.流速折线, 8), 4);
            });
        }

        [Fact]
        public void 同步时间()
        {
            连上((窗, 表) =>
            {
                窗.触发("button同步时间");
                窗.等到(窗.提示(5));
                Assert.True(窗.等待(() => 表.菜单 == "03"));
                Assert.InRange((DateTime.Now - 表.时钟).TotalSeconds, 0, 60);
            });
        }

        [Fact]
        public void 清除累积量()
        {
            连上((窗, 表) =>
            {
                表.寄存器[17] = 99;
                窗.触发("button清除累积量");
                窗.等到(窗.提示(7));
                Assert.True(窗.等待(() => 表.菜单 == "00"));
                Assert.Equal(0, 表.寄存器[17]);
            });
        }

        [Fact]
        public void 重启()
        {
            连上((窗, 表) =>
            {
                窗.触发("button重启");
                // The prompt is already logged when the click returns; Split with count 2 keeps
                // everything after the first space, dropping the line's prefix.
                Assert.Equal(窗.提示(8), 窗.最后记录().Split(new[] { ' ' }, 2)[1]);
                Assert.True(窗.等待(() => 表.重启次数 == 1));
            });
        }

        [Fact]
        public void 修改正累积量()
        {
            连上((窗, 表) =>
            {
                窗.填("textBox正积", "12345");
                窗.触发("button修改正积");
                窗.等到(窗.提示(22));
                // 12345 is 0x3039, written as 30 39 00 00: the low 16 bits come first, with the
                // high byte first within each half. Bytes 112 and 113 are compared as given.
                Assert.Equal(new byte[] { 0x30, 0x39, 0x00, 0x00 }, 表.寄存器.Skip(16).Take(4));
                Assert.Equal(new byte[] { 0x87, 0x58 }, 表.寄存器.Skip(112).Take(2));
            });
        }

        [Fact]
        public void 修改负累积量与把正数当作负累积量被拒()
        {
            连上((窗, 表) =>
            {
                窗.填("textBox负积", "5");
                窗.触发("button修改负积");
                Assert.EndsWith(窗.出错(15), 窗.最后记录());
                窗.等待(() => false, 500);
                Assert.Equal(0, 表.寄存器[113]);
                窗.填("textBox负积", "-5");
                窗.触发("button修改负积");
                窗.等到(窗.提示(22));
                // -5 is 0xFFFFFFFB, giving FF FB FF FF in the same order as 12345 above.
                Assert.Equal(new byte[] { 0xFF, 0xFB, 0xFF, 0xFF }, 表.寄存器.Skip(24).Take(4));
            });
        }

        [Fact]
        public void 复制一台仪表并粘贴到另一台()
        {
            using (串口对 对 = new 串口对())
            {
                仪表 甲 = 对.仪表;
                甲.地址 = "5";
                甲.用户号 = "1A2B";
                byte[] 参数 = new byte[128];
                参数[2] = 21;
                BitConverter.GetBytes(131.57894f).CopyTo(参数, 72);
                甲.参数 = 串口对.带校验(参数);
                byte[] 折线 = new byte[128];
                折线[2] = 1;
                for (int i = 0; i < 13; i++) BitConverter.GetBytes(1f).CopyTo(折线, 4 + 8 * i);
                BitConverter.GetBytes(0.9f).CopyTo(折线, 4);
                BitConverter.GetBytes(4f).CopyTo(折线, 8);
                甲.流量折线 = 串口对.带校验(折线);
                byte[] 流速 = new byte[128];
                流速[2] = 1;
                BitConverter.GetBytes(1.1f).CopyTo(流速, 4);
                BitConverter.GetBytes(2f).CopyTo(流速, 8);
                甲.流速折线 = 串口对.带校验(流速);
                甲.批量[0] = 0x15; 甲.批量[1] = 0x07; 甲.批量[2] = 0x01; 甲.批量[3] = 0x06;
                甲.批量[12] = 0x08; 甲.批量[15] = 0xC1;
                BitConverter.GetBytes(3.5f).CopyTo(甲.批量, 28);
                for (int i = 16; i < 64; i++) 甲.寄存器[i] = (byte)i;
                for (int i = 292; i < 300; i++) 甲.寄存器[i] = (byte)i;
                界面.运行(窗 =>
                {
                    窗.设("授权文本", "4900000001,4900000002");
                    窗.连接(对);
                    窗.触发("button复制");
                    窗.等到(窗.提示(20));
                    仪表 乙 = 对.换上("4900000002");
                    窗.触发("button粘贴");
                    窗.等到(窗.提示(21));
                    // Address and user number are copied, but 二级地址 becomes 乙's own serial.
                    Assert.Equal(new[] { "5", "4900000002", "1A2B" }, new[] { 乙.地址, 乙.二级地址, 乙.用户号 });
                    Assert.Equal(21, 乙.参数[2]);
                    // Dividing by 1.3157894736842106 and expecting 100 checks that 乙 holds about
                    // 131.579, as 甲 did.
                    Assert.Equal(100f, BitConverter.ToSingle(乙.参数, 72) / 1.3157894736842106, 3);
                    // Only bytes 2 to 107 are compared, since byte 0 is the checksum and the bytes
                    // from 108 on include the day and module text that downloading writes.
                    Assert.Equal(甲.流量折线.Skip(2).Take(106), 乙.流量折线.Skip(2).Take(106));
                    Assert.Equal(1.1f, BitConverter.ToSingle(乙.流速折线, 4));
                    Assert.Equal(2.0, BitConverter.ToSingle(乙.流速折线, 8), 4);
                    Assert.Equal(甲.批量, 乙.批量);
                    Assert.Equal(甲.寄存器.Skip(16).Take(48), 乙.寄存器.Skip(16).Take(48));
                    Assert.Equal(甲.寄存器.Skip(292).Take(8), 乙.寄存器.Skip(292).Take(8));
                });
            }
        }

        [Fact]
        public void 授权文本未列的仪表出错且不读取()
        {
            连上((窗, 表) =>
            {
                表.参数[2] = 44;
                串口对.带校验(表.参数);
                窗.触发("button上传");
                // Serial 4900000001 is not in the list, so error 1 appears; the pump gives any
                // read time to arrive before checking that none did.
                窗.等到(窗.出错(1));
                窗.等待(() => false, 500);
                Assert.NotEqual("44", 窗.文字("textBox鉴相时间"));
            }, "4900000099");
        }

        [Fact]
        public void 开启红外()
        {
            连上((窗, 表) =>
            {
                // Invoked by reflection rather than through a control.
                窗.调("启动红外");
                Assert.True(窗.等待(() => 表.红外));
                Assert.EndsWith(窗.提示(23), 窗.最后记录());
            });
        }
    }
}
