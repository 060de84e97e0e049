/*
 * Builds the byte packets that the form sends, all in the shared 数据包 array, from the values in its
 * controls. 生成数据包 packs the configuration fields into bytes 1 to 127. It marks each control black
 * when its text converts and red when it does not, and a failed field keeps whatever byte was
 * already there. 排序 and 排序流速系数 read the point and coefficient text boxes, sort each point with its
 * coefficient in ascending order, reject repeated nonzero points and negative points, and count
 * the positive ones. 生成系数数据包 and 生成流速系数数据包 run those checks first and write nothing when they
 * fail. Every builder overwrites the same array and ends by storing the 8-bit sum of bytes 1
 * through the last index in byte 0, so a packet built earlier is replaced by the next build.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;

namespace V49_SETUP
{
    public partial class 主窗口 : Form
    {
        //生成通杀用配置数据包，第零位为效验和
        private void 生成数据包()
        {
            try
            {
                // Byte 1 starts as the channel index plus one, and the flag bits are then set or
                // cleared on top of it. For example, index 2 stores 3, and ticking one-way
                // measurement makes it 0x43. 0xBF clears only bit 0x40 and 0xEF clears only bit
                // 0x10.
                数据包[1] = ((byte)this.comboBox通道选择.SelectedIndex);
                数据包[1]++;
                if (this.checkBox单向测量.Checked)
                {
                    数据包[1] |= 0x40;
                }
                else
                {
                    数据包[1] &= 0xBF;
                }
                if (this.checkBoxM00.Checked)
                {
                    数据包[1] |= 0x10;
                }
                else
                {
                    数据包[1] &= 0xEF;
                }
                // The over-500 box wins when both range boxes are ticked. Over 500 sets 0x80 and
                // clears 0x20, over 1000 sets both bits, and neither box clears both through the
                // mask 0x5F.
                if (this.checkBox大于500.Checked)
                {
                    数据包[1] |= 0x80;
                    数据包[1] &= 0xDF;
                }
                else if (this.checkBox大于1000.Checked)
                {
                    数据包[1] |= 0x80;
                    数据包[1] |= 0x20;
                }
                else
                {
                    数据包[1] &= 0x5F;
                }

                this.comboBox通道选择.ForeColor = Color.Black;
            }
            catch
            {
                this.comboBox通道选择.ForeColor = Color.Red;
                出错信息(5);
            }

            try
            {
                // Convert.ToByte throws on empty text, non-numeric text, or a value outside 0 to
                // 255. The catch then leaves byte 2 as it was. A value of 50 or more is still
                // stored but is shown in red.
                数据包[2] = Convert.ToByte(this.textBox鉴相时间.Text);
                if (数据包[2] < 50)
                {
                    this.textBox鉴相时间.ForeColor = Color.Black;
                }
                else
                {
                    this.textBox鉴相时间.ForeColor = Color.Red;
                }
            }
            catch
            {
                出错信息(5);
                this.textBox鉴相时间.ForeColor = Color.Red;
            }


            try
            {
                // This follows the same rule as byte 2: any value from 0 to 255 is stored, but
                // only values below 50 are shown in black.
                数据包[3] = Convert.ToByte(this.textBox采样次数.Text);
                if (数据包[3] < 50)
                {
                    this.textBox采样次数.ForeColor = Color.Black;
                }
                else
                {
                    this.textBox采样次数.ForeColor = Color.Red;
                }
            }
            catch
            {
                出错信息(5);
                this.textBox采样次数.ForeColor = Color.Red;
            }

            // The combo index is stored as is, so the byte is the position of the entry in the
            // list and not its text.
            数据包[4] = (byte)this.comboBox传播时间.SelectedIndex;

            try
            {
                数据包[5] = Convert.ToByte(this.textBox采样间隔时间.Text);
                this.textBox采样间隔时间.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox采样间隔时间.ForeColor = Color.Red;
            }


            // Maps the type index to a fixed code: 0 gives 0x03, 1 gives 0x01, 2 gives 0x0C and 3
            // gives 0x04. Any other index, including -1 when nothing is selected, leaves byte 6
            // unchanged.
            switch (this.comboBox类型.SelectedIndex)
            {
                case 0:
                    数据包[6] = 0x03;
                    break;
                case 1:
                    数据包[6] = 0x01;
                    break;
                case 2:
                    数据包[6] = 0x0C;
                    break;
                case 3:
                    数据包[6] = 0x04;
                    break;
                default:
                    break;
            }
            // Each serial byte holds the baud index plus two in its low bits and the parity index
            // shifted into the high nibble. For example, baud index 3 with parity index 1 gives 5
            // | 0x10 = 0x15.
            数据包[7] = (byte)this.comboBox485波特率.SelectedIndex;
            数据包[7]   += 2;
            数据包[7] |= Convert.ToByte(this.comboBox485校验位.SelectedIndex << 4);
            数据包[8] = (byte)this.comboBox红外波特率.SelectedIndex;
            数据包[8] += 2;
            数据包[8] |= Convert.ToByte(this.comboBox红外校验位.SelectedIndex << 4);


            try
            {
                // The entry is stored less two, so 10 becomes 8. Entries 0 and 1 wrap the unsigned
                // subtraction to a huge value, and ToByte then throws, so the field turns red.
                数据包[9] = Convert.ToByte(Convert.ToUInt32(this.textBox发射脉冲时间.Text) - 2);
                this.textBox发射脉冲时间.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox发射脉冲时间.ForeColor = Color.Red;
            }


            try
            {
                数据包[10] = Convert.ToByte(this.textBox短路时间.Text);
                this.textBox短路时间.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox短路时间.ForeColor = Color.Red;
            }


            try
            {
                数据包[11] = Convert.ToByte(this.textBox鉴相等待时间.Text);
                this.textBox鉴相等待时间.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox鉴相等待时间.ForeColor = Color.Red;
            }


            try
            {
                数据包[12] = Convert.ToByte(this.textBoxADC前.Text);
                this.textBoxADC前.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxADC前.ForeColor = Color.Red;
            }


            try
            {
                数据包[13] = Convert.ToByte(this.textBoxADC后.Text);
                this.textBoxADC后.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxADC后.ForeColor = Color.Red;
            }


            try
            {
                数据包[14] = Convert.ToByte(this.textBox平均次数.Text);
                this.textBox平均次数.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox平均次数.ForeColor = Color.Red;
            }

            // This first switch assigns byte 15 outright, and the three switches after it only OR
            // bits in. It must run first to reset the byte. If its index is neither 0 nor 1, the
            // byte keeps its old bits and the later ORs add to them.
            switch (this.comboBox雷诺修正.SelectedIndex)
            {
                case 0:
                    数据包[15] = 0x00;
                    break;
                case 1:
                    数据包[15] = 0x20;
                    break;
            }

            switch (this.comboBox睡眠.SelectedIndex)
            {
                case 0:
                    数据包[15] |= 0x00;
                    break;
                case 1:
                    数据包[15] |= 0x40;
                    break;
            }

            switch (this.comboBoxOCT输出选项.SelectedIndex)
            {
                case 0:
                    数据包[15] |= 0x00;
                    break;
                case 1:
                    数据包[15] |= 0x80;
                    break;
            }

            switch (this.comboBox电流输出.SelectedIndex)
            {
                case 0:
                    数据包[15] |= 0x00;
                    break;
                case 1:
                    数据包[15] |= 0x10;
                    break;
            }
            // The protocol index fills the low bits under the flag bits. For example, Reynolds
            // correction on, sleep off, OCT option 1, current option 0 and protocol index 2 give
            // 0x20 | 0x80 | 0x02 = 0xA2.
            数据包[15] |= (byte)this.comboBox兼容协议.SelectedIndex;

            try
            {
                // The combo's Text is parsed, not its SelectedIndex, so the number shown in the
                // box is what gets stored. Typed text that is not a number from 0 to 255 turns the
                // box red.
                数据包[16] = Convert.ToByte(this.comboBox热清零月.Text);
                this.comboBox热清零月.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.comboBox热清零月.ForeColor = Color.Red;
            }

            try
            {
                数据包[17] = Convert.ToByte(this.comboBox热清零日.Text);
                this.comboBox热清零日.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.comboBox热清零日.ForeColor = Color.Red;
            }

            try
            {
                数据包[18] = Convert.ToByte(this.comboBox累积小数.Text);
                this.comboBox累积小数.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.comboBox累积小数.ForeColor = Color.Red;
            }

            数据包[19] = (byte)this.comboBox累积单位.SelectedIndex;

            try
            {
                数据包[20] = Convert.ToByte(this.comboBox累积热小数.Text);
                this.comboBox累积热小数.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.comboBox累积热小数.ForeColor = Color.Red;
            }

            数据包[21] = (byte)this.comboBox累积热单位.SelectedIndex;

            数据包[22] = (byte)this.comboBox瞬时单位.SelectedIndex;
            数据包[23] = (byte)this.comboBox瞬时热单位.SelectedIndex;


            try
            {
                // Splits the number into a 16-bit little-endian pair. For example, 1000 stores
                // 0xE8 in byte 24 and 0x03 in byte 25. For a value above 65535 or below 0, the low
                // byte is written before the high byte throws, so only byte 25 keeps its old
                // value.
                数据包[24] = Convert.ToByte((Convert.ToInt32(this.textBox传播时间采集次数.Text) & 0xFF));
                数据包[25] = Convert.ToByte((Convert.ToInt32(this.textBox传播时间采集次数.Text) >> 8));
                this.textBox传播时间采集次数.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox传播时间采集次数.ForeColor = Color.Red;
            }


            try
            {
                数据包[26] = Convert.ToByte((Convert.ToInt32(this.textBox无信号等待时间.Text) & 0xFF));
                数据包[27] = Convert.ToByte((Convert.ToInt32(this.textBox无信号等待时间.Text) >> 8));
                this.textBox无信号等待时间.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox无信号等待时间.ForeColor = Color.Red;
            }


            try
            {
                数据包[28] = Convert.ToByte((Convert.ToInt32(this.textBox低流速.Text) & 0xFF));
                数据包[29] = Convert.ToByte((Convert.ToInt32(this.textBox低流速.Text) >> 8));
                this.textBox低流速.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox低流速.ForeColor = Color.Red;
            }


            try
            {
                数据包[30] = Convert.ToByte((Convert.ToInt32(this.textBox保持.Text) & 0xFF));
                数据包[31] = Convert.ToByte((Convert.ToInt32(this.textBox保持.Text) >> 8));
                this.textBox保持.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox保持.ForeColor = Color.Red;
            }

            try
            {
                // The width is scaled by 38.4 and rounded to an integer before it is split into
                // low and high bytes. For example, 10 gives 384, which is 0x80 then 0x01.
                数据包[32] = Convert.ToByte((Convert.ToInt32(Convert.ToDouble(this.textBoxOCT1宽度.Text) * 38.4) & 0xFF));
                数据包[33] = Convert.ToByte((Convert.ToInt32(Convert.ToDouble(this.textBoxOCT1宽度.Text) * 38.4) >> 8));
                this.textBoxOCT1宽度.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT1宽度.ForeColor = Color.Red;
            }

            try
            {
                数据包[34] = Convert.ToByte((Convert.ToInt32(Convert.ToDouble(this.textBoxOCT2宽度.Text) * 38.4) & 0xFF));
                数据包[35] = Convert.ToByte((Convert.ToInt32(Convert.ToDouble(this.textBoxOCT2宽度.Text) * 38.4) >> 8));
                this.textBoxOCT2宽度.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT2宽度.ForeColor = Color.Red;
            }

            // One four-byte buffer is reused for every float field below. BitConverter writes in
            // the machine's native byte order, which is little-endian on typical Windows PCs, and
            // the four bytes are copied in that order.
            Byte[] 临时 = new byte[4];

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBoxOCT1下限.Text));
                数据包[36] = 临时[0]; 数据包[37] = 临时[1];
                数据包[38] = 临时[2]; 数据包[39] = 临时[3];
                this.textBoxOCT1下限.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT1下限.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBoxOCT1上限.Text));
                数据包[40] = 临时[0]; 数据包[41] = 临时[1];
                数据包[42] = 临时[2]; 数据包[43] = 临时[3];
                this.textBoxOCT1上限.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT1上限.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBoxOCT2下限.Text));
                数据包[44] = 临时[0]; 数据包[45] = 临时[1];
                数据包[46] = 临时[2]; 数据包[47] = 临时[3];
                this.textBoxOCT2下限.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT2下限.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBoxOCT2上限.Text));
                数据包[48] = 临时[0]; 数据包[49] = 临时[1];
                数据包[50] = 临时[2]; 数据包[51] = 临时[3];
                this.textBoxOCT2上限.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT2上限.ForeColor = Color.Red;
            }

            try
            {
                // The reciprocal of the entry is stored, so 0.25 is sent as 4. An entry of 0 does
                // not throw: 1 / 0f is positive infinity, which is stored and shown in black.
                临时 = BitConverter.GetBytes(1 / Convert.ToSingle(this.textBoxOCT1当量.Text));
                数据包[52] = 临时[0]; 数据包[53] = 临时[1];
                数据包[54] = 临时[2]; 数据包[55] = 临时[3];
                this.textBoxOCT1当量.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT1当量.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(1 / Convert.ToSingle(this.textBoxOCT2当量.Text));
                数据包[56] = 临时[0]; 数据包[57] = 临时[1];
                数据包[58] = 临时[2]; 数据包[59] = 临时[3];
                this.textBoxOCT2当量.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxOCT2当量.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBoxCPU温度偏移.Text));
                数据包[60] = 临时[0]; 数据包[61] = 临时[1];
                数据包[62] = 临时[2]; 数据包[63] = 临时[3];
                this.textBoxCPU温度偏移.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxCPU温度偏移.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox温差切除.Text));
                数据包[64] = 临时[0]; 数据包[65] = 临时[1];
                数据包[66] = 临时[2]; 数据包[67] = 临时[3];
                this.textBox温差切除.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox温差切除.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox瞬流低流切除.Text));
                数据包[68] = 临时[0]; 数据包[69] = 临时[1];
                数据包[70] = 临时[2]; 数据包[71] = 临时[3];
                this.textBox瞬流低流切除.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox瞬流低流切除.ForeColor = Color.Red;
            }

            try
            {
                // Simulation mode sends four zero bytes from the integer 0 and never parses the
                // diameter text, so the box turns black even if its text is invalid. A necked pipe
                // sends the entry as is. Full bore multiplies it by 1.3157894736842106, so 100 is
                // sent as about 131.58.
                if (this.checkBox模拟运行.Checked == true)
                {
                    临时 = BitConverter.GetBytes(0);
                }
                else if (this.checkBox缩颈.Checked == true)
                {
                    //缩颈情况下不修正
                    临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox管径.Text));
                }
                else
                {
                    //全口径时修正
                    临时 = BitConverter.GetBytes(Convert.ToSingle((Convert.ToSingle(this.textBox管径.Text) * 1.3157894736842106)));
                }

                数据包[72] = 临时[0]; 数据包[73] = 临时[1];
                数据包[74] = 临时[2]; 数据包[75] = 临时[3];
                this.textBox管径.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox管径.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox夹角.Text));
                数据包[76] = 临时[0]; 数据包[77] = 临时[1];
                数据包[78] = 临时[2]; 数据包[79] = 临时[3];
                this.textBox夹角.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox夹角.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox间距.Text));
                数据包[80] = 临时[0]; 数据包[81] = 临时[1];
                数据包[82] = 临时[2]; 数据包[83] = 临时[3];
                this.textBox间距.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox间距.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox延迟.Text));
                数据包[84] = 临时[0]; 数据包[85] = 临时[1];
                数据包[86] = 临时[2]; 数据包[87] = 临时[3];
                this.textBox延迟.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox延迟.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox静态.Text));
                数据包[88] = 临时[0]; 数据包[89] = 临时[1];
                数据包[90] = 临时[2]; 数据包[91] = 临时[3];
                this.textBox静态.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox静态.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox粘度.Text));
                数据包[92] = 临时[0]; 数据包[93] = 临时[1];
                数据包[94] = 临时[2]; 数据包[95] = 临时[3];
                this.textBox粘度.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox粘度.ForeColor = Color.Red;
            }

            try
            {
                // The coefficient is stored whatever its value. Only values strictly between 0.5
                // and 1.5 are shown in black, so 1.5 itself is stored but shown in red.
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox仪表系数.Text));
                数据包[96] = 临时[0]; 数据包[97] = 临时[1];
                数据包[98] = 临时[2]; 数据包[99] = 临时[3];
                if (Convert.ToSingle(this.textBox仪表系数.Text) > 0.5 & Convert.ToSingle(this.textBox仪表系数.Text) < 1.5)
                {
                    this.textBox仪表系数.ForeColor = Color.Black;
                }
                else
                {
                    this.textBox仪表系数.ForeColor = Color.Red;
                }

            }
            catch
            {
                出错信息(5);
                this.textBox仪表系数.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox瞬时流量手动偏移.Text));
                数据包[100] = 临时[0]; 数据包[101] = 临时[1];
                数据包[102] = 临时[2]; 数据包[103] = 临时[3];
                this.textBox瞬时流量手动偏移.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox瞬时流量手动偏移.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBoxQmax.Text));
                数据包[104] = 临时[0]; 数据包[105] = 临时[1];
                数据包[106] = 临时[2]; 数据包[107] = 临时[3];
                this.textBoxQmax.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxQmax.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBoxQmin.Text));
                数据包[108] = 临时[0]; 数据包[109] = 临时[1];
                数据包[110] = 临时[2]; 数据包[111] = 临时[3];
                this.textBoxQmin.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBoxQmin.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox20ma.Text));
                数据包[112] = 临时[0]; 数据包[113] = 临时[1];
                数据包[114] = 临时[2]; 数据包[115] = 临时[3];
                this.textBox20ma.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox20ma.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox4ma.Text));
                数据包[116] = 临时[0]; 数据包[117] = 临时[1];
                数据包[118] = 临时[2]; 数据包[119] = 临时[3];
                this.textBox4ma.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox4ma.ForeColor = Color.Red;
            }

            try
            {
                临时 = BitConverter.GetBytes(Convert.ToSingle(this.textBox声速.Text));
                数据包[120] = 临时[0]; 数据包[121] = 临时[1];
                数据包[122] = 临时[2]; 数据包[123] = 临时[3];
                this.textBox声速.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox声速.ForeColor = Color.Red;
            }


            try
            {
                // Converts the entry to fixed point with 32768 as one, then clamps it to 16384 to
                // 49152, which is 0.5 to 1.5. For example, 1.02 gives 33423.36, which rounds to
                // 33423. A product that rounds below zero throws before the clamp and marks the
                // box red.
                uint 定点值 = Convert.ToUInt32(Convert.ToSingle(this.textBox温度修正.Text) * 32768);
                if (定点值 > 49152)
                {
                    定点值 = 49152;
                }
                if (定点值 < 16384)
                {
                    定点值 = 16384;
                }
                // Only the low two bytes of the unsigned value are copied, which is enough because
                // the clamp keeps the value at or below 49152.
                临时 = BitConverter.GetBytes(定点值);
                数据包[124] = 临时[0]; 数据包[125] = 临时[1];

                this.textBox温度修正.ForeColor = Color.Black;
            }
            catch
            {
                出错信息(5);
                this.textBox温度修正.ForeColor = Color.Red;
            }

            // The last two bytes are fixed at 0xFF and are included in the checksum that follows.
            数据包[126] = 0xFF;
            数据包[127] = 0xFF;

            // Byte 0 must be zeroed because the loop adds onto it. The sum covers index 1 to the
            // array's end and wraps modulo 256, so bytes that add up to 0x1234 leave 0x34. The
            // array must hold at least 128 bytes, since index 127 is written above.
            数据包[0] = 0;
            for (uint i = 1; i < 数据包.Length; i++)
            {
                数据包[0] += 数据包[i];
            }
        }

        //流量理线性化的线性点数据进行前处理
        private bool 排序()
        {
            //读取13个点
            流量点数组[0] = Convert.ToSingle(this.textBox流量点1.Text);
            // None of these conversions is guarded here. Text that does not convert throws out of
            // this method before any sorting, and the earlier array slots have already been
            // overwritten.
            流量点数组[1] = Convert.ToSingle(this.textBox流量点2.Text);
            流量点数组[2] = Convert.ToSingle(this.textBox流量点3.Text);
            流量点数组[3] = Convert.ToSingle(this.textBox流量点4.Text);
            流量点数组[4] = Convert.ToSingle(this.textBox流量点5.Text);
            流量点数组[5] = Convert.ToSingle(this.textBox流量点6.Text);
            流量点数组[6] = Convert.ToSingle(this.textBox流量点7.Text);
            流量点数组[7] = Convert.ToSingle(this.textBox流量点8.Text);
            流量点数组[8] = Convert.ToSingle(this.textBox流量点9.Text);
            流量点数组[9] = Convert.ToSingle(this.textBox流量点10.Text);
            流量点数组[10] = Convert.ToSingle(this.textBox流量点11.Text);
            流量点数组[11] = Convert.ToSingle(this.textBox流量点12.Text);
            流量点数组[12] = Convert.ToSingle(this.textBox流量点13.Text);

            系数数组[0] = Convert.ToSingle(this.textBox系数1.Text);
            系数数组[1] = Convert.ToSingle(this.textBox系数2.Text);
            系数数组[2] = Convert.ToSingle(this.textBox系数3.Text);
            系数数组[3] = Convert.ToSingle(this.textBox系数4.Text);
            系数数组[4] = Convert.ToSingle(this.textBox系数5.Text);
            系数数组[5] = Convert.ToSingle(this.textBox系数6.Text);
            系数数组[6] = Convert.ToSingle(this.textBox系数7.Text);
            系数数组[7] = Convert.ToSingle(this.textBox系数8.Text);
            系数数组[8] = Convert.ToSingle(this.textBox系数9.Text);
            系数数组[9] = Convert.ToSingle(this.textBox系数10.Text);
            系数数组[10] = Convert.ToSingle(this.textBox系数11.Text);
            系数数组[11] = Convert.ToSingle(this.textBox系数12.Text);
            系数数组[12] = Convert.ToSingle(this.textBox系数13.Text);

            //排序，如果流量点不为零
            float 临时值;
            int i;
            bool 排序完成;

            // This is a bubble sort that swaps each point together with its coefficient, so pairs
            // stay matched. It makes at most 13 passes and stops after a pass with no swap. Two
            // equal nonzero points show message 143 and return false, possibly leaving the arrays
            // half sorted. Equal zeros are allowed because they mark unused slots.
            for (i = 0; i < 13; i++)
            {
                排序完成 = false;
                for (int j = 0; j < 12; j++)
                {
                    //如果后面的比前面的小，过来一下
                    if (流量点数组[j] > 流量点数组[j + 1])
                    {
                        临时值 = 流量点数组[j];
                        流量点数组[j] = 流量点数组[j + 1];
                        流量点数组[j + 1] = 临时值;
                        临时值 = 系数数组[j];
                        系数数组[j] = 系数数组[j + 1];
                        系数数组[j + 1] = 临时值;
                        排序完成 = true;
                    }
                    else if ((流量点数组[j] == 流量点数组[j + 1]) && (流量点数组[j] != 0))
                    {
                        MessageBox.Show(语言包[143, 语言]);
                        return false;
                    }

                }
                if (排序完成 == false)
                {
                    break;
                }
            }

            // After the ascending sort, any negative points sort first, then zeros, then
            // positives. A negative point shows message 144 and returns false. Otherwise the
            // positive points fill the last 流量点数 slots, which is where the packet builder reads
            // them from.
            流量点数 = 0;
            for (i = 0; i < 13; i++)
            {
                if (流量点数组[i] > 0)
                {
                    流量点数++;
                }
                else if (流量点数组[i] < 0)
                {
                    MessageBox.Show(语言包[144, 语言]);
                    return false;
                }
            }

            // The count is shown on the form as well as being kept in 流量点数 for the packet builder.
            textBox修正点数.Text = Convert.ToString(流量点数);
            return true;
        }


        //生成通杀用的标准流量线性化数据包
        private bool 生成系数数据包()
        {
            // When sorting stops on a message no packet is built, and the caller sends nothing.
            if (!排序()) return false;

            // This header has byte 2 set to the number of used points and bytes 1 and 3 set to
            // zero.
            数据包[1] = 0x00;
            数据包[2] = Convert.ToByte(流量点数);
            数据包[3] = 0x00;

            int i;
            // Each slot takes 8 bytes starting at byte 4, with the coefficient at 4 + 8i and the
            // point at 8 + 8i, so slot 12 ends at byte 107. With 3 points, sorted indices 10, 11
            // and 12 go to slots 0, 1 and 2. The remaining slots get point 0 and coefficient 1.
            for (i = 0; i < 13; i++)
            {
                if (i < 流量点数)
                {
                    BitConverter.GetBytes(流量点数组[13 - 流量点数 + i]).CopyTo(数据包, 8 + i * 8);
                    BitConverter.GetBytes(系数数组[13 - 流量点数 + i]).CopyTo(数据包, 4 + i * 8);
                }
                else
                {
                    BitConverter.GetBytes((float)0).CopyTo(数据包, 8 + i * 8);
                    BitConverter.GetBytes((float)1).CopyTo(数据包, 4 + i * 8);
                }
            }

            //时间

            uint j;
            int year, month, day;
            // Packs the local date as two-digit BCD into bytes 108 to 110, with the tens digit in
            // the high nibble. For example, month 11 becomes 0x11 and day 9 becomes 0x09. The year
            // is reduced modulo 2000 first.
            year = DateTime.Now.Year % 2000;
            month = DateTime.Now.Month;
            day = DateTime.Now.Day;
            数据包[108] = Convert.ToByte(year / 10);
            数据包[108] <<= 4;
            数据包[108] |= Convert.ToByte(year % 10);
            数据包[109] = Convert.ToByte(month / 10);
            数据包[109] <<=4;
            数据包[109] |= Convert.ToByte(month % 10);
            数据包[110] = Convert.ToByte(day / 10);
            数据包[110] <<= 4;
            数据包[110] |= Convert.ToByte(day % 10);

            // This clears bytes 111..125 before the module text is written. Only the first 15
            // encoded bytes are kept, so bytes 126..127 are not overwritten.
            for (j = 0; j < 15; j++)
            {
                数据包[j + 111] = 0x00;
            }
            //写入模块信息
            byte[] 模块信息 = Encoding.Default.GetBytes(this.textBox模块信息.Text);
            // The text is encoded with Encoding.Default, so its bytes depend on the runtime's
            // default encoding. Anything past 15 bytes is dropped, which can cut a multibyte
            // character in half. Shorter text leaves the cleared zero bytes after it.
            Array.Copy(模块信息, 0, 数据包, 111, Math.Min(模块信息.Length, 15));
            // The checksum also covers bytes 126 and 127, which this builder never writes, so they
            // add whatever the last packet left there.
            数据包[0] = 0;
            for (j = 1; j < 数据包.Length; j++)
            {
                数据包[0] += 数据包[j];
            }
            return true;
        }


        //流速系数处理
        private bool 排序流速系数()
        {
            // Only empty diameter text is rejected. Text of "0" makes the area zero, so the
            // divisions below give infinity or NaN instead of throwing. Non-numeric text throws
            // out of this method.
            float 临时值;
            //读取15个点
            float 截面积;
            // An empty diameter reports an error and stops before the divisions below.
            if (this.textBox口径.Text == "")
            {
                出错信息(12);
                return false;
            }
            else
            {
                //计算管道截面积
                截面积 = Convert.ToSingle(this.textBox口径.Text) * Convert.ToSingle(this.textBox口径.Text) * (float)Math.PI / 4 / 1000000;
            }

         
            // Each entry is divided by the cross-section area, computed as diameter squared times
            // π/4 divided by 1,000,000, and then by 3600. For example, diameter 100 gives an area
            // of about 0.007854, so an entry of 28.27 becomes about 1.0.
            流速点数组[0] = Convert.ToSingle(this.textBox流速1.Text) / 截面积/3600;
            流速点数组[1] = Convert.ToSingle(this.textBox流速2.Text) / 截面积/ 3600;
            流速点数组[2] = Convert.ToSingle(this.textBox流速3.Text) / 截面积/3600;
            流速点数组[3] = Convert.ToSingle(this.textBox流速4.Text) /截面积/3600;
            流速点数组[4] = Convert.ToSingle(this.textBox流速5.Text) /截面积/ 3600;
            流速点数组[5] = Convert.ToSingle(this.textBox流速6.Text) /截面积/ 3600;
            流速点数组[6] = Convert.ToSingle(this.textBox流速7.Text) / 截面积 / 3600;
            流速点数组[7] = Convert.ToSingle(this.textBox流速8.Text) / 截面积 / 3600;
            流速点数组[8] = Convert.ToSingle(this.textBox流速9.Text) / 截面积 / 3600;
            流速点数组[9] = Convert.ToSingle(this.textBox流速10.Text) / 截面积 / 3600;
            流速点数组[10] = Convert.ToSingle(this.textBox流速11.Text) / 截面积 / 3600;
            流速点数组[11] = Convert.ToSingle(this.textBox流速12.Text) / 截面积 / 3600;
            流速点数组[12] = Convert.ToSingle(this.textBox流速13.Text) / 截面积 / 3600;
            流速点数组[13] = Convert.ToSingle(this.textBox流速14.Text) / 截面积 / 3600;
            流速点数组[14] = Convert.ToSingle(this.textBox流速15.Text) / 截面积 / 3600;

            流速系数数组[0] = Convert.ToSingle(this.textBox流速系数1.Text);
            流速系数数组[1] = Convert.ToSingle(this.textBox流速系数2.Text);
            流速系数数组[2] = Convert.ToSingle(this.textBox流速系数3.Text);
            流速系数数组[3] = Convert.ToSingle(this.textBox流速系数4.Text);
            流速系数数组[4] = Convert.ToSingle(this.textBox流速系数5.Text);
            流速系数数组[5] = Convert.ToSingle(this.textBox流速系数6.Text);
            流速系数数组[6] = Convert.ToSingle(this.textBox流速系数7.Text);
            流速系数数组[7] = Convert.ToSingle(this.textBox流速系数8.Text);
            流速系数数组[8] = Convert.ToSingle(this.textBox流速系数9.Text);
            流速系数数组[9] = Convert.ToSingle(this.textBox流速系数10.Text);
            流速系数数组[10] = Convert.ToSingle(this.textBox流速系数11.Text);
            流速系数数组[11] = Convert.ToSingle(this.textBox流速系数12.Text);
            流速系数数组[12] = Convert.ToSingle(this.textBox流速系数13.Text);
            流速系数数组[13] = Convert.ToSingle(this.textBox流速系数14.Text);
            流速系数数组[14] = Convert.ToSingle(this.textBox流速系数15.Text);

            //排序，如果流量点不为零
            int i;
            bool 排序完成;

            // This sort works like the 13-point one but has 15 entries, 14 comparisons per pass,
            // and the same checks for duplicate nonzero points. Each velocity keeps its
            // coefficient through every swap.
            for (i = 0; i < 15; i++)
            {
                排序完成 = false;
                for (int j = 0; j < 14; j++)
                {
                    //如果后面的比前面的小，过来一下
                    if (流速点数组[j] > 流速点数组[j + 1])
                    {
                        临时值 = 流速点数组[j];
                        流速点数组[j] = 流速点数组[j + 1];
                        流速点数组[j + 1] = 临时值;
                        临时值 = 流速系数数组[j];
                        流速系数数组[j] = 流速系数数组[j + 1];
                        流速系数数组[j + 1] = 临时值;
                        排序完成 = true;
                    }
                    else if ((流速点数组[j] == 流速点数组[j + 1]) && (流速点数组[j] != 0))
                    {
                        MessageBox.Show(语言包[143, 语言]);
                        return false;
                    }

                }
                if (排序完成 == false)
                {
                    break;
                }
            }

            // The count rule is the same as for flow points: negatives are rejected, zeros are
            // skipped, and the positive values sit at the end of the sorted arrays.
            流速点数 = 0;
            for (i = 0; i < 15; i++)
            {
                if (流速点数组[i] > 0)
                {
                    流速点数++;
                }
                else if (流速点数组[i] < 0)
                {
                    MessageBox.Show(语言包[144, 语言]);
                    return false;
                }
            }

            // The count is shown on the form and kept in 流速点数 for 生成流速系数数据包.
            textBox流速修正点数.Text = Convert.ToString(流速点数);
            return true;
        }
        
        private bool 生成流速系数数据包() //流速系数数据包
        {
            if (!排序流速系数()) return false;////进行排序处理，小的放前面，大的放后面

            // The header layout matches the flow packet, with byte 2 holding the number of used
            // velocity points.
            数据包[1] = 0x00;
            数据包[2] = Convert.ToByte(流速点数);
            数据包[3] = 0x00;

            int i;
            // There are 15 slots of 8 bytes from byte 4, coefficient first and then point, so slot
            // 14 ends at byte 123. Used slots take the last 流速点数 sorted entries, and the rest get
            // point 0 and coefficient 1. Bytes 124 to 127 are not written here.
            for (i = 0; i < 15; i++)
            {
                if (i < 流速点数)
                {
                    BitConverter.GetBytes(流速点数组[15 - 流速点数 + i]).CopyTo(数据包, 8 + i * 8);
                    BitConverter.GetBytes(流速系数数组[15 - 流速点数 + i]).CopyTo(数据包, 4 + i * 8);
                }
                else
                {
                    BitConverter.GetBytes((float)0).CopyTo(数据包, 8 + i * 8);
                    BitConverter.GetBytes((float)1).CopyTo(数据包, 4 + i * 8);
                }
            }

            // The checksum spans the whole array, so the unwritten bytes 124 to 127 count with
            // whatever values the previous build left in them.
            数据包[0] = 0;
            for (uint j = 1; j < 数据包.Length; j++)
            {
                数据包[0] += 数据包[j];
            }
            return true;
        }
    }
}
