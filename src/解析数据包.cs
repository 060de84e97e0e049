/*
 * Turns a received settings buffer, 数据包, into values on the form's controls. 解析数据包 decodes every
 * field, and before overwriting a control it checks whether the shown text differs, painting it
 * red if it does and black if not. 解析部分数据 decodes a subset with plain assignments and marks only
 * out-of-range channel or type bytes, using a red background. Both methods raise 解析数据 for their
 * whole run and clamp a few bytes in place in 数据包, so the buffer is changed afterwards. Both stop
 * at the first exception, show message 9 through 提示信息 and leave the remaining controls as they
 * were.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;

namespace V49_SETUP
{
    public partial class 主窗口 : Form
    {
        /// <summary>
        /// Full decode. Fixed offsets are read from 数据包: single bytes at 1 to 23, 16-bit pairs at
        /// 24 to 35, 4-byte floats from 36 to 123 and 16-bit values at 124 and 126. Because it
        /// reads up to offset 127, the buffer needs at least 128 bytes, and a shorter one throws
        /// once decoding gets that far.
        /// </summary>
        private void 解析数据包()
        {
            // Stays true for the whole body, including when the catch runs, and is cleared only at
            // the end.
            解析数据 = true;

            // Any failure, such as a byte that indexes past a combo box's item list or a buffer
            // too short for a float read, jumps to the catch. Controls already written keep their
            // new values and the later ones keep their old values.
            try
            {
                // The clamp writes back into 数据包, so later readers of the buffer see 1 instead of
                // 0. It guards only the value 0: a byte such as 4 passes, and its low two bits
                // give 0, which makes the index -1.
                if (数据包[1] < 1)              //通道号最小值是1
                {
                    数据包[1] = 1;
                }
                // Each field follows the same pattern: compare the control's current text with the
                // decoded value, set red if they differ and black if they match, then assign. The
                // colour therefore shows whether this packet changed what the user was looking at.
                // For example, 数据包[1] = 0x42 gives (0x42 & 3) - 1 = 1, the second channel entry.
                if (comboBox通道选择.Text != Convert.ToString(comboBox通道选择.Items[(数据包[1] & 3) - 1]))
                {
                    comboBox通道选择.ForeColor = Color.Red;
                }
                else
                {
                    comboBox通道选择.ForeColor = Color.Black;
                }
                // The low two bits hold the channel index plus one, as 生成数据包 stores it. An index
                // outside the list throws, and the catch then skips every field after this one.
                comboBox通道选择.SelectedIndex = (数据包[1] & 3) - 1;
                // Bit 64 of byte 1 drives this check box. For example, 0x42 has it set, so the box
                // is ticked. Check boxes get no red or black marking.
                if ((数据包[1] & 64) == 64)
                {
                    checkBox单向测量.Checked = true;
                }
                else
                {
                    checkBox单向测量.Checked = false;
                }
                // Bit 16 of byte 1 maps to checkBoxM00. Only the full decode touches this box.
                if ((数据包[1] & 16) == 16)
                {
                    checkBoxM00.Checked = true;
                }
                else
                {
                    checkBoxM00.Checked = false;
                }
                // Bit 128 with bit 32 clear ticks the first box, and with bit 32 set ticks the
                // second. Each case clears the other box.
                if ((数据包[1] & 128) == 128 && (数据包[1] & 32) != 32)
                {
                    checkBox大于500.Checked = true;
                    checkBox大于1000.Checked = false;
                }
                else if ((数据包[1] & 128) == 128 && (数据包[1] & 32) == 32)
                {
                    checkBox大于1000.Checked = true;
                    checkBox大于500.Checked = false;
                }
                else
                {
                    checkBox大于1000.Checked = false;
                    checkBox大于500.Checked = false;
                }
                // Byte 2 is shown as its decimal value, 0 to 255, with no scaling.
                if (textBox鉴相时间.Text != Convert.ToString(数据包[2]))
                {
                    textBox鉴相时间.ForeColor = Color.Red;
                }
                else
                {
                    textBox鉴相时间.ForeColor = Color.Black;
                }
                textBox鉴相时间.Text = Convert.ToString(数据包[2]);

                if (textBox采样次数.Text != Convert.ToString(数据包[3]))
                {
                    textBox采样次数.ForeColor = Color.Red;
                }
                else
                {
                    textBox采样次数.ForeColor = Color.Black;
                }
                textBox采样次数.Text = Convert.ToString(数据包[3]);

                // Byte 4 is used directly as an item index, so a value at or beyond the list's
                // item count throws and ends decoding here.
                if (comboBox传播时间.Text != Convert.ToString(comboBox传播时间.Items[数据包[4]]))
                {
                    comboBox传播时间.ForeColor = Color.Red;
                }
                else
                {
                    comboBox传播时间.ForeColor = Color.Black;
                }
                comboBox传播时间.Text = Convert.ToString(comboBox传播时间.Items[数据包[4]]);

                if (textBox采样间隔时间.Text != Convert.ToString(数据包[5]))
                {
                    textBox采样间隔时间.ForeColor = Color.Red;
                }
                else
                {
                    textBox采样间隔时间.ForeColor = Color.Black;
                }
                textBox采样间隔时间.Text = Convert.ToString(数据包[5]);

                // Translates device codes into list positions: 3 gives item 0, 1 gives item 1, 12
                // gives item 2 and 4 gives item 3. Any other code falls back to item 0 and still
                // goes through the normal compare, so it only turns red if the shown text was
                // different.
                switch (数据包[6])
                {
                    case 3:
                        if (comboBox类型.Text != comboBox类型.Items[0].ToString())
                        {
                            comboBox类型.ForeColor = Color.Red;
                        }
                        else
                        {
                            comboBox类型.ForeColor = Color.Black;
                        }
                        comboBox类型.Text = comboBox类型.Items[0].ToString();
                        break;
                    case 1:
                        if (comboBox类型.Text != comboBox类型.Items[1].ToString())
                        {
                            comboBox类型.ForeColor = Color.Red;
                        }
                        else
                        {
                            comboBox类型.ForeColor = Color.Black;
                        }
                        comboBox类型.Text = comboBox类型.Items[1].ToString();
                        break;
                    case 12:
                        if (comboBox类型.Text != comboBox类型.Items[2].ToString())
                        {
                            comboBox类型.ForeColor = Color.Red;
                        }
                        else
                        {
                            comboBox类型.ForeColor = Color.Black;
                        }
                        comboBox类型.Text = comboBox类型.Items[2].ToString();
                        break;
                    case 4:
                        if (comboBox类型.Text != comboBox类型.Items[3].ToString())
                        {
                            comboBox类型.ForeColor = Color.Red;
                        }
                        else
                        {
                            comboBox类型.ForeColor = Color.Black;
                        }
                        comboBox类型.Text = comboBox类型.Items[3].ToString();
                        break;
                    default:
                        if (comboBox类型.Text != comboBox类型.Items[0].ToString())
                        {
                            comboBox类型.ForeColor = Color.Red;
                        }
                        else
                        {
                            comboBox类型.ForeColor = Color.Black;
                        }
                        comboBox类型.Text = comboBox类型.Items[0].ToString();
                        break;
                }
                // The clamp overwrites the whole byte with 2, not just the low nibble, so the high
                // nibble used for parity below also becomes 0. For example, 0x31 becomes 0x02,
                // giving baud index 0 and parity index 0.
                if ((数据包[7] & 0x0f) < 2)         //波特率最小值
                {
                    数据包[7] = 2;
                }
                if ((数据包[8] & 0x0f) < 2)         //波特率最小值
                {
                    数据包[8] = 2;
                }
                // The low nibble minus 2 is the baud list index: nibble 2 gives index 0 and nibble
                // 5 gives index 3. The clamp above keeps the index from going negative.
                if (comboBox485波特率.Text != Convert.ToString(comboBox485波特率.Items[(数据包[7] & 0x0f) - 2]))
                {
                    comboBox485波特率.ForeColor = Color.Red;
                }
                else
                {
                    comboBox485波特率.ForeColor = Color.Black;
                }
                comboBox485波特率.Text = Convert.ToString(comboBox红外波特率.Items[(数据包[7] & 0x0f) - 2]);
                if (comboBox红外波特率.Text != Convert.ToString(comboBox485波特率.Items[(数据包[8] & 0x0f) - 2]))
                {
                    comboBox红外波特率.ForeColor = Color.Red;
                }
                else
                {
                    comboBox红外波特率.ForeColor = Color.Black;
                }
                comboBox红外波特率.Text = Convert.ToString(comboBox红外波特率.Items[(数据包[8] & 0x0f) - 2]);

                // The high nibble of bytes 7 and 8 is the parity list index. For example, 0x25
                // gives (0x20) >> 4 = 2, the third entry.
                if (comboBox485校验位.Text != Convert.ToString(comboBox485校验位.Items[(数据包[7] & 0xf0) >> 4]))
                {
                    comboBox485校验位.ForeColor = Color.Red;
                }
                else
                {
                    comboBox485校验位.ForeColor = Color.Black;
                }
                comboBox485校验位.Text = Convert.ToString(comboBox485校验位.Items[(数据包[7] & 0xf0) >> 4]);
                if (comboBox红外校验位.Text != Convert.ToString(comboBox红外校验位.Items[(数据包[8] & 0xf0) >> 4]))
                {
                    comboBox红外校验位.ForeColor = Color.Red;
                }
                else
                {
                    comboBox红外校验位.ForeColor = Color.Black;
                }
                comboBox红外校验位.Text = Convert.ToString(comboBox红外校验位.Items[(数据包[8] & 0xf0) >> 4]);
                // The display is two more than the stored byte. A raw 0 shows as 2, and 255 shows
                // as 257 because the addition is done in int.
                if (textBox发射脉冲时间.Text != Convert.ToString(数据包[9] + 2))
                {
                    textBox发射脉冲时间.ForeColor = Color.Red;
                }
                else
                {
                    textBox发射脉冲时间.ForeColor = Color.Black;
                }
                textBox发射脉冲时间.Text = Convert.ToString(数据包[9] + 2);
                if (textBox短路时间.Text != Convert.ToString(数据包[10]))
                {
                    textBox短路时间.ForeColor = Color.Red;
                }
                else
                {
                    textBox短路时间.ForeColor = Color.Black;
                }
                textBox短路时间.Text = Convert.ToString(数据包[10]);
                if (textBox鉴相等待时间.Text != Convert.ToString(数据包[11]))
                {
                    textBox鉴相等待时间.ForeColor = Color.Red;
                }
                else
                {
                    textBox鉴相等待时间.ForeColor = Color.Black;
                }
                textBox鉴相等待时间.Text = Convert.ToString(数据包[11]);
                if (textBoxADC前.Text != Convert.ToString(数据包[12]))
                {
                    textBoxADC前.ForeColor = Color.Red;
                }
                else
                {
                    textBoxADC前.ForeColor = Color.Black;
                }
                textBoxADC前.Text = Convert.ToString(数据包[12]);
                if (textBoxADC后.Text != Convert.ToString(数据包[13]))
                {
                    textBoxADC后.ForeColor = Color.Red;
                }
                else
                {
                    textBoxADC后.ForeColor = Color.Black;
                }
                textBoxADC后.Text = Convert.ToString(数据包[13]);
                if (textBox平均次数.Text != Convert.ToString(数据包[14]))
                {
                    textBox平均次数.ForeColor = Color.Red;
                }
                else
                {
                    textBox平均次数.ForeColor = Color.Black;
                }
                textBox平均次数.Text = Convert.ToString(数据包[14]);
                // Byte 15 packs five settings. Bit 7 is OCT, bit 6 is sleep, bit 5 is 雷诺修正, bit 4
                // is current output, and the low nibble is the 兼容协议 index. For example, 0xA3 gives
                // OCT 1, sleep 0, 雷诺 1, current 0 and protocol item 3.
                if (comboBox雷诺修正.Text != Convert.ToString(comboBox雷诺修正.Items[(数据包[15] >> 5) & 0x01]))
                {
                    comboBox雷诺修正.ForeColor = Color.Red;
                }
                else
                {
                    comboBox雷诺修正.ForeColor = Color.Black;
                }
                comboBox雷诺修正.Text = Convert.ToString(comboBox雷诺修正.Items[(数据包[15] >> 5) & 0x01]);
                if (comboBox睡眠.Text != Convert.ToString(comboBox睡眠.Items[(数据包[15] >> 6) & 0x01]))
                {
                    comboBox睡眠.ForeColor = Color.Red;
                }
                else
                {
                    comboBox睡眠.ForeColor = Color.Black;
                }
                comboBox睡眠.Text = Convert.ToString(comboBox睡眠.Items[(数据包[15] >> 6) & 0x01]);
                if (comboBox电流输出.Text != Convert.ToString(comboBox电流输出.Items[(数据包[15] >> 4) & 0x01]))
                {
                    comboBox电流输出.ForeColor = Color.Red;
                }
                else
                {
                    comboBox电流输出.ForeColor = Color.Black;
                }
                comboBox电流输出.Text = Convert.ToString(comboBox电流输出.Items[(数据包[15] >> 4) & 0x01]);
                if (comboBoxOCT输出选项.Text != Convert.ToString(comboBoxOCT输出选项.Items[(数据包[15] >> 7) & 0x01]))
                {
                    comboBoxOCT输出选项.ForeColor = Color.Red;
                }
                else
                {
                    comboBoxOCT输出选项.ForeColor = Color.Black;
                }
                comboBoxOCT输出选项.Text = Convert.ToString(comboBoxOCT输出选项.Items[(数据包[15] >> 7) & 0x01]);
                // A low nibble of up to 15 is used as the index, so the protocol list needs that
                // many entries or the lookup throws.
                if (comboBox兼容协议.Text != Convert.ToString(comboBox兼容协议.Items[数据包[15] & 0x0f]))
                {
                    comboBox兼容协议.ForeColor = Color.Red;
                }
                else
                {
                    comboBox兼容协议.ForeColor = Color.Black;
                }
                comboBox兼容协议.Text = Convert.ToString(comboBox兼容协议.Items[数据包[15] & 0x0f]);

                // Month and day are written as decimal text rather than picked from the list. A
                // value the list does not contain still appears as text in the box.
                if (comboBox热清零月.Text != Convert.ToString(数据包[16]))
                {
                    comboBox热清零月.ForeColor = Color.Red;
                }
                else
                {
                    comboBox热清零月.ForeColor = Color.Black;
                }
                comboBox热清零月.Text = Convert.ToString(数据包[16]);

                if (comboBox热清零日.Text != Convert.ToString(数据包[17]))
                {
                    comboBox热清零日.ForeColor = Color.Red;
                }
                else
                {
                    comboBox热清零日.ForeColor = Color.Black;
                }
                comboBox热清零日.Text = Convert.ToString(数据包[17]);
                // Bytes 18 to 23 are each a direct item index into their own combo box. This
                // covers the decimal places and units for accumulated flow and heat and the units
                // for instantaneous flow and heat.
                if (comboBox累积小数.Text != Convert.ToString(comboBox累积小数.Items[数据包[18]]))
                {
                    comboBox累积小数.ForeColor = Color.Red;
                }
                else
                {
                    comboBox累积小数.ForeColor = Color.Black;
                }
                comboBox累积小数.Text = Convert.ToString(comboBox累积小数.Items[数据包[18]]);
                if (comboBox累积单位.Text != Convert.ToString(comboBox累积单位.Items[数据包[19]]))
                {
                    comboBox累积单位.ForeColor = Color.Red;
                }
                else
                {
                    comboBox累积单位.ForeColor = Color.Black;
                }
                comboBox累积单位.Text = Convert.ToString(comboBox累积单位.Items[数据包[19]]);

                if (comboBox累积热小数.Text != Convert.ToString(comboBox累积热小数.Items[数据包[20]]))
                {
                    comboBox累积热小数.ForeColor = Color.Red;
                }
                else
                {
                    comboBox累积热小数.ForeColor = Color.Black;
                }
                comboBox累积热小数.Text = Convert.ToString(comboBox累积热小数.Items[数据包[20]]);
                if (comboBox累积热单位.Text != Convert.ToString(comboBox累积热单位.Items[数据包[21]]))
                {
                    comboBox累积热单位.ForeColor = Color.Red;
                }
                else
                {
                    comboBox累积热单位.ForeColor = Color.Black;
                }
                comboBox累积热单位.Text = Convert.ToString(comboBox累积热单位.Items[数据包[21]]);

                if (comboBox瞬时单位.Text != Convert.ToString(comboBox瞬时单位.Items[数据包[22]]))
                {
                    comboBox瞬时单位.ForeColor = Color.Red;
                }
                else
                {
                    comboBox瞬时单位.ForeColor = Color.Black;
                }
                comboBox瞬时单位.Text = Convert.ToString(comboBox瞬时单位.Items[数据包[22]]);

                if (comboBox瞬时热单位.Text != Convert.ToString(comboBox瞬时热单位.Items[数据包[23]]))
                {
                    comboBox瞬时热单位.ForeColor = Color.Red;
                }
                else
                {
                    comboBox瞬时热单位.ForeColor = Color.Black;
                }
                comboBox瞬时热单位.Text = Convert.ToString(comboBox瞬时热单位.Items[数据包[23]]);

                // Two bytes form one value, low byte first. For example, [24] = 0xE8 and [25] =
                // 0x03 give 0x03E8 = 1000. The result ranges from 0 to 65535.
                if (textBox传播时间采集次数.Text != Convert.ToString(数据包[25] << 8 | 数据包[24]))
                {
                    textBox传播时间采集次数.ForeColor = Color.Red;
                }
                else
                {
                    textBox传播时间采集次数.ForeColor = Color.Black;
                }
                textBox传播时间采集次数.Text = Convert.ToString(数据包[25] << 8 | 数据包[24]);
                if (textBox无信号等待时间.Text != Convert.ToString(数据包[27] << 8 | 数据包[26]))
                {
                    textBox无信号等待时间.ForeColor = Color.Red;
                }
                else
                {
                    textBox无信号等待时间.ForeColor = Color.Black;
                }
                textBox无信号等待时间.Text = Convert.ToString(数据包[27] << 8 | 数据包[26]);
                if (textBox低流速.Text != Convert.ToString(数据包[29] << 8 | 数据包[28]))
                {
                    textBox低流速.ForeColor = Color.Red;
                }
                else
                {
                    textBox低流速.ForeColor = Color.Black;
                }
                textBox低流速.Text = Convert.ToString(数据包[29] << 8 | 数据包[28]);
                if (textBox保持.Text != Convert.ToString(数据包[31] << 8 | 数据包[30]))
                {
                    textBox保持.ForeColor = Color.Red;
                }
                else
                {
                    textBox保持.ForeColor = Color.Black;
                }
                textBox保持.Text = Convert.ToString(数据包[31] << 8 | 数据包[30]);
                // The raw 16-bit count is divided by 38.4 and shown in "F" fixed-point format,
                // using the current culture's default decimal digits. For example, 3840 becomes
                // 100 and is shown with those decimals. The compare uses the same formatting, so
                // equal values stay black.
                if (textBoxOCT1宽度.Text != string.Format("{0:F}", (数据包[33] << 8 | 数据包[32]) / 38.4))
                {
                    textBoxOCT1宽度.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT1宽度.ForeColor = Color.Black;
                }
                textBoxOCT1宽度.Text = string.Format("{0:F}", (数据包[33] << 8 | 数据包[32]) / 38.4);
                if (textBoxOCT2宽度.Text != string.Format("{0:F}", (数据包[35] << 8 | 数据包[34]) / 38.4))
                {
                    textBoxOCT2宽度.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT2宽度.ForeColor = Color.Black;
                }
                textBoxOCT2宽度.Text = string.Format("{0:F}", (数据包[35] << 8 | 数据包[34]) / 38.4);
                // From offset 36 on, settings are 4-byte floats read by BitConverter in the host's
                // byte order, which is little-endian on usual Windows hardware. Text is produced
                // with the current culture, so a text box holding the same number in another
                // format still turns red.
                if (textBoxOCT1下限.Text != Convert.ToString(BitConverter.ToSingle(数据包, 36)))
                {
                    textBoxOCT1下限.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT1下限.ForeColor = Color.Black;
                }
                textBoxOCT1下限.Text = Convert.ToString(BitConverter.ToSingle(数据包, 36));

                if (textBoxOCT1上限.Text != Convert.ToString(BitConverter.ToSingle(数据包, 40)))
                {
                    textBoxOCT1上限.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT1上限.ForeColor = Color.Black;
                }
                textBoxOCT1上限.Text = Convert.ToString(BitConverter.ToSingle(数据包, 40));
                if (textBoxOCT2下限.Text != Convert.ToString(BitConverter.ToSingle(数据包, 44)))
                {
                    textBoxOCT2下限.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT2下限.ForeColor = Color.Black;
                }
                textBoxOCT2下限.Text = Convert.ToString(BitConverter.ToSingle(数据包, 44));
                if (textBoxOCT2上限.Text != Convert.ToString(BitConverter.ToSingle(数据包, 48)))
                {
                    textBoxOCT2上限.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT2上限.ForeColor = Color.Black;
                }
                textBoxOCT2上限.Text = Convert.ToString(BitConverter.ToSingle(数据包, 48));

                // The device stores the reciprocal of the displayed equivalent. A stored 4.0 is
                // shown as 0.25.
                if (textBoxOCT1当量.Text != Convert.ToString(1 / BitConverter.ToSingle(数据包, 52)))
                {
                    textBoxOCT1当量.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT1当量.ForeColor = Color.Black;
                }
                // The stored float is inverted only when it is positive. Zero, a negative value or
                // NaN instead shows "0" and forces red, overriding whatever colour the compare
                // above chose.
                if (BitConverter.ToSingle(数据包, 52) > 0)
                {
                    textBoxOCT1当量.Text = Convert.ToString(1 / BitConverter.ToSingle(数据包, 52));
                }
                else
                {
                    textBoxOCT1当量.Text = "0";
                    textBoxOCT1当量.ForeColor = Color.Red;
                }
                if (textBoxOCT2当量.Text != Convert.ToString(1 / BitConverter.ToSingle(数据包, 56)))
                {
                    textBoxOCT2当量.ForeColor = Color.Red;
                }
                else
                {
                    textBoxOCT2当量.ForeColor = Color.Black;
                }
                // Same rule for the second OCT output at offset 56: a positive value is inverted
                // and shown, and anything else shows "0" in red.
                if (BitConverter.ToSingle(数据包, 56) > 0)
                {
                    textBoxOCT2当量.Text = Convert.ToString(1 / BitConverter.ToSingle(数据包, 56));
                }
                else
                {
                    textBoxOCT2当量.Text = "0";
                    textBoxOCT2当量.ForeColor = Color.Red;
                }


                // Offsets 60, 64 and 68 are plain floats shown as stored: CPU temperature offset,
                // temperature-difference cut-off and low-flow cut-off.
                if (textBoxCPU温度偏移.Text != Convert.ToString(BitConverter.ToSingle(数据包, 60)))
                {
                    textBoxCPU温度偏移.ForeColor = Color.Red;
                }
                else
                {
                    textBoxCPU温度偏移.ForeColor = Color.Black;
                }
                textBoxCPU温度偏移.Text = Convert.ToString(BitConverter.ToSingle(数据包, 60));

                if (textBox温差切除.Text != Convert.ToString(BitConverter.ToSingle(数据包, 64)))
                {
                    textBox温差切除.ForeColor = Color.Red;
                }
                else
                {
                    textBox温差切除.ForeColor = Color.Black;
                }
                textBox温差切除.Text = Convert.ToString(BitConverter.ToSingle(数据包, 64));

                if (textBox瞬流低流切除.Text != Convert.ToString(BitConverter.ToSingle(数据包, 68)))
                {
                    textBox瞬流低流切除.ForeColor = Color.Red;
                }
                else
                {
                    textBox瞬流低流切除.ForeColor = Color.Black;
                }
                textBox瞬流低流切除.Text = Convert.ToString(BitConverter.ToSingle(数据包, 68));
                // How 管径 is shown depends on the form's current 缩颈 check box, not on the packet.
                // When it is ticked, the raw float at 72 is shown. Otherwise, the float is divided
                // by the same constant that 口径 uses.
                if (checkBox缩颈.Checked)
                {
                    textBox管径.Text = Convert.ToString(BitConverter.ToSingle(数据包, 72));
                }
                else
                {
                    textBox管径.Text = Convert.ToString(BitConverter.ToSingle(数据包, 72)/1.3157894736842106);
                }

                if (textBox口径.Text != Convert.ToString(BitConverter.ToSingle(数据包, 72) / 1.3157894736842106))
                {
                    textBox管径.ForeColor = Color.Red;
                }
                else
                {
                    textBox管径.ForeColor = Color.Black;
                }
                // 口径 is always the float at 72 divided by the constant, whatever the 缩颈 check box
                // says.
                textBox口径.Text = Convert.ToString(BitConverter.ToSingle(数据包, 72) / 1.3157894736842106);
                if (textBox夹角.Text != Convert.ToString(BitConverter.ToSingle(数据包, 76)))
                {
                    textBox夹角.ForeColor = Color.Red;
                }
                else
                {
                    textBox夹角.ForeColor = Color.Black;
                }
                textBox夹角.Text = Convert.ToString(BitConverter.ToSingle(数据包, 76));
                if (textBox间距.Text != Convert.ToString(BitConverter.ToSingle(数据包, 80)))
                {
                    textBox间距.ForeColor = Color.Red;
                }
                else
                {
                    textBox间距.ForeColor = Color.Black;
                }
                textBox间距.Text = Convert.ToString(BitConverter.ToSingle(数据包, 80));
                if (textBox延迟.Text != Convert.ToString(BitConverter.ToSingle(数据包, 84)))
                {
                    textBox延迟.ForeColor = Color.Red;
                }
                else
                {
                    textBox延迟.ForeColor = Color.Black;
                }
                textBox延迟.Text = Convert.ToString(BitConverter.ToSingle(数据包, 84));
                if (textBox静态.Text != Convert.ToString(BitConverter.ToSingle(数据包, 88)))
                {
                    textBox静态.ForeColor = Color.Red;
                }
                else
                {
                    textBox静态.ForeColor = Color.Black;
                }
                textBox静态.Text = Convert.ToString(BitConverter.ToSingle(数据包, 88));
                if (textBox粘度.Text != Convert.ToString(BitConverter.ToSingle(数据包, 92)))
                {
                    textBox粘度.ForeColor = Color.Red;
                }
                else
                {
                    textBox粘度.ForeColor = Color.Black;
                }
                textBox粘度.Text = Convert.ToString(BitConverter.ToSingle(数据包, 92));
                // Offsets 96 to 116 are plain floats: meter factor, manual instantaneous offset,
                // Qmax, Qmin, and the 20 mA and 4 mA values.
                if (textBox仪表系数.Text != Convert.ToString(BitConverter.ToSingle(数据包, 96)))
                {
                    textBox仪表系数.ForeColor = Color.Red;
                }
                else
                {
                    textBox仪表系数.ForeColor = Color.Black;
                }
                textBox仪表系数.Text = Convert.ToString(BitConverter.ToSingle(数据包, 96));
                if (textBox瞬时流量手动偏移.Text != Convert.ToString(BitConverter.ToSingle(数据包, 100)))
                {
                    textBox瞬时流量手动偏移.ForeColor = Color.Red;
                }
                else
                {
                    textBox瞬时流量手动偏移.ForeColor = Color.Black;
                }
                textBox瞬时流量手动偏移.Text = Convert.ToString(BitConverter.ToSingle(数据包, 100));
                if (textBoxQmax.Text != Convert.ToString(BitConverter.ToSingle(数据包, 104)))
                {
                    textBoxQmax.ForeColor = Color.Red;
                }
                else
                {
                    textBoxQmax.ForeColor = Color.Black;
                }
                textBoxQmax.Text = Convert.ToString(BitConverter.ToSingle(数据包, 104));
                if (textBoxQmin.Text != Convert.ToString(BitConverter.ToSingle(数据包, 108)))
                {
                    textBoxQmin.ForeColor = Color.Red;
                }
                else
                {
                    textBoxQmin.ForeColor = Color.Black;
                }
                textBoxQmin.Text = Convert.ToString(BitConverter.ToSingle(数据包, 108));
                if (textBox20ma.Text != Convert.ToString(BitConverter.ToSingle(数据包, 112)))
                {
                    textBox20ma.ForeColor = Color.Red;
                }
                else
                {
                    textBox20ma.ForeColor = Color.Black;
                }
                textBox20ma.Text = Convert.ToString(BitConverter.ToSingle(数据包, 112));
                if (textBox4ma.Text != Convert.ToString(BitConverter.ToSingle(数据包, 116)))
                {
                    textBox4ma.ForeColor = Color.Red;
                }
                else
                {
                    textBox4ma.ForeColor = Color.Black;
                }
                textBox4ma.Text = Convert.ToString(BitConverter.ToSingle(数据包, 116));
                // The write count is an unsigned 16-bit value at 126, the last two bytes read. It
                // is decoded here before the float at 120 and the value at 124. The order does not
                // matter, because none of these reads depend on each other.
                if (textBox写入次数.Text != Convert.ToString(BitConverter.ToUInt16(数据包, 126)))
                {
                    textBox写入次数.ForeColor = Color.Red;
                }
                else
                {
                    textBox写入次数.ForeColor = Color.Black;
                }
                textBox写入次数.Text = Convert.ToString(BitConverter.ToUInt16(数据包, 126));

                // The float at 120 fills bytes 120 to 123, which sit just before the 16-bit fields
                // at 124 and 126.
                if (textBox声速.Text != Convert.ToString(BitConverter.ToSingle(数据包, 120)))
                {
                    textBox声速.ForeColor = Color.Red;
                }
                else
                {
                    textBox声速.ForeColor = Color.Black;
                }
                textBox声速.Text = Convert.ToString(BitConverter.ToSingle(数据包, 120));
                // The unsigned 16-bit value at 124 is scaled by 1/32768 and rounded to 4 places.
                // 16384 gives 0.5, 32768 gives 1, and 65535 gives 1.99997, which rounds to 2.
                if (textBox温度修正.Text != Convert.ToString(Math.Round((float)BitConverter.ToUInt16(数据包, 124) / 32768, 4)))
                {
                    textBox温度修正.ForeColor = Color.Red;
                }
                else
                {
                    textBox温度修正.ForeColor = Color.Black;
                }
                textBox温度修正.Text = Convert.ToString(Math.Round((float)BitConverter.ToUInt16(数据包, 124) / 32768, 4));
            }
            catch { 提示信息(9); }

            // Reached after normal completion and after the catch, because the catch swallows the
            // exception.
            解析数据 = false;
        }
        /// <summary>
        /// Partial decode. It assigns Text directly, with no red or black comparison, and covers
        /// only the channel flags, the timing bytes, the 16-bit counters at 24 to 31, the geometry
        /// floats at 72 to 92, the float at 120 and the count at 126. It uses the same offsets and
        /// bit layout as 解析数据包.
        /// </summary>
        private void 解析部分数据()
        {
            解析数据 = true;

            try
            {
                // The clamp is applied as in the full decode. Here the channel box also gets a red
                // background to flag that a zero channel byte arrived.
                if (数据包[1] < 1)              //通道号最小值是1
                {
                    数据包[1] = 1;
                    comboBox通道选择.BackColor = Color.Red;
                }
                // Sets the text from the item list, not SelectedIndex. An index of -1 from a byte
                // whose low two bits are 0 still throws on the Items lookup.
                comboBox通道选择.Text = Convert.ToString(comboBox通道选择.Items[(数据包[1] & 3) - 1]);
                if ((数据包[1] & 64) == 64)
                {
                    checkBox单向测量.Checked = true;
                }
                else
                {
                    checkBox单向测量.Checked = false;
                }
                // The flags are read the same way as in the full decode. Bit 16, the M00 flag, is
                // not read here.
                if ((数据包[1] & 128) == 128 && (数据包[1] & 32) != 32)
                {
                    checkBox大于500.Checked = true;
                    checkBox大于1000.Checked = false;
                }
                else if ((数据包[1] & 128) == 128 && (数据包[1] & 32) == 32)
                {
                    checkBox大于1000.Checked = true;
                    checkBox大于500.Checked = false;
                }
                else
                {
                    checkBox大于1000.Checked = false;
                    checkBox大于500.Checked = false;
                }
                textBox鉴相时间.Text = Convert.ToString(数据包[2]);
                textBox采样次数.Text = Convert.ToString(数据包[3]);
                comboBox传播时间.Text = Convert.ToString(comboBox传播时间.Items[数据包[4]]);
                textBox采样间隔时间.Text = Convert.ToString(数据包[5]);
                // Same code mapping as the full decode. An unknown code falls back to item 0 and
                // is marked with a red background instead of a red foreground.
                switch (数据包[6])
                {
                    case 3:
                        comboBox类型.Text = comboBox类型.Items[0].ToString();
                        break;
                    case 1:
                        comboBox类型.Text = comboBox类型.Items[1].ToString();
                        break;
                    case 12:
                        comboBox类型.Text = comboBox类型.Items[2].ToString();
                        break;
                    case 4:
                        comboBox类型.Text = comboBox类型.Items[3].ToString();
                        break;
                    default:
                        comboBox类型.Text = comboBox类型.Items[0].ToString();
                        comboBox类型.BackColor = Color.Red;
                        break;
                }
                // Bytes 7 and 8 are clamped in the buffer even though this method shows neither
                // baud rates nor parity. Anything that reads 数据包 later sees the clamped bytes.
                if ((数据包[7] & 0x0f) < 2)         //波特率最小值
                {
                    数据包[7] = 2;
                }
                if ((数据包[8] & 0x0f) < 2)         //波特率最小值
                {
                    数据包[8] = 2;
                }

                // Single-byte fields are copied as decimal text. The pulse time again adds 2, so a
                // raw 0 shows as 2.
                textBox发射脉冲时间.Text = Convert.ToString(数据包[9] + 2);
                textBox短路时间.Text = Convert.ToString(数据包[10]);
                textBox鉴相等待时间.Text = Convert.ToString(数据包[11]);
                textBoxADC前.Text = Convert.ToString(数据包[12]);
                textBoxADC后.Text = Convert.ToString(数据包[13]);
                textBox平均次数.Text = Convert.ToString(数据包[14]);
                // Low byte first, the same as the full decode. For example, 0x34 at [26] and 0x12
                // at [27] give 0x1234 = 4660.
                textBox传播时间采集次数.Text = Convert.ToString(数据包[25] << 8 | 数据包[24]);
                textBox无信号等待时间.Text = Convert.ToString(数据包[27] << 8 | 数据包[26]);
                textBox低流速.Text = Convert.ToString(数据包[29] << 8 | 数据包[28]);
                textBox保持.Text = Convert.ToString(数据包[31] << 8 | 数据包[30]);

                // Same 管径 rule as the full decode: the current 缩颈 check box decides whether the
                // float at 72 is shown raw or divided.
                if (checkBox缩颈.Checked)
                {
                    textBox管径.Text = Convert.ToString(BitConverter.ToSingle(数据包, 72));
                }
                else
                {
                    textBox管径.Text = Convert.ToString(BitConverter.ToSingle(数据包, 72) / 1.3157894736842106);
                }
                textBox口径.Text = Convert.ToString(BitConverter.ToSingle(数据包, 72) / 1.3157894736842106);
                textBox夹角.Text = Convert.ToString(BitConverter.ToSingle(数据包, 76));
                textBox间距.Text = Convert.ToString(BitConverter.ToSingle(数据包, 80));
                textBox延迟.Text = Convert.ToString(BitConverter.ToSingle(数据包, 84));
                textBox静态.Text = Convert.ToString(BitConverter.ToSingle(数据包, 88));
                textBox粘度.Text = Convert.ToString(BitConverter.ToSingle(数据包, 92));
                // Reads the write count at 126 and the float at 120. The value at 124 used by the
                // full decode is skipped.
                textBox写入次数.Text = Convert.ToString(BitConverter.ToUInt16(数据包, 126));
                textBox声速.Text = Convert.ToString(BitConverter.ToSingle(数据包, 120));
            }
            catch { 提示信息(9); }

            // Cleared on both the normal path and after the catch.
            解析数据 = false;
        }

    }
}
