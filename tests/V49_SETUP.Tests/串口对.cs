// 测试助手：socat 连起的一对 pty；程序用一端，另一端接仪表替身（或什么也不接）。
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using V49_SETUP.仪表替身;

namespace V49_SETUP.Tests
{
    /// <summary>
    /// Owns the socat process and its temporary directory; Dispose tears both down, so each test
    /// wraps it in using.
    /// </summary>
    public sealed class 串口对 : IDisposable
    {
        private readonly string 目录 = Path.Combine(Path.GetTempPath(), "v49-" + Guid.NewGuid().ToString("N"));
        private readonly Process socat;
        public readonly string 程序端, 仪表端;
        public 仪表 仪表;

        public 串口对(bool 接仪表 = true, string 序列号 = "4900000001")
        {
            Directory.CreateDirectory(目录);
            程序端 = Path.Combine(目录, "A");
            仪表端 = Path.Combine(目录, "B");
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + 程序端 + " pty,raw,echo=0,link=" + 仪表端) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(程序端) && File.Exists(仪表端)); i++) Thread.Sleep(50);
            if (接仪表)
            {
                仪表 = new 仪表(仪表端, 序列号);
                仪表.启动();
            }
        }

        /// <summary>线上换一台仪表（不关串口）：旧替身停下，送一个回车让它阻塞的读取返回，再接上新的</summary>
        public 仪表 换上(string 序列号)
        {
            仪表.停止();
            using (FileStream 线 = new FileStream(程序端, FileMode.Open, FileAccess.Write)) 线.WriteByte(13);
            Thread.Sleep(100);
            仪表 = new 仪表(仪表端, 序列号);
            仪表.启动();
            return 仪表;
        }

        /// <summary>按仪表的规则在第0字节写入校验和（第1至127字节之和）</summary>
        public static byte[] 带校验(byte[] 包)
        {
            包[0] = 0;
            // Byte addition wraps in C#'s default unchecked context: bytes 1 to 3 of 0x01, 0xFF,
            // 0x02 with zeros elsewhere sum to 0x102, stored as 0x02. The array is changed in
            // place.
            for (int i = 1; i < 128; i++) 包[0] += 包[i];
            return 包;
        }

        public void Dispose()
        {
            if (仪表 != null) 仪表.停止();
            socat.Kill();
            socat.WaitForExit();
            Directory.Delete(目录, true);
        }
    }
}
