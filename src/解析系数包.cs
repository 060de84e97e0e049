/*
 * Fills the form's text boxes from the byte array 数据包 and checks typed numbers before use. Both
 * parsers read fixed offsets: byte 2 holds a point count, and from offset 4 come 4-byte float
 * pairs in 8-byte steps. A UInt16 at offset 126 means the array must hold at least 128 bytes. 检查数据
 * turns text into a uint capped at a maximum, with out-of-range codes instead of exceptions.
 */
using System;
using System.Windows.Forms;

namespace V49_SETUP {	
	public partial class 主窗口 : System.Windows.Forms.Form {  
		
		// 流速系数采用浮点型
		private void 解析流速修正系数() {
			// Computes diameter squared times π/4, divided by 1,000,000; for 口径 100 this gives
			// 0.007854. Non-numeric text makes Convert.ToSingle throw, and nothing here catches
			// it.
			float 截面积 = (Convert.ToSingle(textBox口径.Text) * Convert.ToSingle(textBox口径.Text)) * (float)Math.PI / 4 / 1000000;
									
			// The count is only displayed; all 15 slots below are filled whatever its value.
			textBox流速修正点数.Text = Convert.ToString(数据包[2]);

			// Pair k (1 to 15) keeps its coefficient at 4+8(k-1) and its velocity at 8+8(k-1).
			// BitConverter uses the machine's byte order.
			textBox流速系数1.Text = Convert.ToString(BitConverter.ToSingle(数据包, 4));
			// The stored velocity is shown times the area times 3600; a raw 1.0 with area 0.007854
			// shows as about 28.27.
			textBox流速1.Text = Convert.ToString((BitConverter.ToSingle(数据包, 8) * 截面积) * 3600);
			
			textBox流速系数2.Text = Convert.ToString(BitConverter.ToSingle(数据包, 12));
			textBox流速2.Text = Convert.ToString((BitConverter.ToSingle(数据包, 16) * 截面积) * 3600);
			
			textBox流速系数3.Text = Convert.ToString(BitConverter.ToSingle(数据包, 20));
			textBox流速3.Text = Convert.ToString((BitConverter.ToSingle(数据包, 24) * 截面积) * 3600);
			
			textBox流速系数4.Text = Convert.ToString(BitConverter.ToSingle(数据包, 28));
			textBox流速4.Text = Convert.ToString((BitConverter.ToSingle(数据包, 32) * 截面积) * 3600);
			
			textBox流速系数5.Text = Convert.ToString(BitConverter.ToSingle(数据包, 36));
			textBox流速5.Text = Convert.ToString((BitConverter.ToSingle(数据包, 40) * 截面积) * 3600);
			
			textBox流速系数6.Text = Convert.ToString(BitConverter.ToSingle(数据包, 44));
			textBox流速6.Text = Convert.ToString((BitConverter.ToSingle(数据包, 48) * 截面积) * 3600);
			
			textBox流速系数7.Text = Convert.ToString(BitConverter.ToSingle(数据包, 52));
			textBox流速7.Text = Convert.ToString((BitConverter.ToSingle(数据包, 56) * 截面积) * 3600);
			
			textBox流速系数8.Text = Convert.ToString(BitConverter.ToSingle(数据包, 60));
			textBox流速8.Text = Convert.ToString((BitConverter.ToSingle(数据包, 64) * 截面积) * 3600);
			
			textBox流速系数9.Text = Convert.ToString(BitConverter.ToSingle(数据包, 68));
			textBox流速9.Text = Convert.ToString((BitConverter.ToSingle(数据包, 72) * 截面积) * 3600);
			
			textBox流速系数10.Text = Convert.ToString(BitConverter.ToSingle(数据包, 76));
			textBox流速10.Text = Convert.ToString((BitConverter.ToSingle(数据包, 80) * 截面积) * 3600);
			
			textBox流速系数11.Text = Convert.ToString(BitConverter.ToSingle(数据包, 84));
			textBox流速11.Text = Convert.ToString((BitConverter.ToSingle(数据包, 88) * 截面积) * 3600);
			
			textBox流速系数12.Text = Convert.ToString(BitConverter.ToSingle(数据包, 92));
			textBox流速12.Text = Convert.ToString((BitConverter.ToSingle(数据包, 96) * 截面积) * 3600);
			
			textBox流速系数13.Text = Convert.ToString(BitConverter.ToSingle(数据包, 100));
			textBox流速13.Text = Convert.ToString((BitConverter.ToSingle(数据包, 104) * 截面积) * 3600);
			
			textBox流速系数14.Text = Convert.ToString(BitConverter.ToSingle(数据包, 108));
			textBox流速14.Text = Convert.ToString((BitConverter.ToSingle(数据包, 112) * 截面积) * 3600);
			
			textBox流速系数15.Text = Convert.ToString(BitConverter.ToSingle(数据包, 116));
			// The last pair ends at offset 124, so bytes 124 and 125 are not read.
			textBox流速15.Text = Convert.ToString((BitConverter.ToSingle(数据包, 120) * 截面积) * 3600);
	
			textBox写入次数.Text = Convert.ToString(BitConverter.ToUInt16(数据包, 126));
		}
		
		// 解析结果包
		// 流量系数采用浮点型
		private void 解析系数包() {
			// Uses the same pair layout as the velocity table but with only 13 pairs, ending at
			// offset 108, so the later bytes can hold the date and module text.
			textBox修正点数.Text = Convert.ToString(数据包[2]);

			textBox系数1.Text = Convert.ToString(BitConverter.ToSingle(数据包, 4));
			textBox流量点1.Text = Convert.ToString(BitConverter.ToSingle(数据包, 8));
						
			textBox系数2.Text = Convert.ToString(BitConverter.ToSingle(数据包, 12));
			textBox流量点2.Text = Convert.ToString(BitConverter.ToSingle(数据包, 16));
						
			textBox系数3.Text = Convert.ToString(BitConverter.ToSingle(数据包, 20));
			textBox流量点3.Text = Convert.ToString(BitConverter.ToSingle(数据包, 24));
						
			textBox系数4.Text = Convert.ToString(BitConverter.ToSingle(数据包, 28));
			textBox流量点4.Text = Convert.ToString(BitConverter.ToSingle(数据包, 32));
						
			textBox系数5.Text = Convert.ToString(BitConverter.ToSingle(数据包, 36));
			textBox流量点5.Text = Convert.ToString(BitConverter.ToSingle(数据包, 40));
						
			textBox系数6.Text = Convert.ToString(BitConverter.ToSingle(数据包, 44));
			textBox流量点6.Text = Convert.ToString(BitConverter.ToSingle(数据包, 48));
						
			textBox系数7.Text = Convert.ToString(BitConverter.ToSingle(数据包, 52));
			textBox流量点7.Text = Convert.ToString(BitConverter.ToSingle(数据包, 56));
						
			textBox系数8.Text = Convert.ToString(BitConverter.ToSingle(数据包, 60));
			textBox流量点8.Text = Convert.ToString(BitConverter.ToSingle(数据包, 64));
						
			textBox系数9.Text = Convert.ToString(BitConverter.ToSingle(数据包, 68));
			textBox流量点9.Text = Convert.ToString(BitConverter.ToSingle(数据包, 72));
						
			textBox系数10.Text = Convert.ToString(BitConverter.ToSingle(数据包, 76));
			textBox流量点10.Text = Convert.ToString(BitConverter.ToSingle(数据包, 80));
						
			textBox系数11.Text = Convert.ToString(BitConverter.ToSingle(数据包, 84));
			textBox流量点11.Text = Convert.ToString(BitConverter.ToSingle(数据包, 88));
						 
			textBox系数12.Text = Convert.ToString(BitConverter.ToSingle(数据包, 92));
			textBox流量点12.Text = Convert.ToString(BitConverter.ToSingle(数据包, 96));
						
			textBox系数13.Text = Convert.ToString(BitConverter.ToSingle(数据包, 100));
			textBox流量点13.Text = Convert.ToString(BitConverter.ToSingle(数据包, 104));
		
			// The date follows, taken from bytes 108 to 110. Each byte is shown as two hex digits,
			// so bytes 0x24, 0x05, 0x17 display as "24-05-17".
			textBox写入次数.Text = Convert.ToString(BitConverter.ToUInt16(数据包, 126));
			//二进制转日期
			textBox设参日期.Text = Convert.ToString(数据包[108], 16).PadLeft(2, '0') + "-"
								+ Convert.ToString(数据包[109], 16).PadLeft(2, '0') + "-"
								+ Convert.ToString(数据包[110], 16).PadLeft(2, '0');
			//模块信息只读15位
			uint i;
			// Copies bytes 111 to 125, which ends just before the UInt16 at 126.
			byte[] tbuf = new byte[15];
			for(i = 0; i < 15; i ++) {
				tbuf[i] = 数据包[i + 111];
			}
			// Encoding.Default depends on the runtime and system settings, and zero bytes remain
			// as '\0' characters in the text.
			textBox模块信息.Text = System.Text.Encoding.Default.GetString(tbuf);
		}
		
		// 检查数据合法性
		// 超过最大值时返回最大值，无法转换时返回最大值加一
		private uint 检查数据(uint 最大值, string 要检查的数据) {
			try{
				// Text equal to the current language's entry 164 counts as 0, not as a parse
				// error.
				if(要检查的数据 != 语言包[164, 语言]) {
					// Negative, non-numeric, empty or over-large text throws here and is handled
					// by the catch.
					uint 返回值 = Convert.ToUInt32(要检查的数据);
	    			// With 最大值 100, "150" returns 100, while "abc" reaches the catch and returns
	    			// 101, so callers can tell clamping apart from failure.
	    			if(返回值 > 最大值) {
        				返回值 = 最大值;
	    			}
	    			return 返回值;
				} else {
					return 0;
				}
			}
			catch{
				return (最大值 + 1);
			}
		}
	}
}
