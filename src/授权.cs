/*
 * Checks and renews a per-machine license stored in Licenses\Licenses.key under the startup
 * folder, using helpers for MD5, WMI hardware identifiers and network time. 检查授权 parses the file
 * into eight text fields and six MD5 digests, recomputes the digests and checks the vendor key,
 * hardware string, use counter and dates. On success it calls 更新授权 to rewrite the file with the
 * next counter value. 更新授权 writes exactly the byte layout that 检查授权 reads, so the two must change
 * together. When the file is missing or its digests disagree, the current hardware string goes to
 * Licenses.txt and the check fails.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Management;
namespace V49_SETUP
{
    public partial class 主窗口 : System.Windows.Forms.Form
    {private string 软件密匙, 软件密匙厂家, 授权文本; private bool 用户, 以色列, 中性;
        /// <summary>
        /// 授权文本所列的仪表序列号（以逗号分隔）；没有授权时为空
        /// </summary>
        private string[] 授权序列号 { get { return (授权文本 ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries); } }
        /// <summary>
        /// Returns true only after every check passes and the key file has been rewritten. Any
        /// exception, such as a file shorter than 96 bytes, a non-numeric counter or an unparsable
        /// date, is shown in a message box and yields false.
        /// </summary>
        private bool 检查授权()
        {
            try
            {
                // The folder must exist before Licenses.txt or Licenses.key can be created in it.
                if (System.IO.Directory.Exists(Application.StartupPath + "\\Licenses") == false)
                {
                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\Licenses");
                }
                if (System.IO.File.Exists(Application.StartupPath + "\\Licenses\\Licenses.key"))
                {
                    // The whole file is read into one buffer; the parsing below indexes it from
                    // both ends.
                    FileStream fsKeyRead = new FileStream(Application.StartupPath + "\\Licenses\\Licenses.key", FileMode.Open);
                    byte[] buffer = new byte[fsKeyRead.Length];
                    fsKeyRead.Read(buffer, 0, (int)fsKeyRead.Length);
                    fsKeyRead.Close();

                    // Bytes 0..95 hold six 16-byte MD5 digests in the order 更新授权 writes them: K1
                    // to K5 cover field pairs or single fields, and k6 covers all fields together.
                    byte[] 对比k1, 对比k2, 对比k3, 对比k4, 对比k5, 对比k6;
                    对比k1 = new byte[16];
                    对比k2 = new byte[16];
                    对比k3 = new byte[16];
                    对比k4 = new byte[16];
                    对比k5 = new byte[16];
                    对比k6 = new byte[16];
                    for (int i = 0; i < 16; i++)
                    {
                        对比k1[i] = buffer[i];
                        对比k2[i] = buffer[i + 16];
                        对比k3[i] = buffer[i + 32];
                        对比k4[i] = buffer[i + 48];
                        对比k5[i] = buffer[i + 64];
                        对比k6[i] = buffer[i + 80];
                    }
                    // Layout of the tail: the last 8 bytes are field lengths, with buffer[N-1] for
                    // field 1 and buffer[N-8] for field 8. Field bytes are stored reversed,
                    // working down from index N-9. For example, with N = 124 and a 2-byte field 1,
                    // its bytes sit at 115 then 114, and field 2 starts at 113.
                    byte[] 密匙字节 = new byte[buffer[buffer.Length - 1]];
                    for (int i = 0; i < buffer[buffer.Length - 1]; i++)
                    {
                        密匙字节[i] = buffer[buffer.Length - 9 - i];
                    }
                    string 密匙 = System.Text.Encoding.GetEncoding("GB2312").GetString(密匙字节);
                    // Each later field starts just below the previous one, so its offset subtracts
                    // all earlier lengths. A length byte of 0 yields an empty string.
                    byte[] 厂家密匙字节 = new byte[buffer[buffer.Length - 2]];
                    for (int i = 0; i < buffer[buffer.Length - 2]; i++)
                    {
                        厂家密匙字节[i] = buffer[buffer.Length - 9 - buffer[buffer.Length - 1] - i];
                    }
                    string 厂家密匙 = System.Text.Encoding.GetEncoding("GB2312").GetString(厂家密匙字节);

                    byte[] 授权次数字节 = new byte[buffer[buffer.Length - 3]];
                    for (int i = 0; i < buffer[buffer.Length - 3]; i++)
                    {
                        授权次数字节[i] = buffer[buffer.Length - 9 - buffer[buffer.Length - 1] - buffer[buffer.Length - 2] - i];
                    }
                    string 授权次数 = System.Text.Encoding.GetEncoding("GB2312").GetString(授权次数字节);

                    byte[] 授权日期字节 = new byte[buffer[buffer.Length - 4]];
                    for (int i = 0; i < buffer[buffer.Length - 4]; i++)
                    {
                        授权日期字节[i] = buffer[buffer.Length - 9 - buffer[buffer.Length - 1] - buffer[buffer.Length - 2] - buffer[buffer.Length - 3] - i];
                    }
                    string 授权日期 = System.Text.Encoding.GetEncoding("GB2312").GetString(授权日期字节);

                    byte[] 授权文本字节 = new byte[buffer[buffer.Length - 5]];
                    for (int i = 0; i < buffer[buffer.Length - 5]; i++)
                    {
                        授权文本字节[i] = buffer[buffer.Length - 9 - buffer[buffer.Length - 1] - buffer[buffer.Length - 2] - buffer[buffer.Length - 3] - buffer[buffer.Length - 4] - i];
                    }
                    授权文本 = System.Text.Encoding.GetEncoding("GB2312").GetString(授权文本字节);

                    byte[] 硬件编码字节 = new byte[buffer[buffer.Length - 6]];
                    for (int i = 0; i < buffer[buffer.Length - 6]; i++)
                    {
                        硬件编码字节[i] = buffer[buffer.Length - 9 - buffer[buffer.Length - 1] - buffer[buffer.Length - 2] - buffer[buffer.Length - 3] - buffer[buffer.Length - 4] - buffer[buffer.Length - 5] - i];
                    }
                    string 硬件编码 = System.Text.Encoding.GetEncoding("GB2312").GetString(硬件编码字节);

                    byte[] 使用次数字节 = new byte[buffer[buffer.Length - 7]];
                    for (int i = 0; i < buffer[buffer.Length - 7]; i++)
                    {
                        使用次数字节[i] = buffer[buffer.Length - 9 - buffer[buffer.Length - 1] - buffer[buffer.Length - 2] - buffer[buffer.Length - 3] - buffer[buffer.Length - 4] - buffer[buffer.Length - 5] - buffer[buffer.Length - 6] - i];
                    }
                    string 使用次数 = System.Text.Encoding.GetEncoding("GB2312").GetString(使用次数字节);

                    byte[] 授权日期Check = new byte[buffer[buffer.Length - 8]];
                    for (int i = 0; i < buffer[buffer.Length - 8]; i++)
                    {
                        授权日期Check[i] = buffer[buffer.Length - 9 - buffer[buffer.Length - 1] - buffer[buffer.Length - 2] - buffer[buffer.Length - 3] - buffer[buffer.Length - 4] - buffer[buffer.Length - 5] - buffer[buffer.Length - 6] - buffer[buffer.Length - 7] - i];
                    }
                    string 授权日期Check1 = System.Text.Encoding.GetEncoding("GB2312").GetString(授权日期Check);

                    // These strings must be built exactly as in 更新授权: K1 equals MD5(MDS1+MDS2), K2
                    // equals MD5(MDS3+MDS4), and the final digest adds the prefix and a trailing
                    // issue date. Any change in text or order makes every existing file fail.
                    byte[] 本地读写K1 = 获得MD5("示例作者10000000000" + 密匙 + 授权日期Check1 + "QQ:10000001" + 厂家密匙 + 授权日期Check1);
                    byte[] 本地读写K2 = 获得MD5("授权次数!" + 授权次数 + 授权日期Check1 + "授权日期<" + 授权日期 + 授权日期Check1);

                    byte[] 本地读写K3 = 获得MD5("授权文本:" + 授权文本 + 授权日期Check1);
                    byte[] 本地读写K4 = 获得MD5("硬件编码:" + 硬件编码 + 授权日期Check1);
                    byte[] 本地读写K5 = 获得MD5("当前使用次数?" + 使用次数 + 授权日期Check1);
                    byte[] 本地读写Check = 获得MD5("全部示例作者10000000000" + 密匙 + 授权日期Check1 + "QQ:10000001" + 厂家密匙 + 授权日期Check1 +
                        "授权次数!" + 授权次数 + 授权日期Check1 + "授权日期<" + 授权日期 + 授权日期Check1 +
                        "授权文本:" + 授权文本 + 授权日期Check1 + "硬件编码:" + 硬件编码 + 授权日期Check1 +
                        "当前使用次数?" + 使用次数 + 授权日期Check1 + 授权日期Check1);

                    // The hardware string is the first disk's model followed by the first CPU's
                    // ProcessorId, and it is compared with the stored 硬件编码.
                    string 硬件Buffer = 获取硬盘序列号() + 获取CPU序列号();
                    for (int i = 0; i < 16; i++){
                        if (本地读写K1[i] != 对比k1[i] || 本地读写K2[i] != 对比k2[i] || 本地读写K3[i] != 对比k3[i] ||
                            本地读写K4[i] != 对比k4[i] || 本地读写K5[i] != 对比k5[i] ||
                            本地读写Check[i] != 对比k6[i]){
                            // On a digest mismatch the current hardware string is written out
                            // before failing, the same as when no key file exists.
                            string 文件硬盘路径 = Application.StartupPath + "\\Licenses\\Licenses.txt";
                            FileStream fs3 = new FileStream(文件硬盘路径, FileMode.Create);
                            fs3.Write(System.Text.Encoding.GetEncoding("GB2312").GetBytes(硬件Buffer), 0, 硬件Buffer.Length);
                            fs3.Close();
                            return false;
                        }
                    }
                    // 用户 picks which expected key the stored vendor key must equal: 软件密匙 when
                    // true, 软件密匙厂家 when false.
                    if (用户)
                    {
                        if (厂家密匙 == 软件密匙)
                        { }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if (厂家密匙 != 软件密匙厂家)
                        {
                            return false;
                        }
                    }
                    // 日期 actually holds the use counter. A counter of 0 marks a file that has not
                    // yet been activated.
                    int 日期 = Convert.ToInt32(使用次数), 授权次数int = Convert.ToInt32(授权次数);
                    // First activation is checked against the issue date plus the validity days
                    // held in 密匙. The file is then rewritten with counter "1" and the current
                    // hardware string, which binds it to this machine.
                    if (Convert.ToInt32(使用次数) == 0)
                    {
                        DateTime NetTime = 获取网络时间().Date;
                        // The fixed fallback date means no time server answered. In that case
                        // activation requires the stored hardware string to already match this
                        // machine.
                        if (NetTime == Convert.ToDateTime("2000/01/01 0:0:0"))
                        {
                            if (硬件Buffer == 硬件编码)
                            {
                                更新授权(密匙, 厂家密匙, 授权次数, 授权日期, 授权文本, 硬件Buffer, "1", 授权日期Check1);
                                return true;
                            }
                            else { return false; }
                        }
                        else
                        {
                            // Example: an issue date of day D with 密匙 = "30" passes while the
                            // network date is at most D+30. The hardware string is not compared on
                            // this path.
                            if (Convert.ToDateTime(授权日期Check1).AddDays(Convert.ToInt32(密匙)) >= NetTime)
                            {
                                更新授权(密匙, 厂家密匙, 授权次数, 授权日期, 授权文本, 硬件Buffer, "1", 授权日期Check1);
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        // Later runs need the same hardware, a counter no greater than the limit,
                        // and a local date no later than the expiry date in 授权日期.
                        if (硬件Buffer != 硬件编码)
                        {
                            return false;
                        }
                        // With a limit of 5, a counter of 5 still passes and is stored as 6, after
                        // which the next run fails. Activation plus five further runs are
                        // therefore allowed.
                        if (日期 > 授权次数int)
                        {
                            return false;
                        }
                        if (System.DateTime.Now.Date > Convert.ToDateTime(授权日期).Date)
                        {
                            return false;
                        }
                        // The counter is incremented and persisted before returning, so each
                        // successful check uses up one run.
                        日期++;
                        更新授权(密匙, 厂家密匙, 授权次数, 授权日期, 授权文本, 硬件Buffer, Convert.ToString(日期), 授权日期Check1);
                        return true;
                    }
                }
                else
                {
                    // With no key file, the hardware string is written so it can be used to issue
                    // a license for this machine.
                    string 硬件Buffer = 获取硬盘序列号() + 获取CPU序列号();
                    string 文件硬盘路径 = Application.StartupPath + "\\Licenses\\Licenses.txt";
                    FileStream fs3 = new FileStream(文件硬盘路径, FileMode.Create);
                    fs3.Write(System.Text.Encoding.GetEncoding("GB2312").GetBytes(硬件Buffer), 0, 硬件Buffer.Length);
                    fs3.Close();
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported rather than rethrown, so the caller sees only false.
                MessageBox.Show(ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Writes the key file in the layout 检查授权 parses. The parameter order maps to fields 1–8,
        /// and each is GB2312-encoded. Each field must encode to at most 255 bytes because its
        /// length is stored in one byte. An existing file is overwritten.
        /// </summary>
        private void 更新授权(string 传递KEY有效期, string 传递密匙, string 传递授权使用次数, string 传递授权到期日期, string 传递授权文本, string 传递硬件编码, string 传递使用次数, string 传递授权日期)
        {
            byte[] KEY1_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递KEY有效期);
            byte[] KEY2_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递密匙);
            byte[] KEY3_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递授权使用次数);
            byte[] KEY4_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递授权到期日期);
            byte[] KEY5_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递授权文本);
            byte[] KEY6_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递硬件编码);
            byte[] KEY7_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递使用次数);
            byte[] KEY8_Bytes = System.Text.Encoding.GetEncoding("GB2312").GetBytes(传递授权日期);
            int KEY_Bytes_Length = KEY1_Bytes.Length + KEY2_Bytes.Length + KEY3_Bytes.Length + KEY4_Bytes.Length + KEY5_Bytes.Length + KEY6_Bytes.Length + KEY7_Bytes.Length + KEY8_Bytes.Length;
            string MDS1 = "示例作者10000000000" + 传递KEY有效期 + 传递授权日期;
            string MDS2 = "QQ:10000001" + 传递密匙 + 传递授权日期;
            string MDS3 = "授权次数!" + 传递授权使用次数 + 传递授权日期;
            string MDS4 = "授权日期<" + 传递授权到期日期 + 传递授权日期;
            string MDS5 = "授权文本:" + 传递授权文本 + 传递授权日期;
            string MDS6 = "硬件编码:" + 传递硬件编码 + 传递授权日期;
            string MDS7 = "当前使用次数?" + 传递使用次数 + 传递授权日期;
            // File size = 96 digest bytes + total field bytes + 8 length bytes. For example, 20
            // field bytes give 124 bytes.
            byte[] KEY_Bytes = new byte[96 + KEY_Bytes_Length + 8];
            // The six digests fill offsets 0, 16, 32, 48, 64 and 80 in the order the reader
            // compares them.
            获得MD5(MDS1 + MDS2).CopyTo(KEY_Bytes, 0);
            获得MD5(MDS3 + MDS4).CopyTo(KEY_Bytes, 16); 
            获得MD5(MDS5).CopyTo(KEY_Bytes, 32);
            获得MD5(MDS6).CopyTo(KEY_Bytes, 48);
            获得MD5(MDS7).CopyTo(KEY_Bytes, 64);
            获得MD5("全部" + MDS1 + MDS2 + MDS3 + MDS4 + MDS5 + MDS6 + MDS7 + 传递授权日期).CopyTo(KEY_Bytes, 80);
            // Field 1's length goes in the last byte and each later field's length one byte
            // earlier, ending with field 8 at offset 96+L.
            KEY_Bytes[96 + KEY_Bytes_Length + 7] = (byte)KEY1_Bytes.Length;
            for (int i = 0; i < KEY1_Bytes.Length; i++)
            {
                // Field bytes are written backwards from offset 95+L. Each later field continues
                // below the previous one, so the fields exactly fill offsets 96..95+L.
                KEY_Bytes[95 + KEY_Bytes_Length - i] = KEY1_Bytes[i];
            }
            KEY_Bytes[96 + KEY_Bytes_Length + 6] = (byte)KEY2_Bytes.Length;
            for (int i = 0; i < KEY2_Bytes.Length; i++)
            {
                KEY_Bytes[95 + KEY_Bytes_Length - KEY1_Bytes.Length - i] = KEY2_Bytes[i];
            }
            KEY_Bytes[96 + KEY_Bytes_Length + 5] = (byte)KEY3_Bytes.Length;
            for (int i = 0; i < KEY3_Bytes.Length; i++)
            {
                KEY_Bytes[95 + KEY_Bytes_Length - KEY1_Bytes.Length - KEY2_Bytes.Length - i] = KEY3_Bytes[i];
            }
            KEY_Bytes[96 + KEY_Bytes_Length + 4] = (byte)KEY4_Bytes.Length;
            for (int i = 0; i < KEY4_Bytes.Length; i++)
            {
                KEY_Bytes[95 + KEY_Bytes_Length - KEY1_Bytes.Length - KEY2_Bytes.Length - KEY3_Bytes.Length - i] = KEY4_Bytes[i];
            }
            KEY_Bytes[96 + KEY_Bytes_Length + 3] = (byte)KEY5_Bytes.Length;
            for (int i = 0; i < KEY5_Bytes.Length; i++)
            {
                KEY_Bytes[95 + KEY_Bytes_Length - KEY1_Bytes.Length - KEY2_Bytes.Length - KEY3_Bytes.Length - KEY4_Bytes.Length - i] = KEY5_Bytes[i];
            }
            KEY_Bytes[96 + KEY_Bytes_Length + 2] = (byte)KEY6_Bytes.Length;
            for (int i = 0; i < KEY6_Bytes.Length; i++)
            {
                KEY_Bytes[95 + KEY_Bytes_Length - KEY1_Bytes.Length - KEY2_Bytes.Length - KEY3_Bytes.Length - KEY4_Bytes.Length - KEY5_Bytes.Length - i] = KEY6_Bytes[i];
            }
            KEY_Bytes[96 + KEY_Bytes_Length + 1] = (byte)KEY7_Bytes.Length;
            for (int i = 0; i < KEY7_Bytes.Length; i++)
            {
                KEY_Bytes[95 + KEY_Bytes_Length - KEY1_Bytes.Length - KEY2_Bytes.Length - KEY3_Bytes.Length - KEY4_Bytes.Length - KEY5_Bytes.Length - KEY6_Bytes.Length - i] = KEY7_Bytes[i];
            }
            KEY_Bytes[96 + KEY_Bytes_Length] = (byte)KEY8_Bytes.Length;
            for (int i = 0; i < KEY8_Bytes.Length; i++)
            {
                KEY_Bytes[95 + KEY_Bytes_Length - KEY1_Bytes.Length - KEY2_Bytes.Length - KEY3_Bytes.Length - KEY4_Bytes.Length - KEY5_Bytes.Length - KEY6_Bytes.Length - KEY7_Bytes.Length - i] = KEY8_Bytes[i];
            }
            string 文件硬盘路径1 = Application.StartupPath + "\\Licenses\\Licenses.key";
            // FileMode.Create truncates any existing key file, so a failure mid-write leaves a
            // partial file that the next check rejects.
            FileStream fs = new FileStream(文件硬盘路径1, FileMode.Create);
            fs.Write(KEY_Bytes, 0, KEY_Bytes.Length);
            fs.Close();
        }
        /// <summary>
        /// 计算字符串的MD5值
        /// </summary>
        /// <param name="要加密的字符串">要计算的字符串</param>
        /// <returns>MD5字节</returns>
        public byte[] 获得MD5(string 要加密的字符串)
        {
            //声明变量用于储存将key转换成字节后的字符
            byte[] byConvertResult = System.Text.Encoding.GetEncoding("GB2312").GetBytes(要加密的字符串);

            //以字符变量作为参数实例化MD5加密的服务类
            byte[] byEncrypt = new byte[16];
            // The result is the 16-byte MD5 of the string's GB2312 bytes. The digest size fixes
            // the 16-byte slots used in the key file.
            MD5 pMD5 = new MD5CryptoServiceProvider();
            byEncrypt = pMD5.ComputeHash(byConvertResult);
            return byEncrypt;
        }
        /// <summary>
        /// Returns the Model property of the first disk that WMI lists, or an empty string when
        /// none is listed.
        /// </summary>
        public static string 获取硬盘序列号()
        {
            string HardDiskID = "";
            ManagementClass mc = new ManagementClass("Win32_DiskDrive");
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                // Returning inside the loop stops at the first instance, so only one disk
                // contributes.
                HardDiskID = (string)mo.Properties["Model"].Value;
                return HardDiskID;
            }
            return HardDiskID;
        }
        /// <summary>  
        /// 获取CPU ID序列号  
        /// </summary>  
        /// <returns>CPU ID</returns>  
        public static string 获取CPU序列号()
        {
            String SN = String.Empty;
            ManagementClass MG = new ManagementClass("Win32_Processor");
            ManagementObjectCollection MOC = MG.GetInstances();
            foreach (ManagementObject MO in MOC)
            {
                // Only the first processor's ProcessorId is used, and break stops after it. The
                // result is an empty string when no processor is listed.
                SN = MO["ProcessorId"].ToString();
                break;
            }
            MG.Dispose();
            MOC.Dispose();
            return SN;
        }
        /// <summary>
        /// 获取机器的网卡地址
        /// </summary>
        /// <returns>string</returns>
        public static string 获取网卡地址()
        {
            // The result is a single space when no adapter is IP-enabled. Otherwise it is the MAC
            // address of the last IP-enabled adapter enumerated.
            string str = " ";
            using (ManagementClass MyMC = new ManagementClass("Win32_NetworkAdapterConfiguration"))
            {
                ManagementObjectCollection moc2 = MyMC.GetInstances();
                foreach (ManagementObject mo in moc2)
                {
                    // Every adapter object is disposed whether or not it matched.
                    if ((bool)mo["IPEnabled"] == true)
                        str = mo["MacAddress"].ToString();
                    mo.Dispose();
                }
            }
            return str.ToString();
        }
        /// <summary>
        /// 获取网络时间
        /// </summary>
        /// <returns>时间</returns>
        public static DateTime 获取网络时间()
        {
            // There are 14 entries, but the order array lists only 13 indices, so the loop tries
            // servers in that sequence and stops at the first successful read.
            string[,] timeServer = new string[14, 2];
            int[] server = new int[13] { 3, 2, 4, 8, 9, 6, 11, 5, 10, 0, 1, 7, 12 };
            // 设定NIST的时间服务器名称和IP地址
            timeServer[0, 0] = "time-a.nist.gov";
            timeServer[0, 1] = "129.6.15.28";
            timeServer[1, 0] = "time-b.nist.gov";
            timeServer[1, 1] = "129.6.15.29";
            timeServer[2, 0] = "time-a.timefreq.bldrdoc.gov";
            timeServer[2, 1] = "132.163.4.101";
            timeServer[3, 0] = "time-b.timefreq.bldrdoc.gov";
            timeServer[3, 1] = "132.163.4.102";
            timeServer[4, 0] = "time-c.timefreq.bldrdoc.gov";
            timeServer[4, 1] = "132.163.4.103";
            timeServer[5, 0] = "utcnist.colorado.edu";
            timeServer[5, 1] = "128.138.140.44";
            timeServer[6, 0] = "time.nist.gov";
            timeServer[6, 1] = "192.43.244.18";
            timeServer[7, 0] = "time-nw.nist.gov";
            timeServer[7, 1] = "131.107.1.10";
            timeServer[8, 0] = "nist1.symmetricom.com";
            timeServer[8, 1] = "69.25.96.13";
            timeServer[9, 0] = "nist1-dc.glassey.com";
            timeServer[9, 1] = "216.200.93.8";
            timeServer[10, 0] = "nist1-ny.glassey.com";
            timeServer[10, 1] = "208.184.49.9";
            timeServer[11, 0] = "nist1-sj.glassey.com";
            timeServer[11, 1] = "207.126.98.204";
            timeServer[12, 0] = "nist1.aol-ca.truetime.com";
            timeServer[12, 1] = "207.200.81.113";
            timeServer[13, 0] = "nist1.aol-va.truetime.com";
            timeServer[13, 1] = "64.236.96.53";
            //NIST Internet 时间服务协议端口号码
            int serverPort = 13;
            String serverName;
            Byte[] timeData = new Byte[1024];
            int nReceiveCount = 0;
            TcpClient tcpClient = new TcpClient();
            // Each failure to connect or read moves on to the next server. If all fail,
            // nReceiveCount stays 0.
            for (int k = 0; k < 13; k++)
            {
                serverName = timeServer[server[k], 1];
                try
                {
                    //建立与NIST时间服务器的TCP连接
                    tcpClient.Connect(serverName, serverPort);
                    NetworkStream tcpStream = tcpClient.GetStream();
                    //接受NIST Internet时间服务器的数据
                    nReceiveCount = tcpStream.Read(timeData, 0, timeData.Length);
                    // Only one Read is made, so the reply is whatever arrived in that first chunk
                    // of up to 1024 bytes.
                    tcpClient.Close();
                }
                catch (Exception)
                {
                    continue;
                }
                break;
            }
            char[] charSeparators = new char[] { ' ' };
            DateTime datNISTDateTime = default(DateTime);
            //进行解码
            string strGMTDateTime = System.Text.Encoding.ASCII.GetString(timeData, 0, nReceiveCount);
            try
            {
                // A daytime reply looks like "JJJJJ YY-MM-DD HH:MM:SS ...", so parts 1 and 2 are
                // the date and the time. An empty reply splits to a single element, which throws
                // here and reaches the catch.
                String[] dateTime = strGMTDateTime.Split(charSeparators);//在空隔处分隔串
                datNISTDateTime = DateTime.Parse(dateTime[1] + " " + dateTime[2]);
                //将格林尼治时间转换成北京时间
                datNISTDateTime = datNISTDateTime.AddHours(8);
                return datNISTDateTime;
            }
            catch
            {
                MessageBox.Show("请检查网络连接");
                // The fixed fallback date is the signal that 检查授权 tests for to detect that network
                // time was unavailable.
                return Convert.ToDateTime("2000/01/01 0:0:0");
            }
        }
    }
}
