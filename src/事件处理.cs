/*
 * Event handlers and protocol helpers for the main window of a Windows Forms tool that talks to a
 * device over the serial port 串口. Most exchanges follow the same pattern. A button or 延时 call
 * stores a case label in 事件, and the one-shot 事件定时器1 then writes a text command or a Modbus RTU
 * frame. It restarts 接收定时器 with a wait scaled to the baud rate, and that timer's tick reads
 * everything buffered and hands it to 接收处理. The three Modbus frame builders share CRC16, and
 * parameter packets in 数据包 are loaded from and saved to files whose first byte is a sum of the
 * rest. Tab, checkbox and combo handlers keep the enabled state of related controls consistent.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace V49_SETUP
{
    /// <summary>
    /// 主窗口 的摘要说明。
    /// </summary>
    public partial class 主窗口 : System.Windows.Forms.Form
    {
        #region 定时器1
        /// <summary>
        /// Runs the exchange named by the string field 事件; a value matching no case label is
        /// ignored.
        /// </summary>
        private void 事件定时器1_Tick(object sender, System.EventArgs e)
        {
            // Stopping first makes each scheduled event fire once; anything repeating must be
            // rescheduled.
            事件定时器1.Stop();
            switch (事件)
            {
                // The same 事件定时器1 timer serves the initial connection as well as the per-command
                // exchanges below.
                case "连接":
                    连接();
                    break;

                case "跳转到时间菜单":
                    提示信息(5);
                    使能所有按钮();
                    跳转菜单("03");
                    break;

                case "跳转到累积量菜单":
                    提示信息(7);
                    使能所有按钮();
                    跳转菜单("00");
                    break;

                case "发送ESN":
                    串口.Write("ESN\r\n");
                    // Stop, set Interval, Start restarts the reply countdown from the moment the
                    // command is written.
                    接收定时器.Stop();
                    // The wait shrinks as the baud rate grows: 960000 / 9600 + 10 = 110 ms, while
                    // at 115200 integer division gives 8 + 10 = 18 ms. Other cases use 1152000
                    // (130 ms at 9600) or 1536000 (170 ms at 9600) for longer replies.
                    接收定时器.Interval = 960000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "读取地址":
                    串口.Write("\r\nMBUSADD?&MBUSADD2?&CUSTOMERNUMBER?\r\n");
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "读取参数":
                    串口.Write("\r\nIsp-Prog1&DrateVia\r");
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入地址":
                    // Substring(2, 10) needs at least 12 characters in textBox序列号, otherwise it
                    // throws ArgumentOutOfRangeException. The 10 characters it takes are sent as
                    // MBUSADD2.
                    string ESN主机 = textBox序列号.Text.Substring(2, 10);                    
                    串口.Write("\r\n" + "MBUSADD=" + textBox地址1.Text + "&MBUSADD2=" + ESN主机 + "&CUSTOMERNUMBER=" + textBox用户号.Text + "&RING" + "\r\n");
                    // Cases that set a bool before writing leave it as the only marker of which
                    // request the next 接收定时器_Tick reply belongs to, because that tick passes only
                    // the received text to 接收处理.
                    写入地址 = true;
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入参数":
                    写参数 = true;
                    // 生成数据包 refills 数据包 from the form before anything is sent, so the fields'
                    // current values go out.
                    生成数据包();
                    // Assigning and then adding 数据包[0] leaves 校验字[1] at twice that byte, modulo
                    // 256: 0x90 becomes 0x20.
                    校验字[1] = 数据包[0];
                    校验字[1] += 数据包[0];
                    串口.Write("\r\nIblks0A\rKTds100@1");
                    // Wire order is: text header, one byte of 引导字, the whole 数据包, 校验字[1] and
                    // 校验字[2], then CRLF. 校验字[2] keeps whatever value it already holds.
                    串口.Write(引导字, 0, 1);
                    串口.Write(数据包, 0, 数据包.Length);
                    串口.Write(校验字, 1, 2);
                    串口.Write("\r\n");
                    接收定时器.Stop();
                    接收定时器.Interval = 1536000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "读取折线修正":
                    串口.Write("\r\nIsp-Prog2&DrateVia\r\n");
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入折线修正":
                    // If the coefficient packet can't be built, the buttons are re-enabled and
                    // nothing is sent, so no reply timer starts.
                    if (!生成系数数据包())
                    {
                        使能所有按钮();
                        break;
                    }
                    写折线 = true;
                    校验字[1] = 数据包[0];
                    校验字[1] += 数据包[0];
                    // This sequence differs from 写入参数: the leading CRLF is written on its own, the
                    // header ends in "@2", and the frame ends with a lone "\r".
                    串口.Write("\r\n");
                    串口.Write("Iblks0A\rKTds100@2");
                    串口.Write(引导字, 0, 1);
                    串口.Write(数据包, 0, 数据包.Length);
                    串口.Write(校验字, 1, 2);
                    串口.Write("\r");
                    接收定时器.Stop();
                    接收定时器.Interval = 1536000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "启动定量控制器":
                    启动 = true;
                    串口.Write("\r\nBATCH_E1&BATCH_R1&RING\r\n");
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "停止定量控制器":
                    停止 = true;
                    串口.Write("\r\nBATCH_R0&RING\r\n");
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "读取批量控制":
                    读取批量 = true;
                    // Convert.ToUInt16 throws on non-numeric address text, and
                    // MODBUS_RTU_READ_COM's Convert.ToByte throws above 255. With address 1 the
                    // frame is 01 03 00 68 00 10 plus CRC, since register 105 goes out as 104.
                    byte[] TxbufferReadCom = MODBUS_RTU_READ_COM(System.Convert.ToUInt16(textBox地址1.Text), 3, 105, 16);
                    串口.Write(TxbufferReadCom, 0, TxbufferReadCom.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "读取累积量":
                    读取累积 = true;
                    // Register 9 goes out as 8. Reading 24 registers means the reply carries 48
                    // data bytes.
                    byte[] TxbufferReadTotal = MODBUS_RTU_READ_COM(System.Convert.ToUInt16(textBox地址1.Text), 3, 9, 24);
                    串口.Write(TxbufferReadTotal, 0, TxbufferReadTotal.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "读取累积单位":
                    读取累积单位 = true;
                    // Register 147 goes out as 146 (0x92), and 4 registers are read.
                    byte[] TxbufferReadUnit = MODBUS_RTU_READ_COM(System.Convert.ToUInt16(textBox地址1.Text), 3, 147, 4);
                    串口.Write(TxbufferReadUnit, 0, TxbufferReadUnit.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入批量控制":
                    写批量 = true;
                    string 命令 = 生成发送命令();
                    // 生成发送命令 marks a failure with the text "错误". In that case nothing is written
                    // and the receive timer is not restarted.
                    if (命令.IndexOf("错误") > -1)
                    {
                        提示信息(17);
                        break;
                    }
                    else 串口.Write(命令);
                    接收定时器.Stop();
                    接收定时器.Interval = 1536000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;
                    
               case "读取流速折线修正":
                    串口.Write("\r\nIsp-Prog4&DrateVia\r\n");
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入流速折线修正":
                    if (!生成流速系数数据包())
                    {
                        使能所有按钮();
                        break;
                    }
                    写流速 = true;
                    校验字[1] = 数据包[0];
                    校验字[1] += 数据包[0];
                    // Unlike the other two packet writes, no CRLF is sent before this header; the
                    // "@3" suffix and the closing "\r" match the 折线 case.
                    串口.Write("Iblks0A\rKTds100@3");
                    串口.Write(引导字, 0, 1);
                    串口.Write(数据包, 0, 数据包.Length);
                    串口.Write(校验字, 1, 2);
                    串口.Write("\r");
                    接收定时器.Stop();
                    接收定时器.Interval = 1536000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写密码":
                    // The slave address is fixed at 1 here and in the write cases below, whereas
                    // the read cases take it from textBox地址1. Register 57 goes out as 56.
                    byte[] TxPassword = MODBUS_RTU_WRITE_REG(1, 57, 34648);
                    串口.Write(TxPassword, 0, TxPassword.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入累积量":
                    写累积 = true;
                    // 累积量数据 must hold at least 48 bytes, because 24 registers at 2 bytes each are
                    // copied. The resulting frame is 9 + 48 = 57 bytes long.
                    byte[] modbusTxbuffer = MODBUS_RTU_WRITE_REGS(1, 9, 24, 累积量数据);
                    串口.Write(modbusTxbuffer, 0, modbusTxbuffer.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入正累积量":
                    byte[] modbusIncBuffer = new byte[4];
                    // On a little-endian machine the bytes are reordered to put each 16-bit word
                    // high byte first, with the low word first. For example, 100000 = 0x000186A0
                    // gives A0 86 01 00 from GetBytes and 86 A0 00 01 in the buffer, so register 9
                    // gets 0x86A0 and register 10 gets 0x0001.
                    byte[] IncBinaryArray = System.BitConverter.GetBytes(System.Convert.ToInt32(textBox正积.Text));
                    modbusIncBuffer[0] = IncBinaryArray[1];
                    modbusIncBuffer[1] = IncBinaryArray[0];
                    modbusIncBuffer[2] = IncBinaryArray[3];
                    modbusIncBuffer[3] = IncBinaryArray[2];
                    byte[] modbusIncTxbuffer = MODBUS_RTU_WRITE_REGS(1, 9, 2, modbusIncBuffer);
                    串口.Write(modbusIncTxbuffer, 0, modbusIncTxbuffer.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入负累积量":
                    byte[] modbusDecBuffer = new byte[4];
                    // Same layout as the positive total, but written to register 13 (12 on the
                    // wire). Convert.ToInt32 accepts negative text, which is sent as two's
                    // complement.
                    byte[] DecBinaryArray = System.BitConverter.GetBytes(System.Convert.ToInt32(textBox负积.Text));
                    modbusDecBuffer[0] = DecBinaryArray[1];
                    modbusDecBuffer[1] = DecBinaryArray[0];
                    modbusDecBuffer[2] = DecBinaryArray[3];
                    modbusDecBuffer[3] = DecBinaryArray[2];                    
                    byte[] modbusDecTxbuffer = MODBUS_RTU_WRITE_REGS(1, 13, 2, modbusDecBuffer);
                    串口.Write(modbusDecTxbuffer, 0, modbusDecTxbuffer.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                case "写入累积单位":
                    写单位 = true;
                    // 累积单位数据 must hold at least 8 bytes for the 4 registers written.
                    byte[] modbusTxbufferUnit = MODBUS_RTU_WRITE_REGS(1, 174, 4, 累积单位数据);
                    串口.Write(modbusTxbufferUnit, 0, modbusTxbufferUnit.Length);
                    接收定时器.Stop();
                    接收定时器.Interval = 1152000 / 串口.BaudRate + 10;
                    接收定时器.Start();
                    break;

                default:
                    break;
            }
        }
        #endregion

        #region 通讯协议相关
        /// <summary>
        /// 多寄存器写入计算函数
        /// </summary>
        /// <param name="地址码"></param> 
        /// <param name="起始寄存器"></param>
        /// <param name="寄存器数量"></param>
        /// <param name="寄存器值"></param>
        /// <returns></returns>
        private byte[] MODBUS_RTU_WRITE_REGS(ushort 地址码, ushort 起始寄存器, ushort 寄存器数量, byte[] 寄存器值)
        {
            // Builds a function 0x10 frame that writes several registers. Each value is copied
            // from 寄存器值 as consecutive high/low byte pairs.
            uint i;
            // The frame is 9 + 2n bytes: address, 0x10, start (2 bytes), count (2 bytes), byte
            // count (1 byte), 2n data bytes, and CRC (2 bytes). For n = 2 that is 13 bytes.
            byte[] TxBuffer = new byte[9 + 寄存器数量 * 2];
            TxBuffer[0] = System.Convert.ToByte(地址码);
            TxBuffer[1] = 0x10;
            // Callers pass one-based register numbers and the frame carries zero-based ones. The
            // subtraction is done in int, so GetBytes returns 4 bytes, and [1] and [0] are the
            // high and low bytes of the lower 16 bits; a start of 0 would become FF FF.
            byte[] word1Array = System.BitConverter.GetBytes(起始寄存器 - 1);
            TxBuffer[2] = word1Array[1];
            TxBuffer[3] = word1Array[0];
            byte[] word2Array = System.BitConverter.GetBytes(寄存器数量);
            TxBuffer[4] = word2Array[1];
            TxBuffer[5] = word2Array[0];
            // The byte count is truncated to one byte, so it is only correct for up to 127
            // registers.
            TxBuffer[6] = (byte)(寄存器数量 * 2);
            // Only the first 2n bytes of 寄存器值 are used, and it must have at least that many or the
            // copy throws.
            for (i = 0; i < 寄存器数量 * 2; i++) TxBuffer[i + 7] = 寄存器值[i];
            // The CRC covers every byte before it. CRC16 returns the high byte first, so index 1
            // (low) is written before index 0, giving the low-byte-first order Modbus RTU expects.
            byte[] 校验码 = CRC16(TxBuffer, (uint)(7 + 寄存器数量 * 2));
            TxBuffer[7 + 寄存器数量 * 2] = 校验码[1];
            TxBuffer[8 + 寄存器数量 * 2] = 校验码[0];
            return TxBuffer;
        }

        /// <summary>
        /// 单寄存器写入计算函数
        /// </summary>
        /// <param name="地址码"></param> 
        /// <param name="写入寄存器"></param>
        /// <param name="寄存器值"></param>
        /// <returns></returns>
        private byte[] MODBUS_RTU_WRITE_REG(ushort 地址码, ushort 写入寄存器, ushort 寄存器值)
        {
            // Builds a function 0x06 frame that writes one register. It is always 8 bytes:
            // address, 0x06, register (2 bytes), value (2 bytes), CRC (2 bytes).
            byte[] TxBuffer = new byte[8];
            TxBuffer[0] = System.Convert.ToByte(地址码);
            TxBuffer[1] = 0x06;

            byte[] word1Array = System.BitConverter.GetBytes(写入寄存器 - 1);
            TxBuffer[2] = word1Array[1];
            TxBuffer[3] = word1Array[0];
           
            // GetBytes on a ushort yields 2 bytes, which are placed high byte first.
            byte[] word2Array = System.BitConverter.GetBytes(寄存器值);
            TxBuffer[4] = word2Array[1];
            TxBuffer[5] = word2Array[0];

            byte[] 校验码 = CRC16(TxBuffer, 6);
            TxBuffer[6] = 校验码[1];
            TxBuffer[7] = 校验码[0];
            return TxBuffer;
        }

        /// <summary>
        /// 读取寄存器函数
        /// </summary>
        /// <param name="地址码"></param>
        /// <param name="功能码"></param>
        /// <param name="起始寄存器"></param>
        /// <param name="寄存器数量"></param>
        /// <returns></returns>
        private byte[] MODBUS_RTU_READ_COM(ushort 地址码, ushort 功能码, ushort 起始寄存器, ushort 寄存器数量)
        {
            // Builds an 8-byte read request with the function code supplied by the caller; every
            // caller here passes 3. The register number is made zero-based in the same way as in
            // the write builders.
            byte[] TxBuffer = new byte[8];
            TxBuffer[0] = System.Convert.ToByte(地址码);
            TxBuffer[1] = System.Convert.ToByte(功能码);
            byte[] word1Array = System.BitConverter.GetBytes(起始寄存器 - 1);
            TxBuffer[2] = word1Array[1];
            TxBuffer[3] = word1Array[0];
            byte[] word2Array = System.BitConverter.GetBytes(寄存器数量);
            TxBuffer[4] = word2Array[1];
            TxBuffer[5] = word2Array[0];
            byte[] 校验码 = CRC16(TxBuffer, 6);
            TxBuffer[6] = 校验码[1];
            TxBuffer[7] = 校验码[0];            
            return TxBuffer;
        }
        
        private byte[,] MODBUS_RTU_PARSING(byte[] 要解析的数据)
        {
            // Splits a read reply into register pairs. Byte 2 is the reply's byte count and the
            // data starts at byte 3, so 01 03 04 00 0A 00 14 becomes {{00,0A},{00,14}}. The CRC is
            // not checked here.
            byte[,] 解析后二维数组;
            int i, j;
            // An odd byte count drops the last data byte, and a count of 0 yields an empty array.
            // The input must hold at least 3 + count bytes.
            解析后二维数组 = new byte[要解析的数据[2] / 2, 2];
            for (i = 0; i < 要解析的数据[2] / 2; i++)
            {
                for (j = 0; j < 2; j++)
                {
                    解析后二维数组[i, j] = 要解析的数据[3 + i * 2 + j];
                }
            }
            return 解析后二维数组;
        }

        /// <summary>
        /// Modbus CRC-16: starts at 0xFFFF, processes each byte least significant bit first, and
        /// uses the reflected polynomial 0xA001. CRCH and CRCL are the high and low halves of the
        /// 16-bit register.
        /// </summary>
        public byte[] CRC16(byte[] data, uint len)
        {
            byte CRCH = 0xff; byte CRCL = 0xff;
            byte CRCH_LSB = 0x01; byte CRCL_LSB = 0xa0;
            byte CRCH_BIT0, CRCL_BIT0;
            int k, l;
            for (l = 0; l < len; l++)
            {
                // Each data byte is XORed into the low half only, as the reflected algorithm
                // requires.
                CRCL ^= data[l];
                for (k = 0; k <= 7; k++)
                {
                    CRCH_BIT0 = CRCH;
                    CRCL_BIT0 = CRCL;
                    // Together with the carry below, these two shifts move the 16-bit register
                    // right by one, passing CRCH's low bit into CRCL's top bit.
                    CRCH >>= 1; CRCL >>= 1;
                    if ((CRCH_BIT0 & 0x01) == 0x01)
                        CRCL |= 0x80;
                    // When the bit shifted out was 1, the register is XORed with 0xA001: 0xA0 into
                    // the high half and 0x01 into the low half.
                    if ((CRCL_BIT0 & 0x01) == 0x01)
                    {
                        CRCH ^= CRCL_LSB;
                        CRCL ^= CRCH_LSB;
                    }
                }
            }
            // The result is high byte first; the frame builders reverse it when they append it.
            return new byte[2] { CRCH, CRCL };
        }
        #endregion

        #region 菜单跳转
        /// <summary>
        /// 跳转菜单函数
        /// </summary>
        /// <param name="菜单号码"></param>
        private void 跳转菜单(string 菜单号码)
        {
            // The menu number is sent as text between CRLF pairs; callers use "03" and "00".
            串口.Write("\r\nMENU" + 菜单号码 + "\r\n");
        }
        #endregion

        #region 同步时间
        /// <summary>
        /// 同步时间函数
        /// </summary>
        private void 同步时间()
        {
            // The separators in this template stay in place, and only the letter positions are
            // overwritten with digits.
            char[] 时间数组 = { 'Y', 'Y', '-', 'M', 'M', '-', 'D', 'D', ',', 'h', 'h', ':', 'm', 'm', ':', 's', 's' };
            int 当前年, 当前月, 当前日, 当前时, 当前分, 当前秒;
            string 当前时间;
            // The year is reduced to two digits, so a year such as 2025 becomes 25.
            当前年 = DateTime.Now.Year % 2000;
            当前月 = DateTime.Now.Month;
            当前日 = DateTime.Now.Day;
            当前时 = DateTime.Now.Hour;
            当前分 = DateTime.Now.Minute;
            当前秒 = DateTime.Now.Second;
            // Each value becomes two ASCII digits by adding 0x30: a month of 3 gives 3/10 + 0x30 =
            // '0' and 3%10 + 0x30 = '3'. Values are at most 99, so two digits always fit.
            时间数组[0] = System.Convert.ToChar(当前年 / 10 + 0x30);
            时间数组[1] = System.Convert.ToChar(当前年 % 10 + 0x30);
            时间数组[3] = System.Convert.ToChar(当前月 / 10 + 0x30);
            时间数组[4] = System.Convert.ToChar(当前月 % 10 + 0x30);
            时间数组[6] = System.Convert.ToChar(当前日 / 10 + 0x30);
            时间数组[7] = System.Convert.ToChar(当前日 % 10 + 0x30);
            时间数组[9] = System.Convert.ToChar(当前时 / 10 + 0x30);
            时间数组[10] = System.Convert.ToChar(当前时 % 10 + 0x30);
            时间数组[12] = System.Convert.ToChar(当前分 / 10 + 0x30);
            时间数组[13] = System.Convert.ToChar(当前分 % 10 + 0x30);
            时间数组[15] = System.Convert.ToChar(当前秒 / 10 + 0x30);
            时间数组[16] = System.Convert.ToChar(当前秒 % 10 + 0x30);
            当前时间 = "Time@TDS1=" + new string(时间数组) + "&RING" + "\r\n";
            // When the port is closed nothing is written, and no exception is raised.
            if (串口.IsOpen) 串口.Write(当前时间);            
        }
        #endregion        

        #region 上传下载
        private void 验证序列号授权()
        {
            // Discarding first keeps stale bytes out of the reply to the ESN request.
            串口.DiscardInBuffer();
            禁用全部按钮();
            char[] PING数组 = new char[512];
            for (int i = 0; i < 512; i++) PING数组[i] = '\r';
            // Sends BaudRate/38 carriage returns, so 252 at 9600 baud. The array holds 512, which
            // keeps this in range for rates up to 19493 baud.
            串口.Write(PING数组, 0, 串口.BaudRate / 38);
            // "发送ESN" is a case label of 事件定时器1_Tick, which writes the ESN request.
            延时(300, "发送ESN", 5);
        }

        private void button上传_Click(object sender, System.EventArgs e)
        {
            // Upload, download and copy all go through the same ESN check; these flags record
            // which of them started it.
            上传 = true;
            验证序列号授权();
        }

        private void button下载_Click(object sender, System.EventArgs e)
        {
            下载 = true;
            验证序列号授权();
        }
        #endregion

        #region 按键式按钮
        private void button同步时间_Click(object sender, System.EventArgs e)
        {
            提示信息(4);
            禁用全部按钮();
            // Unlike most commands, the time is written immediately and the reply is read after a
            // fixed 500 ms, regardless of the baud rate.
            同步 = true;
            同步时间();
            接收定时器.Enabled = true;
            接收定时器.Interval = 500;
            接收定时器.Start();
        }
        private void button清除累积量_Click(object sender, System.EventArgs e)
        {
            禁用全部按钮();
            清除累积量 = true;
            // Sent directly with a fixed 500 ms reply wait; 清除累积量 marks the reply for 接收处理.
            串口.Write("\r\nTotalsClear13800000000&RING\r\n");
            提示信息(6);
            接收定时器.Enabled = true;
            接收定时器.Interval = 500;
            接收定时器.Start();
        }

        private void button重启_Click(object sender, System.EventArgs e)
        {
            // No reply timer is started and the buttons are not disabled, so the device's answer
            // to this command is never read here.
            串口.Write("\r\nSystem Boot Instantly by 13800000000\r\n");
            提示信息(8);
        }
        #endregion

        #region 流量量程局部参数
        private void 页签1_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
        {
            // Tab indexes 0 to 3 map to the 操作界面 pages; index 4 leaves 界面 unchanged.
            if (页签1.SelectedIndex == 0) 界面 = 操作界面.写入参数;
            if (页签1.SelectedIndex == 1)
            {
                界面 = 操作界面.流量折线修正;
                // The fields are reset on the first visit only, because 清空折线点 clears 系数未清空. The 流速
                // and 批量 pages follow the same pattern below.
                if (系数未清空) 清空折线点();
            }
            if (页签1.SelectedIndex == 2)
            {
                界面 = 操作界面.批量控制器;
                if (批量未初始化) 定量控制器初始化();
            }
            if (页签1.SelectedIndex == 3)
            {
                界面 = 操作界面.流速折线修正;
                if (流速系数未清空) 清空流速点();
            }
            // The file controls are disabled first and re-enabled only on the parameter page while
            // the port is open and 连接成功 is true.
            button打开参数.Enabled = false;
            button保存参数.Enabled = false;
            comboBox加载参数.Enabled = false;
            if ((串口.IsOpen) && 连接成功)
            {
                button上传.Enabled = true;
                button下载.Enabled = true;
                if (界面 == 操作界面.写入参数)
                {
                    button打开参数.Enabled = true;
                    button保存参数.Enabled = true;
                    comboBox加载参数.Enabled = true;
                }
                if (界面 == 操作界面.批量控制器)
                {
                    button启动.Enabled = true;
                    button停止.Enabled = true;
                }
            }
            // Tab 4 never allows upload or download, whatever the connection state.
            if (页签1.SelectedIndex == 4) button上传.Enabled = false;
            if (页签1.SelectedIndex == 4) button下载.Enabled = false;            
        }
        #endregion

        #region 接收定时器事件
        private void 接收定时器_Tick(object sender, System.EventArgs e)
        {
            // Stopping first makes each tick read once. Everything buffered at that moment is
            // taken as the whole reply.
            接收定时器.Stop();
            串口接收数组 = new byte[串口.BytesToRead];
            串口.Read(串口接收数组, 0, 串口接收数组.Length);
            // 串口接收数组 keeps the raw bytes; the string passed on is ASCII-decoded, and decoding
            // turns any byte above 0x7F into '?'.
            接收处理(System.Text.Encoding.ASCII.GetString(串口接收数组));
        }
        #endregion

        #region 流量折线修正
        private void button清空流量折线点_Click(object sender, System.EventArgs e)
        {
            清空折线点();
        }

        private void 清空折线点()
        {
            // All 13 breakpoints are reset to 0, their coefficients to 1, and the point count to
            // 0.
            textBox流量点1.Text = "0"; textBox流量点2.Text = "0"; textBox流量点3.Text = "0";
            textBox流量点4.Text = "0"; textBox流量点5.Text = "0"; textBox流量点6.Text = "0";
            textBox流量点7.Text = "0"; textBox流量点8.Text = "0"; textBox流量点9.Text = "0";
            textBox流量点10.Text = "0"; textBox流量点11.Text = "0"; textBox流量点12.Text = "0";
            textBox流量点13.Text = "0";
            textBox系数1.Text = "1"; textBox系数2.Text = "1"; textBox系数3.Text = "1";
            textBox系数4.Text = "1"; textBox系数5.Text = "1"; textBox系数6.Text = "1";
            textBox系数7.Text = "1"; textBox系数8.Text = "1"; textBox系数9.Text = "1";
            textBox系数10.Text = "1"; textBox系数11.Text = "1"; textBox系数12.Text = "1";
            textBox系数13.Text = "1";
            textBox修正点数.Text = "0";
            系数未清空 = false;
        }

        private void 清空流速点()
        {
            // The flow-rate page has 15 points and 15 coefficients, reset in the same way.
            textBox流速1.Text = "0"; textBox流速2.Text = "0"; textBox流速3.Text = "0";
            textBox流速4.Text = "0"; textBox流速5.Text = "0"; textBox流速6.Text = "0";
            textBox流速7.Text = "0"; textBox流速8.Text = "0"; textBox流速9.Text = "0";
            textBox流速10.Text = "0"; textBox流速11.Text = "0"; textBox流速12.Text = "0";
            textBox流速13.Text = "0"; textBox流速14.Text = "0"; textBox流速15.Text = "0";
            textBox流速系数1.Text = "1"; textBox流速系数2.Text = "1"; textBox流速系数3.Text = "1";
            textBox流速系数4.Text = "1"; textBox流速系数5.Text = "1"; textBox流速系数6.Text = "1";
            textBox流速系数7.Text = "1"; textBox流速系数8.Text = "1"; textBox流速系数9.Text = "1";
            textBox流速系数10.Text = "1"; textBox流速系数11.Text = "1"; textBox流速系数12.Text = "1";
            textBox流速系数13.Text = "1"; textBox流速系数14.Text = "1"; textBox流速系数15.Text = "1";
            textBox流速修正点数.Text = "0";
            流速系数未清空 = false;
        }

        private void textBox流量点1_Leave(object sender, System.EventArgs e)
        {
            // 排序 runs whenever focus leaves the first breakpoint box.
            排序();
        }
        #endregion

        #region 定量控制器
        private void button启动_Click(object sender, System.EventArgs e)
        {
            // This schedules the 启动定量控制器 case of 事件定时器1_Tick; the buttons are then disabled until
            // a reply handler enables them.
            延时(100, "启动定量控制器", 3);
            禁用全部按钮();
        }

        private void button停止_Click(object sender, System.EventArgs e)
        {
            延时(100, "停止定量控制器", 3);
            禁用全部按钮();
        }
        #endregion

        #region 流速折线修正
        private void button清空流速点_Click(object sender, System.EventArgs e)
        {
            清空流速点();
        }

        private void textBox流速1_Leave(object sender, System.EventArgs e)
        {
            排序流速系数();
        }
        #endregion

        #region 定量控制器初始化
        private void 定量控制器初始化()
        {
            // Every day, hour and minute selector is reset to its first entry, which requires each
            // combo to have at least one item. Month selectors exist only for rows 6 to 8.
            comboBox天1.SelectedIndex = 0; comboBox天2.SelectedIndex = 0; comboBox天3.SelectedIndex = 0; comboBox天4.SelectedIndex = 0;
            comboBox天5.SelectedIndex = 0; comboBox天6.SelectedIndex = 0; comboBox天7.SelectedIndex = 0; comboBox天8.SelectedIndex = 0;
            comboBox时1.SelectedIndex = 0; comboBox时2.SelectedIndex = 0; comboBox时3.SelectedIndex = 0; comboBox时4.SelectedIndex = 0;
            comboBox时5.SelectedIndex = 0; comboBox时6.SelectedIndex = 0; comboBox时7.SelectedIndex = 0; comboBox时8.SelectedIndex = 0;
            comboBox分1.SelectedIndex = 0; comboBox分2.SelectedIndex = 0; comboBox分3.SelectedIndex = 0; comboBox分4.SelectedIndex = 0;
            comboBox分5.SelectedIndex = 0; comboBox分6.SelectedIndex = 0; comboBox分7.SelectedIndex = 0; comboBox分8.SelectedIndex = 0;
            comboBox月6.SelectedIndex = 0; comboBox月7.SelectedIndex = 0; comboBox月8.SelectedIndex = 0;
            comboBox定量控制器使能.SelectedIndex = 0; comboBox定量控制器启停.SelectedIndex = 0;
            textBox定量控制器定量设定.Text = "1";
            批量未初始化 = false;
        }
        #endregion

        #region 加载文件
        private void 读取文件(string 读取路径, bool 打开)
        {
            // check is a byte, so the sum wraps modulo 256.
            byte check = 0;
            try
            {
                FileStream fs;
                // A dialog gives a full path, while a combo item is a file name under the
                // Parameter folder next to the executable.
                if (打开) fs = new FileStream(读取路径, FileMode.Open);
                else fs = new FileStream(Application.StartupPath + "\\Parameter\\" + 读取路径, FileMode.Open);
                // At most 数据包.Length bytes are read. A shorter file leaves the tail of 数据包 holding
                // its previous contents, and those bytes still count in the sum.
                fs.Read(数据包, 0, 数据包.Length);
                // Byte 0 must equal the sum of all later bytes: for 06 01 02 03, 1 + 2 + 3 = 6
                // matches, and the packet is parsed into the form.
                for (uint i = 1; i < 数据包.Length; i++) check += 数据包[i];
                if (check == 数据包[0])
                {
                    解析数据包();
                    提示信息(19);
                }
                else 出错信息(11);
                fs.Close();
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing file or a locked file, is shown as a message box,
                // and the form keeps its current values.
                MessageBox.Show(ex.Message);
            }
        }
        
        private void comboBox加载参数_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Changing the selection loads that file at once; the item text is used as the file
            // name.
            string FilePath = comboBox加载参数.Items[comboBox加载参数.SelectedIndex].ToString();
            读取文件(FilePath, false);
        }

        private void button打开参数_Click(object sender, System.EventArgs e)
        {
            // Only the dialog is opened here; loading happens in 打开文件1_FileOk once the user
            // confirms.
            打开文件1.FileName = "*.INI";
            打开文件1.Filter = "*.INI|*.INI|*.*|*.*";
            打开文件1.ShowDialog();
        }
        
        private void 打开文件1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            读取文件(打开文件1.FileName, true);
        }

        private void button保存参数_Click(object sender, System.EventArgs e)
        {
            保存文件1.Filter = "*.INI|*.INI|*.*|*.*";
            保存文件1.ShowDialog();
        }

        private void 保存文件1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The packet is rebuilt from the form first, so the file holds the current fields.
            // FileMode.Create overwrites an existing file.
            生成数据包();
            FileStream fs = new FileStream(保存文件1.FileName, FileMode.Create);
            fs.Write(数据包, 0, 数据包.Length);
            fs.Close();
        }
        #endregion

        #region 设置参数
        private void checkBox大于500_CheckedChanged(object sender, System.EventArgs e)
        {
            // While 解析数据 is false, checking one of the two boxes clears the other. While it is
            // true, both may remain checked.
            if ((解析数据 == false) && checkBox大于500.Checked && checkBox大于1000.Checked) checkBox大于1000.Checked = false;
        }

        private void checkBox大于1000_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((解析数据 == false) && checkBox大于500.Checked && checkBox大于1000.Checked) checkBox大于500.Checked = false;
        }

        private void button复制_Click(object sender, System.EventArgs e)
        {
            开始复制 = true;
            验证序列号授权();
        }

        private void button粘贴_Click(object sender, System.EventArgs e)
        {
            // Paste runs the ESN check only after a copy has set 复制.
            if (复制) 验证序列号授权();
        }
        #endregion

        #region 时间控制
        /// <summary>
        /// Index 1 of the trigger selector switches schedule 1 to weekday mode: the day is reset
        /// and locked, and the weekday boxes are enabled. Any other index does the reverse.
        /// </summary>
        private void comboBox触发方式1_TextChanged(object sender, System.EventArgs e)
        {
            if (comboBox触发方式1.SelectedIndex == 1)
            {
                comboBox天1.SelectedIndex = 0;
                comboBox天1.Enabled = false;
                checkBox星期日1.Enabled = true; checkBox星期一1.Enabled = true; checkBox星期二1.Enabled = true; checkBox星期三1.Enabled = true;
                checkBox星期四1.Enabled = true; checkBox星期五1.Enabled = true; checkBox星期六1.Enabled = true;
            }
            else
            {
                comboBox天1.Enabled = true;
                checkBox星期日1.Enabled = false; checkBox星期一1.Enabled = false; checkBox星期二1.Enabled = false; checkBox星期三1.Enabled = false;
                checkBox星期四1.Enabled = false; checkBox星期五1.Enabled = false; checkBox星期六1.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for schedule 2.
        /// </summary>
        private void comboBox触发方式2_TextChanged(object sender, System.EventArgs e)
        {
            if (comboBox触发方式2.SelectedIndex == 1)
            {
                comboBox天2.SelectedIndex = 0;
                comboBox天2.Enabled = false;
                checkBox星期日2.Enabled = true; checkBox星期一2.Enabled = true; checkBox星期二2.Enabled = true; checkBox星期三2.Enabled = true;
                checkBox星期四2.Enabled = true; checkBox星期五2.Enabled = true; checkBox星期六2.Enabled = true;
            }
            else
            {
                comboBox天2.Enabled = true;
                checkBox星期日2.Enabled = false; checkBox星期一2.Enabled = false; checkBox星期二2.Enabled = false; checkBox星期三2.Enabled = false;
                checkBox星期四2.Enabled = false; checkBox星期五2.Enabled = false; checkBox星期六2.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for schedule 3.
        /// </summary>
        private void comboBox触发方式3_TextChanged(object sender, System.EventArgs e)
        {
            if (comboBox触发方式3.SelectedIndex == 1)
            {
                comboBox天3.SelectedIndex = 0;
                comboBox天3.Enabled = false;
                checkBox星期日3.Enabled = true; checkBox星期一3.Enabled = true; checkBox星期二3.Enabled = true; checkBox星期三3.Enabled = true;
                checkBox星期四3.Enabled = true; checkBox星期五3.Enabled = true; checkBox星期六3.Enabled = true;
            }
            else
            {
                comboBox天3.Enabled = true;
                checkBox星期日3.Enabled = false; checkBox星期一3.Enabled = false; checkBox星期二3.Enabled = false; checkBox星期三3.Enabled = false;
                checkBox星期四3.Enabled = false; checkBox星期五3.Enabled = false; checkBox星期六3.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for schedule 4.
        /// </summary>
        private void comboBox触发方式4_TextChanged(object sender, System.EventArgs e)
        {
            if (comboBox触发方式4.SelectedIndex == 1)
            {
                comboBox天4.SelectedIndex = 0;
                comboBox天4.Enabled = false;
                checkBox星期日4.Enabled = true; checkBox星期一4.Enabled = true; checkBox星期二4.Enabled = true; checkBox星期三4.Enabled = true;
                checkBox星期四4.Enabled = true; checkBox星期五4.Enabled = true; checkBox星期六4.Enabled = true;
            }
            else
            {
                comboBox天4.Enabled = true;
                checkBox星期日4.Enabled = false; checkBox星期一4.Enabled = false; checkBox星期二4.Enabled = false; checkBox星期三4.Enabled = false;
                checkBox星期四4.Enabled = false; checkBox星期五4.Enabled = false; checkBox星期六4.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for schedule 5.
        /// </summary>
        private void comboBox触发方式5_TextChanged(object sender, System.EventArgs e)
        {
            if (comboBox触发方式5.SelectedIndex == 1)
            {
                comboBox天5.SelectedIndex = 0;
                comboBox天5.Enabled = false;
                checkBox星期日5.Enabled = true; checkBox星期一5.Enabled = true; checkBox星期二5.Enabled = true; checkBox星期三5.Enabled = true;
                checkBox星期四5.Enabled = true; checkBox星期五5.Enabled = true; checkBox星期六5.Enabled = true;
            }
            else
            {
                comboBox天5.Enabled = true;
                checkBox星期日5.Enabled = false; checkBox星期一5.Enabled = false; checkBox星期二5.Enabled = false; checkBox星期三5.Enabled = false;
                checkBox星期四5.Enabled = false; checkBox星期五5.Enabled = false; checkBox星期六5.Enabled = false;
            }
        }

        /// <summary>
        /// Disabling schedule 1 forces weekday mode and the first hour, minute and day entries,
        /// then locks every control of that row.
        /// </summary>
        private void checkBox禁用1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox禁用1.Checked)
            {
                comboBox触发方式1.SelectedIndex = 1;
                comboBox时1.SelectedIndex = 0;
                comboBox分1.SelectedIndex = 0;
                comboBox天1.SelectedIndex = 0;

                // These lines come after the SelectedIndex assignments, so they set the final
                // state even if those assignments raise handlers such as comboBox触发方式1_TextChanged
                // that enable the weekday boxes.
                comboBox触发方式1.Enabled = false;
                comboBox时1.Enabled = false;
                comboBox分1.Enabled = false;
                comboBox天1.Enabled = false;
                checkBox星期日1.Enabled = false;
                checkBox星期一1.Enabled = false;
                checkBox星期二1.Enabled = false;
                checkBox星期三1.Enabled = false;
                checkBox星期四1.Enabled = false;
                checkBox星期五1.Enabled = false;
                checkBox星期六1.Enabled = false;
            }
            else
            {
                // Re-enabling leaves the day selector as it is and enables all weekday boxes,
                // whatever the trigger mode.
                comboBox触发方式1.Enabled = true;
                comboBox时1.Enabled = true;
                comboBox分1.Enabled = true;
                checkBox星期日1.Enabled = true;
                checkBox星期一1.Enabled = true;
                checkBox星期二1.Enabled = true;
                checkBox星期三1.Enabled = true;
                checkBox星期四1.Enabled = true;
                checkBox星期五1.Enabled = true;
                checkBox星期六1.Enabled = true;
            }
        }

        /// <summary>
        /// Same behaviour as checkBox禁用1_CheckedChanged, for schedule 2.
        /// </summary>
        private void checkBox禁用2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox禁用2.Checked)
            {
                comboBox触发方式2.SelectedIndex = 1;
                comboBox时2.SelectedIndex = 0;
                comboBox分2.SelectedIndex = 0;
                comboBox天2.SelectedIndex = 0;

                comboBox触发方式2.Enabled = false;
                comboBox时2.Enabled = false;
                comboBox分2.Enabled = false;
                comboBox天2.Enabled = false;
                checkBox星期日2.Enabled = false;
                checkBox星期一2.Enabled = false;
                checkBox星期二2.Enabled = false;
                checkBox星期三2.Enabled = false;
                checkBox星期四2.Enabled = false;
                checkBox星期五2.Enabled = false;
                checkBox星期六2.Enabled = false;
            }
            else
            {
                comboBox触发方式2.Enabled = true;
                comboBox时2.Enabled = true;
                comboBox分2.Enabled = true;
                checkBox星期日2.Enabled = true;
                checkBox星期一2.Enabled = true;
                checkBox星期二2.Enabled = true;
                checkBox星期三2.Enabled = true;
                checkBox星期四2.Enabled = true;
                checkBox星期五2.Enabled = true;
                checkBox星期六2.Enabled = true;
            }
        }

        /// <summary>
        /// Same behaviour for schedule 3.
        /// </summary>
        private void checkBox禁用3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox禁用3.Checked)
            {
                comboBox触发方式3.SelectedIndex = 1;
                comboBox时3.SelectedIndex = 0;
                comboBox分3.SelectedIndex = 0;
                comboBox天3.SelectedIndex = 0;
                comboBox触发方式3.Enabled = false;
                comboBox时3.Enabled = false;
                comboBox分3.Enabled = false;
                comboBox天3.Enabled = false;
                checkBox星期日3.Enabled = false;
                checkBox星期一3.Enabled = false;
                checkBox星期二3.Enabled = false;
                checkBox星期三3.Enabled = false;
                checkBox星期四3.Enabled = false;
                checkBox星期五3.Enabled = false;
                checkBox星期六3.Enabled = false;
            }
            else
            {
                comboBox触发方式3.Enabled = true;
                comboBox时3.Enabled = true;
                comboBox分3.Enabled = true;
                checkBox星期日3.Enabled = true;
                checkBox星期一3.Enabled = true;
                checkBox星期二3.Enabled = true;
                checkBox星期三3.Enabled = true;
                checkBox星期四3.Enabled = true;
                checkBox星期五3.Enabled = true;
                checkBox星期六3.Enabled = true;
            }
        }

        /// <summary>
        /// Same behaviour for schedule 4.
        /// </summary>
        private void checkBox禁用4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox禁用4.Checked)
            {
                comboBox触发方式4.SelectedIndex = 1;
                comboBox时4.SelectedIndex = 0;
                comboBox分4.SelectedIndex = 0;
                comboBox天4.SelectedIndex = 0;

                comboBox触发方式4.Enabled = false;
                comboBox时4.Enabled = false;
                comboBox分4.Enabled = false;
                comboBox天4.Enabled = false;
                checkBox星期日4.Enabled = false;
                checkBox星期一4.Enabled = false;
                checkBox星期二4.Enabled = false;
                checkBox星期三4.Enabled = false;
                checkBox星期四4.Enabled = false;
                checkBox星期五4.Enabled = false;
                checkBox星期六4.Enabled = false;
            }
            else
            {
                comboBox触发方式4.Enabled = true;
                comboBox时4.Enabled = true;
                comboBox分4.Enabled = true;
                checkBox星期日4.Enabled = true;
                checkBox星期一4.Enabled = true;
                checkBox星期二4.Enabled = true;
                checkBox星期三4.Enabled = true;
                checkBox星期四4.Enabled = true;
                checkBox星期五4.Enabled = true;
                checkBox星期六4.Enabled = true;
            }
        }
        #endregion
    }
}
