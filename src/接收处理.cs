namespace V49_SETUP
{
    using System;
    using System.IO.Ports;
    using System.Management;
    using System.Security.Principal;
    using System.Windows.Forms;

    public partial class 主窗口 : Form
    {
        private void 接收处理(string 收到的命令)
        {
            
            if (收到的命令.IndexOf("ATA") > -1)
            {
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
                    if (同步)
                    {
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
                事件 = "";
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
                if (复制 && (!开始复制))
                {
                    事件 = "";
                    出错信息(6);
                    使能复制按钮();
                    return;
                }
                使能所有按钮();
                事件 = "";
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
                foreach (string str in 授权序列号)
                {
                    if (收到的命令.IndexOf(str) > -1)
                    {
                        序列号授权 = true;
                        this.textBox序列号.Text = 收到的命令;
                        break;
                    }
                    this.序列号授权 = false;
                }
                if (this.序列号授权)
                {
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
                    事件 = "";
                    使能所有按钮();
                    出错信息(1);
                }
            }
            else if (收到的命令.IndexOf("K1bTds100@") > -1)
            {
                byte num = 0;
                byte[] buffer = 串口接收数组;
                if (buffer.Length > 0x8b)
                {
                    uint num2;
                    for (num2 = 0; num2 < 0x80; num2++)
                    {
                        this.数据包[num2] = buffer[11u+num2];
                        if (num2 > 0u)
                        {
                            num = (byte) (num + this.数据包[num2]);
                        }
                    }
                }
                if ((buffer.Length <= 0x8b) || (num != this.数据包[0]))
                {
                    this.出错信息(4);
                    this.使能所有按钮();
                    return;
                }
                首次启动 = false;
                if (开始复制)
                {
                    解析数据包();
                    延时(100, "读取折线修正", 3);
                    return;
                }
                this.提示信息(9);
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
                byte num4 = 0;
                byte[] buffer2 = 串口接收数组;
                if (buffer2.Length > 0x8b)
                {
                    uint num5;
                    for (num5 = 0; num5 < 0x80; num5++)
                    {
                        this.数据包[num5] = buffer2[11u+num5];
                        if (num5 > 0u)
                        {
                            num4 = (byte) (num4 + this.数据包[num5]);
                        }
                    }
                }
                if ((buffer2.Length <= 0x8b) || (num4 != this.数据包[0]))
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
                byte num7 = 0;
                byte[] buffer3 = 串口接收数组;
                if (buffer3.Length > 0x8b)
                {
                    uint num8;
                    for (num8 = 0; num8 < 0x80; num8++)
                    {
                        this.数据包[num8] = buffer3[11u+num8];
                        if (num8 > 0u)
                        {
                            num7 = (byte) (num7 + this.数据包[num8]);
                        }
                    }
                }
                if ((buffer3.Length <= 0x8b) || (num7 != this.数据包[0]))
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
                string[] strArray = 收到的命令.Split(new char[] { '\r', '\n' });
                try
                {
                    Convert.ToUInt64(strArray[0]);
                    Convert.ToUInt64(strArray[2]);
                    Convert.ToUInt64(strArray[4], 0x10);

                    if (用户下载 == false)
                    {
                        this.textBox地址1.Text = strArray[0];
                        this.textBox地址2.Text = strArray[2];
                        this.textBox用户号.Text = strArray[4];
                    }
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
                    this.textBox地址1.Text = "";
                    this.textBox地址2.Text = "";
                    this.textBox用户号.Text = "";
                    this.出错信息(3);
                    this.使能所有按钮();
                }
            }
            else if (串口接收数组.Length == 0x25)
            {
                if ((((串口接收数组[0] == 1) && (串口接收数组[1] == 3)) && ((串口接收数组[2] == 0x20) && this.读取批量)) && 串口接收数组.Length == 0x25)
                {
                    byte[] data = 串口接收数组;
                    byte[] buffer6 = this.CRC16(data, (uint) (data.Length - 2));
                    if ((buffer6[0] != data[data.Length - 1]) || (buffer6[1] != data[data.Length - 2]))
                    {
                        this.出错信息(9);
                        this.使能所有按钮();
                    }
                    else
                    {
                        int num10 = ((data[4] >> 4) * 10) + (data[4] & 15);
                        int num11 = ((data[3] >> 4) * 10) + (data[3] & 15);
                        int num12 = ((data[6] >> 4) * 10) + (data[6] & 15);
                        int num13 = ((data[5] >> 4) * 10) + (data[5] & 15);
                        int num14 = ((data[8] >> 4) * 10) + (data[8] & 15);
                        int num15 = ((data[7] >> 4) * 10) + (data[7] & 15);
                        int num16 = ((data[10] >> 4) * 10) + (data[10] & 15);
                        int num17 = ((data[9] >> 4) * 10) + (data[9] & 15);
                        int num18 = ((data[12] >> 4) * 10) + (data[12] & 15);
                        int num19 = ((data[11] >> 4) * 10) + (data[11] & 15);
                        int num20 = ((data[14] >> 4) * 10) + (data[14] & 15);
                        int num21 = ((data[13] >> 4) * 10) + (data[13] & 15);
                        byte num22 = data[0x10];
                        int num23 = ((data[15] >> 4) * 10) + (data[15] & 15);
                        int num24 = ((data[0x12] >> 4) * 10) + (data[0x12] & 15);
                        int num25 = 0;
                        if ((data[0x11] & 0x80) == 0)
                        {
                            num25 = ((data[0x11] >> 4) * 10) + (data[0x11] & 15);
                            this.comboBox1.SelectedIndex = 0;
                        }
                        else if (data[0x11] == 0x80)
                        {
                            this.checkBox禁用1.Checked = true;
                        }
                        else
                        {
                            this.comboBox1.SelectedIndex = 1;
                            if ((data[0x11] & 1) > 0)
                            {
                                this.checkBox星期日1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日1.Checked = false;
                            }
                            if ((data[0x11] & 2) > 0)
                            {
                                this.checkBox星期六1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六1.Checked = false;
                            }
                            if ((data[0x11] & 4) > 0)
                            {
                                this.checkBox星期五1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五1.Checked = false;
                            }
                            if ((data[0x11] & 8) > 0)
                            {
                                this.checkBox星期四1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四1.Checked = false;
                            }
                            if ((data[0x11] & 0x10) > 0)
                            {
                                this.checkBox星期三1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三1.Checked = false;
                            }
                            if ((data[0x11] & 0x20) > 0)
                            {
                                this.checkBox星期二1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二1.Checked = false;
                            }
                            if ((data[0x11] & 0x40) > 0)
                            {
                                this.checkBox星期一1.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一1.Checked = false;
                            }
                        }
                        int num26 = ((data[20] >> 4) * 10) + (data[20] & 15);
                        int num27 = ((data[0x13] >> 4) * 10) + (data[0x13] & 15);
                        int num28 = 0;
                        if ((data[0x16] & 0x80) == 0)
                        {
                            num28 = ((data[0x16] >> 4) * 10) + (data[0x16] & 15);
                            this.comboBox2.SelectedIndex = 0;
                        }
                        else if (data[0x16] == 0x80)
                        {
                            this.checkBox禁用2.Checked = true;
                        }
                        else
                        {
                            this.comboBox2.SelectedIndex = 1;
                            if ((data[0x16] & 1) > 0)
                            {
                                this.checkBox星期日2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日2.Checked = false;
                            }
                            if ((data[0x16] & 2) > 0)
                            {
                                this.checkBox星期六2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六2.Checked = false;
                            }
                            if ((data[0x16] & 4) > 0)
                            {
                                this.checkBox星期五2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五2.Checked = false;
                            }
                            if ((data[0x16] & 8) > 0)
                            {
                                this.checkBox星期四2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四2.Checked = false;
                            }
                            if ((data[0x16] & 0x10) > 0)
                            {
                                this.checkBox星期三2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三2.Checked = false;
                            }
                            if ((data[0x16] & 0x20) > 0)
                            {
                                this.checkBox星期二2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二2.Checked = false;
                            }
                            if ((data[0x16] & 0x40) > 0)
                            {
                                this.checkBox星期一2.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一2.Checked = false;
                            }
                        }
                        int num29 = ((data[0x15] >> 4) * 10) + (data[0x15] & 15);
                        int num30 = ((data[0x18] >> 4) * 10) + (data[0x18] & 15);
                        int num31 = 0;
                        if ((data[0x17] & 0x80) == 0)
                        {
                            num31 = ((data[0x17] >> 4) * 10) + (data[0x17] & 15);
                            this.comboBox3.SelectedIndex = 0;
                        }
                        else if (data[0x17] == 0x80)
                        {
                            this.checkBox禁用3.Checked = true;
                        }
                        else
                        {
                            this.comboBox3.SelectedIndex = 1;
                            if ((data[0x17] & 1) > 0)
                            {
                                this.checkBox星期日3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日3.Checked = false;
                            }
                            if ((data[0x17] & 2) > 0)
                            {
                                this.checkBox星期六3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六3.Checked = false;
                            }
                            if ((data[0x17] & 4) > 0)
                            {
                                this.checkBox星期五3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五3.Checked = false;
                            }
                            if ((data[0x17] & 8) > 0)
                            {
                                this.checkBox星期四3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四3.Checked = false;
                            }
                            if ((data[0x17] & 0x10) > 0)
                            {
                                this.checkBox星期三3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三3.Checked = false;
                            }
                            if ((data[0x17] & 0x20) > 0)
                            {
                                this.checkBox星期二3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二3.Checked = false;
                            }
                            if ((data[0x17] & 0x40) > 0)
                            {
                                this.checkBox星期一3.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一3.Checked = false;
                            }
                        }
                        int num32 = ((data[0x1a] >> 4) * 10) + (data[0x1a] & 15);
                        int num33 = ((data[0x19] >> 4) * 10) + (data[0x19] & 15);
                        int num34 = 0;
                        if ((data[0x1c] & 0x80) == 0)
                        {
                            num34 = ((data[0x1c] >> 4) * 10) + (data[0x1c] & 15);
                            this.comboBox4.SelectedIndex = 0;
                        }
                        else if (data[0x1c] == 0x80)
                        {
                            this.checkBox禁用4.Checked = true;
                        }
                        else if (data[0x1c] == 0)
                        {
                            this.checkBox禁用4.Checked = true;
                        }
                        else
                        {
                            this.comboBox4.SelectedIndex = 1;
                            if ((data[0x1c] & 1) > 0)
                            {
                                this.checkBox星期日4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日4.Checked = false;
                            }
                            if ((data[0x1c] & 2) > 0)
                            {
                                this.checkBox星期六4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六4.Checked = false;
                            }
                            if ((data[0x1c] & 4) > 0)
                            {
                                this.checkBox星期五4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五4.Checked = false;
                            }
                            if ((data[0x1c] & 8) > 0)
                            {
                                this.checkBox星期四4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四4.Checked = false;
                            }
                            if ((data[0x1c] & 0x10) > 0)
                            {
                                this.checkBox星期三4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三4.Checked = false;
                            }
                            if ((data[0x1c] & 0x20) > 0)
                            {
                                this.checkBox星期二4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二4.Checked = false;
                            }
                            if ((data[0x1c] & 0x40) > 0)
                            {
                                this.checkBox星期一4.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一4.Checked = false;
                            }
                        }
                        int num35 = ((data[0x1b] >> 4) * 10) + (data[0x1b] & 15);
                        int num36 = ((data[30] >> 4) * 10) + (data[30] & 15);
                        int num38 = 0;
                        if ((data[0x1d] & 0x80) == 0)
                        {
                            num38 = ((data[0x1d] >> 4) * 10) + (data[0x1d] & 15);
                            this.comboBox5.SelectedIndex = 0;
                        }
                        else if (data[0x1d] == 0x80)
                        {
                            this.checkBox禁用5.Checked = true;
                        }
                        else
                        {
                            this.comboBox5.SelectedIndex = 1;
                            if ((data[0x1d] & 1) > 0)
                            {
                                this.checkBox星期日5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期日5.Checked = false;
                            }
                            if ((data[0x1d] & 2) > 0)
                            {
                                this.checkBox星期六5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期六5.Checked = false;
                            }
                            if ((data[0x1d] & 4) > 0)
                            {
                                this.checkBox星期五5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期五5.Checked = false;
                            }
                            if ((data[0x1d] & 8) > 0)
                            {
                                this.checkBox星期四5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期四5.Checked = false;
                            }
                            if ((data[0x1d] & 0x10) > 0)
                            {
                                this.checkBox星期三5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期三5.Checked = false;
                            }
                            if ((data[0x1d] & 0x20) > 0)
                            {
                                this.checkBox星期二5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期二5.Checked = false;
                            }
                            if ((data[0x1d] & 0x40) > 0)
                            {
                                this.checkBox星期一5.Checked = true;
                            }
                            else
                            {
                                this.checkBox星期一5.Checked = false;
                            }
                        }
                        byte[] buffer7 = new byte[4];
                        buffer7[0] = data[0x20];
                        buffer7[1] = data[0x1f];
                        buffer7[2] = data[0x22];
                        buffer7[3] = data[0x21];
                        float num39 = BitConverter.ToSingle(buffer7, 0);
                        this.textBox定量控制器定量设定.Text = Convert.ToString(num39);
                        if (num13 < 0x0d)
                        {
                            this.comboBox月8.SelectedIndex = num13;
                        }
                        if (num12 < 0x20)
                        {
                            this.comboBox天8.SelectedIndex = num12;
                            this.checkBox禁用8.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用8.Checked = true;
                        }
                        this.comboBox时8.Text = Convert.ToString(num11);
                        this.comboBox分8.Text = Convert.ToString(num10);
                        if (num17 < 0x0d)
                        {
                            this.comboBox月6.SelectedIndex = num17;
                            this.checkBox禁用6.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用6.Checked = true;
                        }
                        if (num16 < 0x20)
                        {
                            this.comboBox天6.SelectedIndex = num16;
                            this.checkBox禁用6.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用6.Checked = true;
                        }
                        this.comboBox时6.Text = Convert.ToString(num15);
                        this.comboBox分6.Text = Convert.ToString(num14);
                        if (num21 < 0x0d)
                        {
                            this.comboBox月7.SelectedIndex = num21;
                            this.checkBox禁用7.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用7.Checked = true;
                        }
                        if (num20 < 0x20)
                        {
                            this.comboBox天7.SelectedIndex = num20;
                            this.checkBox禁用7.Checked = false;
                        }
                        else
                        {
                            this.checkBox禁用7.Checked = true;
                        }
                        this.comboBox时7.Text = Convert.ToString(num19);
                        this.comboBox分7.Text = Convert.ToString(num18);
                        if (num25 < 0x20)
                        {
                            this.comboBox天1.SelectedIndex = num25;
                        }
                        else
                        {
                            this.comboBox天1.SelectedIndex = 0;
                        }
                        this.comboBox时1.Text = Convert.ToString(num24);
                        this.comboBox分1.Text = Convert.ToString(num23);
                        if (num28 < 0x20)
                        {
                            this.comboBox天2.SelectedIndex = num28;
                        }
                        else
                        {
                            this.comboBox天2.SelectedIndex = 0;
                        }
                        this.comboBox时2.Text = Convert.ToString(num27);
                        this.comboBox分2.Text = Convert.ToString(num26);
                        if (num31 < 0x20)
                        {
                            this.comboBox天3.SelectedIndex = num31;
                        }
                        else
                        {
                            this.comboBox天3.SelectedIndex = 0;
                        }
                        this.comboBox时3.Text = Convert.ToString(num30);
                        this.comboBox分3.Text = Convert.ToString(num29);
                        if (num34 < 0x20)
                        {
                            this.comboBox天4.SelectedIndex = num34;
                        }
                        else
                        {
                            this.comboBox天4.SelectedIndex = 0;
                        }
                        this.comboBox时4.Text = Convert.ToString(num33);
                        this.comboBox分4.Text = Convert.ToString(num32);
                        if (num38 < 0x20)
                        {
                            this.comboBox天5.SelectedIndex = num38;
                        }
                        else
                        {
                            this.comboBox天5.SelectedIndex = 0;
                        }
                        this.comboBox时5.Text = Convert.ToString(num36);
                        this.comboBox分5.Text = Convert.ToString(num35);
                        this.comboBox定量控制器使能.SelectedIndex = ((byte)(num22 & 8)) >> 3;
                        this.comboBox定量控制器启停.SelectedIndex = ((byte)(num22 & 4)) >> 2;
                        if (开始复制)
                        {
                            读取累积 = true;
                            this.延时(100, "读取累积量", 5);
                        }
                        else
                        {
                            this.使能所有按钮();
                            this.提示信息(0x10);
                        }
                    }
                }
                else
                {
                    this.出错信息(9);
                    this.使能所有按钮();
                }
                读取批量 = false;
            }
            else if (收到的命令.Length == 0x35)
            {
                if (((串口接收数组[0] == 1) && (串口接收数组[1] == 3)) && ((串口接收数组[2] == 0x30) && 读取累积))
                {
                    byte[] buffer8 = 串口接收数组;
                    byte[] buffer9 = this.CRC16(buffer8, (uint) (buffer8.Length - 2));
                    if ((buffer9[0] != buffer8[buffer8.Length - 1]) || (buffer9[1] != buffer8[buffer8.Length - 2]))
                    {
                        this.出错信息(9);
                        this.使能所有按钮();
                    }
                    else
                    {
                        for (int num40 = 0; num40 < 0x30; num40++)
                        {
                            this.累积量数据[num40] = buffer8[num40 + 3];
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
                if ((串口接收数组[0] == 1) && (串口接收数组[1] == 3) && (串口接收数组[2] == 8) && 读取累积单位)
                {
                    byte[] data = 串口接收数组;
                    byte[] buffer11 = this.CRC16(data, (uint) (data.Length - 2));
                    if ((buffer11[0] != data[data.Length - 1]) || (buffer11[1] != data[data.Length - 2]))
                    {
                        this.出错信息(9);
                        this.使能所有按钮();
                    }
                    else
                    {
                        for (int num41 = 0; num41 < 8; num41++)
                        {
                            this.累积单位数据[num41] = data[num41 + 3];
                        }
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
                if (串口接收数组[0] == 1 && 串口接收数组[1] == 6)
                {
                    byte[] data = 串口接收数组;
                    byte[] buffer11 = this.CRC16(data, (uint)(data.Length - 2));
                    if (buffer11[0] != data[data.Length - 1] || buffer11[1] != data[data.Length - 2])
                    {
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
