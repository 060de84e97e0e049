/*
 * Interprets each reply from the serial link and advances a multi-step read or write exchange with
 * the instrument; it also restores saved connection settings into the form. 接收处理 takes the first
 * branch whose test matches the reply's content or length, and these tests run in a fixed priority
 * order. Each branch answers by filling form controls, showing a message through 提示信息 or 出错信息,
 * re-enabling buttons, or handing 延时 the string of the next step. Form fields carry the shared
 * state: 复制 and 开始复制 select the copy flow, per-operation flags such as 写入地址, 写批量 or 读取批量 mark the
 * outstanding request, and 串口接收数组 holds the bytes the binary branches inspect. A copy's read phase
 * runs 读取地址, 读取参数, 读取折线修正, 读取流速折线修正, 读取批量控制, 读取累积量, 读取累积单位, and its last reply turns 开始复制 off and
 * 复制 on, after which the write phase runs from 写入地址 until the 写单位 reply clears 复制. 载入设置 maps
 * stored settings, including a parity name looked up in 语言包, onto the connection controls.
 */
namespace V49_SETUP
{
    using System;
    using System.IO.Ports;
    using System.Management;
    using System.Security.Principal;
    using System.Windows.Forms;

    public partial class 主窗口 : Form
    {
        /// <summary>
        /// Dispatches on the first test that matches, so the order of the branches matters. The
        /// text markers are tested before the line-count test, and the binary length tests come
        /// after both. A binary frame that happens to contain a marker, or enough CR/LF bytes, is
        /// therefore handled by the earlier branch. Replies shorter than three characters count as
        /// a failed attempt, and anything unmatched is an error that resets the pending-operation
        /// flags.
        /// </summary>
        private void 接收处理(string 收到的命令)
        {
            
            // A reply containing "ATA" is matched against the 写入地址, 写批量, 同步, 清除累积量, 启动 and 停止
            // flags to decide what follows.
            if (收到的命令.IndexOf("ATA") > -1)
            {
                // This is the write phase of a copy (复制 set, 开始复制 clear). After the address write
                // the chain moves to 写入参数, and after the batch write it moves to 写密码. Each flag is
                // cleared before 延时 is called, so the same flag does not trigger the step twice.
                if (复制 && (!开始复制))
                {
                    if (写入地址)
                    {
                        写入地址 = false;
                        延时(100, "写入参数", 3);
                    }
                    if (写批量)
                    {
                        写批量 = false;
                        延时(100, "写密码", 3);
                        return;
                    }
                }
                else
                {
                    // Outside the copy write phase every set flag is handled in turn, and more
                    // than one can act on a single reply because the checks are independent ifs.
                    if (同步)
                    {
                        // The menu-jump follow-ups pass 50 and 0 where the write steps pass 100
                        // and 3.
                        延时(50, "跳转到时间菜单", 0);
                        同步 = false;
                    }
                    if (清除累积量)
                    {
                        延时(50, "跳转到累积量菜单", 0);
                        清除累积量 = false;
                    }
                    if (写入地址)
                    {
                        写入地址 = false;
                        延时(100, "写入参数", 3);
                        提示信息(10);
                    }
                    if (启动)
                    {
                        使能所有按钮();
                        // SelectedIndex 1 stands for the started state and 0 for the stopped one,
                        // the same values that bit 2 of 控制字 sets on this combo box in the
                        // batch-control branch.
                        comboBox定量控制器启停.SelectedIndex = 1;
                        启动 = false;
                        提示信息(14);
                    }
                    if (停止)
                    {
                        使能所有按钮();
                        comboBox定量控制器启停.SelectedIndex = 0;
                        停止 = false;
                        提示信息(15);
                    }
                    if (写批量)
                    {
                        使能所有按钮();
                        写批量 = false;
                        提示信息(18);
                        return;
                    }
                    
                    
                }
            }
            else if (收到的命令.IndexOf("ISK") > -1)
            {
                // 事件 is cleared for every "ISK" reply, before either path runs.
                事件 = "";
                // In the copy write phase "ISK" replies advance the chain. Parameters lead to
                // 写入折线修正, the curve leads to 写入流速折线修正, and the flow-speed curve leads to 写入批量控制.
                if (复制 && (!开始复制))
                {
                    if (写参数)
                    {
                        写参数 = false;
                        延时(100, "写入折线修正", 3);
                    }
                    if (写折线)
                    {
                        写折线 = false;
                        延时(100, "写入流速折线修正", 3);
                    }
                    if (写流速)
                    {
                        写流速 = false;
                        延时(100, "写入批量控制", 3);
                        return;
                    }
                }
                else
                {
                    // 使能所有按钮 runs before the page checks, so the buttons come back even when 界面
                    // matches none of the three pages.
                    使能所有按钮();
                    if (界面 == 操作界面.仪表流量传感器)
                    {
                        提示信息(11);
                    }
                    if (界面 == 操作界面.流量折线修正)
                    {
                        提示信息(13);
                    }
                    if (界面 == 操作界面.流速折线修正)
                    {
                        提示信息(13);
                        return;
                    }
                    
                    
                }
            }
            else if (收到的命令.IndexOf("ISE") > -1)
            {
                // An "ISE" reply in the copy write phase stops with error 6 and calls only 使能复制按钮,
                // not 使能所有按钮.
                if (复制 && (!开始复制))
                {
                    事件 = "";
                    出错信息(6);
                    使能复制按钮();
                    return;
                }
                使能所有按钮();
                事件 = "";
                // Outside a copy the error number follows the page: 6 for the instrument page and
                // 8 for either curve page. On any other page only the buttons are re-enabled.
                if (界面 == 操作界面.仪表流量传感器)
                {
                    出错信息(6);
                }
                if (界面 == 操作界面.流量折线修正)
                {
                    出错信息(8);
                }
                if (界面 == 操作界面.流速折线修正)
                {
                    出错信息(8);
                    return;
                }
                    
            }
            else if (收到的命令.IndexOf("HW\r\n") > -1)
            {
                // Authorises the device when the reply contains any entry of 授权序列号 as a substring.
                // The flag is reset after each entry that does not match and the loop stops on the
                // first match, so afterwards it is true only if some entry matched. With an empty
                // 授权序列号 the loop body never runs and 序列号授权 keeps its previous value.
                foreach (string str in 授权序列号)
                {
                    if (收到的命令.IndexOf(str) > -1)
                    {
                        序列号授权 = true;
                        // The whole reply, including the "HW" marker and its line ending, is shown
                        // as the serial number.
                        this.textBox序列号.Text = 收到的命令;
                        break;
                    }
                    this.序列号授权 = false;
                }
                if (this.序列号授权)
                {
                    // Copy requests take priority over the page. The read phase starts with 读取地址
                    // and the write phase with 写入地址, whatever 界面 shows.
                    if (开始复制)
                    {
                        this.延时(100, "读取地址", 3);
                        return;
                    }
                    if (复制 && (开始复制 == false))
                    {
                        this.延时(100, "写入地址", 3);
                        return;
                    }
                    // On the instrument page 上传 reads the address. 下载 also reads first when 用户 is
                    // set, marking 用户下载 so that the address reply keeps the text boxes, the
                    // parameter packet is only partly parsed, and 写入地址 follows. Without 用户, 下载
                    // writes the address directly.
                    if (this.界面 == 操作界面.仪表流量传感器)
                    {
                        
                        if (this.上传)
                        {
                            this.延时(100, "读取地址", 3);
                        }
                        else if (this.下载)
                        {
                            if (用户 == true)
                            {
                                this.延时(100, "读取地址", 3);
                                用户下载=true;
                            }
                            else 
                            {
                                this.延时(100, "写入地址", 3);
                            }
                        }
                        // Both direction flags are cleared after each page branch, so the next
                        // "HW" reply acts only on a newly set request.
                        this.上传 = false;
                        this.下载 = false;
                        return;
                        
                    }
                    if (界面 == 操作界面.流量折线修正)
                    {
                        if (this.上传)
                        {
                            this.延时(100, "读取折线修正", 3);
                        }
                        else if (this.下载)
                        {
                            this.延时(100, "写入折线修正", 3);
                        }
                        this.上传 = false;
                        this.下载 = false;
                        return;
                    }
                    // On the batch page the two checks are independent ifs, unlike on the other
                    // pages, so with both flags set both steps are requested.
                    if (界面 == 操作界面.批量控制器)
                    {
                        if (this.上传)
                        {
                            this.延时(100, "读取地址", 3);
                        }
                        if (下载)
                        {
                            this.延时(100, "写入批量控制", 3);
                        }
                        this.上传 = false;
                        this.下载 = false;
                        return;
                    }
                    
                    if (this.界面 == 操作界面.流速折线修正)
                    {
                        if (this.上传)
                        {
                            this.延时(100, "读取流速折线修正", 3);
                        }
                        else if (this.下载)
                        {
                            this.延时(100, "写入流速折线修正", 3);
                        }
                        this.上传 = false;
                        this.下载 = false;
                        return;
                    }
                }
                else
                {
                    // No entry matched, so the exchange stops with error 1 and 事件 is cleared.
                    事件 = "";
                    使能所有按钮();
                    出错信息(1);
                }
            }
            else if (收到的命令.IndexOf("K1bTds100@") > -1)
            {
                // Parameter packet: 数据包 is filled from 串口接收数组 starting at byte 11, and packet byte
                // 0 must equal the wrapping 8-bit sum of every later packet byte. For example,
                // bytes 0x05, 0x02, 0x03 pass because 0x02 + 0x03 = 0x05; a sum above 0xFF keeps
                // only its low byte.
                byte 校验和 = 0;
                // Requires more than 0x8b (139) bytes. The loop reads indices 11 to 10 +
                // 数据包.Length, so that range must fit inside the received array.
                if (串口接收数组.Length > 0x8b)
                {
                    for (uint i = 0; i < 数据包.Length; i++)
                    {
                        this.数据包[i] = 串口接收数组[11 + i];
                        if (i > 0)
                        {
                            校验和 = (byte) (校验和 + this.数据包[i]);
                        }
                    }
                }
                // The length test comes first in the ||, so a short reply fails before the
                // unfilled 数据包[0] is compared.
                if ((串口接收数组.Length <= 0x8b) || (校验和 != this.数据包[0]))
                {
                    this.出错信息(4);
                    this.使能所有按钮();
                    return;
                }
                // 首次启动 is cleared only after a valid parameter packet. The address-reply branch
                // reads it to decide whether the batch page goes on to 读取批量控制.
                首次启动 = false;
                // In the copy read phase the packet is parsed and the chain moves to 读取折线修正
                // without a message or re-enabling buttons.
                if (开始复制)
                {
                    解析数据包();
                    延时(100, "读取折线修正", 3);
                    return;
                }
                this.提示信息(9);
                // 用户下载 was set by the "HW" branch when a user download began with a read. Here
                // only part of the packet is parsed, the flag is cleared, and 写入地址 follows.
                if (this.用户 && this.用户下载)
                {

                    解析部分数据();
                    用户下载 = false;
                    this.延时(100, "写入地址", 3);
                }
                else
                {
                    解析数据包();
                }
                this.使能所有按钮();
            }
            else if (收到的命令.IndexOf("K2bTds100@") > -1)
            {
                // Uses the same framing, buffer and checksum as the "K1bTds100@" packet. A failure
                // reports error 7, and a good packet goes to 解析系数包; in a copy the next read is the
                // flow-speed curve.
                byte 校验和 = 0;
                if (串口接收数组.Length > 0x8b)
                {
                    for (uint i = 0; i < 数据包.Length; i++)
                    {
                        this.数据包[i] = 串口接收数组[11 + i];
                        if (i > 0)
                        {
                            校验和 = (byte) (校验和 + this.数据包[i]);
                        }
                    }
                }
                if ((串口接收数组.Length <= 0x8b) || (校验和 != this.数据包[0]))
                {
                    出错信息(7);
                    使能所有按钮();
                    return;
                }
                if (开始复制)
                {
                    解析系数包();
                    延时(100, "读取流速折线修正", 3);
                    return;
                }
                提示信息(12);
                解析系数包();
                使能所有按钮();
            }
                        
            
            else if (收到的命令.IndexOf("K3bTds100@") > -1)
            {
                // A third packet type with identical framing and error 7 on failure. Its data goes
                // to 解析流速修正系数, and in a copy it leads to 读取批量控制.
                byte 校验和 = 0;
                if (串口接收数组.Length > 0x8b)
                {
                    for (uint i = 0; i < 数据包.Length; i++)
                    {
                        this.数据包[i] = 串口接收数组[11 + i];
                        if (i > 0)
                        {
                            校验和 = (byte) (校验和 + this.数据包[i]);
                        }
                    }
                }
                if ((串口接收数组.Length <= 0x8b) || (校验和 != this.数据包[0]))
                {
                    出错信息(7);
                    使能所有按钮();
                    return;
                }

                if (开始复制)
                {
                    解析流速修正系数();
                    延时(100, "读取批量控制", 3);
                    return;
                }
                提示信息(12);
                
                解析流速修正系数();
                使能所有按钮();
            }
            else if (收到的命令.Split(new char[] { '\r', '\n' }).Length > 5)
            {
                // Splitting on both \r and \n leaves an empty entry between each CR and LF, so
                // with CRLF-ended lines the real lines sit at indices 0, 2 and 4. For example,
                // "12\r\n34\r\nA1\r\n" splits into "12", "", "34", "", "A1", "", "" — seven
                // entries.
                string[] 应答行 = 收到的命令.Split(new char[] { '\r', '\n' });
                try
                {
                    // The results are discarded; these calls only check format. The first two
                    // lines must be decimal and the third hexadecimal, each fitting in 64 bits; an
                    // empty or malformed line throws into the catch below.
                    Convert.ToUInt64(应答行[0]);
                    Convert.ToUInt64(应答行[2]);
                    Convert.ToUInt64(应答行[4], 16);

                    // During a user download the three boxes keep their current contents.
                    if (用户下载 == false)
                    {
                        this.textBox地址1.Text = 应答行[0];
                        this.textBox地址2.Text = 应答行[2];
                        this.textBox用户号.Text = 应答行[4];
                    }
                    // Chooses the next step. A copy always reads parameters. The batch page reads
                    // batch control instead once a valid parameter packet has cleared 首次启动, and
                    // every other case reads parameters.
                    if (开始复制)
                    {
                        this.延时(100, "读取参数", 5);
                    }
                    else if ((this.界面 == 操作界面.批量控制器) && (首次启动 == false))
                    {
                        this.延时(100, "读取批量控制", 3);
                    }
                    else
                    {
                        this.延时(100, "读取参数", 5);
                    }
                    
                }
                catch
                {
                    // A malformed line clears all three boxes, so no partial values remain next to
                    // the error.
                    this.textBox地址1.Text = "";
                    this.textBox地址2.Text = "";
                    this.textBox用户号.Text = "";
                    this.出错信息(3);
                    this.使能所有按钮();
                }
            }
            else if (串口接收数组.Length == 0x25)
            {
                // Batch-control reply of 0x25 (37) bytes: three leading bytes 01 03 20, then the
                // 0x20 (32) bytes that the third byte gives, then two check bytes. It is accepted
                // only while 读取批量 is set.
                if ((((串口接收数组[0] == 1) && (串口接收数组[1] == 3)) && ((串口接收数组[2] == 0x20) && this.读取批量)) && 串口接收数组.Length == 0x25)
                {
                    // The check covers all but the last two bytes. Its two result bytes are
                    // compared in swapped order: 校验码[0] with the final byte and 校验码[1] with the
                    // byte before it.
                    byte[] 校验码 = this.CRC16(串口接收数组, (uint) (串口接收数组.Length - 2));
                    if ((校验码[0] != 串口接收数组[串口接收数组.Length - 1]) || (校验码[1] != 串口接收数组[串口接收数组.Length - 2]))
                    {
                        this.出错信息(9);
                        this.使能所有按钮();
                    }
                    else
                    {
                        // Each time field is packed BCD, two decimal digits per byte; 0x59 gives
                        // 5*10 + 9 = 59. The fields come from scattered offsets rather than in
                        // sequence, so check the index, not the order of these lines, when
                        // changing one.
                        int 分8 = ((串口接收数组[4] >> 4) * 10) + (串口接收数组[4] & 15);
                        int 时8 = ((串口接收数组[3] >> 4) * 10) + (串口接收数组[3] & 15);
                        int 天8 = ((串口接收数组[6] >> 4) * 10) + (串口接收数组[6] & 15);
                        int 月8 = ((串口接收数组[5] >> 4) * 10) + (串口接收数组[5] & 15);
                        int 分6 = ((串口接收数组[8] >> 4) * 10) + (串口接收数组[8] & 15);
                        int 时6 = ((串口接收数组[7] >> 4) * 10) + (串口接收数组[7] & 15);
                        int 天6 = ((串口接收数组[10] >> 4) * 10) + (串口接收数组[10] & 15);
                        int 月6 = ((串口接收数组[9] >> 4) * 10) + (串口接收数组[9] & 15);
                        int 分7 = ((串口接收数组[12] >> 4) * 10) + (串口接收数组[12] & 15);
                        int 时7 = ((串口接收数组[11] >> 4) * 10) + (串口接收数组[11] & 15);
                        int 天7 = ((串口接收数组[14] >> 4) * 10) + (串口接收数组[14] & 15);
                        int 月7 = ((串口接收数组[13] >> 4) * 10) + (串口接收数组[13] & 15);
                        // 控制字 sits at byte 16, between the minute and day bytes of entry 1. Only
                        // its bits 3 and 2 are used, near the end of this branch.
                        byte 控制字 = 串口接收数组[16];
                        int 分1 = ((串口接收数组[15] >> 4) * 10) + (串口接收数组[15] & 15);
                        int 时1 = ((串口接收数组[18] >> 4) * 10) + (串口接收数组[18] & 15);
                        int 天1 = 0;
                        // The day byte of entries 1 to 5 selects the trigger. With bit 7 clear it
                        // is a BCD day of month and trigger mode 0. Exactly 0x80 ticks the disable
                        // box. Any other value with bit 7 set gives mode 1, and bits 0 to 6 tick
                        // weekday boxes from 星期日 to 星期一; for example, 0x85 ticks 星期日 and 星期五.
                        if ((串口接收数组[17] & 0x80) == 0)
                        {
                            天1 = ((串口接收数组[17] >> 4) * 10) + (串口接收数组[17] & 15);
                            this.comboBox触发方式1.SelectedIndex = 0;
                        }
                        else if (串口接收数组[17] == 0x80)
                        {
                            // On this path 天1 stays 0, so the day combo is later set to index 0.
                            this.checkBox禁用1.Checked = true;
                        }
                        else
                        {
                            this.comboBox触发方式1.SelectedIndex = 1;
                            if ((串口接收数组[17] & 1) > 0)
                            {
                                this.checkBox星期日1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日1.Checked = false;
                            }
                            if ((串口接收数组[17] & 2) > 0)
                            {
                                this.checkBox星期六1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六1.Checked = false;
                            }
                            if ((串口接收数组[17] & 4) > 0)
                            {
                                this.checkBox星期五1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五1.Checked = false;
                            }
                            if ((串口接收数组[17] & 8) > 0)
                            {
                                this.checkBox星期四1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四1.Checked = false;
                            }
                            if ((串口接收数组[17] & 0x10) > 0)
                            {
                                this.checkBox星期三1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三1.Checked = false;
                            }
                            if ((串口接收数组[17] & 0x20) > 0)
                            {
                                this.checkBox星期二1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二1.Checked = false;
                            }
                            if ((串口接收数组[17] & 0x40) > 0)
                            {
                                this.checkBox星期一1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一1.Checked = false;
                            }
                        }
                        // Entry 2 takes its minute from byte 20, its hour from byte 19 and its
                        // day/trigger byte from byte 22, decoded as for entry 1.
                        int 分2 = ((串口接收数组[20] >> 4) * 10) + (串口接收数组[20] & 15);
                        int 时2 = ((串口接收数组[19] >> 4) * 10) + (串口接收数组[19] & 15);
                        int 天2 = 0;
                        if ((串口接收数组[22] & 0x80) == 0)
                        {
                            天2 = ((串口接收数组[22] >> 4) * 10) + (串口接收数组[22] & 15);
                            this.comboBox触发方式2.SelectedIndex = 0;
                        }
                        else if (串口接收数组[22] == 0x80)
                        {
                            this.checkBox禁用2.Checked = true;
                        }
                        else
                        {
                            this.comboBox触发方式2.SelectedIndex = 1;
                            if ((串口接收数组[22] & 1) > 0)
                            {
                                this.checkBox星期日2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日2.Checked = false;
                            }
                            if ((串口接收数组[22] & 2) > 0)
                            {
                                this.checkBox星期六2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六2.Checked = false;
                            }
                            if ((串口接收数组[22] & 4) > 0)
                            {
                                this.checkBox星期五2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五2.Checked = false;
                            }
                            if ((串口接收数组[22] & 8) > 0)
                            {
                                this.checkBox星期四2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四2.Checked = false;
                            }
                            if ((串口接收数组[22] & 0x10) > 0)
                            {
                                this.checkBox星期三2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三2.Checked = false;
                            }
                            if ((串口接收数组[22] & 0x20) > 0)
                            {
                                this.checkBox星期二2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二2.Checked = false;
                            }
                            if ((串口接收数组[22] & 0x40) > 0)
                            {
                                this.checkBox星期一2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一2.Checked = false;
                            }
                        }
                        // Entry 3 takes its minute from byte 21, its hour from byte 24 and its
                        // day/trigger byte from byte 23.
                        int 分3 = ((串口接收数组[21] >> 4) * 10) + (串口接收数组[21] & 15);
                        int 时3 = ((串口接收数组[24] >> 4) * 10) + (串口接收数组[24] & 15);
                        int 天3 = 0;
                        if ((串口接收数组[23] & 0x80) == 0)
                        {
                            天3 = ((串口接收数组[23] >> 4) * 10) + (串口接收数组[23] & 15);
                            this.comboBox触发方式3.SelectedIndex = 0;
                        }
                        else if (串口接收数组[23] == 0x80)
                        {
                            this.checkBox禁用3.Checked = true;
                        }
                        else
                        {
                            this.comboBox触发方式3.SelectedIndex = 1;
                            if ((串口接收数组[23] & 1) > 0)
                            {
                                this.checkBox星期日3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日3.Checked = false;
                            }
                            if ((串口接收数组[23] & 2) > 0)
                            {
                                this.checkBox星期六3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六3.Checked = false;
                            }
                            if ((串口接收数组[23] & 4) > 0)
                            {
                                this.checkBox星期五3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五3.Checked = false;
                            }
                            if ((串口接收数组[23] & 8) > 0)
                            {
                                this.checkBox星期四3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四3.Checked = false;
                            }
                            if ((串口接收数组[23] & 0x10) > 0)
                            {
                                this.checkBox星期三3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三3.Checked = false;
                            }
                            if ((串口接收数组[23] & 0x20) > 0)
                            {
                                this.checkBox星期二3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二3.Checked = false;
                            }
                            if ((串口接收数组[23] & 0x40) > 0)
                            {
                                this.checkBox星期一3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一3.Checked = false;
                            }
                        }
                        // Entry 4 takes its minute from byte 26, its hour from byte 25 and its
                        // day/trigger byte from byte 28, with the same decoding.
                        int 分4 = ((串口接收数组[26] >> 4) * 10) + (串口接收数组[26] & 15);
                        int 时4 = ((串口接收数组[25] >> 4) * 10) + (串口接收数组[25] & 15);
                        int 天4 = 0;
                        if ((串口接收数组[28] & 0x80) == 0)
                        {
                            天4 = ((串口接收数组[28] >> 4) * 10) + (串口接收数组[28] & 15);
                            this.comboBox触发方式4.SelectedIndex = 0;
                        }
                        else if (串口接收数组[28] == 0x80)
                        {
                            this.checkBox禁用4.Checked = true;
                        }
                        else if (串口接收数组[28] == 0)
                        {
                            this.checkBox禁用4.Checked = true;
                        }
                        else
                        {
                            this.comboBox触发方式4.SelectedIndex = 1;
                            if ((串口接收数组[28] & 1) > 0)
                            {
                                this.checkBox星期日4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日4.Checked = false;
                            }
                            if ((串口接收数组[28] & 2) > 0)
                            {
                                this.checkBox星期六4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六4.Checked = false;
                            }
                            if ((串口接收数组[28] & 4) > 0)
                            {
                                this.checkBox星期五4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五4.Checked = false;
                            }
                            if ((串口接收数组[28] & 8) > 0)
                            {
                                this.checkBox星期四4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四4.Checked = false;
                            }
                            if ((串口接收数组[28] & 0x10) > 0)
                            {
                                this.checkBox星期三4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三4.Checked = false;
                            }
                            if ((串口接收数组[28] & 0x20) > 0)
                            {
                                this.checkBox星期二4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二4.Checked = false;
                            }
                            if ((串口接收数组[28] & 0x40) > 0)
                            {
                                this.checkBox星期一4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一4.Checked = false;
                            }
                        }
                        // Entry 5 takes its minute from byte 27, its hour from byte 30 and its
                        // day/trigger byte from byte 29.
                        int 分5 = ((串口接收数组[27] >> 4) * 10) + (串口接收数组[27] & 15);
                        int 时5 = ((串口接收数组[30] >> 4) * 10) + (串口接收数组[30] & 15);
                        int 天5 = 0;
                        if ((串口接收数组[29] & 0x80) == 0)
                        {
                            天5 = ((串口接收数组[29] >> 4) * 10) + (串口接收数组[29] & 15);
                            this.comboBox触发方式5.SelectedIndex = 0;
                        }
                        else if (串口接收数组[29] == 0x80)
                        {
                            this.checkBox禁用5.Checked = true;
                        }
                        else
                        {
                            this.comboBox触发方式5.SelectedIndex = 1;
                            if ((串口接收数组[29] & 1) > 0)
                            {
                                this.checkBox星期日5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日5.Checked = false;
                            }
                            if ((串口接收数组[29] & 2) > 0)
                            {
                                this.checkBox星期六5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六5.Checked = false;
                            }
                            if ((串口接收数组[29] & 4) > 0)
                            {
                                this.checkBox星期五5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五5.Checked = false;
                            }
                            if ((串口接收数组[29] & 8) > 0)
                            {
                                this.checkBox星期四5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四5.Checked = false;
                            }
                            if ((串口接收数组[29] & 0x10) > 0)
                            {
                                this.checkBox星期三5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三5.Checked = false;
                            }
                            if ((串口接收数组[29] & 0x20) > 0)
                            {
                                this.checkBox星期二5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二5.Checked = false;
                            }
                            if ((串口接收数组[29] & 0x40) > 0)
                            {
                                this.checkBox星期一5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一5.Checked = false;
                            }
                        }
                        // The quantity setting is a 4-byte float whose two 16-bit halves arrive
                        // byte-swapped. Bytes 32, 31, 34 and 33 are put in that order before
                        // BitConverter.ToSingle reads them in the machine's byte order. On a
                        // little-endian machine, bytes 00 00 42 C8 at offsets 31..34 become 00 00
                        // C8 42, which reads as 100.
                        byte[] 定量字节 = new byte[4];
                        定量字节[0] = 串口接收数组[32];
                        定量字节[1] = 串口接收数组[31];
                        定量字节[2] = 串口接收数组[34];
                        定量字节[3] = 串口接收数组[33];
                        this.textBox定量控制器定量设定.Text = Convert.ToString(BitConverter.ToSingle(定量字节, 0));
                        // A month of 13 or more, or a day of 32 or more, is not applied as
                        // SelectedIndex. For entry 8 only the day decides the disable box.
                        if (月8 < 13)
                        {
                            this.comboBox月8.SelectedIndex = 月8;
                        }
                        if (天8 < 32)
                        {
                            this.comboBox天8.SelectedIndex = 天8;
                            this.checkBox禁用8.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用8.Checked = true;
                        }
                        this.comboBox时8.Text = Convert.ToString(时8);
                        this.comboBox分8.Text = Convert.ToString(分8);
                        // For entries 6 and 7 the day test runs after the month test, so the day
                        // result decides the final disable box. For example, month 13 with day 5
                        // ends up not disabled.
                        if (月6 < 13)
                        {
                            this.comboBox月6.SelectedIndex = 月6;
                            this.checkBox禁用6.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用6.Checked = true;
                        }
                        if (天6 < 32)
                        {
                            this.comboBox天6.SelectedIndex = 天6;
                            this.checkBox禁用6.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用6.Checked = true;
                        }
                        this.comboBox时6.Text = Convert.ToString(时6);
                        this.comboBox分6.Text = Convert.ToString(分6);
                        if (月7 < 13)
                        {
                            this.comboBox月7.SelectedIndex = 月7;
                            this.checkBox禁用7.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用7.Checked = true;
                        }
                        if (天7 < 32)
                        {
                            this.comboBox天7.SelectedIndex = 天7;
                            this.checkBox禁用7.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用7.Checked = true;
                        }
                        this.comboBox时7.Text = Convert.ToString(时7);
                        this.comboBox分7.Text = Convert.ToString(分7);
                        // Entries 1 to 5 have no disable fallback here: an out-of-range day
                        // selects index 0. Hours and minutes go into the combo text without a
                        // range check.
                        if (天1 < 32)
                        {
                            this.comboBox天1.SelectedIndex = 天1;
                        }
                        else
                        {
                            this.comboBox天1.SelectedIndex = 0;
                        }
                        this.comboBox时1.Text = Convert.ToString(时1);
                        this.comboBox分1.Text = Convert.ToString(分1);
                        if (天2 < 32)
                        {
                            this.comboBox天2.SelectedIndex = 天2;
                        }
                        else
                        {
                            this.comboBox天2.SelectedIndex = 0;
                        }
                        this.comboBox时2.Text = Convert.ToString(时2);
                        this.comboBox分2.Text = Convert.ToString(分2);
                        if (天3 < 32)
                        {
                            this.comboBox天3.SelectedIndex = 天3;
                        }
                        else
                        {
                            this.comboBox天3.SelectedIndex = 0;
                        }
                        this.comboBox时3.Text = Convert.ToString(时3);
                        this.comboBox分3.Text = Convert.ToString(分3);
                        if (天4 < 32)
                        {
                            this.comboBox天4.SelectedIndex = 天4;
                        }
                        else
                        {
                            this.comboBox天4.SelectedIndex = 0;
                        }
                        this.comboBox时4.Text = Convert.ToString(时4);
                        this.comboBox分4.Text = Convert.ToString(分4);
                        if (天5 < 32)
                        {
                            this.comboBox天5.SelectedIndex = 天5;
                        }
                        else
                        {
                            this.comboBox天5.SelectedIndex = 0;
                        }
                        this.comboBox时5.Text = Convert.ToString(时5);
                        this.comboBox分5.Text = Convert.ToString(分5);
                        // Bit 3 of 控制字 picks the 使能 index and bit 2 the 启停 index. For example,
                        // 0x0C gives 1 and 1, and 0x08 gives 1 and 0.
                        this.comboBox定量控制器使能.SelectedIndex = (控制字 & 8) >> 3;
                        this.comboBox定量控制器启停.SelectedIndex = (控制字 & 4) >> 2;
                        // In a copy 读取累积 is set before the totals read is requested, so the
                        // following 0x35-byte reply is accepted.
                        if (开始复制)
                        {
                            读取累积 = true;
                            this.延时(100, "读取累积量", 5);
                        }
                        else
                        {
                            this.使能所有按钮();
                            this.提示信息(16);
                        }
                    }
                }
                else
                {
                    this.出错信息(9);
                    this.使能所有按钮();
                }
                // 读取批量 is cleared whatever the outcome, so a later 37-byte frame with no new
                // request goes to error 9.
                读取批量 = false;
            }
            else if (收到的命令.Length == 0x35)
            {
                // Totals reply of 0x35 (53) bytes: three leading bytes 01 03 30, then 0x30 (48)
                // data bytes, then two check bytes. It is accepted only while 读取累积 is set.
                if (((串口接收数组[0] == 1) && (串口接收数组[1] == 3)) && ((串口接收数组[2] == 0x30) && 读取累积))
                {
                    byte[] 校验码 = this.CRC16(串口接收数组, (uint) (串口接收数组.Length - 2));
                    if ((校验码[0] != 串口接收数组[串口接收数组.Length - 1]) || (校验码[1] != 串口接收数组[串口接收数组.Length - 2]))
                    {
                        this.出错信息(9);
                        this.使能所有按钮();
                    }
                    else
                    {
                        // Copies 累积量数据.Length bytes starting at offset 3, which skips the three
                        // leading bytes.
                        for (int i = 0; i < 累积量数据.Length; i++)
                        {
                            this.累积量数据[i] = 串口接收数组[i + 3];
                        }
                        if (开始复制)
                        {
                            this.延时(100, "读取累积单位", 5);
                        }
                    }
                    读取累积 = false;
                }
                else
                {
                    this.出错信息(9);
                    this.使能所有按钮();
                }
                读取累积 = false;
            }
            else if (收到的命令.Length == 13)
            {
                // Totals-unit reply of 13 bytes: 01 03 08, then eight data bytes, then two check
                // bytes. It is accepted only while 读取累积单位 is set.
                if ((串口接收数组[0] == 1) && (串口接收数组[1] == 3) && (串口接收数组[2] == 8) && 读取累积单位)
                {
                    byte[] 校验码 = this.CRC16(串口接收数组, (uint) (串口接收数组.Length - 2));
                    if ((校验码[0] != 串口接收数组[串口接收数组.Length - 1]) || (校验码[1] != 串口接收数组[串口接收数组.Length - 2]))
                    {
                        this.出错信息(9);
                        this.使能所有按钮();
                    }
                    else
                    {
                        for (int i = 0; i < 累积单位数据.Length; i++)
                        {
                            this.累积单位数据[i] = 串口接收数组[i + 3];
                        }
                        // This reply ends the read phase: 开始复制 goes off and 复制 on, so the next
                        // authorised "HW" reply starts the write chain at 写入地址. 禁用全部按钮 has to run
                        // before 使能复制按钮, leaving the copy buttons as the enabled ones while 页签1 is
                        // disabled.
                        开始复制 = false;
                        this.复制 = true;
                        this.禁用全部按钮();
                        页签1.Enabled = false;

                        提示信息(20);
                        textBoxTAG.Text = textBox模块信息.Text;
                        this.使能复制按钮();
                    }
                    读取累积单位 = false;
                }
                else
                {
                    this.出错信息(9);
                    this.使能所有按钮();
                }
                读取累积单位 = false;
            }
            else if (收到的命令.Length == 8)
            {
                // An 8-byte reply is checked for 01 06 first and then for 01 10. An 01 06 reply
                // with a good check value continues the chain: with 更改累积 set, 写正积 selects the
                // positive total and otherwise the negative one; without it the copy moves to
                // 写入累积量.
                if (串口接收数组[0] == 1 && 串口接收数组[1] == 6)
                {
                    byte[] 校验码 = this.CRC16(串口接收数组, (uint)(串口接收数组.Length - 2));
                    if (校验码[0] != 串口接收数组[串口接收数组.Length - 1] || 校验码[1] != 串口接收数组[串口接收数组.Length - 2])
                    {
                        // A bad check value during a totals change clears all three totals flags
                        // and reports error 13. Outside such a change it reports error 9 and
                        // re-enables only the copy buttons.
                        if (更改累积)
                        {
                            更改累积 = false;
                            写正积 = false;
                            写负积 = false;
                            this.出错信息(13);
                            this.使能所有按钮();
                        }
                        else
                        {
                            this.出错信息(9);
                            this.使能复制按钮();
                        }
                    }
                    else 
                    {
                        if (更改累积)
                        {
                            if (写正积)
                            {
                                this.延时(100, "写入正累积量", 5);
                            }
                            else
                            {
                                this.延时(100, "写入负累积量", 5);
                            }
                        }
                        else 
                        {
                            this.延时(100, "写入累积量", 5);
                        }
                    }                    
                }
                else if (串口接收数组[0] == 1 && 串口接收数组[1] == 0x10)
                {
                    // An 01 10 reply is matched against independent flags. After the totals write
                    // the chain moves to 写入累积单位 with 200 instead of 100; after the unit write the
                    // copy ends by clearing 复制; after a totals change the change flags are
                    // cleared.
                    if (写累积)
                    {
                        写累积 = false;
                        this.延时(200, "写入累积单位", 5);
                    }
                    if (写单位)
                    {
                        写单位 = false;
                        this.提示信息(21);
                        复制 = false;
                        this.使能所有按钮();
                    }
                    if (更改累积)
                    {
                        更改累积 = false;
                        写正积 = false;
                        写负积 = false;
                        this.使能所有按钮();
                        this.提示信息(22);
                    }
                }
                else
                {
                    this.出错信息(9);
                    this.使能复制按钮();
                }
            }
            else if (收到的命令.IndexOf("AT") > -1 && 收到的命令.IndexOf("ATA") == -1)
            {
                // Any other reply containing "AT" only re-enables the buttons for the current
                // mode; "ATA" replies were already taken by the first branch.
                if (复制)
                {
                    this.使能复制按钮();
                }
                else
                {
                    this.使能所有按钮();
                }
            }
            else if (收到的命令.Length < 3)
            {
                // A reply under three characters, including an empty one, counts as no answer. The
                // counter rises and 延时(100) is called until the counter equals 允许错误次数; then error
                // 2 is shown, the pending flags are cleared and the counter resets. With 允许错误次数 at
                // 3, the error appears on the fourth short reply.
                if (this.错误次数计数 == this.允许错误次数)
                {
                    this.出错信息(2);
                    this.使能所有按钮();
                    清除累积量 = false;
                    同步 = false;
                    启动 = false;
                    停止 = false;
                    写入地址 = false;
                    上传 = false;
                    下载 = false;
                    this.错误次数计数 = 0;
                    
                }
                else
                {
                    this.错误次数计数++;
                    this.延时(100);
                }
            }
            else
            {
                // An unrecognised reply gives error 10, followed by the same flag and counter
                // reset as the retry limit. 事件 is cleared only when 复制 is set.
                if (复制)
                {
                    事件 = "";
                    this.出错信息(10);
                    this.使能复制按钮();
                }
                else
                {
                    this.出错信息(10);
                    this.使能所有按钮();
                }
                清除累积量 = false;
                同步 = false;
                启动 = false;
                停止 = false;
                写入地址 = false;
                上传 = false;
                下载 = false;
                this.错误次数计数 = 0;
            }
        }

        /// <summary>
        /// Copies the saved connection settings into the form controls and sets 语言 and 上次校验位. 语言 is
        /// fixed to 1 when 以色列 is set and otherwise comes from 设置.当前语言. It must be assigned first
        /// because the parity lookup below indexes 语言包 with it.
        /// </summary>
        private void 载入设置()
        {
            if (以色列)
            {
                语言 = 1;
            }
            else
            {
                语言 = 设置.当前语言;
            }
            this.comboBox串口号.Text = 设置.串口号;
            this.comboBox波特率.Text = 设置.波特率;
            // Exactly one of the two connection radio buttons ends up checked.
            if (设置.快速连接)
            {
                this.radioButton快速连接.Checked = true;
                this.radioButton标准连接.Checked = false;
            }
            else
            {
                this.radioButton快速连接.Checked = false;
                this.radioButton标准连接.Checked = true;
            }
            // The stored parity is kept as display text and compared with entries 130 to 132 of
            // 语言包 in the current language. Text saved under another language, or any other
            // unmatched value, falls back to Parity.None.
            if (设置.上次校验位 == 语言包[130, 语言])
            {
                上次校验位 = Parity.None;
            }
            else if (设置.上次校验位 == 语言包[131, 语言])
            {
                上次校验位 = Parity.Even;
            }
            else if (设置.上次校验位 == 语言包[132, 语言])
            {
                上次校验位 = Parity.Odd;
            }
            else
            {
                上次校验位 = Parity.None;
            }
        }
    }
}
