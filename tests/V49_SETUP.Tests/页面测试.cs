/*
 * Exercises pages that need no meter. It covers saving and loading parameter files through the
 * file dialogs' FileOk events, the partial parse of a block, and the language toggle that persists
 * across runs. It also covers clearing and sorting flow and speed points, the enabling rules of
 * the timing rows, and the command text built from the batch page. Each test runs on the UI thread
 * through 界面.运行 and reaches private fields by reflection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace V49_SETUP.Tests
{
    /// <summary>不接仪表的作业：参数文件、语言切换与各页的规则</summary>
    public class 页面测试
    {
        private static readonly string 目录 = Path.Combine(Path.GetTempPath(), "v49-参数");

        /// <summary>经打开文件对话框载入一个参数文件（如用户在对话框里选了它）</summary>
        private static void 打开(界面 窗, string 文件)
        {
            // FileOk is raised directly, so no dialog is shown and the handler reads FileName as
            // if the user had chosen it.
            窗.取<OpenFileDialog>("打开文件1").FileName = 文件;
            窗.触发("打开文件1", "FileOk", new CancelEventArgs());
        }

        private static void 保存(界面 窗, string 文件)
        {
            窗.取<SaveFileDialog>("保存文件1").FileName = 文件;
            窗.触发("保存文件1", "FileOk", new CancelEventArgs());
        }

        [Fact]
        public void 参数文件保存后载入同样的值而校验不过的被拒()
        {
            Directory.CreateDirectory(目录);
            string 起始 = Path.Combine(目录, "起始.INI"), 存 = Path.Combine(目录, "存.INI");
            byte[] 包 = new byte[128];
            // Byte 3 = 60 appears as 采样次数; the block gets its checksum before being written.
            包[1] = 0x01; 包[2] = 10; 包[3] = 60; 包[6] = 3; 包[7] = 2; 包[8] = 2; 包[9] = 8;
            BitConverter.GetBytes(131.57894f).CopyTo(包, 72);
            File.WriteAllBytes(起始, 串口对.带校验(包));
            界面.运行(窗 =>
            {
                打开(窗, 起始);
                窗.等到(窗.提示(19));
                Assert.Equal("60", 窗.文字("textBox采样次数"));
                for (int 通道 = 0; 通道 < 3; 通道++)
                {
                    // Channel 1 stores the 大于500 box and the others 大于1000. After saving, loading
                    // the start file and ticking the other box, loading the saved file must
                    // restore the channel, 鉴相时间 and the ticked box.
                    CheckBox 存的 = 窗.取<CheckBox>(通道 == 1 ? "checkBox大于500" : "checkBox大于1000");
                    CheckBox 另一个 = 窗.取<CheckBox>(通道 == 1 ? "checkBox大于1000" : "checkBox大于500");
                    窗.取<ComboBox>("comboBox通道选择").SelectedIndex = 通道;
                    存的.Checked = true;
                    窗.填("textBox鉴相时间", "2" + 通道);
                    保存(窗, 存);
                    // After a save the 采样次数 text is expected in red.
                    Assert.Equal(Color.Red, 窗.取<TextBox>("textBox采样次数").ForeColor);
                    打开(窗, 起始);
                    另一个.Checked = true;
                    打开(窗, 存);
                    Assert.Equal(通道, 窗.取<ComboBox>("comboBox通道选择").SelectedIndex);
                    Assert.Equal("2" + 通道, 窗.文字("textBox鉴相时间"));
                    Assert.True(存的.Checked && !另一个.Checked);
                }
                // Copied into the program's Parameter folder so that it is listed in 加载参数; it
                // holds the last loop's values, hence 鉴相时间 22.
                File.Copy(存, Path.Combine(Application.StartupPath, "Parameter", "列表.INI"), true);
                打开(窗, 起始);
                // The click is raised before the entry is looked up by name; selecting the entry
                // loads that file.
                窗.触发("comboBox加载参数");
                ComboBox 列表 = 窗.取<ComboBox>("comboBox加载参数");
                列表.SelectedIndex = 列表.Items.IndexOf("列表.INI");
                Assert.Equal("22", 窗.文字("textBox鉴相时间"));
                byte[] 坏 = File.ReadAllBytes(起始);
                // Changing byte 2 without recomputing byte 0 breaks the checksum, so error 11
                // appears and the form keeps 22.
                坏[2]++;
                File.WriteAllBytes(存, 坏);
                打开(窗, 存);
                窗.等到(窗.出错(11));
                Assert.Equal("22", 窗.文字("textBox鉴相时间"));
            });
        }

        [Fact]
        public void 用户版下载的部分解析按量程位只勾一个量程框()
        {
            界面.运行(窗 =>
            {
                byte[] 包 = 窗.取<byte[]>("数据包");
                CheckBox 大于500 = 窗.取<CheckBox>("checkBox大于500"), 大于1000 = 窗.取<CheckBox>("checkBox大于1000");
                大于1000.Checked = true;
                // 0x81 must tick only 大于500 and clear the 大于1000 ticked beforehand; 0x21 must
                // clear both.
                包[1] = 0x81;
                窗.调("解析部分数据");
                Assert.True(大于500.Checked && !大于1000.Checked);
                包[1] = 0x21;
                窗.调("解析部分数据");
                Assert.False(大于500.Checked || 大于1000.Checked);
            });
        }

        [Fact]
        public void 语言按钮轮换语言并留到下次启动()
        {
            int 原来 = 0;
            界面.运行(窗 =>
            {
                原来 = 窗.取<int>("语言");
                窗.触发("button语言");
                int 现在 = 窗.取<int>("语言");
                // With two languages, each press flips between 0 and 1; the button and tab texts
                // come from 语言包 rows 12 and 136.
                Assert.Equal(1 - 原来, 现在);
                Assert.Equal(窗.取<string[,]>("语言包")[12, 现在], 窗.文字("button上传"));
                Assert.Equal(窗.取<string[,]>("语言包")[136, 现在], 窗.取<TabControl>("页签1").TabPages[2].Text);
                Assert.Equal(现在, 界面.设置["当前语言"]);
            });
            // A second run builds a fresh form that must start in the saved language; pressing
            // again returns to the original, leaving the setting as found.
            界面.运行(窗 =>
            {
                Assert.Equal(1 - 原来, 窗.取<int>("语言"));
                窗.触发("button语言");
                Assert.Equal(原来, 窗.取<int>("语言"));
            });
        }

        [Fact]
        public void 清空流量点与流速点()
        {
            界面.运行(窗 =>
            {
                窗.填("textBox流量点3", "5");
                窗.填("textBox系数3", "0.9");
                窗.填("textBox流速15", "5");
                窗.触发("button清空流量折线点");
                窗.触发("button清空流速点");
                // Clearing sets points to 0, coefficients to 1 and the point count to 0.
                Assert.Equal(new[] { "0", "1", "0", "0" }, new[] { "textBox流量点3", "textBox系数3", "textBox修正点数", "textBox流速15" }.Select(窗.文字));
            });
        }

        [Fact]
        public void 离开第一个点时连同系数排序并计数而重复的点被指出()
        {
            界面.运行(窗 =>
            {
                窗.触发("button清空流量折线点");
                窗.填("textBox流量点1", "3");
                窗.填("textBox系数1", "0.9");
                窗.填("textBox流量点2", "1");
                窗.填("textBox系数2", "1.1");
                // Leaving the first point sorts points with their coefficients, so (3, 0.9) and
                // (1, 1.1) become (1, 1.1) and (3, 0.9). The arrays have 13 slots and the two used
                // points fill the last two, which Skip(11) leaves.
                窗.触发("textBox流量点1", "Leave");
                Assert.Equal("2", 窗.文字("textBox修正点数"));
                Assert.Equal(new[] { 1f, 3f }, 窗.取<float[]>("流量点数组").Skip(11));
                Assert.Equal(new[] { 1.1f, 0.9f }, 窗.取<float[]>("系数数组").Skip(11));
                窗.触发("button清空流速点");
                窗.填("textBox口径", "100");
                窗.填("textBox流速2", "28.274334");
                // A speed point typed only in the second box is still counted, giving 1.
                窗.触发("textBox流速1", "Leave");
                Assert.Equal("1", 窗.文字("textBox流速修正点数"));
                窗.填("textBox流量点2", "3");
                // Equal points 3 and 3 raise one dialog, and the count stays 2.
                Assert.Equal(1, 窗.弹出对话框(() => 窗.触发("textBox流量点1", "Leave")));
                Assert.Equal("2", 窗.文字("textBox修正点数"));
            });
        }

        [Fact]
        public void 定时行的方式与禁用框启停其字段()
        {
            界面.运行(窗 =>
            {
                Func<string, bool> 可用 = 名称 => 窗.取<Control>(名称).Enabled;
                // Mode 0 uses the day combo and disables the weekday boxes; mode 1 does the
                // reverse.
                窗.取<ComboBox>("comboBox触发方式1").SelectedIndex = 0;
                Assert.True(可用("comboBox天1"));
                Assert.False(可用("checkBox星期一1"));
                窗.取<ComboBox>("comboBox触发方式1").SelectedIndex = 1;
                Assert.False(可用("comboBox天1"));
                Assert.True(可用("checkBox星期日1"));
                窗.取<CheckBox>("checkBox禁用1").Checked = true;
                Assert.False(可用("comboBox触发方式1") || 可用("comboBox时1") || 可用("comboBox分1") || 可用("checkBox星期六1"));
                窗.取<CheckBox>("checkBox禁用1").Checked = false;
                Assert.True(可用("comboBox触发方式1") && 可用("comboBox时1") && 可用("comboBox分1") && 可用("checkBox星期六1"));
                // Row 6 has month and day combos, and its disable box turns those off too.
                窗.取<CheckBox>("checkBox禁用6").Checked = true;
                Assert.False(可用("comboBox月6") || 可用("comboBox天6") || 可用("comboBox时6") || 可用("comboBox分6"));
            });
        }

        [Fact]
        public void 由批量控制页生成发送命令()
        {
            界面.运行(窗 =>
            {
                窗.调("定量控制器初始化");
                窗.取<ComboBox>("comboBox定量控制器使能").SelectedIndex = 1;
                窗.取<ComboBox>("comboBox定量控制器启停").SelectedIndex = 1;
                窗.填("textBox定量控制器定量设定", "7.5");
                窗.取<ComboBox>("comboBox触发方式1").SelectedIndex = 0;
                窗.取<ComboBox>("comboBox天1").SelectedIndex = 15;
                窗.取<ComboBox>("comboBox时1").SelectedIndex = 8;
                窗.取<ComboBox>("comboBox分1").SelectedIndex = 30;
                窗.取<CheckBox>("checkBox禁用2").Checked = true;
                窗.取<CheckBox>("checkBox星期一3").Checked = true;
                窗.取<CheckBox>("checkBox星期日3").Checked = true;
                窗.取<ComboBox>("comboBox月8").SelectedIndex = 3;
                窗.取<ComboBox>("comboBox天8").SelectedIndex = 10;
                窗.取<ComboBox>("comboBox时8").SelectedIndex = 22;
                // The invalid minute in row 8 is marked red, yet the command is still built with
                // 00 for that minute, and prompt 17 is logged.
                窗.填("comboBox分8", "x");
                // Row 1 gives 15 0830 from day 15, hour 8 and minute 30. The disabled row 2 and
                // the untouched rows 4 and 5 give 80 0000. Row 8 goes into TARIFF_T1 as month-day
                // hour-minute.
                Assert.Equal("\r\nBATCH_E1&BATCH_V=7.5&BATCH_T1=15 0830&BATCH_T2=80 0000&BATCH_T3=c1 0000&BATCH_T4=80 0000&BATCH_T5=80 0000"
                    + "&TARIFF_T1=03-10 2200&TARIFF_T2=00-00 0000&TARIFF_T3=00-00 0000&BATCH_R1&RING\r\n", 窗.调("生成发送命令"));
                Assert.Equal(Color.Red, 窗.取<ComboBox>("comboBox分8").BackColor);
                窗.等到(窗.提示(17));
            });
        }
    }
}
