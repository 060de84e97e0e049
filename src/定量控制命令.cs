/*
 * Builds one text command for a batch controller from the form: an enable flag, the quantity
 * setpoint, five batch timer groups, three tariff periods and a run/stop flag, joined by "&".
 * 生成发送命令 reads each group's boxes through 读取并标记, which also colours out-of-range boxes red. The
 * values go into a 9×4 table indexed by group number and the column constants below, and that
 * table is then formatted into fields. If either selector has no valid choice, an error text is
 * returned instead of a command.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;
namespace V49_SETUP {
    public partial class 主窗口:Form {
        /// <summary>
        /// Column indices into the 数据 table; its row is the group number 1–8, and row 0 stays
        /// unused.
        /// </summary>
        private const uint 月列 = 0u;
        private const uint 天列 = 1u;
        private const uint 时列 = 2u;
        private const uint 分列 = 3u;

        /// <summary>
        /// Compares the value 检查数据 derives from the box text against 上限. An over-limit value turns
        /// the box red, optionally shows message 17 and yields 超限值, so bad input still produces a
        /// fixed value in the command. A valid value resets the box to white.
        /// </summary>
        private uint 读取并标记(ComboBox 框, uint 上限, uint 超限值, bool 提示) {
            uint 值 = 检查数据(上限, 框.Text);
            if (值 > 上限) {
                框.BackColor = Color.Red;
                if (提示) {
                    提示信息(17);
                }
                return 超限值;
            }
            框.BackColor = Color.White;
            return 值;
        }

        private string 生成发送命令() {
            string 命令 = "";
            // The command starts with CRLF; an enable selection other than 0 or 1 returns error
            // text instead.
            if (comboBox定量控制器使能.SelectedIndex == 0) {
                命令 += "\r\nBATCH_E0";
            } else if (comboBox定量控制器使能.SelectedIndex == 1) {
                命令 += "\r\nBATCH_E1";
            } else {
                return "定量控制器使能选择错误";
            }
            // The setpoint text is appended exactly as typed, with no range check here.
            命令 = 命令 + "&BATCH_V=" + textBox定量控制器定量设定.Text;

            uint[,] 数据 = new uint[9, 4];

            // Arrays are indexed by group number, hence the leading null. 模式框 and 星期框 only cover
            // groups 1–5, and 月框 only covers groups 6–8, matching the loops below.
            CheckBox[] 禁用框 = { null, checkBox禁用1, checkBox禁用2, checkBox禁用3, checkBox禁用4, checkBox禁用5, checkBox禁用6, checkBox禁用7, checkBox禁用8 };
            ComboBox[] 模式框 = { null, comboBox触发方式1, comboBox触发方式2, comboBox触发方式3, comboBox触发方式4, comboBox触发方式5 };
            ComboBox[] 月框 = { null, null, null, null, null, null, comboBox月6, comboBox月7, comboBox月8 };
            ComboBox[] 天框 = { null, comboBox天1, comboBox天2, comboBox天3, comboBox天4, comboBox天5, comboBox天6, comboBox天7, comboBox天8 };
            ComboBox[] 时框 = { null, comboBox时1, comboBox时2, comboBox时3, comboBox时4, comboBox时5, comboBox时6, comboBox时7, comboBox时8 };
            ComboBox[] 分框 = { null, comboBox分1, comboBox分2, comboBox分3, comboBox分4, comboBox分5, comboBox分6, comboBox分7, comboBox分8 };
            CheckBox[][] 星期框 = {
                null,
                new CheckBox[] { checkBox星期一1, checkBox星期二1, checkBox星期三1, checkBox星期四1, checkBox星期五1, checkBox星期六1, checkBox星期日1 },
                new CheckBox[] { checkBox星期一2, checkBox星期二2, checkBox星期三2, checkBox星期四2, checkBox星期五2, checkBox星期六2, checkBox星期日2 },
                new CheckBox[] { checkBox星期一3, checkBox星期二3, checkBox星期三3, checkBox星期四3, checkBox星期五3, checkBox星期六3, checkBox星期日3 },
                new CheckBox[] { checkBox星期一4, checkBox星期二4, checkBox星期三4, checkBox星期四4, checkBox星期五4, checkBox星期六4, checkBox星期日4 },
                new CheckBox[] { checkBox星期一5, checkBox星期二5, checkBox星期三5, checkBox星期四5, checkBox星期五5, checkBox星期六5, checkBox星期日5 }
            };

            // 定量定时 1~5
            for (uint 组 = 1u; 组 < 6u; 组++) {
                if (禁用框[组].Checked) {
                    // For a disabled group, the day becomes 0 in mode 0 and 128 otherwise, and a
                    // bad hour silently falls back to 0.
                    数据[组, 天列] = 模式框[组].SelectedIndex == 0 ? 0u : 128u;
                    数据[组, 时列] = 读取并标记(时框[组], 23u, 0u, false);
                } else {
                    if (模式框[组].SelectedIndex == 1) {
                        // Bit 7 (128) marks weekday mode; Monday sets bit 6 down to Sunday at bit
                        // 0.
                        uint 星期 = 128u;
                        for (int 日 = 0; 日 < 7; 日++) {
                            if (星期框[组][日].Checked) {
                                // For example, Monday (64) plus Friday (64 >> 4 = 4) gives
                                // 128|64|4 = 196, which is sent as "c4".
                                星期 |= 64u >> 日;
                            }
                        }
                        数据[组, 天列] = 星期;
                    } else {
                        数据[组, 天列] = 读取并标记(天框[组], 31u, 31u, true);
                    }
                    数据[组, 时列] = 读取并标记(时框[组], 23u, 23u, true);
                }
                数据[组, 分列] = 读取并标记(分框[组], 59u, 0u, true);
            }

            // 费率时段 6~8
            for (uint 组 = 6u; 组 < 9u; 组++) {
                数据[组, 月列] = 读取并标记(月框[组], 12u, 12u, true);
                if (禁用框[组].Checked) {
                    数据[组, 天列] = 99u;
                    数据[组, 时列] = 读取并标记(时框[组], 23u, 0u, false);
                } else {
                    // Group 6 accepts a day up to 99 and groups 7–8 up to 31; out-of-range input
                    // is replaced by the limit itself.
                    uint 天上限 = 组 == 6u ? 99u : 31u;
                    数据[组, 天列] = 读取并标记(天框[组], 天上限, 天上限, true);
                    数据[组, 时列] = 读取并标记(时框[组], 23u, 23u, true);
                }
                数据[组, 分列] = 读取并标记(分框[组], 59u, 0u, true);
            }

            for (uint 组 = 1u; 组 < 6u; 组++) {
                // Only enabled day-of-month groups send the day in decimal; weekday masks and
                // disabled groups are sent in hex, so 128 becomes "80".
                bool 按日 = 模式框[组].SelectedIndex == 0 && !禁用框[组].Checked;
                string 天文本 = 按日
                    ? Convert.ToString(数据[组, 天列])
                    : Convert.ToString((long)数据[组, 天列], 16);
                // For example, group 2 with day 5 at 7:30 gives "&BATCH_T2=05 0730".
                命令 = 命令 + "&BATCH_T" + Convert.ToString(组) + "="
                    + 天文本.PadLeft(2, '0') + " "
                    + Convert.ToString(数据[组, 时列]).PadLeft(2, '0')
                    + Convert.ToString(数据[组, 分列]).PadLeft(2, '0');
            }

            // TARIFF_T1–T3 come from rows 8, 6 and 7 in that order, so TARIFF_T1 uses the group-8
            // controls.
            uint[] 费率行 = { 8u, 6u, 7u };
            for (int 序号 = 0; 序号 < 费率行.Length; 序号++) {
                uint 行 = 费率行[序号];
                命令 = 命令 + "&TARIFF_T" + Convert.ToString(序号 + 1) + "="
                    + Convert.ToString(数据[行, 月列]).PadLeft(2, '0') + "-"
                    + Convert.ToString(数据[行, 天列]).PadLeft(2, '0') + " "
                    + Convert.ToString(数据[行, 时列]).PadLeft(2, '0')
                    + Convert.ToString(数据[行, 分列]).PadLeft(2, '0');
            }

            // The command ends with the run flag, "&RING" and CRLF; an invalid choice discards
            // everything built so far and returns error text.
            if (comboBox定量控制器启停.SelectedIndex == 0) {
                命令 += "&BATCH_R0&RING\r\n";
            } else if (comboBox定量控制器启停.SelectedIndex == 1) {
                命令 += "&BATCH_R1&RING\r\n";
            } else {
                return "启停选择错误";
            }
            return 命令;
        }
    }
}
