/*
 * Localizes and lays out the main form. 刷新语言 rewrites every caption and list item from the string
 * table 语言包, using a fixed row per text and the current 语言 as the column. 提示信息 and 出错信息 append
 * time-stamped lines to the operation log. 编译设置 runs 初始化操作, which picks the logo from the 以色列 and
 * 中性 flags; when 用户 is set it also hides the internal settings, removes the fourth tab and
 * re-flows the user settings into a wider grid. The two paths agree on the fourth tab: 初始化操作
 * disposes it only when 用户 is true, and 刷新语言 writes its caption only when 用户 is false.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;

using V49_SETUP.Properties;

namespace V49_SETUP
{
	public partial class 主窗口 : Form
	{
		#region GUI编辑
		/// <summary>
		/// Reapplies the current language to every control by reading 语言包[row, 语言]. Each combo box
		/// is rebuilt the same way: remember SelectedIndex, Clear, add the items again, then
		/// restore the index. Clear sets SelectedIndex to -1, so without the save and restore every
		/// selection would be lost on a language switch. The restore needs the new list to have at
		/// least as many items as before, or setting SelectedIndex throws. A saved -1 restores to
		/// no selection. Clearing and restoring raise SelectedIndexChanged on each rebuilt box.
		/// </summary>
		private void 刷新语言()
		{
			// The language button caption comes from row 167 when 以色列 is set and from row 0
			// otherwise.
			if (以色列)
				button语言.Text = 语言包[167, 语言];
			else
				button语言.Text = 语言包[0, 语言];
			
			label串口号.Text = 语言包[1, 语言];
			label波特率.Text = 语言包[2, 语言];
			radioButton标准连接.Text = 语言包[3, 语言];
			radioButton快速连接.Text = 语言包[4, 语言];
			// The port button shows row 6 while 串口 is open and row 5 while it is closed; the
			// caption only reflects the port state at the moment this method runs.
			if (串口.IsOpen)
				button串口开关.Text = 语言包[6, 语言];
			else
				button串口开关.Text = 语言包[5, 语言];
			button打开参数.Text = 语言包[7, 语言];
			label连接信息.Text = 语言包[8, 语言];
			label序列号.Text = 语言包[9, 语言];
			label用户号码.Text = 语言包[10, 语言];
			label写入次数.Text = 语言包[11, 语言];
			button上传.Text = 语言包[12, 语言];
			button下载.Text = 语言包[13, 语言];
			button同步时间.Text = 语言包[14, 语言];
			button清除累积量.Text = 语言包[15, 语言];
			button重启.Text = 语言包[16, 语言];
			
			页签1.TabPages[0].Text = 语言包[17, 语言];
			页签1.TabPages[1].Text = 语言包[18, 语言];
			// 油田版
			页签1.TabPages[2].Text = 语言包[136, 语言];
			// The fourth tab only exists when 用户 is false, because 初始化操作 disposes it in user mode.
			if(!用户)
				页签1.TabPages[3].Text = 语言包[137, 语言];
			groupBox内部设定.Text = 语言包[19, 语言];
			groupBox用户设定.Text = 语言包[20, 语言];
			label次1.Text = 语言包[21, 语言];
			label次2.Text = 语言包[21, 语言];
			label次3.Text = 语言包[21, 语言];
			label秒1.Text = 语言包[22, 语言];
			
			groupBox通道选择.Text = 语言包[23, 语言];
			groupBox采样次数.Text = 语言包[24, 语言];
			groupBox采样间隔时间.Text = 语言包[25, 语言];
			groupBox发射脉冲时间.Text = 语言包[26, 语言];
			groupBox短路时间.Text = 语言包[27, 语言];
			groupBox鉴相等待时间.Text = 语言包[28, 语言];
			groupBox鉴相时间.Text = 语言包[29, 语言];
			groupBoxADC前后.Text = 语言包[30, 语言];
			groupBox平均次数.Text = 语言包[31, 语言];
			
			groupBox传播时间.Text = 语言包[32, 语言];
			// Worked example: if item 2 is selected, Index = 2, the list is cleared, rows 33 to 36
			// add four items, and SelectedIndex = 2 selects the same position in the new language.
			int Index = comboBox传播时间.SelectedIndex;
			comboBox传播时间.Items.Clear();
			for(int i = 33;i < 37;i ++)
			{
				comboBox传播时间.Items.Add(语言包[i, 语言]);
			}
			comboBox传播时间.SelectedIndex = Index;
			groupBox传播时间采集次数.Text = 语言包[37, 语言];
			groupBox管径.Text = 语言包[38, 语言];
			checkBox缩颈.Text = 语言包[39, 语言];
			groupBox夹角.Text = 语言包[40, 语言];
			groupBox间距.Text = 语言包[41, 语言];
			groupBox延迟.Text = 语言包[42, 语言];
			groupBox静态.Text = 语言包[43, 语言];
			groupBox声速粘度.Text = 语言包[44, 语言];
			groupBox时差选项.Text = 语言包[45, 语言];
			checkBox单向测量.Text = 语言包[46, 语言];
			checkBox大于500.Text = 语言包[47, 语言];
			groupBox类型.Text = 语言包[48, 语言];
			Index = comboBox类型.SelectedIndex;
			comboBox类型.Items.Clear();
			// Row 185 is added before rows 49 to 51, so index 0 of this list is row 185 and index
			// 1 is row 49.
			comboBox类型.Items.Add(语言包[185, 语言]);
			for(int i = 49;i < 52;i ++)
			{
				comboBox类型.Items.Add(语言包[i, 语言]);
			}
			comboBox类型.SelectedIndex = Index;
			groupBox无信号等待时间.Text = 语言包[52, 语言];
			groupBox低流速.Text = 语言包[53, 语言];
			
			groupBox保持.Text = 语言包[54, 语言];
			groupBox累积单位.Text = 语言包[55, 语言];
			groupBox累积小数.Text = 语言包[56, 语言];
			groupBox瞬时单位.Text = 语言包[57, 语言];
			groupBox累积热单位.Text = 语言包[58, 语言];
			groupBox累积热小数.Text = 语言包[59, 语言];
			groupBox瞬时热单位.Text = 语言包[60, 语言];
			groupBox累积热清零.Text = 语言包[61, 语言];
			groupBox瞬时流量手动偏移.Text = 语言包[62, 语言];
			groupBox瞬流低流切除.Text = 语言包[63, 语言];
			groupBox仪表系数.Text = 语言包[64, 语言];
			groupBoxCPU温度偏移.Text = 语言包[65, 语言];
			
			groupBoxOCT1宽度.Text = 语言包[66, 语言];
			groupBoxOCT1上限.Text = 语言包[67, 语言];
			groupBoxOCT1下限.Text = 语言包[68, 语言];
			groupBoxOCT1当量.Text = 语言包[69, 语言];
			groupBoxOCT2宽度.Text = 语言包[70, 语言];
			groupBoxOCT2上限.Text = 语言包[71, 语言];
			groupBoxOCT2下限.Text = 语言包[72, 语言];
			groupBoxOCT2当量.Text = 语言包[73, 语言];
			groupBoxOCT输出选项.Text = 语言包[74, 语言];
			Index = comboBoxOCT输出选项.SelectedIndex;
			comboBoxOCT输出选项.Items.Clear();
			for(int i = 75;i < 77;i ++)
			{
				comboBoxOCT输出选项.Items.Add(语言包[i, 语言]);
			}
			comboBoxOCT输出选项.SelectedIndex = Index;
			groupBoxQmax.Text = 语言包[77, 语言];
			groupBoxQmin.Text = 语言包[78, 语言];
			groupBox20ma.Text = 语言包[79, 语言];
			groupBox4ma.Text = 语言包[80, 语言];
			
			groupBox电流输出.Text = 语言包[81, 语言];
			Index = comboBox电流输出.SelectedIndex;
			comboBox电流输出.Items.Clear();
			for(int i = 82;i < 84;i ++)
			{
				comboBox电流输出.Items.Add(语言包[i, 语言]);
			}
			comboBox电流输出.SelectedIndex = Index;
			groupBox温差切除.Text = 语言包[84, 语言];
			groupBox温度修正.Text = 语言包[85, 语言];
			groupBox红外通信.Text = 语言包[86, 语言];
			groupBox485通信.Text = 语言包[87, 语言];
			groupBox通信地址.Text = 语言包[88, 语言];
			groupBox兼容协议.Text = 语言包[89, 语言];
			Index = comboBox兼容协议.SelectedIndex;
			comboBox兼容协议.Items.Clear();
			// Rows 90 to 104 give fifteen protocol entries; any saved index from 0 to 14 survives
			// the rebuild.
			for(int i = 90;i < 105;i ++)
			{
				comboBox兼容协议.Items.Add(语言包[i, 语言]);
			}
			comboBox兼容协议.SelectedIndex = Index;
			groupBox雷诺修正.Text = 语言包[105, 语言];
			Index = comboBox雷诺修正.SelectedIndex;
			comboBox雷诺修正.Items.Clear();
			for(int i = 106;i < 108;i ++)
			{
				comboBox雷诺修正.Items.Add(语言包[i, 语言]);
			}
			comboBox雷诺修正.SelectedIndex = Index;
			groupBox睡眠.Text = 语言包[108, 语言];
			Index = comboBox睡眠.SelectedIndex;
			comboBox睡眠.Items.Clear();
			for(int i = 109;i < 111;i ++)
			{
				comboBox睡眠.Items.Add(语言包[i, 语言]);
			}
			comboBox睡眠.SelectedIndex = Index;
			
			int Index2 = comboBox红外波特率.SelectedIndex;
			int Index3 = comboBox485波特率.SelectedIndex;
			int Index4 = comboBox波特率.SelectedIndex;
			comboBox红外波特率.Items.Clear();
			comboBox485波特率.Items.Clear();
			comboBox波特率.Items.Clear();
			// The baud lists are plain numbers but are rebuilt here as well. The loop runs six
			// times and halves the value each pass, giving 9600, 4800, 2400, 1200, 600 and 300, so
			// index 0 is 9600 and index 5 is 300 in all three boxes.
			int 波特率 = 9600;
			for(int i = 1;i < 7;i ++)
			{
				comboBox红外波特率.Items.Add(Convert.ToString(波特率));
				comboBox485波特率.Items.Add(Convert.ToString(波特率));
				comboBox波特率.Items.Add(Convert.ToString(波特率));
				波特率 /= 2;
			}
			comboBox红外波特率.SelectedIndex = Index2;
			comboBox485波特率.SelectedIndex = Index3;
			comboBox波特率.SelectedIndex = Index4;
			
			button保存参数.Text = 语言包[111, 语言];
			
			Index = comboBox通道选择.SelectedIndex;
			comboBox通道选择.Items.Clear();
			for(int i = 112;i < 115;i ++)
			{
				comboBox通道选择.Items.Add(语言包[i, 语言]);
			}
			comboBox通道选择.SelectedIndex = Index;
			
			
			Index = comboBox累积单位.SelectedIndex;
			comboBox累积单位.Items.Clear();
			for(int i = 115;i < 119;i ++)
			{
				comboBox累积单位.Items.Add(语言包[i, 语言]);
			}
			comboBox累积单位.SelectedIndex = Index;
			
			Index = comboBox瞬时单位.SelectedIndex;
			comboBox瞬时单位.Items.Clear();
			for(int i = 119;i < 123;i ++)
			{
				comboBox瞬时单位.Items.Add(语言包[i, 语言]);
			}
			comboBox瞬时单位.SelectedIndex = Index;
			
			Index = comboBox累积热单位.SelectedIndex;
			comboBox累积热单位.Items.Clear();
			for(int i = 123;i < 126;i ++)
			{
				comboBox累积热单位.Items.Add(语言包[i, 语言]);
			}
			comboBox累积热单位.SelectedIndex = Index;

			
			Index = comboBox瞬时热单位.SelectedIndex;
			comboBox瞬时热单位.Items.Clear();
			for(int i = 126;i < 130;i ++)
			{
				comboBox瞬时热单位.Items.Add(语言包[i, 语言]);
			}
			comboBox瞬时热单位.SelectedIndex = Index;
			

			Index2 = comboBox红外校验位.SelectedIndex;
			Index3 = comboBox485校验位.SelectedIndex;
			comboBox红外校验位.Items.Clear();
			comboBox485校验位.Items.Clear();
			// Both parity boxes share rows 130 to 132 and keep their own saved index.
			for(int i = 130;i < 133;i ++)
			{
				comboBox红外校验位.Items.Add(语言包[i, 语言]);
				comboBox485校验位.Items.Add(语言包[i, 语言]);
			}
			comboBox红外校验位.SelectedIndex = Index2;
			comboBox485校验位.SelectedIndex = Index3;
			
			// 授权错误 is used as a row number into 语言包, so it must hold a valid row.
			授权提示.Text = 语言包[授权错误, 语言];
			
			// 流量
			groupBox流量1.Text =  语言包[135, 语言] + " #1";
            // Every numbered point shares row 135 with a " #n" suffix: thirteen flow boxes and
            // fifteen velocity boxes.
            groupBox流量2.Text =  语言包[135, 语言] + " #2";
            groupBox流量3.Text =  语言包[135, 语言] + " #3";
            groupBox流量4.Text =  语言包[135, 语言] + " #4";
            groupBox流量5.Text =  语言包[135, 语言] + " #5";
            groupBox流量6.Text =  语言包[135, 语言] + " #6";
            groupBox流量7.Text =  语言包[135, 语言] + " #7";
            groupBox流量8.Text =  语言包[135, 语言] + " #8";
            groupBox流量9.Text =  语言包[135, 语言] + " #9";
            groupBox流量10.Text = 语言包[135, 语言] + " #10";
            groupBox流量11.Text = 语言包[135, 语言] + " #11";
            groupBox流量12.Text = 语言包[135, 语言] + " #12";
            groupBox流量13.Text = 语言包[135, 语言] + " #13";
            // 流速
            groupBox流速1.Text =  语言包[135, 语言] + " #1";
            groupBox流速2.Text =  语言包[135, 语言] + " #2";
            groupBox流速3.Text =  语言包[135, 语言] + " #3";
            groupBox流速4.Text =  语言包[135, 语言] + " #4";
            groupBox流速5.Text =  语言包[135, 语言] + " #5";
            groupBox流速6.Text =  语言包[135, 语言] + " #6";
            groupBox流速7.Text =  语言包[135, 语言] + " #7";
            groupBox流速8.Text =  语言包[135, 语言] + " #8";
            groupBox流速9.Text =  语言包[135, 语言] + " #9";
            groupBox流速10.Text = 语言包[135, 语言] + " #10";
            groupBox流速11.Text = 语言包[135, 语言] + " #11";
            groupBox流速12.Text = 语言包[135, 语言] + " #12";
            groupBox流速13.Text = 语言包[135, 语言] + " #13";
            groupBox流速14.Text = 语言包[135, 语言] + " #14";
            groupBox流速15.Text = 语言包[135, 语言] + " #15";
            groupBox真实口径.Text = 语言包[166, 语言];
            // The sixteenth box of each group uses its own row, 139, instead of a numbered point
            // label.
            groupBox流速16.Text = 语言包[139, 语言];
            groupBox流量16.Text = 语言包[139, 语言];
            
            button清空流量折线点.Text = 语言包[140, 语言];
            button清空流速点.Text = 语言包[140, 语言];
            
            groupBox流量17.Text = 语言包[141, 语言];
            groupBox流量18.Text = 语言包[142, 语言];
            
            groupBox定量控制器使能.Text = 语言包[145, 语言];
            Index = comboBox定量控制器使能.SelectedIndex;
            comboBox定量控制器使能.Items.Clear();
            comboBox定量控制器使能.Items.Add(语言包[146, 语言]);
            comboBox定量控制器使能.Items.Add(语言包[147, 语言]);
            comboBox定量控制器使能.SelectedIndex = Index;
            groupBox定量控制器定量设定.Text = 语言包[148, 语言];
            groupBox定量控制器启停.Text = 语言包[149, 语言];
            Index = comboBox定量控制器启停.SelectedIndex;
            comboBox定量控制器启停.Items.Clear();
            // Item 0 shows "0 " plus row 150 and item 1 shows "1 " plus row 151, the same rows
            // used by the stop and start buttons below. The list index therefore matches the
            // leading digit.
            comboBox定量控制器启停.Items.Add("0 " + 语言包[150, 语言]);
            comboBox定量控制器启停.Items.Add("1 " + 语言包[151, 语言]);
            comboBox定量控制器启停.SelectedIndex = Index;
            
            button启动.Text = 语言包[151, 语言];
            button停止.Text = 语言包[150, 语言];
            
            label启动时刻1.Text = 语言包[152, 语言];
            label启动时刻2.Text = 语言包[153, 语言];
            label启动时刻3.Text = 语言包[154, 语言];
            label启动时刻4.Text = 语言包[155, 语言];
            label启动时刻5.Text = 语言包[156, 语言];
            
            label分时4.Text = 语言包[157, 语言]; 
            label分时2.Text = 语言包[158, 语言]; 
            label分时3.Text = 语言包[159, 语言]; 
            label月1.Text = 语言包[160, 语言];
            label天1.Text = 语言包[161, 语言];
            label天6.Text = 语言包[161, 语言];
            label时1.Text = 语言包[162, 语言];
            label时6.Text = 语言包[162, 语言];
            label分1.Text = 语言包[163, 语言];
            label分6.Text = 语言包[163, 语言];
            
            Index = comboBox月6.SelectedIndex;
            Index2 = comboBox月7.SelectedIndex;
            Index3 = comboBox月8.SelectedIndex;
            comboBox月6.Items.Clear();
            comboBox月7.Items.Clear();
            comboBox月8.Items.Clear();
            // Each month list has 13 items. Index 0 is row 164 and indices 1 to 12 show "1" to
            // "12", so the selected index equals the month number. For example, index 5 shows "5".
            for(uint i= 0;i < 13;i ++)
            {
                if(i == 0)
                {
                    comboBox月6.Items.Add(语言包[164, 语言]);
                    comboBox月7.Items.Add(语言包[164, 语言]);
                    comboBox月8.Items.Add(语言包[164, 语言]);
                }else
                {
                    comboBox月6.Items.Add(Convert.ToString(i));
                    comboBox月7.Items.Add(Convert.ToString(i));
                    comboBox月8.Items.Add(Convert.ToString(i));
                }
            }
            comboBox月6.SelectedIndex = Index;
            comboBox月7.SelectedIndex = Index2;
            comboBox月8.SelectedIndex = Index3;
            
            Index = comboBox天1.SelectedIndex;
            Index2 = comboBox天2.SelectedIndex;
            Index3 = comboBox天3.SelectedIndex;
            int Index5 = comboBox天4.SelectedIndex;
            int Index6 = comboBox天5.SelectedIndex;
            int Index7 = comboBox天6.SelectedIndex;
            int Index8 = comboBox天7.SelectedIndex;
            int Index9 = comboBox天8.SelectedIndex;
            comboBox天1.Items.Clear();
            comboBox天2.Items.Clear();
            comboBox天3.Items.Clear();
            comboBox天4.Items.Clear();
            comboBox天5.Items.Clear();
            comboBox天6.Items.Clear();
            comboBox天7.Items.Clear();
            comboBox天8.Items.Clear();
            // The day lists follow the same scheme with 32 items. Index 0 is row 164 and indices 1
            // to 31 show their day number.
            for(uint i= 0;i < 32;i ++)
            {
                if(i == 0)
                {
                    comboBox天1.Items.Add(语言包[164, 语言]);
                    comboBox天2.Items.Add(语言包[164, 语言]);
                    comboBox天3.Items.Add(语言包[164, 语言]);
                    comboBox天4.Items.Add(语言包[164, 语言]);
                    comboBox天5.Items.Add(语言包[164, 语言]);
                    comboBox天6.Items.Add(语言包[164, 语言]);
                    comboBox天7.Items.Add(语言包[164, 语言]);
                    comboBox天8.Items.Add(语言包[164, 语言]);
                }else
                {
                    comboBox天1.Items.Add(Convert.ToString(i));
                    comboBox天2.Items.Add(Convert.ToString(i));
                    comboBox天3.Items.Add(Convert.ToString(i));
                    comboBox天4.Items.Add(Convert.ToString(i));
                    comboBox天5.Items.Add(Convert.ToString(i));
                    comboBox天6.Items.Add(Convert.ToString(i));
                    comboBox天7.Items.Add(Convert.ToString(i));
                    comboBox天8.Items.Add(Convert.ToString(i));
                }
            }
            comboBox天1.SelectedIndex = Index;
            comboBox天2.SelectedIndex = Index2;
            comboBox天3.SelectedIndex = Index3;
            comboBox天4.SelectedIndex = Index5;
            comboBox天5.SelectedIndex = Index6;
            comboBox天6.SelectedIndex = Index7;
            comboBox天7.SelectedIndex = Index8;
            comboBox天8.SelectedIndex = Index9;
            
            checkBox禁用1.Text = 语言包[165, 语言];
            checkBox禁用2.Text = 语言包[165, 语言];
            checkBox禁用3.Text = 语言包[165, 语言];
            checkBox禁用4.Text = 语言包[165, 语言];
            checkBox禁用5.Text = 语言包[165, 语言];
            checkBox禁用6.Text = 语言包[165, 语言];
            checkBox禁用7.Text = 语言包[165, 语言];
            checkBox禁用8.Text = 语言包[165, 语言];

			groupBox复制.Text = 语言包[168, 语言];
			groupBox更改累积.Text = 语言包[186, 语言];
			// In user mode the load group is captioned with row 187; otherwise it uses row 169.
			if(用户)
				groupBox加载参数.Text = 语言包[187, 语言];
			else
				groupBox加载参数.Text = 语言包[169, 语言];
			button修改正积.Text = 语言包[188, 语言];
			button修改负积.Text = 语言包[189, 语言];
			checkBox模拟运行.Text = 语言包[190, 语言];
			groupBox操作记录.Text = 语言包[170, 语言];
			button复制.Text = 语言包[171, 语言];
			button粘贴.Text = 语言包[172, 语言];

			comboBox触发方式1.Items.Clear();
			comboBox触发方式2.Items.Clear();
			comboBox触发方式3.Items.Clear();
			comboBox触发方式4.Items.Clear();
			comboBox触发方式5.Items.Clear();
			// Unlike the other lists, the trigger lists are not restored. Each call selects item
			// 1, which is row 174, whatever was chosen before.
			for(uint i = 0;i < 2;i ++)
			{
				comboBox触发方式1.Items.Add(语言包[173 + i, 语言]);
				comboBox触发方式2.Items.Add(语言包[173 + i, 语言]);
				comboBox触发方式3.Items.Add(语言包[173 + i, 语言]);
				comboBox触发方式4.Items.Add(语言包[173 + i, 语言]);
				comboBox触发方式5.Items.Add(语言包[173 + i, 语言]);
			}
			comboBox触发方式1.SelectedIndex = 1;
			comboBox触发方式2.SelectedIndex = 1;
			comboBox触发方式3.SelectedIndex = 1;
			comboBox触发方式4.SelectedIndex = 1;
			comboBox触发方式5.SelectedIndex = 1;
			
			label触发方式.Text = 语言包[175, 语言];
			label星期1.Text = 语言包[176, 语言];
			label星期2.Text = 语言包[177, 语言];
			label星期3.Text = 语言包[178, 语言];
			label星期4.Text = 语言包[179, 语言];
			label星期5.Text = 语言包[180, 语言];
			label星期6.Text = 语言包[181, 语言];
			label星期7.Text = 语言包[182, 语言];
			
			label定时启动.Text = 语言包[183, 语言];
			label费率时段.Text = 语言包[184, 语言];
			
			checkBoxM0.Text = 语言包[191, 语言];
		}
		#endregion
		
		#region 信息
		/// <summary>
		/// Appends a black info line made of the time and 提示语言包[代码, 语言]. Hour, minute and second
		/// are not zero-padded, so 09:05:07 appears as "9:5:7". ForeColor applies to the whole list
		/// box, so setting it to black recolors any earlier red lines as well.
		/// </summary>
		private void 提示信息(int 代码)
		{
			string str;
			str = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString() + ":" + DateTime.Now.Second.ToString();
			listBox操作记录.ForeColor = System.Drawing.Color.Black;
			listBox操作记录.Items.Add(str + " " + 提示语言包[代码, 语言]);
			// Setting TopIndex to the last item keeps the newest entry scrolled into view.
			listBox操作记录.TopIndex = listBox操作记录.Items.Count - 1;
		}
		
		/// <summary>
		/// Appends an error line in the form "h:m:s #ccc-text", with the text taken from
		/// 错误语言包[错误代码, 语言].
		/// </summary>
		private void 出错信息(int 错误代码)
		{
			string str, str2;
			
			str = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString() + ":" + DateTime.Now.Second.ToString();
			str2 = Convert.ToString(错误代码);
			// Left-pads the code with zeros to three digits: 7 becomes "007" and 42 becomes "042".
			// Codes with three or more digits, such as 1234, are left as they are.
			while(str2.Length < 3)
				str2 = "0" + str2;
			// The color applies to the whole list, so every line turns red until 提示信息 sets black
			// again.
			listBox操作记录.ForeColor = System.Drawing.Color.Red;
			listBox操作记录.Items.Add(str + " #" + str2 +"-" + 错误语言包[错误代码, 语言]);
			listBox操作记录.TopIndex = listBox操作记录.Items.Count - 1;
		}
		#endregion
		
		#region 编译设置
		/// <summary>
		/// Only forwards to 初始化操作.
		/// </summary>
		private void 编译设置()
		{
			初始化操作();
		}
		#endregion
		
		/// <summary>
		/// Chooses the logo: 以色列 takes precedence over 中性, and with neither flag the designer image
		/// is kept. In user mode it hides the internal settings, widens the user settings group to
		/// 768 and drops the fourth tab. It shows the M0 and 模拟运行 boxes, hides the parameter load,
		/// open and save controls, then widens and repositions the user settings fields.
		/// </summary>
		private void 初始化操作()
		{
			if (以色列)
				pictureBox定义图标.Image = Resources.logo_06_08_10_44_43_;
			else if (中性)
				pictureBox定义图标.Image = Resources._1_4tubiao1;
			if(用户)
			{
				groupBox内部设定.Visible = false;
				groupBox用户设定.Width = 768;
				// 删除油田页签
				页签1.TabPages[3].Dispose();
				checkBoxM0.Visible = true;
				checkBox模拟运行.Visible = true;
				comboBox加载参数.Visible = false;
				button打开参数.Visible = false;
				button保存参数.Visible = false;
				// Without authorization the change-total group is hidden. The load group and the
				// log move up to y = 152 and y = 203, and the log group and its list box both grow
				// 80 pixels taller.
				if(!(检查授权()))
				{
					groupBox更改累积.Visible = false;
					groupBox加载参数.Location = new Point(783, 152);
					groupBox操作记录.Location = new Point(783, 203);
					groupBox操作记录.Height += 80;
					listBox操作记录.Height += 80;
				}

				// Each field follows the same pattern: the group grows by 96, its inner control
				// grows by 100, and any trailing unit label moves to x = 207 inside the group.
				// Moved groups are placed in columns at x = 252 and x = 498.
				groupBox累积单位.Width += 96;
				comboBox累积单位.Width += 100;

				groupBoxOCT1宽度.Width += 96;
				groupBoxOCT1宽度.Location = new Point(252,14);
				textBoxOCT1宽度.Width += 100;
				label33.Location = new Point(207,20);

				groupBox20ma.Width += 96;
				textBox20ma.Width += 100;
				label29.Location = new Point(207,20);

				groupBox累积小数.Width += 96;
				comboBox累积小数.Width += 100;

				groupBoxOCT1上限.Width += 96;
				groupBoxOCT1上限.Location = new Point(252,57);
				textBoxOCT1上限.Width += 100;
				label35.Location = new Point(207,20);

				groupBox4ma.Width += 96;
				textBox4ma.Width += 100;
				label30.Location = new Point(207,20);

				groupBox瞬时单位.Width += 96;
				comboBox瞬时单位.Width += 100;

				groupBoxOCT1下限.Width += 96;
				groupBoxOCT1下限.Location = new Point(252,101);
				textBoxOCT1下限.Width += 100;
				label36.Location = new Point(207,20);

				groupBox电流输出.Width += 96;
				comboBox电流输出.Width += 100;

				// Inside this branch 用户 is already true, so the test reduces to 以色列. When it
				// holds, the heat-related groups are hidden; otherwise they are widened and
				// stacked in the x = 498 column.
				if(以色列 && 用户)
					groupBox累积热单位.Visible = false;
				else
				{
                    groupBox累积热单位.Width += 96;
                    groupBox累积热单位.Location = new Point(498,188);
                    comboBox累积热单位.Width += 100;
                }

				groupBoxOCT1当量.Width += 96;
				groupBoxOCT1当量.Location = new Point(252,144);
				textBoxOCT1当量.Width += 100;
				label37.Location = new Point(207,20);

				groupBoxQmax.Width += 96;
				textBoxQmax.Width += 100;
				label32.Location = new Point(207,20);

				if(以色列 && 用户)
					groupBox累积热小数.Visible = false;
				else
				{
                    groupBox累积热小数.Width += 96;
                    groupBox累积热小数.Location = new Point(498,231);
                    comboBox累积热小数.Width += 100;
                }

				groupBoxOCT2宽度.Width += 96;
				groupBoxOCT2宽度.Location = new Point(252,186);
				textBoxOCT2宽度.Width += 100;
				label34.Location = new Point(207,20);

				groupBoxQmin.Width += 96;
				textBoxQmin.Width += 100;
				label31.Location = new Point(207,20);

				if(以色列 && 用户)
					groupBox瞬时热单位.Visible = false;
				else
				{
				    groupBox瞬时热单位.Width += 96;
                    groupBox瞬时热单位.Location = new Point(498,274);
                    comboBox瞬时热单位.Width += 100;
				}

				groupBoxOCT2上限.Width += 96;
				groupBoxOCT2上限.Location = new Point(252,228);
				textBoxOCT2上限.Width += 100;
				label40.Location = new Point(207,20);
				if(以色列 && 用户)
					groupBox温差切除.Visible = false;
				else
				{
                    groupBox温差切除.Width += 96;
                    groupBox温差切除.Location = new Point(498,402);
                    textBox温差切除.Width += 100;
                    label42.Location = new Point(207,20);
                }

				if(以色列 && 用户)
					groupBox累积热清零.Visible = false;
				else
				{
					groupBox累积热清零.Width += 96;
					groupBox累积热清零.Location = new Point(498,316);
					// This group holds two combo boxes, so each grows by 50 instead of 100. The
					// second box moves to x = 128 and the label between them moves to x = 114.
					comboBox热清零月.Width += 50;
					label25.Location = new Point(114,20);
					comboBox热清零日.Width += 50;
					comboBox热清零日.Location = new Point(128,17);
				}

				groupBoxOCT2下限.Width += 96;
				groupBoxOCT2下限.Location = new Point(252,272);
				textBoxOCT2下限.Width += 100;
				label39.Location = new Point(207,20);
				if(以色列 && 用户)
					groupBox温度修正.Visible = false;
				else
				{
                    groupBox温度修正.Width += 96;
                    groupBox温度修正.Location = new Point(498,445);
                    textBox温度修正.Width += 100;
                }

				groupBox瞬时流量手动偏移.Width += 96;
				textBox瞬时流量手动偏移.Width += 100;
				label28.Location = new Point(207,20);

				groupBoxOCT2当量.Width += 96;
				groupBoxOCT2当量.Location = new Point(252,315);
				textBoxOCT2当量.Width += 100;
				label38.Location = new Point(207,20);

				groupBox红外通信.Width += 96;
				groupBox红外通信.Location = new Point(498,17);
				// The baud and parity boxes share one group, so each grows by 50 and the parity
				// box moves to x = 118.
				comboBox红外波特率.Width += 50;
				comboBox红外校验位.Width += 50;
				comboBox红外校验位.Location = new Point(118,17);

				groupBox瞬流低流切除.Width += 96;
				textBox瞬流低流切除.Width += 100;
				label27.Location = new Point(207,20);

				groupBoxOCT输出选项.Width += 96;
				groupBoxOCT输出选项.Location = new Point(252,358);
				comboBoxOCT输出选项.Width += 100;

				groupBox485通信.Width += 96;
				groupBox485通信.Location = new Point(498,59);
				comboBox485波特率.Width += 50;
				comboBox485校验位.Width += 50;
				comboBox485校验位.Location = new Point(118,17);
				if(以色列 && 用户)
					groupBox雷诺修正.Visible = false;
				else
				{
                    groupBox雷诺修正.Width += 96;
                    groupBox雷诺修正.Location = new Point(498,359);
                    comboBox雷诺修正.Width += 100;
                }

				groupBoxCPU温度偏移.Width += 96;
				textBoxCPU温度偏移.Width += 100;
				groupBoxCPU温度偏移.Location = new Point(252,400);
				label41.Location = new Point(207,20);

				groupBox通信地址.Width += 96;
				groupBox通信地址.Location = new Point(498,102);
				// The two address boxes each grow by 45. The second box moves to x = 130, with its
				// separating labels shifted to fit.
				textBox地址1.Width += 45;
				textBox地址2.Width += 45;
				label2.Location = new Point (116,16);
				label3.Location = new Point (109,21);
				textBox地址2.Location = new Point (130,16);

				groupBox仪表系数.Width += 96;
				textBox仪表系数.Width += 100;

				groupBox睡眠.Width += 96;
				groupBox睡眠.Location = new Point(252,442);
				comboBox睡眠.Width += 100;

				groupBox兼容协议.Width += 96;
				groupBox兼容协议.Location = new Point(498,145);
				comboBox兼容协议.Width += 100;
			}else
			{
			    checkBoxM0.Visible = false;
			    checkBox模拟运行.Visible = false;
				comboBox加载参数.Visible = true;
				button打开参数.Visible = true;
				button保存参数.Visible = true;
			}
		}
	}
}
