/*
 * Checks the licence gate. With no key, or with a key file that fails the check, the form shows
 * only the licence prompt, hides the tabs and port controls, and writes the machine's hardware
 * code to Licenses.txt.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace V49_SETUP.Tests
{
    public class 授权测试
    {
        private static readonly string 授权目录 = Path.Combine(Application.StartupPath, "Licenses");

        [Fact]
        public void 没有授权文件时只显示授权提示并写下本机硬件编码()
        {
            Directory.CreateDirectory(授权目录);
            // Both files are removed so the form starts unlicensed and must write Licenses.txt
            // afresh.
            File.Delete(Path.Combine(授权目录, "Licenses.key"));
            File.Delete(Path.Combine(授权目录, "Licenses.txt"));
            界面.运行(窗 =>
            {
                窗.窗体.Show();
                Assert.True(窗.取<Label>("授权提示").Visible);
                Assert.Equal(窗.取<string[,]>("语言包")[133, 窗.取<int>("语言")], 窗.文字("授权提示"));
                Assert.False(窗.取<Control>("页签1").Visible);
                Assert.False(窗.取<Control>("comboBox串口号").Visible);
                Assert.False(窗.取<Control>("button串口开关").Visible);
            });
            // The written text must equal the disk serial followed by the CPU serial.
            string 硬件编码 = 主窗口.获取硬盘序列号() + 主窗口.获取CPU序列号();
            Assert.NotEqual("", 硬件编码);
            Assert.Equal(硬件编码, File.ReadAllText(Path.Combine(授权目录, "Licenses.txt")));
        }

        [Fact]
        public void 校验不过的授权文件同样被拒()
        {
            Directory.CreateDirectory(授权目录);
            File.WriteAllBytes(Path.Combine(授权目录, "Licenses.key"), new byte[104]);
            File.Delete(Path.Combine(授权目录, "Licenses.txt"));
            try
            {
                界面.运行(窗 =>
                {
                    窗.窗体.Show();
                    Assert.True(窗.取<Label>("授权提示").Visible);
                    Assert.False(窗.取<Control>("页签1").Visible);
                });
                Assert.True(File.Exists(Path.Combine(授权目录, "Licenses.txt")));
            }
            finally
            {
                // Removes the key even when an assertion fails.
                File.Delete(Path.Combine(授权目录, "Licenses.key"));
            }
        }
    }
}
