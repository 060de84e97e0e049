/*
 * Event handlers for part of the main window. Each disable checkbox (5 to 8) resets its row's
 * selectors to fixed indices and locks them. The M0/M00 checkboxes mirror each other. The two 修改
 * buttons check a text box, set shared flags, disable all buttons and call 延时.
 */
using System;
using System.Windows.Forms;
using System.Management;

namespace V49_SETUP
{
	public partial class 主窗口 : Form
	{
		void checkBox禁用5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBox禁用5.Checked)
			{
				// Selections are reset before the controls are locked, so a disabled row shows
				// index 1 in 触发方式 and index 0 in the rest. The weekday checkboxes are locked but
				// keep their checked state.
				this.comboBox触发方式5.SelectedIndex=1;
				this.comboBox时5.SelectedIndex=0;
				this.comboBox分5.SelectedIndex=0;
				this.comboBox天5.SelectedIndex=0;
				this.comboBox触发方式5.Enabled=false;
				this.comboBox时5.Enabled=false;
				this.comboBox分5.Enabled=false;
				this.comboBox天5.Enabled=false;
				this.checkBox星期日5.Enabled=false;
				this.checkBox星期一5.Enabled=false;
				this.checkBox星期二5.Enabled=false;
				this.checkBox星期三5.Enabled=false;
				this.checkBox星期四5.Enabled=false;
				this.checkBox星期五5.Enabled=false;
				this.checkBox星期六5.Enabled=false;
			}
			else
			{
				// Re-enabling leaves comboBox天5 disabled and does not restore the earlier
				// selections.
				this.comboBox触发方式5.Enabled=true;
				this.comboBox时5.Enabled=true;
				this.comboBox分5.Enabled=true;
				this.checkBox星期日5.Enabled=true;
				this.checkBox星期一5.Enabled=true;
				this.checkBox星期二5.Enabled=true;
				this.checkBox星期三5.Enabled=true;
				this.checkBox星期四5.Enabled=true;
				this.checkBox星期五5.Enabled=true;
				this.checkBox星期六5.Enabled=true;
			}
		}
	
		void checkBox禁用6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBox禁用6.Checked)
			{
				// Rows 6 to 8 reset only 月 and 天 to index 0; 时 and 分 keep their values while
				// locked.
				this.comboBox月6.SelectedIndex=0;
				this.comboBox天6.SelectedIndex=0;
				this.comboBox月6.Enabled=false;
				this.comboBox天6.Enabled=false;
				this.comboBox时6.Enabled=false;
				this.comboBox分6.Enabled=false;
			}
			else
			{
				this.comboBox月6.Enabled=true;
				this.comboBox天6.Enabled=true;
				this.comboBox时6.Enabled=true;
				this.comboBox分6.Enabled=true;
			}
		}
		
		void checkBox禁用8_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBox禁用8.Checked)
			{
				this.comboBox月8.SelectedIndex=0;
				this.comboBox天8.SelectedIndex=0;
				this.comboBox月8.Enabled=false;
				this.comboBox天8.Enabled=false;
				this.comboBox时8.Enabled=false;
				this.comboBox分8.Enabled=false;
			}
			else
			{
				this.comboBox月8.Enabled=true;
				this.comboBox天8.Enabled=true;
				this.comboBox时8.Enabled=true;
				this.comboBox分8.Enabled=true;
			}
		}
		
		void checkBox禁用7_CheckedChanged(object sender, System.EventArgs e)
		{
			if(checkBox禁用7.Checked)
			{
				this.comboBox月7.SelectedIndex=0;
				this.comboBox天7.SelectedIndex=0;
				this.comboBox月7.Enabled=false;
				this.comboBox天7.Enabled=false;
				this.comboBox时7.Enabled=false;
				this.comboBox分7.Enabled=false;
			}
			else
			{
				this.comboBox月7.Enabled=true;
				this.comboBox天7.Enabled=true;
				this.comboBox时7.Enabled=true;
				this.comboBox分7.Enabled=true;
			}
		}
		

		void checkBoxM0_CheckedChanged(object sender, System.EventArgs e)
		{
			// The two handlers feed each other but stop after one round, because setting Checked
			// to its current value raises no CheckedChanged.
			this.checkBoxM00.Checked=this.checkBoxM0.Checked;
		}
		
		void checkBoxM00_CheckedChanged(object sender, System.EventArgs e)
		{
			this.checkBoxM0.Checked=this.checkBoxM00.Checked;
		}
		
		void checkBox模拟运行_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.checkBox模拟运行.Checked)
			{
				// The warning appears only when the box becomes checked, and it does not undo the
				// check.
				MessageBox.Show("模拟运行将不可逆,只能返厂修改");
			}
		}
		
		void button修改正积_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Convert.ToInt32 throws on non-numeric or out-of-range text, and the catch
				// reports the same 13 and 14 pair as a negative value. Zero is accepted.
				int 数据X=Convert.ToInt32(this.textBox正积.Text);
				if(数据X<0)
				{
					出错信息(13);
					出错信息(14);
				}
				else
				{
					更改累积=true;
					写正积=true;
					禁用全部按钮();

					延时(100,"写密码",3);
				}
			}
			catch
			{
				出错信息(13);
				出错信息(14);
			}
		}
		
		void button修改负积_Click(object sender, System.EventArgs e)
		{
			try
			{
				int 数据X=Convert.ToInt32(this.textBox负积.Text);
				// This is the mirror of the positive case: 5 reports 13 and 15, while 0 and -5
				// pass.
				if(数据X>0)
				{
					出错信息(13);
					出错信息(15);
				}
				else
				{
					更改累积=true;
					写负积=true;
					禁用全部按钮();

					延时(100,"写密码",3);
				}
			}
			catch
			{
				出错信息(13);
				出错信息(15);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Releases designer components only on an explicit dispose, not from a finalizer.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
	}
}
