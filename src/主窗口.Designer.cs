namespace V49_SETUP
{
    partial class 主窗口
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label串口号 = new System.Windows.Forms.Label();
            this.comboBox串口号 = new System.Windows.Forms.ComboBox();
            this.label波特率 = new System.Windows.Forms.Label();
            this.comboBox波特率 = new System.Windows.Forms.ComboBox();
            this.radioButton标准连接 = new System.Windows.Forms.RadioButton();
            this.radioButton快速连接 = new System.Windows.Forms.RadioButton();
            this.button串口开关 = new System.Windows.Forms.Button();
            this.button语言 = new System.Windows.Forms.Button();
            this.label连接信息 = new System.Windows.Forms.Label();
            this.textBox连接信息 = new System.Windows.Forms.TextBox();
            this.label序列号 = new System.Windows.Forms.Label();
            this.textBox序列号 = new System.Windows.Forms.TextBox();
            this.label用户号码 = new System.Windows.Forms.Label();
            this.textBox用户号 = new System.Windows.Forms.TextBox();
            this.label写入次数 = new System.Windows.Forms.Label();
            this.textBox写入次数 = new System.Windows.Forms.TextBox();
            this.授权提示 = new System.Windows.Forms.Label();
            this.pictureBox定义图标 = new System.Windows.Forms.PictureBox();
            this.页签1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox用户设定 = new System.Windows.Forms.GroupBox();
            this.groupBox累积单位 = new System.Windows.Forms.GroupBox();
            this.comboBox累积单位 = new System.Windows.Forms.ComboBox();
            this.groupBox20ma = new System.Windows.Forms.GroupBox();
            this.textBox20ma = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox累积小数 = new System.Windows.Forms.GroupBox();
            this.comboBox累积小数 = new System.Windows.Forms.ComboBox();
            this.groupBox4ma = new System.Windows.Forms.GroupBox();
            this.textBox4ma = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox瞬时单位 = new System.Windows.Forms.GroupBox();
            this.comboBox瞬时单位 = new System.Windows.Forms.ComboBox();
            this.groupBox电流输出 = new System.Windows.Forms.GroupBox();
            this.comboBox电流输出 = new System.Windows.Forms.ComboBox();
            this.groupBoxQmax = new System.Windows.Forms.GroupBox();
            this.textBoxQmax = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBoxQmin = new System.Windows.Forms.GroupBox();
            this.textBoxQmin = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox瞬时流量手动偏移 = new System.Windows.Forms.GroupBox();
            this.textBox瞬时流量手动偏移 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox瞬流低流切除 = new System.Windows.Forms.GroupBox();
            this.textBox瞬流低流切除 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox仪表系数 = new System.Windows.Forms.GroupBox();
            this.textBox仪表系数 = new System.Windows.Forms.TextBox();
            this.groupBoxOCT1宽度 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT1宽度 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.groupBoxOCT1上限 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT1上限 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBoxOCT1下限 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT1下限 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.groupBoxOCT1当量 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT1当量 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBoxOCT2宽度 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT2宽度 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.groupBoxOCT2上限 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT2上限 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.groupBoxOCT2下限 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT2下限 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.groupBoxOCT2当量 = new System.Windows.Forms.GroupBox();
            this.textBoxOCT2当量 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.groupBoxOCT输出选项 = new System.Windows.Forms.GroupBox();
            this.comboBoxOCT输出选项 = new System.Windows.Forms.ComboBox();
            this.groupBoxCPU温度偏移 = new System.Windows.Forms.GroupBox();
            this.textBoxCPU温度偏移 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox睡眠 = new System.Windows.Forms.GroupBox();
            this.comboBox睡眠 = new System.Windows.Forms.ComboBox();
            this.groupBox红外通信 = new System.Windows.Forms.GroupBox();
            this.comboBox红外波特率 = new System.Windows.Forms.ComboBox();
            this.comboBox红外校验位 = new System.Windows.Forms.ComboBox();
            this.groupBox485通信 = new System.Windows.Forms.GroupBox();
            this.comboBox485波特率 = new System.Windows.Forms.ComboBox();
            this.comboBox485校验位 = new System.Windows.Forms.ComboBox();
            this.groupBox通信地址 = new System.Windows.Forms.GroupBox();
            this.textBox地址1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox地址2 = new System.Windows.Forms.TextBox();
            this.groupBox兼容协议 = new System.Windows.Forms.GroupBox();
            this.comboBox兼容协议 = new System.Windows.Forms.ComboBox();
            this.groupBox累积热单位 = new System.Windows.Forms.GroupBox();
            this.comboBox累积热单位 = new System.Windows.Forms.ComboBox();
            this.groupBox累积热小数 = new System.Windows.Forms.GroupBox();
            this.comboBox累积热小数 = new System.Windows.Forms.ComboBox();
            this.groupBox瞬时热单位 = new System.Windows.Forms.GroupBox();
            this.comboBox瞬时热单位 = new System.Windows.Forms.ComboBox();
            this.groupBox累积热清零 = new System.Windows.Forms.GroupBox();
            this.comboBox热清零月 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox热清零日 = new System.Windows.Forms.ComboBox();
            this.groupBox雷诺修正 = new System.Windows.Forms.GroupBox();
            this.comboBox雷诺修正 = new System.Windows.Forms.ComboBox();
            this.groupBox温差切除 = new System.Windows.Forms.GroupBox();
            this.textBox温差切除 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox温度修正 = new System.Windows.Forms.GroupBox();
            this.textBox温度修正 = new System.Windows.Forms.TextBox();
            this.groupBox内部设定 = new System.Windows.Forms.GroupBox();
            this.groupBox通道选择 = new System.Windows.Forms.GroupBox();
            this.comboBox通道选择 = new System.Windows.Forms.ComboBox();
            this.groupBox采样次数 = new System.Windows.Forms.GroupBox();
            this.textBox采样次数 = new System.Windows.Forms.TextBox();
            this.label次1 = new System.Windows.Forms.Label();
            this.groupBox采样间隔时间 = new System.Windows.Forms.GroupBox();
            this.textBox采样间隔时间 = new System.Windows.Forms.TextBox();
            this.groupBox发射脉冲时间 = new System.Windows.Forms.GroupBox();
            this.textBox发射脉冲时间 = new System.Windows.Forms.TextBox();
            this.groupBox短路时间 = new System.Windows.Forms.GroupBox();
            this.textBox短路时间 = new System.Windows.Forms.TextBox();
            this.groupBox鉴相等待时间 = new System.Windows.Forms.GroupBox();
            this.textBox鉴相等待时间 = new System.Windows.Forms.TextBox();
            this.groupBox鉴相时间 = new System.Windows.Forms.GroupBox();
            this.textBox鉴相时间 = new System.Windows.Forms.TextBox();
            this.groupBoxADC前后 = new System.Windows.Forms.GroupBox();
            this.textBoxADC前 = new System.Windows.Forms.TextBox();
            this.textBoxADC后 = new System.Windows.Forms.TextBox();
            this.groupBox平均次数 = new System.Windows.Forms.GroupBox();
            this.textBox平均次数 = new System.Windows.Forms.TextBox();
            this.label次2 = new System.Windows.Forms.Label();
            this.groupBox传播时间 = new System.Windows.Forms.GroupBox();
            this.comboBox传播时间 = new System.Windows.Forms.ComboBox();
            this.groupBox传播时间采集次数 = new System.Windows.Forms.GroupBox();
            this.textBox传播时间采集次数 = new System.Windows.Forms.TextBox();
            this.label次3 = new System.Windows.Forms.Label();
            this.groupBox类型 = new System.Windows.Forms.GroupBox();
            this.comboBox类型 = new System.Windows.Forms.ComboBox();
            this.groupBox管径 = new System.Windows.Forms.GroupBox();
            this.textBox管径 = new System.Windows.Forms.TextBox();
            this.checkBox缩颈 = new System.Windows.Forms.CheckBox();
            this.groupBox夹角 = new System.Windows.Forms.GroupBox();
            this.textBox夹角 = new System.Windows.Forms.TextBox();
            this.groupBox间距 = new System.Windows.Forms.GroupBox();
            this.textBox间距 = new System.Windows.Forms.TextBox();
            this.groupBox延迟 = new System.Windows.Forms.GroupBox();
            this.textBox延迟 = new System.Windows.Forms.TextBox();
            this.groupBox静态 = new System.Windows.Forms.GroupBox();
            this.textBox静态 = new System.Windows.Forms.TextBox();
            this.groupBox声速粘度 = new System.Windows.Forms.GroupBox();
            this.textBox声速 = new System.Windows.Forms.TextBox();
            this.textBox粘度 = new System.Windows.Forms.TextBox();
            this.groupBox时差选项 = new System.Windows.Forms.GroupBox();
            this.checkBox单向测量 = new System.Windows.Forms.CheckBox();
            this.checkBox大于500 = new System.Windows.Forms.CheckBox();
            this.checkBox大于1000 = new System.Windows.Forms.CheckBox();
            this.checkBoxM00 = new System.Windows.Forms.CheckBox();
            this.groupBox无信号等待时间 = new System.Windows.Forms.GroupBox();
            this.textBox无信号等待时间 = new System.Windows.Forms.TextBox();
            this.label秒1 = new System.Windows.Forms.Label();
            this.groupBox低流速 = new System.Windows.Forms.GroupBox();
            this.textBox低流速 = new System.Windows.Forms.TextBox();
            this.groupBox保持 = new System.Windows.Forms.GroupBox();
            this.textBox保持 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox流量1 = new System.Windows.Forms.GroupBox();
            this.textBox流量点1 = new System.Windows.Forms.TextBox();
            this.textBox系数1 = new System.Windows.Forms.TextBox();
            this.groupBox流量2 = new System.Windows.Forms.GroupBox();
            this.textBox流量点2 = new System.Windows.Forms.TextBox();
            this.textBox系数2 = new System.Windows.Forms.TextBox();
            this.groupBox流量3 = new System.Windows.Forms.GroupBox();
            this.textBox流量点3 = new System.Windows.Forms.TextBox();
            this.textBox系数3 = new System.Windows.Forms.TextBox();
            this.groupBox流量4 = new System.Windows.Forms.GroupBox();
            this.textBox流量点4 = new System.Windows.Forms.TextBox();
            this.textBox系数4 = new System.Windows.Forms.TextBox();
            this.groupBox流量5 = new System.Windows.Forms.GroupBox();
            this.textBox流量点5 = new System.Windows.Forms.TextBox();
            this.textBox系数5 = new System.Windows.Forms.TextBox();
            this.groupBox流量6 = new System.Windows.Forms.GroupBox();
            this.textBox流量点6 = new System.Windows.Forms.TextBox();
            this.textBox系数6 = new System.Windows.Forms.TextBox();
            this.groupBox流量7 = new System.Windows.Forms.GroupBox();
            this.textBox流量点7 = new System.Windows.Forms.TextBox();
            this.textBox系数7 = new System.Windows.Forms.TextBox();
            this.groupBox流量8 = new System.Windows.Forms.GroupBox();
            this.textBox流量点8 = new System.Windows.Forms.TextBox();
            this.textBox系数8 = new System.Windows.Forms.TextBox();
            this.groupBox流量9 = new System.Windows.Forms.GroupBox();
            this.textBox流量点9 = new System.Windows.Forms.TextBox();
            this.textBox系数9 = new System.Windows.Forms.TextBox();
            this.groupBox流量10 = new System.Windows.Forms.GroupBox();
            this.textBox流量点10 = new System.Windows.Forms.TextBox();
            this.textBox系数10 = new System.Windows.Forms.TextBox();
            this.groupBox流量11 = new System.Windows.Forms.GroupBox();
            this.textBox流量点11 = new System.Windows.Forms.TextBox();
            this.textBox系数11 = new System.Windows.Forms.TextBox();
            this.groupBox流量12 = new System.Windows.Forms.GroupBox();
            this.textBox流量点12 = new System.Windows.Forms.TextBox();
            this.textBox系数12 = new System.Windows.Forms.TextBox();
            this.groupBox流量13 = new System.Windows.Forms.GroupBox();
            this.textBox流量点13 = new System.Windows.Forms.TextBox();
            this.textBox系数13 = new System.Windows.Forms.TextBox();
            this.groupBox流量16 = new System.Windows.Forms.GroupBox();
            this.textBox修正点数 = new System.Windows.Forms.TextBox();
            this.groupBox流量17 = new System.Windows.Forms.GroupBox();
            this.textBox设参日期 = new System.Windows.Forms.TextBox();
            this.groupBox流量18 = new System.Windows.Forms.GroupBox();
            this.textBox模块信息 = new System.Windows.Forms.TextBox();
            this.button清空流量折线点 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox定量控制器使能 = new System.Windows.Forms.GroupBox();
            this.comboBox定量控制器使能 = new System.Windows.Forms.ComboBox();
            this.groupBox定量控制器定量设定 = new System.Windows.Forms.GroupBox();
            this.textBox定量控制器定量设定 = new System.Windows.Forms.TextBox();
            this.groupBox定量控制器启停 = new System.Windows.Forms.GroupBox();
            this.comboBox定量控制器启停 = new System.Windows.Forms.ComboBox();
            this.button启动 = new System.Windows.Forms.Button();
            this.button停止 = new System.Windows.Forms.Button();
            this.label定时启动 = new System.Windows.Forms.Label();
            this.label触发方式 = new System.Windows.Forms.Label();
            this.label天1 = new System.Windows.Forms.Label();
            this.label时1 = new System.Windows.Forms.Label();
            this.label分1 = new System.Windows.Forms.Label();
            this.label星期1 = new System.Windows.Forms.Label();
            this.label星期2 = new System.Windows.Forms.Label();
            this.label星期3 = new System.Windows.Forms.Label();
            this.label星期4 = new System.Windows.Forms.Label();
            this.label星期5 = new System.Windows.Forms.Label();
            this.label星期6 = new System.Windows.Forms.Label();
            this.label星期7 = new System.Windows.Forms.Label();
            this.label启动时刻1 = new System.Windows.Forms.Label();
            this.comboBox触发方式1 = new System.Windows.Forms.ComboBox();
            this.comboBox天1 = new System.Windows.Forms.ComboBox();
            this.comboBox时1 = new System.Windows.Forms.ComboBox();
            this.comboBox分1 = new System.Windows.Forms.ComboBox();
            this.checkBox星期一1 = new System.Windows.Forms.CheckBox();
            this.checkBox星期二1 = new System.Windows.Forms.CheckBox();
            this.checkBox星期三1 = new System.Windows.Forms.CheckBox();
            this.checkBox星期四1 = new System.Windows.Forms.CheckBox();
            this.checkBox星期五1 = new System.Windows.Forms.CheckBox();
            this.checkBox星期六1 = new System.Windows.Forms.CheckBox();
            this.checkBox星期日1 = new System.Windows.Forms.CheckBox();
            this.checkBox禁用1 = new System.Windows.Forms.CheckBox();
            this.label启动时刻2 = new System.Windows.Forms.Label();
            this.comboBox触发方式2 = new System.Windows.Forms.ComboBox();
            this.comboBox天2 = new System.Windows.Forms.ComboBox();
            this.comboBox时2 = new System.Windows.Forms.ComboBox();
            this.comboBox分2 = new System.Windows.Forms.ComboBox();
            this.checkBox星期一2 = new System.Windows.Forms.CheckBox();
            this.checkBox星期二2 = new System.Windows.Forms.CheckBox();
            this.checkBox星期三2 = new System.Windows.Forms.CheckBox();
            this.checkBox星期四2 = new System.Windows.Forms.CheckBox();
            this.checkBox星期五2 = new System.Windows.Forms.CheckBox();
            this.checkBox星期六2 = new System.Windows.Forms.CheckBox();
            this.checkBox星期日2 = new System.Windows.Forms.CheckBox();
            this.checkBox禁用2 = new System.Windows.Forms.CheckBox();
            this.label启动时刻3 = new System.Windows.Forms.Label();
            this.comboBox触发方式3 = new System.Windows.Forms.ComboBox();
            this.comboBox天3 = new System.Windows.Forms.ComboBox();
            this.comboBox时3 = new System.Windows.Forms.ComboBox();
            this.comboBox分3 = new System.Windows.Forms.ComboBox();
            this.checkBox星期一3 = new System.Windows.Forms.CheckBox();
            this.checkBox星期二3 = new System.Windows.Forms.CheckBox();
            this.checkBox星期三3 = new System.Windows.Forms.CheckBox();
            this.checkBox星期四3 = new System.Windows.Forms.CheckBox();
            this.checkBox星期五3 = new System.Windows.Forms.CheckBox();
            this.checkBox星期六3 = new System.Windows.Forms.CheckBox();
            this.checkBox星期日3 = new System.Windows.Forms.CheckBox();
            this.checkBox禁用3 = new System.Windows.Forms.CheckBox();
            this.label启动时刻4 = new System.Windows.Forms.Label();
            this.comboBox触发方式4 = new System.Windows.Forms.ComboBox();
            this.comboBox天4 = new System.Windows.Forms.ComboBox();
            this.comboBox时4 = new System.Windows.Forms.ComboBox();
            this.comboBox分4 = new System.Windows.Forms.ComboBox();
            this.checkBox星期一4 = new System.Windows.Forms.CheckBox();
            this.checkBox星期二4 = new System.Windows.Forms.CheckBox();
            this.checkBox星期三4 = new System.Windows.Forms.CheckBox();
            this.checkBox星期四4 = new System.Windows.Forms.CheckBox();
            this.checkBox星期五4 = new System.Windows.Forms.CheckBox();
            this.checkBox星期六4 = new System.Windows.Forms.CheckBox();
            this.checkBox星期日4 = new System.Windows.Forms.CheckBox();
            this.checkBox禁用4 = new System.Windows.Forms.CheckBox();
            this.label启动时刻5 = new System.Windows.Forms.Label();
            this.comboBox触发方式5 = new System.Windows.Forms.ComboBox();
            this.comboBox天5 = new System.Windows.Forms.ComboBox();
            this.comboBox时5 = new System.Windows.Forms.ComboBox();
            this.comboBox分5 = new System.Windows.Forms.ComboBox();
            this.checkBox星期一5 = new System.Windows.Forms.CheckBox();
            this.checkBox星期二5 = new System.Windows.Forms.CheckBox();
            this.checkBox星期三5 = new System.Windows.Forms.CheckBox();
            this.checkBox星期四5 = new System.Windows.Forms.CheckBox();
            this.checkBox星期五5 = new System.Windows.Forms.CheckBox();
            this.checkBox星期六5 = new System.Windows.Forms.CheckBox();
            this.checkBox星期日5 = new System.Windows.Forms.CheckBox();
            this.checkBox禁用5 = new System.Windows.Forms.CheckBox();
            this.label费率时段 = new System.Windows.Forms.Label();
            this.label月1 = new System.Windows.Forms.Label();
            this.label天6 = new System.Windows.Forms.Label();
            this.label时6 = new System.Windows.Forms.Label();
            this.label分6 = new System.Windows.Forms.Label();
            this.label分时4 = new System.Windows.Forms.Label();
            this.comboBox月8 = new System.Windows.Forms.ComboBox();
            this.comboBox天8 = new System.Windows.Forms.ComboBox();
            this.comboBox时8 = new System.Windows.Forms.ComboBox();
            this.comboBox分8 = new System.Windows.Forms.ComboBox();
            this.checkBox禁用8 = new System.Windows.Forms.CheckBox();
            this.label分时2 = new System.Windows.Forms.Label();
            this.comboBox月6 = new System.Windows.Forms.ComboBox();
            this.comboBox天6 = new System.Windows.Forms.ComboBox();
            this.comboBox时6 = new System.Windows.Forms.ComboBox();
            this.comboBox分6 = new System.Windows.Forms.ComboBox();
            this.checkBox禁用6 = new System.Windows.Forms.CheckBox();
            this.label分时3 = new System.Windows.Forms.Label();
            this.comboBox月7 = new System.Windows.Forms.ComboBox();
            this.comboBox天7 = new System.Windows.Forms.ComboBox();
            this.comboBox时7 = new System.Windows.Forms.ComboBox();
            this.comboBox分7 = new System.Windows.Forms.ComboBox();
            this.checkBox禁用7 = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox流速1 = new System.Windows.Forms.GroupBox();
            this.textBox流速1 = new System.Windows.Forms.TextBox();
            this.textBox流速系数1 = new System.Windows.Forms.TextBox();
            this.groupBox流速2 = new System.Windows.Forms.GroupBox();
            this.textBox流速2 = new System.Windows.Forms.TextBox();
            this.textBox流速系数2 = new System.Windows.Forms.TextBox();
            this.groupBox流速3 = new System.Windows.Forms.GroupBox();
            this.textBox流速3 = new System.Windows.Forms.TextBox();
            this.textBox流速系数3 = new System.Windows.Forms.TextBox();
            this.groupBox流速4 = new System.Windows.Forms.GroupBox();
            this.textBox流速4 = new System.Windows.Forms.TextBox();
            this.textBox流速系数4 = new System.Windows.Forms.TextBox();
            this.groupBox流速5 = new System.Windows.Forms.GroupBox();
            this.textBox流速5 = new System.Windows.Forms.TextBox();
            this.textBox流速系数5 = new System.Windows.Forms.TextBox();
            this.groupBox流速6 = new System.Windows.Forms.GroupBox();
            this.textBox流速6 = new System.Windows.Forms.TextBox();
            this.textBox流速系数6 = new System.Windows.Forms.TextBox();
            this.groupBox流速7 = new System.Windows.Forms.GroupBox();
            this.textBox流速7 = new System.Windows.Forms.TextBox();
            this.textBox流速系数7 = new System.Windows.Forms.TextBox();
            this.groupBox流速8 = new System.Windows.Forms.GroupBox();
            this.textBox流速8 = new System.Windows.Forms.TextBox();
            this.textBox流速系数8 = new System.Windows.Forms.TextBox();
            this.groupBox流速9 = new System.Windows.Forms.GroupBox();
            this.textBox流速9 = new System.Windows.Forms.TextBox();
            this.textBox流速系数9 = new System.Windows.Forms.TextBox();
            this.groupBox流速10 = new System.Windows.Forms.GroupBox();
            this.textBox流速10 = new System.Windows.Forms.TextBox();
            this.textBox流速系数10 = new System.Windows.Forms.TextBox();
            this.groupBox流速11 = new System.Windows.Forms.GroupBox();
            this.textBox流速11 = new System.Windows.Forms.TextBox();
            this.textBox流速系数11 = new System.Windows.Forms.TextBox();
            this.groupBox流速12 = new System.Windows.Forms.GroupBox();
            this.textBox流速12 = new System.Windows.Forms.TextBox();
            this.textBox流速系数12 = new System.Windows.Forms.TextBox();
            this.groupBox流速13 = new System.Windows.Forms.GroupBox();
            this.textBox流速13 = new System.Windows.Forms.TextBox();
            this.textBox流速系数13 = new System.Windows.Forms.TextBox();
            this.groupBox流速14 = new System.Windows.Forms.GroupBox();
            this.textBox流速14 = new System.Windows.Forms.TextBox();
            this.textBox流速系数14 = new System.Windows.Forms.TextBox();
            this.groupBox流速15 = new System.Windows.Forms.GroupBox();
            this.textBox流速15 = new System.Windows.Forms.TextBox();
            this.textBox流速系数15 = new System.Windows.Forms.TextBox();
            this.groupBox流速16 = new System.Windows.Forms.GroupBox();
            this.textBox流速修正点数 = new System.Windows.Forms.TextBox();
            this.groupBox真实口径 = new System.Windows.Forms.GroupBox();
            this.textBox口径 = new System.Windows.Forms.TextBox();
            this.button清空流速点 = new System.Windows.Forms.Button();
            this.button上传 = new System.Windows.Forms.Button();
            this.button下载 = new System.Windows.Forms.Button();
            this.button同步时间 = new System.Windows.Forms.Button();
            this.button清除累积量 = new System.Windows.Forms.Button();
            this.button重启 = new System.Windows.Forms.Button();
            this.button打开参数 = new System.Windows.Forms.Button();
            this.button保存参数 = new System.Windows.Forms.Button();
            this.groupBox复制 = new System.Windows.Forms.GroupBox();
            this.button复制 = new System.Windows.Forms.Button();
            this.button粘贴 = new System.Windows.Forms.Button();
            this.textBoxTAG = new System.Windows.Forms.TextBox();
            this.groupBox更改累积 = new System.Windows.Forms.GroupBox();
            this.textBox正积 = new System.Windows.Forms.TextBox();
            this.button修改正积 = new System.Windows.Forms.Button();
            this.textBox负积 = new System.Windows.Forms.TextBox();
            this.button修改负积 = new System.Windows.Forms.Button();
            this.groupBox加载参数 = new System.Windows.Forms.GroupBox();
            this.comboBox加载参数 = new System.Windows.Forms.ComboBox();
            this.checkBoxM0 = new System.Windows.Forms.CheckBox();
            this.checkBox模拟运行 = new System.Windows.Forms.CheckBox();
            this.groupBox操作记录 = new System.Windows.Forms.GroupBox();
            this.listBox操作记录 = new System.Windows.Forms.ListBox();
            this.串口 = new System.IO.Ports.SerialPort(this.components);
            this.事件定时器1 = new System.Windows.Forms.Timer(this.components);
            this.连接定时器 = new System.Windows.Forms.Timer(this.components);
            this.接收定时器 = new System.Windows.Forms.Timer(this.components);
            this.打开文件1 = new System.Windows.Forms.OpenFileDialog();
            this.保存文件1 = new System.Windows.Forms.SaveFileDialog();
            this.页签1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox用户设定.SuspendLayout();
            this.groupBox累积单位.SuspendLayout();
            this.groupBox20ma.SuspendLayout();
            this.groupBox累积小数.SuspendLayout();
            this.groupBox4ma.SuspendLayout();
            this.groupBox瞬时单位.SuspendLayout();
            this.groupBox电流输出.SuspendLayout();
            this.groupBoxQmax.SuspendLayout();
            this.groupBoxQmin.SuspendLayout();
            this.groupBox瞬时流量手动偏移.SuspendLayout();
            this.groupBox瞬流低流切除.SuspendLayout();
            this.groupBox仪表系数.SuspendLayout();
            this.groupBoxOCT1宽度.SuspendLayout();
            this.groupBoxOCT1上限.SuspendLayout();
            this.groupBoxOCT1下限.SuspendLayout();
            this.groupBoxOCT1当量.SuspendLayout();
            this.groupBoxOCT2宽度.SuspendLayout();
            this.groupBoxOCT2上限.SuspendLayout();
            this.groupBoxOCT2下限.SuspendLayout();
            this.groupBoxOCT2当量.SuspendLayout();
            this.groupBoxOCT输出选项.SuspendLayout();
            this.groupBoxCPU温度偏移.SuspendLayout();
            this.groupBox睡眠.SuspendLayout();
            this.groupBox红外通信.SuspendLayout();
            this.groupBox485通信.SuspendLayout();
            this.groupBox通信地址.SuspendLayout();
            this.groupBox兼容协议.SuspendLayout();
            this.groupBox累积热单位.SuspendLayout();
            this.groupBox累积热小数.SuspendLayout();
            this.groupBox瞬时热单位.SuspendLayout();
            this.groupBox累积热清零.SuspendLayout();
            this.groupBox雷诺修正.SuspendLayout();
            this.groupBox温差切除.SuspendLayout();
            this.groupBox温度修正.SuspendLayout();
            this.groupBox内部设定.SuspendLayout();
            this.groupBox通道选择.SuspendLayout();
            this.groupBox采样次数.SuspendLayout();
            this.groupBox采样间隔时间.SuspendLayout();
            this.groupBox发射脉冲时间.SuspendLayout();
            this.groupBox短路时间.SuspendLayout();
            this.groupBox鉴相等待时间.SuspendLayout();
            this.groupBox鉴相时间.SuspendLayout();
            this.groupBoxADC前后.SuspendLayout();
            this.groupBox平均次数.SuspendLayout();
            this.groupBox传播时间.SuspendLayout();
            this.groupBox传播时间采集次数.SuspendLayout();
            this.groupBox类型.SuspendLayout();
            this.groupBox管径.SuspendLayout();
            this.groupBox夹角.SuspendLayout();
            this.groupBox间距.SuspendLayout();
            this.groupBox延迟.SuspendLayout();
            this.groupBox静态.SuspendLayout();
            this.groupBox声速粘度.SuspendLayout();
            this.groupBox时差选项.SuspendLayout();
            this.groupBox无信号等待时间.SuspendLayout();
            this.groupBox低流速.SuspendLayout();
            this.groupBox保持.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox流量1.SuspendLayout();
            this.groupBox流量2.SuspendLayout();
            this.groupBox流量3.SuspendLayout();
            this.groupBox流量4.SuspendLayout();
            this.groupBox流量5.SuspendLayout();
            this.groupBox流量6.SuspendLayout();
            this.groupBox流量7.SuspendLayout();
            this.groupBox流量8.SuspendLayout();
            this.groupBox流量9.SuspendLayout();
            this.groupBox流量10.SuspendLayout();
            this.groupBox流量11.SuspendLayout();
            this.groupBox流量12.SuspendLayout();
            this.groupBox流量13.SuspendLayout();
            this.groupBox流量16.SuspendLayout();
            this.groupBox流量17.SuspendLayout();
            this.groupBox流量18.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox定量控制器使能.SuspendLayout();
            this.groupBox定量控制器定量设定.SuspendLayout();
            this.groupBox定量控制器启停.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox流速1.SuspendLayout();
            this.groupBox流速2.SuspendLayout();
            this.groupBox流速3.SuspendLayout();
            this.groupBox流速4.SuspendLayout();
            this.groupBox流速5.SuspendLayout();
            this.groupBox流速6.SuspendLayout();
            this.groupBox流速7.SuspendLayout();
            this.groupBox流速8.SuspendLayout();
            this.groupBox流速9.SuspendLayout();
            this.groupBox流速10.SuspendLayout();
            this.groupBox流速11.SuspendLayout();
            this.groupBox流速12.SuspendLayout();
            this.groupBox流速13.SuspendLayout();
            this.groupBox流速14.SuspendLayout();
            this.groupBox流速15.SuspendLayout();
            this.groupBox流速16.SuspendLayout();
            this.groupBox真实口径.SuspendLayout();
            this.groupBox复制.SuspendLayout();
            this.groupBox更改累积.SuspendLayout();
            this.groupBox加载参数.SuspendLayout();
            this.groupBox操作记录.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox定义图标)).BeginInit();
            this.SuspendLayout();
            // 
            // label串口号
            // 
            this.label串口号.AutoSize = true;
            this.label串口号.Location = new System.Drawing.Point(8, 12);
            this.label串口号.Name = "label串口号";
            this.label串口号.Size = new System.Drawing.Size(6, 12);
            this.label串口号.TabIndex = 0;
            // 
            // comboBox串口号
            // 
            this.comboBox串口号.FormattingEnabled = true;
            this.comboBox串口号.Location = new System.Drawing.Point(62, 8);
            this.comboBox串口号.Name = "comboBox串口号";
            this.comboBox串口号.Size = new System.Drawing.Size(140, 20);
            this.comboBox串口号.TabIndex = 1;
            this.comboBox串口号.Click += new System.EventHandler(this.comboBox串口号_Click);
            // 
            // label波特率
            // 
            this.label波特率.AutoSize = true;
            this.label波特率.Location = new System.Drawing.Point(212, 12);
            this.label波特率.Name = "label波特率";
            this.label波特率.Size = new System.Drawing.Size(6, 12);
            this.label波特率.TabIndex = 2;
            // 
            // comboBox波特率
            // 
            this.comboBox波特率.FormattingEnabled = true;
            this.comboBox波特率.Location = new System.Drawing.Point(266, 8);
            this.comboBox波特率.Name = "comboBox波特率";
            this.comboBox波特率.Size = new System.Drawing.Size(80, 20);
            this.comboBox波特率.TabIndex = 3;
            // 
            // radioButton标准连接
            // 
            this.radioButton标准连接.AutoSize = true;
            this.radioButton标准连接.Location = new System.Drawing.Point(356, 10);
            this.radioButton标准连接.Name = "radioButton标准连接";
            this.radioButton标准连接.Size = new System.Drawing.Size(15, 14);
            this.radioButton标准连接.TabIndex = 4;
            this.radioButton标准连接.TabStop = true;
            this.radioButton标准连接.UseVisualStyleBackColor = true;
            this.radioButton标准连接.CheckedChanged += new System.EventHandler(this.radioButton标准连接_CheckedChanged);
            // 
            // radioButton快速连接
            // 
            this.radioButton快速连接.AutoSize = true;
            this.radioButton快速连接.Location = new System.Drawing.Point(460, 10);
            this.radioButton快速连接.Name = "radioButton快速连接";
            this.radioButton快速连接.Size = new System.Drawing.Size(15, 14);
            this.radioButton快速连接.TabIndex = 5;
            this.radioButton快速连接.TabStop = true;
            this.radioButton快速连接.UseVisualStyleBackColor = true;
            this.radioButton快速连接.CheckedChanged += new System.EventHandler(this.radioButton快速连接_CheckedChanged);
            // 
            // button串口开关
            // 
            this.button串口开关.Location = new System.Drawing.Point(566, 6);
            this.button串口开关.Name = "button串口开关";
            this.button串口开关.Size = new System.Drawing.Size(90, 24);
            this.button串口开关.TabIndex = 6;
            this.button串口开关.UseVisualStyleBackColor = true;
            this.button串口开关.Click += new System.EventHandler(this.button串口开关_Click_1);
            // 
            // button语言
            // 
            this.button语言.Location = new System.Drawing.Point(666, 6);
            this.button语言.Name = "button语言";
            this.button语言.Size = new System.Drawing.Size(90, 24);
            this.button语言.TabIndex = 7;
            this.button语言.UseVisualStyleBackColor = true;
            this.button语言.Click += new System.EventHandler(this.button语言_Click);
            // 
            // label连接信息
            // 
            this.label连接信息.AutoSize = true;
            this.label连接信息.Location = new System.Drawing.Point(8, 42);
            this.label连接信息.Name = "label连接信息";
            this.label连接信息.Size = new System.Drawing.Size(6, 12);
            this.label连接信息.TabIndex = 8;
            // 
            // textBox连接信息
            // 
            this.textBox连接信息.Location = new System.Drawing.Point(62, 38);
            this.textBox连接信息.Name = "textBox连接信息";
            this.textBox连接信息.Size = new System.Drawing.Size(140, 21);
            this.textBox连接信息.TabIndex = 9;
            // 
            // label序列号
            // 
            this.label序列号.AutoSize = true;
            this.label序列号.Location = new System.Drawing.Point(212, 42);
            this.label序列号.Name = "label序列号";
            this.label序列号.Size = new System.Drawing.Size(6, 12);
            this.label序列号.TabIndex = 10;
            // 
            // textBox序列号
            // 
            this.textBox序列号.Location = new System.Drawing.Point(266, 38);
            this.textBox序列号.Name = "textBox序列号";
            this.textBox序列号.Size = new System.Drawing.Size(190, 21);
            this.textBox序列号.TabIndex = 11;
            // 
            // label用户号码
            // 
            this.label用户号码.AutoSize = true;
            this.label用户号码.Location = new System.Drawing.Point(466, 42);
            this.label用户号码.Name = "label用户号码";
            this.label用户号码.Size = new System.Drawing.Size(6, 12);
            this.label用户号码.TabIndex = 12;
            // 
            // textBox用户号
            // 
            this.textBox用户号.Location = new System.Drawing.Point(530, 38);
            this.textBox用户号.Name = "textBox用户号";
            this.textBox用户号.Size = new System.Drawing.Size(100, 21);
            this.textBox用户号.TabIndex = 13;
            // 
            // label写入次数
            // 
            this.label写入次数.AutoSize = true;
            this.label写入次数.Location = new System.Drawing.Point(640, 42);
            this.label写入次数.Name = "label写入次数";
            this.label写入次数.Size = new System.Drawing.Size(6, 12);
            this.label写入次数.TabIndex = 14;
            // 
            // textBox写入次数
            // 
            this.textBox写入次数.Location = new System.Drawing.Point(700, 38);
            this.textBox写入次数.Name = "textBox写入次数";
            this.textBox写入次数.Size = new System.Drawing.Size(60, 21);
            this.textBox写入次数.TabIndex = 15;
            // 
            // 授权提示
            // 
            this.授权提示.AutoSize = true;
            this.授权提示.Location = new System.Drawing.Point(8, 38);
            this.授权提示.Name = "授权提示";
            this.授权提示.Size = new System.Drawing.Size(6, 12);
            this.授权提示.TabIndex = 16;
            // 
            // pictureBox定义图标
            // 
            this.pictureBox定义图标.Location = new System.Drawing.Point(783, 4);
            this.pictureBox定义图标.Name = "pictureBox定义图标";
            this.pictureBox定义图标.Size = new System.Drawing.Size(210, 60);
            this.pictureBox定义图标.TabIndex = 17;
            this.pictureBox定义图标.TabStop = false;
            // 
            // 页签1
            // 
            this.页签1.Controls.Add(this.tabPage1);
            this.页签1.Controls.Add(this.tabPage2);
            this.页签1.Controls.Add(this.tabPage3);
            this.页签1.Controls.Add(this.tabPage4);
            this.页签1.Location = new System.Drawing.Point(3, 68);
            this.页签1.Name = "页签1";
            this.页签1.SelectedIndex = 0;
            this.页签1.Size = new System.Drawing.Size(777, 524);
            this.页签1.TabIndex = 18;
            this.页签1.Selected += new System.Windows.Forms.TabControlEventHandler(this.页签1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox用户设定);
            this.tabPage1.Controls.Add(this.groupBox内部设定);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(769, 498);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox用户设定
            // 
            this.groupBox用户设定.Controls.Add(this.groupBox累积单位);
            this.groupBox用户设定.Controls.Add(this.groupBox20ma);
            this.groupBox用户设定.Controls.Add(this.groupBox累积小数);
            this.groupBox用户设定.Controls.Add(this.groupBox4ma);
            this.groupBox用户设定.Controls.Add(this.groupBox瞬时单位);
            this.groupBox用户设定.Controls.Add(this.groupBox电流输出);
            this.groupBox用户设定.Controls.Add(this.groupBoxQmax);
            this.groupBox用户设定.Controls.Add(this.groupBoxQmin);
            this.groupBox用户设定.Controls.Add(this.groupBox瞬时流量手动偏移);
            this.groupBox用户设定.Controls.Add(this.groupBox瞬流低流切除);
            this.groupBox用户设定.Controls.Add(this.groupBox仪表系数);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT1宽度);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT1上限);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT1下限);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT1当量);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT2宽度);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT2上限);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT2下限);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT2当量);
            this.groupBox用户设定.Controls.Add(this.groupBoxOCT输出选项);
            this.groupBox用户设定.Controls.Add(this.groupBoxCPU温度偏移);
            this.groupBox用户设定.Controls.Add(this.groupBox睡眠);
            this.groupBox用户设定.Controls.Add(this.groupBox红外通信);
            this.groupBox用户设定.Controls.Add(this.groupBox485通信);
            this.groupBox用户设定.Controls.Add(this.groupBox通信地址);
            this.groupBox用户设定.Controls.Add(this.groupBox兼容协议);
            this.groupBox用户设定.Controls.Add(this.groupBox累积热单位);
            this.groupBox用户设定.Controls.Add(this.groupBox累积热小数);
            this.groupBox用户设定.Controls.Add(this.groupBox瞬时热单位);
            this.groupBox用户设定.Controls.Add(this.groupBox累积热清零);
            this.groupBox用户设定.Controls.Add(this.groupBox雷诺修正);
            this.groupBox用户设定.Controls.Add(this.groupBox温差切除);
            this.groupBox用户设定.Controls.Add(this.groupBox温度修正);
            this.groupBox用户设定.Location = new System.Drawing.Point(3, 3);
            this.groupBox用户设定.Name = "groupBox用户设定";
            this.groupBox用户设定.Size = new System.Drawing.Size(464, 490);
            this.groupBox用户设定.TabIndex = 0;
            this.groupBox用户设定.TabStop = false;
            // 
            // groupBox累积单位
            // 
            this.groupBox累积单位.Controls.Add(this.comboBox累积单位);
            this.groupBox累积单位.Location = new System.Drawing.Point(6, 14);
            this.groupBox累积单位.Name = "groupBox累积单位";
            this.groupBox累积单位.Size = new System.Drawing.Size(150, 40);
            this.groupBox累积单位.TabIndex = 0;
            this.groupBox累积单位.TabStop = false;
            // 
            // comboBox累积单位
            // 
            this.comboBox累积单位.FormattingEnabled = true;
            this.comboBox累积单位.Location = new System.Drawing.Point(6, 16);
            this.comboBox累积单位.Name = "comboBox累积单位";
            this.comboBox累积单位.Size = new System.Drawing.Size(138, 20);
            this.comboBox累积单位.TabIndex = 0;
            // 
            // groupBox20ma
            // 
            this.groupBox20ma.Controls.Add(this.textBox20ma);
            this.groupBox20ma.Controls.Add(this.label29);
            this.groupBox20ma.Location = new System.Drawing.Point(6, 57);
            this.groupBox20ma.Name = "groupBox20ma";
            this.groupBox20ma.Size = new System.Drawing.Size(150, 40);
            this.groupBox20ma.TabIndex = 1;
            this.groupBox20ma.TabStop = false;
            // 
            // textBox20ma
            // 
            this.textBox20ma.Location = new System.Drawing.Point(6, 16);
            this.textBox20ma.Name = "textBox20ma";
            this.textBox20ma.Size = new System.Drawing.Size(90, 21);
            this.textBox20ma.TabIndex = 0;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(102, 20);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(30, 12);
            this.label29.TabIndex = 1;
            this.label29.Text = "m³/h";
            // 
            // groupBox累积小数
            // 
            this.groupBox累积小数.Controls.Add(this.comboBox累积小数);
            this.groupBox累积小数.Location = new System.Drawing.Point(6, 101);
            this.groupBox累积小数.Name = "groupBox累积小数";
            this.groupBox累积小数.Size = new System.Drawing.Size(150, 40);
            this.groupBox累积小数.TabIndex = 2;
            this.groupBox累积小数.TabStop = false;
            // 
            // comboBox累积小数
            // 
            this.comboBox累积小数.FormattingEnabled = true;
            this.comboBox累积小数.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox累积小数.Location = new System.Drawing.Point(6, 16);
            this.comboBox累积小数.Name = "comboBox累积小数";
            this.comboBox累积小数.Size = new System.Drawing.Size(138, 20);
            this.comboBox累积小数.TabIndex = 0;
            // 
            // groupBox4ma
            // 
            this.groupBox4ma.Controls.Add(this.textBox4ma);
            this.groupBox4ma.Controls.Add(this.label30);
            this.groupBox4ma.Location = new System.Drawing.Point(6, 144);
            this.groupBox4ma.Name = "groupBox4ma";
            this.groupBox4ma.Size = new System.Drawing.Size(150, 40);
            this.groupBox4ma.TabIndex = 3;
            this.groupBox4ma.TabStop = false;
            // 
            // textBox4ma
            // 
            this.textBox4ma.Location = new System.Drawing.Point(6, 16);
            this.textBox4ma.Name = "textBox4ma";
            this.textBox4ma.Size = new System.Drawing.Size(90, 21);
            this.textBox4ma.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(102, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(30, 12);
            this.label30.TabIndex = 1;
            this.label30.Text = "m³/h";
            // 
            // groupBox瞬时单位
            // 
            this.groupBox瞬时单位.Controls.Add(this.comboBox瞬时单位);
            this.groupBox瞬时单位.Location = new System.Drawing.Point(6, 186);
            this.groupBox瞬时单位.Name = "groupBox瞬时单位";
            this.groupBox瞬时单位.Size = new System.Drawing.Size(150, 40);
            this.groupBox瞬时单位.TabIndex = 4;
            this.groupBox瞬时单位.TabStop = false;
            // 
            // comboBox瞬时单位
            // 
            this.comboBox瞬时单位.FormattingEnabled = true;
            this.comboBox瞬时单位.Location = new System.Drawing.Point(6, 16);
            this.comboBox瞬时单位.Name = "comboBox瞬时单位";
            this.comboBox瞬时单位.Size = new System.Drawing.Size(138, 20);
            this.comboBox瞬时单位.TabIndex = 0;
            // 
            // groupBox电流输出
            // 
            this.groupBox电流输出.Controls.Add(this.comboBox电流输出);
            this.groupBox电流输出.Location = new System.Drawing.Point(6, 228);
            this.groupBox电流输出.Name = "groupBox电流输出";
            this.groupBox电流输出.Size = new System.Drawing.Size(150, 40);
            this.groupBox电流输出.TabIndex = 5;
            this.groupBox电流输出.TabStop = false;
            // 
            // comboBox电流输出
            // 
            this.comboBox电流输出.FormattingEnabled = true;
            this.comboBox电流输出.Location = new System.Drawing.Point(6, 16);
            this.comboBox电流输出.Name = "comboBox电流输出";
            this.comboBox电流输出.Size = new System.Drawing.Size(138, 20);
            this.comboBox电流输出.TabIndex = 0;
            // 
            // groupBoxQmax
            // 
            this.groupBoxQmax.Controls.Add(this.textBoxQmax);
            this.groupBoxQmax.Controls.Add(this.label32);
            this.groupBoxQmax.Location = new System.Drawing.Point(6, 272);
            this.groupBoxQmax.Name = "groupBoxQmax";
            this.groupBoxQmax.Size = new System.Drawing.Size(150, 40);
            this.groupBoxQmax.TabIndex = 6;
            this.groupBoxQmax.TabStop = false;
            // 
            // textBoxQmax
            // 
            this.textBoxQmax.Location = new System.Drawing.Point(6, 16);
            this.textBoxQmax.Name = "textBoxQmax";
            this.textBoxQmax.Size = new System.Drawing.Size(90, 21);
            this.textBoxQmax.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(102, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(30, 12);
            this.label32.TabIndex = 1;
            this.label32.Text = "m³/h";
            // 
            // groupBoxQmin
            // 
            this.groupBoxQmin.Controls.Add(this.textBoxQmin);
            this.groupBoxQmin.Controls.Add(this.label31);
            this.groupBoxQmin.Location = new System.Drawing.Point(6, 315);
            this.groupBoxQmin.Name = "groupBoxQmin";
            this.groupBoxQmin.Size = new System.Drawing.Size(150, 40);
            this.groupBoxQmin.TabIndex = 7;
            this.groupBoxQmin.TabStop = false;
            // 
            // textBoxQmin
            // 
            this.textBoxQmin.Location = new System.Drawing.Point(6, 16);
            this.textBoxQmin.Name = "textBoxQmin";
            this.textBoxQmin.Size = new System.Drawing.Size(90, 21);
            this.textBoxQmin.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(102, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(30, 12);
            this.label31.TabIndex = 1;
            this.label31.Text = "m³/h";
            // 
            // groupBox瞬时流量手动偏移
            // 
            this.groupBox瞬时流量手动偏移.Controls.Add(this.textBox瞬时流量手动偏移);
            this.groupBox瞬时流量手动偏移.Controls.Add(this.label28);
            this.groupBox瞬时流量手动偏移.Location = new System.Drawing.Point(6, 358);
            this.groupBox瞬时流量手动偏移.Name = "groupBox瞬时流量手动偏移";
            this.groupBox瞬时流量手动偏移.Size = new System.Drawing.Size(150, 40);
            this.groupBox瞬时流量手动偏移.TabIndex = 8;
            this.groupBox瞬时流量手动偏移.TabStop = false;
            // 
            // textBox瞬时流量手动偏移
            // 
            this.textBox瞬时流量手动偏移.Location = new System.Drawing.Point(6, 16);
            this.textBox瞬时流量手动偏移.Name = "textBox瞬时流量手动偏移";
            this.textBox瞬时流量手动偏移.Size = new System.Drawing.Size(90, 21);
            this.textBox瞬时流量手动偏移.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(102, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 12);
            this.label28.TabIndex = 1;
            this.label28.Text = "m³/h";
            // 
            // groupBox瞬流低流切除
            // 
            this.groupBox瞬流低流切除.Controls.Add(this.textBox瞬流低流切除);
            this.groupBox瞬流低流切除.Controls.Add(this.label27);
            this.groupBox瞬流低流切除.Location = new System.Drawing.Point(6, 400);
            this.groupBox瞬流低流切除.Name = "groupBox瞬流低流切除";
            this.groupBox瞬流低流切除.Size = new System.Drawing.Size(150, 40);
            this.groupBox瞬流低流切除.TabIndex = 9;
            this.groupBox瞬流低流切除.TabStop = false;
            // 
            // textBox瞬流低流切除
            // 
            this.textBox瞬流低流切除.Location = new System.Drawing.Point(6, 16);
            this.textBox瞬流低流切除.Name = "textBox瞬流低流切除";
            this.textBox瞬流低流切除.Size = new System.Drawing.Size(90, 21);
            this.textBox瞬流低流切除.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(102, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(30, 12);
            this.label27.TabIndex = 1;
            this.label27.Text = "m³/h";
            // 
            // groupBox仪表系数
            // 
            this.groupBox仪表系数.Controls.Add(this.textBox仪表系数);
            this.groupBox仪表系数.Location = new System.Drawing.Point(6, 442);
            this.groupBox仪表系数.Name = "groupBox仪表系数";
            this.groupBox仪表系数.Size = new System.Drawing.Size(150, 40);
            this.groupBox仪表系数.TabIndex = 10;
            this.groupBox仪表系数.TabStop = false;
            // 
            // textBox仪表系数
            // 
            this.textBox仪表系数.Location = new System.Drawing.Point(6, 16);
            this.textBox仪表系数.Name = "textBox仪表系数";
            this.textBox仪表系数.Size = new System.Drawing.Size(90, 21);
            this.textBox仪表系数.TabIndex = 0;
            // 
            // groupBoxOCT1宽度
            // 
            this.groupBoxOCT1宽度.Controls.Add(this.textBoxOCT1宽度);
            this.groupBoxOCT1宽度.Controls.Add(this.label33);
            this.groupBoxOCT1宽度.Location = new System.Drawing.Point(159, 14);
            this.groupBoxOCT1宽度.Name = "groupBoxOCT1宽度";
            this.groupBoxOCT1宽度.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT1宽度.TabIndex = 11;
            this.groupBoxOCT1宽度.TabStop = false;
            // 
            // textBoxOCT1宽度
            // 
            this.textBoxOCT1宽度.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT1宽度.Name = "textBoxOCT1宽度";
            this.textBoxOCT1宽度.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT1宽度.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(102, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 12);
            this.label33.TabIndex = 1;
            this.label33.Text = "ms";
            // 
            // groupBoxOCT1上限
            // 
            this.groupBoxOCT1上限.Controls.Add(this.textBoxOCT1上限);
            this.groupBoxOCT1上限.Controls.Add(this.label35);
            this.groupBoxOCT1上限.Location = new System.Drawing.Point(159, 57);
            this.groupBoxOCT1上限.Name = "groupBoxOCT1上限";
            this.groupBoxOCT1上限.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT1上限.TabIndex = 12;
            this.groupBoxOCT1上限.TabStop = false;
            // 
            // textBoxOCT1上限
            // 
            this.textBoxOCT1上限.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT1上限.Name = "textBoxOCT1上限";
            this.textBoxOCT1上限.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT1上限.TabIndex = 0;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(102, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(30, 12);
            this.label35.TabIndex = 1;
            this.label35.Text = "m³/h";
            // 
            // groupBoxOCT1下限
            // 
            this.groupBoxOCT1下限.Controls.Add(this.textBoxOCT1下限);
            this.groupBoxOCT1下限.Controls.Add(this.label36);
            this.groupBoxOCT1下限.Location = new System.Drawing.Point(159, 101);
            this.groupBoxOCT1下限.Name = "groupBoxOCT1下限";
            this.groupBoxOCT1下限.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT1下限.TabIndex = 13;
            this.groupBoxOCT1下限.TabStop = false;
            // 
            // textBoxOCT1下限
            // 
            this.textBoxOCT1下限.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT1下限.Name = "textBoxOCT1下限";
            this.textBoxOCT1下限.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT1下限.TabIndex = 0;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(102, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(30, 12);
            this.label36.TabIndex = 1;
            this.label36.Text = "m³/h";
            // 
            // groupBoxOCT1当量
            // 
            this.groupBoxOCT1当量.Controls.Add(this.textBoxOCT1当量);
            this.groupBoxOCT1当量.Controls.Add(this.label37);
            this.groupBoxOCT1当量.Location = new System.Drawing.Point(159, 144);
            this.groupBoxOCT1当量.Name = "groupBoxOCT1当量";
            this.groupBoxOCT1当量.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT1当量.TabIndex = 14;
            this.groupBoxOCT1当量.TabStop = false;
            // 
            // textBoxOCT1当量
            // 
            this.textBoxOCT1当量.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT1当量.Name = "textBoxOCT1当量";
            this.textBoxOCT1当量.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT1当量.TabIndex = 0;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(102, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 12);
            this.label37.TabIndex = 1;
            this.label37.Text = "L/P";
            // 
            // groupBoxOCT2宽度
            // 
            this.groupBoxOCT2宽度.Controls.Add(this.textBoxOCT2宽度);
            this.groupBoxOCT2宽度.Controls.Add(this.label34);
            this.groupBoxOCT2宽度.Location = new System.Drawing.Point(159, 186);
            this.groupBoxOCT2宽度.Name = "groupBoxOCT2宽度";
            this.groupBoxOCT2宽度.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT2宽度.TabIndex = 15;
            this.groupBoxOCT2宽度.TabStop = false;
            // 
            // textBoxOCT2宽度
            // 
            this.textBoxOCT2宽度.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT2宽度.Name = "textBoxOCT2宽度";
            this.textBoxOCT2宽度.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT2宽度.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(102, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(18, 12);
            this.label34.TabIndex = 1;
            this.label34.Text = "ms";
            // 
            // groupBoxOCT2上限
            // 
            this.groupBoxOCT2上限.Controls.Add(this.textBoxOCT2上限);
            this.groupBoxOCT2上限.Controls.Add(this.label40);
            this.groupBoxOCT2上限.Location = new System.Drawing.Point(159, 228);
            this.groupBoxOCT2上限.Name = "groupBoxOCT2上限";
            this.groupBoxOCT2上限.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT2上限.TabIndex = 16;
            this.groupBoxOCT2上限.TabStop = false;
            // 
            // textBoxOCT2上限
            // 
            this.textBoxOCT2上限.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT2上限.Name = "textBoxOCT2上限";
            this.textBoxOCT2上限.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT2上限.TabIndex = 0;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(102, 20);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(30, 12);
            this.label40.TabIndex = 1;
            this.label40.Text = "m³/h";
            // 
            // groupBoxOCT2下限
            // 
            this.groupBoxOCT2下限.Controls.Add(this.textBoxOCT2下限);
            this.groupBoxOCT2下限.Controls.Add(this.label39);
            this.groupBoxOCT2下限.Location = new System.Drawing.Point(159, 272);
            this.groupBoxOCT2下限.Name = "groupBoxOCT2下限";
            this.groupBoxOCT2下限.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT2下限.TabIndex = 17;
            this.groupBoxOCT2下限.TabStop = false;
            // 
            // textBoxOCT2下限
            // 
            this.textBoxOCT2下限.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT2下限.Name = "textBoxOCT2下限";
            this.textBoxOCT2下限.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT2下限.TabIndex = 0;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(102, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(30, 12);
            this.label39.TabIndex = 1;
            this.label39.Text = "m³/h";
            // 
            // groupBoxOCT2当量
            // 
            this.groupBoxOCT2当量.Controls.Add(this.textBoxOCT2当量);
            this.groupBoxOCT2当量.Controls.Add(this.label38);
            this.groupBoxOCT2当量.Location = new System.Drawing.Point(159, 315);
            this.groupBoxOCT2当量.Name = "groupBoxOCT2当量";
            this.groupBoxOCT2当量.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT2当量.TabIndex = 18;
            this.groupBoxOCT2当量.TabStop = false;
            // 
            // textBoxOCT2当量
            // 
            this.textBoxOCT2当量.Location = new System.Drawing.Point(6, 16);
            this.textBoxOCT2当量.Name = "textBoxOCT2当量";
            this.textBoxOCT2当量.Size = new System.Drawing.Size(90, 21);
            this.textBoxOCT2当量.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(102, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 12);
            this.label38.TabIndex = 1;
            this.label38.Text = "L/P";
            // 
            // groupBoxOCT输出选项
            // 
            this.groupBoxOCT输出选项.Controls.Add(this.comboBoxOCT输出选项);
            this.groupBoxOCT输出选项.Location = new System.Drawing.Point(159, 358);
            this.groupBoxOCT输出选项.Name = "groupBoxOCT输出选项";
            this.groupBoxOCT输出选项.Size = new System.Drawing.Size(150, 40);
            this.groupBoxOCT输出选项.TabIndex = 19;
            this.groupBoxOCT输出选项.TabStop = false;
            // 
            // comboBoxOCT输出选项
            // 
            this.comboBoxOCT输出选项.FormattingEnabled = true;
            this.comboBoxOCT输出选项.Location = new System.Drawing.Point(6, 16);
            this.comboBoxOCT输出选项.Name = "comboBoxOCT输出选项";
            this.comboBoxOCT输出选项.Size = new System.Drawing.Size(138, 20);
            this.comboBoxOCT输出选项.TabIndex = 0;
            // 
            // groupBoxCPU温度偏移
            // 
            this.groupBoxCPU温度偏移.Controls.Add(this.textBoxCPU温度偏移);
            this.groupBoxCPU温度偏移.Controls.Add(this.label41);
            this.groupBoxCPU温度偏移.Location = new System.Drawing.Point(159, 400);
            this.groupBoxCPU温度偏移.Name = "groupBoxCPU温度偏移";
            this.groupBoxCPU温度偏移.Size = new System.Drawing.Size(150, 40);
            this.groupBoxCPU温度偏移.TabIndex = 20;
            this.groupBoxCPU温度偏移.TabStop = false;
            // 
            // textBoxCPU温度偏移
            // 
            this.textBoxCPU温度偏移.Location = new System.Drawing.Point(6, 16);
            this.textBoxCPU温度偏移.Name = "textBoxCPU温度偏移";
            this.textBoxCPU温度偏移.Size = new System.Drawing.Size(90, 21);
            this.textBoxCPU温度偏移.TabIndex = 0;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(102, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(12, 12);
            this.label41.TabIndex = 1;
            this.label41.Text = "℃";
            // 
            // groupBox睡眠
            // 
            this.groupBox睡眠.Controls.Add(this.comboBox睡眠);
            this.groupBox睡眠.Location = new System.Drawing.Point(159, 442);
            this.groupBox睡眠.Name = "groupBox睡眠";
            this.groupBox睡眠.Size = new System.Drawing.Size(150, 40);
            this.groupBox睡眠.TabIndex = 21;
            this.groupBox睡眠.TabStop = false;
            // 
            // comboBox睡眠
            // 
            this.comboBox睡眠.FormattingEnabled = true;
            this.comboBox睡眠.Location = new System.Drawing.Point(6, 16);
            this.comboBox睡眠.Name = "comboBox睡眠";
            this.comboBox睡眠.Size = new System.Drawing.Size(138, 20);
            this.comboBox睡眠.TabIndex = 0;
            // 
            // groupBox红外通信
            // 
            this.groupBox红外通信.Controls.Add(this.comboBox红外波特率);
            this.groupBox红外通信.Controls.Add(this.comboBox红外校验位);
            this.groupBox红外通信.Location = new System.Drawing.Point(312, 17);
            this.groupBox红外通信.Name = "groupBox红外通信";
            this.groupBox红外通信.Size = new System.Drawing.Size(150, 40);
            this.groupBox红外通信.TabIndex = 22;
            this.groupBox红外通信.TabStop = false;
            // 
            // comboBox红外波特率
            // 
            this.comboBox红外波特率.FormattingEnabled = true;
            this.comboBox红外波特率.Location = new System.Drawing.Point(6, 16);
            this.comboBox红外波特率.Name = "comboBox红外波特率";
            this.comboBox红外波特率.Size = new System.Drawing.Size(66, 20);
            this.comboBox红外波特率.TabIndex = 0;
            // 
            // comboBox红外校验位
            // 
            this.comboBox红外校验位.FormattingEnabled = true;
            this.comboBox红外校验位.Location = new System.Drawing.Point(76, 16);
            this.comboBox红外校验位.Name = "comboBox红外校验位";
            this.comboBox红外校验位.Size = new System.Drawing.Size(66, 20);
            this.comboBox红外校验位.TabIndex = 1;
            // 
            // groupBox485通信
            // 
            this.groupBox485通信.Controls.Add(this.comboBox485波特率);
            this.groupBox485通信.Controls.Add(this.comboBox485校验位);
            this.groupBox485通信.Location = new System.Drawing.Point(312, 59);
            this.groupBox485通信.Name = "groupBox485通信";
            this.groupBox485通信.Size = new System.Drawing.Size(150, 40);
            this.groupBox485通信.TabIndex = 23;
            this.groupBox485通信.TabStop = false;
            // 
            // comboBox485波特率
            // 
            this.comboBox485波特率.FormattingEnabled = true;
            this.comboBox485波特率.Location = new System.Drawing.Point(6, 16);
            this.comboBox485波特率.Name = "comboBox485波特率";
            this.comboBox485波特率.Size = new System.Drawing.Size(66, 20);
            this.comboBox485波特率.TabIndex = 0;
            // 
            // comboBox485校验位
            // 
            this.comboBox485校验位.FormattingEnabled = true;
            this.comboBox485校验位.Location = new System.Drawing.Point(76, 16);
            this.comboBox485校验位.Name = "comboBox485校验位";
            this.comboBox485校验位.Size = new System.Drawing.Size(66, 20);
            this.comboBox485校验位.TabIndex = 1;
            // 
            // groupBox通信地址
            // 
            this.groupBox通信地址.Controls.Add(this.textBox地址1);
            this.groupBox通信地址.Controls.Add(this.label3);
            this.groupBox通信地址.Controls.Add(this.label2);
            this.groupBox通信地址.Controls.Add(this.textBox地址2);
            this.groupBox通信地址.Location = new System.Drawing.Point(312, 102);
            this.groupBox通信地址.Name = "groupBox通信地址";
            this.groupBox通信地址.Size = new System.Drawing.Size(150, 40);
            this.groupBox通信地址.TabIndex = 24;
            this.groupBox通信地址.TabStop = false;
            // 
            // textBox地址1
            // 
            this.textBox地址1.Location = new System.Drawing.Point(6, 16);
            this.textBox地址1.Name = "textBox地址1";
            this.textBox地址1.Size = new System.Drawing.Size(30, 21);
            this.textBox地址1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(40, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "/";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(50, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "ID";
            // 
            // textBox地址2
            // 
            this.textBox地址2.Location = new System.Drawing.Point(68, 16);
            this.textBox地址2.Name = "textBox地址2";
            this.textBox地址2.Size = new System.Drawing.Size(70, 21);
            this.textBox地址2.TabIndex = 3;
            // 
            // groupBox兼容协议
            // 
            this.groupBox兼容协议.Controls.Add(this.comboBox兼容协议);
            this.groupBox兼容协议.Location = new System.Drawing.Point(312, 145);
            this.groupBox兼容协议.Name = "groupBox兼容协议";
            this.groupBox兼容协议.Size = new System.Drawing.Size(150, 40);
            this.groupBox兼容协议.TabIndex = 25;
            this.groupBox兼容协议.TabStop = false;
            // 
            // comboBox兼容协议
            // 
            this.comboBox兼容协议.FormattingEnabled = true;
            this.comboBox兼容协议.Location = new System.Drawing.Point(6, 16);
            this.comboBox兼容协议.Name = "comboBox兼容协议";
            this.comboBox兼容协议.Size = new System.Drawing.Size(138, 20);
            this.comboBox兼容协议.TabIndex = 0;
            // 
            // groupBox累积热单位
            // 
            this.groupBox累积热单位.Controls.Add(this.comboBox累积热单位);
            this.groupBox累积热单位.Location = new System.Drawing.Point(312, 188);
            this.groupBox累积热单位.Name = "groupBox累积热单位";
            this.groupBox累积热单位.Size = new System.Drawing.Size(150, 40);
            this.groupBox累积热单位.TabIndex = 26;
            this.groupBox累积热单位.TabStop = false;
            // 
            // comboBox累积热单位
            // 
            this.comboBox累积热单位.FormattingEnabled = true;
            this.comboBox累积热单位.Location = new System.Drawing.Point(6, 16);
            this.comboBox累积热单位.Name = "comboBox累积热单位";
            this.comboBox累积热单位.Size = new System.Drawing.Size(138, 20);
            this.comboBox累积热单位.TabIndex = 0;
            // 
            // groupBox累积热小数
            // 
            this.groupBox累积热小数.Controls.Add(this.comboBox累积热小数);
            this.groupBox累积热小数.Location = new System.Drawing.Point(312, 231);
            this.groupBox累积热小数.Name = "groupBox累积热小数";
            this.groupBox累积热小数.Size = new System.Drawing.Size(150, 40);
            this.groupBox累积热小数.TabIndex = 27;
            this.groupBox累积热小数.TabStop = false;
            // 
            // comboBox累积热小数
            // 
            this.comboBox累积热小数.FormattingEnabled = true;
            this.comboBox累积热小数.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.comboBox累积热小数.Location = new System.Drawing.Point(6, 16);
            this.comboBox累积热小数.Name = "comboBox累积热小数";
            this.comboBox累积热小数.Size = new System.Drawing.Size(138, 20);
            this.comboBox累积热小数.TabIndex = 0;
            // 
            // groupBox瞬时热单位
            // 
            this.groupBox瞬时热单位.Controls.Add(this.comboBox瞬时热单位);
            this.groupBox瞬时热单位.Location = new System.Drawing.Point(312, 274);
            this.groupBox瞬时热单位.Name = "groupBox瞬时热单位";
            this.groupBox瞬时热单位.Size = new System.Drawing.Size(150, 40);
            this.groupBox瞬时热单位.TabIndex = 28;
            this.groupBox瞬时热单位.TabStop = false;
            // 
            // comboBox瞬时热单位
            // 
            this.comboBox瞬时热单位.FormattingEnabled = true;
            this.comboBox瞬时热单位.Location = new System.Drawing.Point(6, 16);
            this.comboBox瞬时热单位.Name = "comboBox瞬时热单位";
            this.comboBox瞬时热单位.Size = new System.Drawing.Size(138, 20);
            this.comboBox瞬时热单位.TabIndex = 0;
            // 
            // groupBox累积热清零
            // 
            this.groupBox累积热清零.Controls.Add(this.comboBox热清零月);
            this.groupBox累积热清零.Controls.Add(this.label25);
            this.groupBox累积热清零.Controls.Add(this.comboBox热清零日);
            this.groupBox累积热清零.Location = new System.Drawing.Point(312, 316);
            this.groupBox累积热清零.Name = "groupBox累积热清零";
            this.groupBox累积热清零.Size = new System.Drawing.Size(150, 40);
            this.groupBox累积热清零.TabIndex = 29;
            this.groupBox累积热清零.TabStop = false;
            // 
            // comboBox热清零月
            // 
            this.comboBox热清零月.FormattingEnabled = true;
            this.comboBox热清零月.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox热清零月.Location = new System.Drawing.Point(6, 16);
            this.comboBox热清零月.Name = "comboBox热清零月";
            this.comboBox热清零月.Size = new System.Drawing.Size(60, 20);
            this.comboBox热清零月.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(70, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(12, 12);
            this.label25.TabIndex = 1;
            this.label25.Text = "-";
            // 
            // comboBox热清零日
            // 
            this.comboBox热清零日.FormattingEnabled = true;
            this.comboBox热清零日.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31"});
            this.comboBox热清零日.Location = new System.Drawing.Point(80, 16);
            this.comboBox热清零日.Name = "comboBox热清零日";
            this.comboBox热清零日.Size = new System.Drawing.Size(60, 20);
            this.comboBox热清零日.TabIndex = 2;
            // 
            // groupBox雷诺修正
            // 
            this.groupBox雷诺修正.Controls.Add(this.comboBox雷诺修正);
            this.groupBox雷诺修正.Location = new System.Drawing.Point(312, 359);
            this.groupBox雷诺修正.Name = "groupBox雷诺修正";
            this.groupBox雷诺修正.Size = new System.Drawing.Size(150, 40);
            this.groupBox雷诺修正.TabIndex = 30;
            this.groupBox雷诺修正.TabStop = false;
            // 
            // comboBox雷诺修正
            // 
            this.comboBox雷诺修正.FormattingEnabled = true;
            this.comboBox雷诺修正.Location = new System.Drawing.Point(6, 16);
            this.comboBox雷诺修正.Name = "comboBox雷诺修正";
            this.comboBox雷诺修正.Size = new System.Drawing.Size(138, 20);
            this.comboBox雷诺修正.TabIndex = 0;
            // 
            // groupBox温差切除
            // 
            this.groupBox温差切除.Controls.Add(this.textBox温差切除);
            this.groupBox温差切除.Controls.Add(this.label42);
            this.groupBox温差切除.Location = new System.Drawing.Point(312, 402);
            this.groupBox温差切除.Name = "groupBox温差切除";
            this.groupBox温差切除.Size = new System.Drawing.Size(150, 40);
            this.groupBox温差切除.TabIndex = 31;
            this.groupBox温差切除.TabStop = false;
            // 
            // textBox温差切除
            // 
            this.textBox温差切除.Location = new System.Drawing.Point(6, 16);
            this.textBox温差切除.Name = "textBox温差切除";
            this.textBox温差切除.Size = new System.Drawing.Size(90, 21);
            this.textBox温差切除.TabIndex = 0;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(102, 20);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(12, 12);
            this.label42.TabIndex = 1;
            this.label42.Text = "℃";
            // 
            // groupBox温度修正
            // 
            this.groupBox温度修正.Controls.Add(this.textBox温度修正);
            this.groupBox温度修正.Location = new System.Drawing.Point(312, 445);
            this.groupBox温度修正.Name = "groupBox温度修正";
            this.groupBox温度修正.Size = new System.Drawing.Size(150, 40);
            this.groupBox温度修正.TabIndex = 32;
            this.groupBox温度修正.TabStop = false;
            // 
            // textBox温度修正
            // 
            this.textBox温度修正.Location = new System.Drawing.Point(6, 16);
            this.textBox温度修正.Name = "textBox温度修正";
            this.textBox温度修正.Size = new System.Drawing.Size(90, 21);
            this.textBox温度修正.TabIndex = 0;
            // 
            // groupBox内部设定
            // 
            this.groupBox内部设定.Controls.Add(this.groupBox通道选择);
            this.groupBox内部设定.Controls.Add(this.groupBox采样次数);
            this.groupBox内部设定.Controls.Add(this.groupBox采样间隔时间);
            this.groupBox内部设定.Controls.Add(this.groupBox发射脉冲时间);
            this.groupBox内部设定.Controls.Add(this.groupBox短路时间);
            this.groupBox内部设定.Controls.Add(this.groupBox鉴相等待时间);
            this.groupBox内部设定.Controls.Add(this.groupBox鉴相时间);
            this.groupBox内部设定.Controls.Add(this.groupBoxADC前后);
            this.groupBox内部设定.Controls.Add(this.groupBox平均次数);
            this.groupBox内部设定.Controls.Add(this.groupBox传播时间);
            this.groupBox内部设定.Controls.Add(this.groupBox传播时间采集次数);
            this.groupBox内部设定.Controls.Add(this.groupBox类型);
            this.groupBox内部设定.Controls.Add(this.groupBox管径);
            this.groupBox内部设定.Controls.Add(this.groupBox夹角);
            this.groupBox内部设定.Controls.Add(this.groupBox间距);
            this.groupBox内部设定.Controls.Add(this.groupBox延迟);
            this.groupBox内部设定.Controls.Add(this.groupBox静态);
            this.groupBox内部设定.Controls.Add(this.groupBox声速粘度);
            this.groupBox内部设定.Controls.Add(this.groupBox时差选项);
            this.groupBox内部设定.Controls.Add(this.groupBox无信号等待时间);
            this.groupBox内部设定.Controls.Add(this.groupBox低流速);
            this.groupBox内部设定.Controls.Add(this.groupBox保持);
            this.groupBox内部设定.Location = new System.Drawing.Point(470, 3);
            this.groupBox内部设定.Name = "groupBox内部设定";
            this.groupBox内部设定.Size = new System.Drawing.Size(296, 496);
            this.groupBox内部设定.TabIndex = 1;
            this.groupBox内部设定.TabStop = false;
            // 
            // groupBox通道选择
            // 
            this.groupBox通道选择.Controls.Add(this.comboBox通道选择);
            this.groupBox通道选择.Location = new System.Drawing.Point(6, 14);
            this.groupBox通道选择.Name = "groupBox通道选择";
            this.groupBox通道选择.Size = new System.Drawing.Size(139, 38);
            this.groupBox通道选择.TabIndex = 0;
            this.groupBox通道选择.TabStop = false;
            // 
            // comboBox通道选择
            // 
            this.comboBox通道选择.FormattingEnabled = true;
            this.comboBox通道选择.Location = new System.Drawing.Point(6, 16);
            this.comboBox通道选择.Name = "comboBox通道选择";
            this.comboBox通道选择.Size = new System.Drawing.Size(127, 20);
            this.comboBox通道选择.TabIndex = 0;
            // 
            // groupBox采样次数
            // 
            this.groupBox采样次数.Controls.Add(this.textBox采样次数);
            this.groupBox采样次数.Controls.Add(this.label次1);
            this.groupBox采样次数.Location = new System.Drawing.Point(6, 54);
            this.groupBox采样次数.Name = "groupBox采样次数";
            this.groupBox采样次数.Size = new System.Drawing.Size(139, 38);
            this.groupBox采样次数.TabIndex = 1;
            this.groupBox采样次数.TabStop = false;
            // 
            // textBox采样次数
            // 
            this.textBox采样次数.Location = new System.Drawing.Point(6, 16);
            this.textBox采样次数.Name = "textBox采样次数";
            this.textBox采样次数.Size = new System.Drawing.Size(80, 21);
            this.textBox采样次数.TabIndex = 0;
            // 
            // label次1
            // 
            this.label次1.AutoSize = true;
            this.label次1.Location = new System.Drawing.Point(92, 20);
            this.label次1.Name = "label次1";
            this.label次1.Size = new System.Drawing.Size(6, 12);
            this.label次1.TabIndex = 1;
            // 
            // groupBox采样间隔时间
            // 
            this.groupBox采样间隔时间.Controls.Add(this.textBox采样间隔时间);
            this.groupBox采样间隔时间.Location = new System.Drawing.Point(6, 94);
            this.groupBox采样间隔时间.Name = "groupBox采样间隔时间";
            this.groupBox采样间隔时间.Size = new System.Drawing.Size(139, 38);
            this.groupBox采样间隔时间.TabIndex = 2;
            this.groupBox采样间隔时间.TabStop = false;
            // 
            // textBox采样间隔时间
            // 
            this.textBox采样间隔时间.Location = new System.Drawing.Point(6, 16);
            this.textBox采样间隔时间.Name = "textBox采样间隔时间";
            this.textBox采样间隔时间.Size = new System.Drawing.Size(127, 21);
            this.textBox采样间隔时间.TabIndex = 0;
            // 
            // groupBox发射脉冲时间
            // 
            this.groupBox发射脉冲时间.Controls.Add(this.textBox发射脉冲时间);
            this.groupBox发射脉冲时间.Location = new System.Drawing.Point(6, 134);
            this.groupBox发射脉冲时间.Name = "groupBox发射脉冲时间";
            this.groupBox发射脉冲时间.Size = new System.Drawing.Size(139, 38);
            this.groupBox发射脉冲时间.TabIndex = 3;
            this.groupBox发射脉冲时间.TabStop = false;
            // 
            // textBox发射脉冲时间
            // 
            this.textBox发射脉冲时间.Location = new System.Drawing.Point(6, 16);
            this.textBox发射脉冲时间.Name = "textBox发射脉冲时间";
            this.textBox发射脉冲时间.Size = new System.Drawing.Size(127, 21);
            this.textBox发射脉冲时间.TabIndex = 0;
            // 
            // groupBox短路时间
            // 
            this.groupBox短路时间.Controls.Add(this.textBox短路时间);
            this.groupBox短路时间.Location = new System.Drawing.Point(6, 174);
            this.groupBox短路时间.Name = "groupBox短路时间";
            this.groupBox短路时间.Size = new System.Drawing.Size(139, 38);
            this.groupBox短路时间.TabIndex = 4;
            this.groupBox短路时间.TabStop = false;
            // 
            // textBox短路时间
            // 
            this.textBox短路时间.Location = new System.Drawing.Point(6, 16);
            this.textBox短路时间.Name = "textBox短路时间";
            this.textBox短路时间.Size = new System.Drawing.Size(127, 21);
            this.textBox短路时间.TabIndex = 0;
            // 
            // groupBox鉴相等待时间
            // 
            this.groupBox鉴相等待时间.Controls.Add(this.textBox鉴相等待时间);
            this.groupBox鉴相等待时间.Location = new System.Drawing.Point(6, 214);
            this.groupBox鉴相等待时间.Name = "groupBox鉴相等待时间";
            this.groupBox鉴相等待时间.Size = new System.Drawing.Size(139, 38);
            this.groupBox鉴相等待时间.TabIndex = 5;
            this.groupBox鉴相等待时间.TabStop = false;
            // 
            // textBox鉴相等待时间
            // 
            this.textBox鉴相等待时间.Location = new System.Drawing.Point(6, 16);
            this.textBox鉴相等待时间.Name = "textBox鉴相等待时间";
            this.textBox鉴相等待时间.Size = new System.Drawing.Size(127, 21);
            this.textBox鉴相等待时间.TabIndex = 0;
            // 
            // groupBox鉴相时间
            // 
            this.groupBox鉴相时间.Controls.Add(this.textBox鉴相时间);
            this.groupBox鉴相时间.Location = new System.Drawing.Point(6, 254);
            this.groupBox鉴相时间.Name = "groupBox鉴相时间";
            this.groupBox鉴相时间.Size = new System.Drawing.Size(139, 38);
            this.groupBox鉴相时间.TabIndex = 6;
            this.groupBox鉴相时间.TabStop = false;
            // 
            // textBox鉴相时间
            // 
            this.textBox鉴相时间.Location = new System.Drawing.Point(6, 16);
            this.textBox鉴相时间.Name = "textBox鉴相时间";
            this.textBox鉴相时间.Size = new System.Drawing.Size(127, 21);
            this.textBox鉴相时间.TabIndex = 0;
            // 
            // groupBoxADC前后
            // 
            this.groupBoxADC前后.Controls.Add(this.textBoxADC前);
            this.groupBoxADC前后.Controls.Add(this.textBoxADC后);
            this.groupBoxADC前后.Location = new System.Drawing.Point(6, 294);
            this.groupBoxADC前后.Name = "groupBoxADC前后";
            this.groupBoxADC前后.Size = new System.Drawing.Size(139, 38);
            this.groupBoxADC前后.TabIndex = 7;
            this.groupBoxADC前后.TabStop = false;
            // 
            // textBoxADC前
            // 
            this.textBoxADC前.Location = new System.Drawing.Point(6, 16);
            this.textBoxADC前.Name = "textBoxADC前";
            this.textBoxADC前.Size = new System.Drawing.Size(60, 21);
            this.textBoxADC前.TabIndex = 0;
            // 
            // textBoxADC后
            // 
            this.textBoxADC后.Location = new System.Drawing.Point(73, 16);
            this.textBoxADC后.Name = "textBoxADC后";
            this.textBoxADC后.Size = new System.Drawing.Size(60, 21);
            this.textBoxADC后.TabIndex = 1;
            // 
            // groupBox平均次数
            // 
            this.groupBox平均次数.Controls.Add(this.textBox平均次数);
            this.groupBox平均次数.Controls.Add(this.label次2);
            this.groupBox平均次数.Location = new System.Drawing.Point(6, 334);
            this.groupBox平均次数.Name = "groupBox平均次数";
            this.groupBox平均次数.Size = new System.Drawing.Size(139, 38);
            this.groupBox平均次数.TabIndex = 8;
            this.groupBox平均次数.TabStop = false;
            // 
            // textBox平均次数
            // 
            this.textBox平均次数.Location = new System.Drawing.Point(6, 16);
            this.textBox平均次数.Name = "textBox平均次数";
            this.textBox平均次数.Size = new System.Drawing.Size(80, 21);
            this.textBox平均次数.TabIndex = 0;
            // 
            // label次2
            // 
            this.label次2.AutoSize = true;
            this.label次2.Location = new System.Drawing.Point(92, 20);
            this.label次2.Name = "label次2";
            this.label次2.Size = new System.Drawing.Size(6, 12);
            this.label次2.TabIndex = 1;
            // 
            // groupBox传播时间
            // 
            this.groupBox传播时间.Controls.Add(this.comboBox传播时间);
            this.groupBox传播时间.Location = new System.Drawing.Point(6, 374);
            this.groupBox传播时间.Name = "groupBox传播时间";
            this.groupBox传播时间.Size = new System.Drawing.Size(139, 38);
            this.groupBox传播时间.TabIndex = 9;
            this.groupBox传播时间.TabStop = false;
            // 
            // comboBox传播时间
            // 
            this.comboBox传播时间.FormattingEnabled = true;
            this.comboBox传播时间.Location = new System.Drawing.Point(6, 16);
            this.comboBox传播时间.Name = "comboBox传播时间";
            this.comboBox传播时间.Size = new System.Drawing.Size(127, 20);
            this.comboBox传播时间.TabIndex = 0;
            // 
            // groupBox传播时间采集次数
            // 
            this.groupBox传播时间采集次数.Controls.Add(this.textBox传播时间采集次数);
            this.groupBox传播时间采集次数.Controls.Add(this.label次3);
            this.groupBox传播时间采集次数.Location = new System.Drawing.Point(6, 414);
            this.groupBox传播时间采集次数.Name = "groupBox传播时间采集次数";
            this.groupBox传播时间采集次数.Size = new System.Drawing.Size(139, 38);
            this.groupBox传播时间采集次数.TabIndex = 10;
            this.groupBox传播时间采集次数.TabStop = false;
            // 
            // textBox传播时间采集次数
            // 
            this.textBox传播时间采集次数.Location = new System.Drawing.Point(6, 16);
            this.textBox传播时间采集次数.Name = "textBox传播时间采集次数";
            this.textBox传播时间采集次数.Size = new System.Drawing.Size(80, 21);
            this.textBox传播时间采集次数.TabIndex = 0;
            // 
            // label次3
            // 
            this.label次3.AutoSize = true;
            this.label次3.Location = new System.Drawing.Point(92, 20);
            this.label次3.Name = "label次3";
            this.label次3.Size = new System.Drawing.Size(6, 12);
            this.label次3.TabIndex = 1;
            // 
            // groupBox类型
            // 
            this.groupBox类型.Controls.Add(this.comboBox类型);
            this.groupBox类型.Location = new System.Drawing.Point(6, 454);
            this.groupBox类型.Name = "groupBox类型";
            this.groupBox类型.Size = new System.Drawing.Size(139, 38);
            this.groupBox类型.TabIndex = 11;
            this.groupBox类型.TabStop = false;
            // 
            // comboBox类型
            // 
            this.comboBox类型.FormattingEnabled = true;
            this.comboBox类型.Location = new System.Drawing.Point(6, 16);
            this.comboBox类型.Name = "comboBox类型";
            this.comboBox类型.Size = new System.Drawing.Size(127, 20);
            this.comboBox类型.TabIndex = 0;
            // 
            // groupBox管径
            // 
            this.groupBox管径.Controls.Add(this.textBox管径);
            this.groupBox管径.Controls.Add(this.checkBox缩颈);
            this.groupBox管径.Location = new System.Drawing.Point(151, 14);
            this.groupBox管径.Name = "groupBox管径";
            this.groupBox管径.Size = new System.Drawing.Size(139, 38);
            this.groupBox管径.TabIndex = 12;
            this.groupBox管径.TabStop = false;
            // 
            // textBox管径
            // 
            this.textBox管径.Location = new System.Drawing.Point(6, 16);
            this.textBox管径.Name = "textBox管径";
            this.textBox管径.Size = new System.Drawing.Size(70, 21);
            this.textBox管径.TabIndex = 0;
            // 
            // checkBox缩颈
            // 
            this.checkBox缩颈.AutoSize = true;
            this.checkBox缩颈.Location = new System.Drawing.Point(82, 18);
            this.checkBox缩颈.Name = "checkBox缩颈";
            this.checkBox缩颈.Size = new System.Drawing.Size(15, 14);
            this.checkBox缩颈.TabIndex = 1;
            this.checkBox缩颈.UseVisualStyleBackColor = true;
            // 
            // groupBox夹角
            // 
            this.groupBox夹角.Controls.Add(this.textBox夹角);
            this.groupBox夹角.Location = new System.Drawing.Point(151, 54);
            this.groupBox夹角.Name = "groupBox夹角";
            this.groupBox夹角.Size = new System.Drawing.Size(139, 38);
            this.groupBox夹角.TabIndex = 13;
            this.groupBox夹角.TabStop = false;
            // 
            // textBox夹角
            // 
            this.textBox夹角.Location = new System.Drawing.Point(6, 16);
            this.textBox夹角.Name = "textBox夹角";
            this.textBox夹角.Size = new System.Drawing.Size(127, 21);
            this.textBox夹角.TabIndex = 0;
            // 
            // groupBox间距
            // 
            this.groupBox间距.Controls.Add(this.textBox间距);
            this.groupBox间距.Location = new System.Drawing.Point(151, 94);
            this.groupBox间距.Name = "groupBox间距";
            this.groupBox间距.Size = new System.Drawing.Size(139, 38);
            this.groupBox间距.TabIndex = 14;
            this.groupBox间距.TabStop = false;
            // 
            // textBox间距
            // 
            this.textBox间距.Location = new System.Drawing.Point(6, 16);
            this.textBox间距.Name = "textBox间距";
            this.textBox间距.Size = new System.Drawing.Size(127, 21);
            this.textBox间距.TabIndex = 0;
            // 
            // groupBox延迟
            // 
            this.groupBox延迟.Controls.Add(this.textBox延迟);
            this.groupBox延迟.Location = new System.Drawing.Point(151, 134);
            this.groupBox延迟.Name = "groupBox延迟";
            this.groupBox延迟.Size = new System.Drawing.Size(139, 38);
            this.groupBox延迟.TabIndex = 15;
            this.groupBox延迟.TabStop = false;
            // 
            // textBox延迟
            // 
            this.textBox延迟.Location = new System.Drawing.Point(6, 16);
            this.textBox延迟.Name = "textBox延迟";
            this.textBox延迟.Size = new System.Drawing.Size(127, 21);
            this.textBox延迟.TabIndex = 0;
            // 
            // groupBox静态
            // 
            this.groupBox静态.Controls.Add(this.textBox静态);
            this.groupBox静态.Location = new System.Drawing.Point(151, 174);
            this.groupBox静态.Name = "groupBox静态";
            this.groupBox静态.Size = new System.Drawing.Size(139, 38);
            this.groupBox静态.TabIndex = 16;
            this.groupBox静态.TabStop = false;
            // 
            // textBox静态
            // 
            this.textBox静态.Location = new System.Drawing.Point(6, 16);
            this.textBox静态.Name = "textBox静态";
            this.textBox静态.Size = new System.Drawing.Size(127, 21);
            this.textBox静态.TabIndex = 0;
            // 
            // groupBox声速粘度
            // 
            this.groupBox声速粘度.Controls.Add(this.textBox声速);
            this.groupBox声速粘度.Controls.Add(this.textBox粘度);
            this.groupBox声速粘度.Location = new System.Drawing.Point(151, 214);
            this.groupBox声速粘度.Name = "groupBox声速粘度";
            this.groupBox声速粘度.Size = new System.Drawing.Size(139, 38);
            this.groupBox声速粘度.TabIndex = 17;
            this.groupBox声速粘度.TabStop = false;
            // 
            // textBox声速
            // 
            this.textBox声速.Location = new System.Drawing.Point(6, 16);
            this.textBox声速.Name = "textBox声速";
            this.textBox声速.Size = new System.Drawing.Size(60, 21);
            this.textBox声速.TabIndex = 0;
            // 
            // textBox粘度
            // 
            this.textBox粘度.Location = new System.Drawing.Point(73, 16);
            this.textBox粘度.Name = "textBox粘度";
            this.textBox粘度.Size = new System.Drawing.Size(60, 21);
            this.textBox粘度.TabIndex = 1;
            // 
            // groupBox时差选项
            // 
            this.groupBox时差选项.Controls.Add(this.checkBox单向测量);
            this.groupBox时差选项.Controls.Add(this.checkBox大于500);
            this.groupBox时差选项.Controls.Add(this.checkBox大于1000);
            this.groupBox时差选项.Controls.Add(this.checkBoxM00);
            this.groupBox时差选项.Location = new System.Drawing.Point(151, 254);
            this.groupBox时差选项.Name = "groupBox时差选项";
            this.groupBox时差选项.Size = new System.Drawing.Size(139, 78);
            this.groupBox时差选项.TabIndex = 18;
            this.groupBox时差选项.TabStop = false;
            // 
            // checkBox单向测量
            // 
            this.checkBox单向测量.AutoSize = true;
            this.checkBox单向测量.Location = new System.Drawing.Point(6, 16);
            this.checkBox单向测量.Name = "checkBox单向测量";
            this.checkBox单向测量.Size = new System.Drawing.Size(15, 14);
            this.checkBox单向测量.TabIndex = 0;
            this.checkBox单向测量.UseVisualStyleBackColor = true;
            // 
            // checkBox大于500
            // 
            this.checkBox大于500.AutoSize = true;
            this.checkBox大于500.Location = new System.Drawing.Point(6, 36);
            this.checkBox大于500.Name = "checkBox大于500";
            this.checkBox大于500.Size = new System.Drawing.Size(15, 14);
            this.checkBox大于500.TabIndex = 1;
            this.checkBox大于500.UseVisualStyleBackColor = true;
            this.checkBox大于500.CheckedChanged += new System.EventHandler(this.checkBox大于500_CheckedChanged);
            // 
            // checkBox大于1000
            // 
            this.checkBox大于1000.AutoSize = true;
            this.checkBox大于1000.Location = new System.Drawing.Point(6, 56);
            this.checkBox大于1000.Name = "checkBox大于1000";
            this.checkBox大于1000.Size = new System.Drawing.Size(66, 16);
            this.checkBox大于1000.TabIndex = 2;
            this.checkBox大于1000.Text = "大于1000";
            this.checkBox大于1000.UseVisualStyleBackColor = true;
            this.checkBox大于1000.CheckedChanged += new System.EventHandler(this.checkBox大于1000_CheckedChanged);
            // 
            // checkBoxM00
            // 
            this.checkBoxM00.AutoSize = true;
            this.checkBoxM00.Location = new System.Drawing.Point(80, 56);
            this.checkBoxM00.Name = "checkBoxM00";
            this.checkBoxM00.Size = new System.Drawing.Size(36, 16);
            this.checkBoxM00.TabIndex = 3;
            this.checkBoxM00.Text = "M00";
            this.checkBoxM00.UseVisualStyleBackColor = true;
            this.checkBoxM00.CheckedChanged += new System.EventHandler(this.checkBoxM00_CheckedChanged);
            // 
            // groupBox无信号等待时间
            // 
            this.groupBox无信号等待时间.Controls.Add(this.textBox无信号等待时间);
            this.groupBox无信号等待时间.Controls.Add(this.label秒1);
            this.groupBox无信号等待时间.Location = new System.Drawing.Point(151, 334);
            this.groupBox无信号等待时间.Name = "groupBox无信号等待时间";
            this.groupBox无信号等待时间.Size = new System.Drawing.Size(139, 38);
            this.groupBox无信号等待时间.TabIndex = 19;
            this.groupBox无信号等待时间.TabStop = false;
            // 
            // textBox无信号等待时间
            // 
            this.textBox无信号等待时间.Location = new System.Drawing.Point(6, 16);
            this.textBox无信号等待时间.Name = "textBox无信号等待时间";
            this.textBox无信号等待时间.Size = new System.Drawing.Size(80, 21);
            this.textBox无信号等待时间.TabIndex = 0;
            // 
            // label秒1
            // 
            this.label秒1.AutoSize = true;
            this.label秒1.Location = new System.Drawing.Point(92, 20);
            this.label秒1.Name = "label秒1";
            this.label秒1.Size = new System.Drawing.Size(6, 12);
            this.label秒1.TabIndex = 1;
            // 
            // groupBox低流速
            // 
            this.groupBox低流速.Controls.Add(this.textBox低流速);
            this.groupBox低流速.Location = new System.Drawing.Point(151, 374);
            this.groupBox低流速.Name = "groupBox低流速";
            this.groupBox低流速.Size = new System.Drawing.Size(139, 38);
            this.groupBox低流速.TabIndex = 20;
            this.groupBox低流速.TabStop = false;
            // 
            // textBox低流速
            // 
            this.textBox低流速.Location = new System.Drawing.Point(6, 16);
            this.textBox低流速.Name = "textBox低流速";
            this.textBox低流速.Size = new System.Drawing.Size(127, 21);
            this.textBox低流速.TabIndex = 0;
            // 
            // groupBox保持
            // 
            this.groupBox保持.Controls.Add(this.textBox保持);
            this.groupBox保持.Location = new System.Drawing.Point(151, 414);
            this.groupBox保持.Name = "groupBox保持";
            this.groupBox保持.Size = new System.Drawing.Size(139, 38);
            this.groupBox保持.TabIndex = 21;
            this.groupBox保持.TabStop = false;
            // 
            // textBox保持
            // 
            this.textBox保持.Location = new System.Drawing.Point(6, 16);
            this.textBox保持.Name = "textBox保持";
            this.textBox保持.Size = new System.Drawing.Size(127, 21);
            this.textBox保持.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox流量1);
            this.tabPage2.Controls.Add(this.groupBox流量2);
            this.tabPage2.Controls.Add(this.groupBox流量3);
            this.tabPage2.Controls.Add(this.groupBox流量4);
            this.tabPage2.Controls.Add(this.groupBox流量5);
            this.tabPage2.Controls.Add(this.groupBox流量6);
            this.tabPage2.Controls.Add(this.groupBox流量7);
            this.tabPage2.Controls.Add(this.groupBox流量8);
            this.tabPage2.Controls.Add(this.groupBox流量9);
            this.tabPage2.Controls.Add(this.groupBox流量10);
            this.tabPage2.Controls.Add(this.groupBox流量11);
            this.tabPage2.Controls.Add(this.groupBox流量12);
            this.tabPage2.Controls.Add(this.groupBox流量13);
            this.tabPage2.Controls.Add(this.groupBox流量16);
            this.tabPage2.Controls.Add(this.groupBox流量17);
            this.tabPage2.Controls.Add(this.groupBox流量18);
            this.tabPage2.Controls.Add(this.button清空流量折线点);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(769, 498);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox流量1
            // 
            this.groupBox流量1.Controls.Add(this.textBox流量点1);
            this.groupBox流量1.Controls.Add(this.textBox系数1);
            this.groupBox流量1.Location = new System.Drawing.Point(6, 6);
            this.groupBox流量1.Name = "groupBox流量1";
            this.groupBox流量1.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量1.TabIndex = 0;
            this.groupBox流量1.TabStop = false;
            // 
            // textBox流量点1
            // 
            this.textBox流量点1.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点1.Name = "textBox流量点1";
            this.textBox流量点1.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点1.TabIndex = 0;
            this.textBox流量点1.Leave += new System.EventHandler(this.textBox流量点1_Leave);
            // 
            // textBox系数1
            // 
            this.textBox系数1.Location = new System.Drawing.Point(92, 18);
            this.textBox系数1.Name = "textBox系数1";
            this.textBox系数1.Size = new System.Drawing.Size(80, 21);
            this.textBox系数1.TabIndex = 1;
            // 
            // groupBox流量2
            // 
            this.groupBox流量2.Controls.Add(this.textBox流量点2);
            this.groupBox流量2.Controls.Add(this.textBox系数2);
            this.groupBox流量2.Location = new System.Drawing.Point(196, 6);
            this.groupBox流量2.Name = "groupBox流量2";
            this.groupBox流量2.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量2.TabIndex = 1;
            this.groupBox流量2.TabStop = false;
            // 
            // textBox流量点2
            // 
            this.textBox流量点2.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点2.Name = "textBox流量点2";
            this.textBox流量点2.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点2.TabIndex = 0;
            // 
            // textBox系数2
            // 
            this.textBox系数2.Location = new System.Drawing.Point(92, 18);
            this.textBox系数2.Name = "textBox系数2";
            this.textBox系数2.Size = new System.Drawing.Size(80, 21);
            this.textBox系数2.TabIndex = 1;
            // 
            // groupBox流量3
            // 
            this.groupBox流量3.Controls.Add(this.textBox流量点3);
            this.groupBox流量3.Controls.Add(this.textBox系数3);
            this.groupBox流量3.Location = new System.Drawing.Point(386, 6);
            this.groupBox流量3.Name = "groupBox流量3";
            this.groupBox流量3.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量3.TabIndex = 2;
            this.groupBox流量3.TabStop = false;
            // 
            // textBox流量点3
            // 
            this.textBox流量点3.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点3.Name = "textBox流量点3";
            this.textBox流量点3.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点3.TabIndex = 0;
            // 
            // textBox系数3
            // 
            this.textBox系数3.Location = new System.Drawing.Point(92, 18);
            this.textBox系数3.Name = "textBox系数3";
            this.textBox系数3.Size = new System.Drawing.Size(80, 21);
            this.textBox系数3.TabIndex = 1;
            // 
            // groupBox流量4
            // 
            this.groupBox流量4.Controls.Add(this.textBox流量点4);
            this.groupBox流量4.Controls.Add(this.textBox系数4);
            this.groupBox流量4.Location = new System.Drawing.Point(576, 6);
            this.groupBox流量4.Name = "groupBox流量4";
            this.groupBox流量4.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量4.TabIndex = 3;
            this.groupBox流量4.TabStop = false;
            // 
            // textBox流量点4
            // 
            this.textBox流量点4.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点4.Name = "textBox流量点4";
            this.textBox流量点4.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点4.TabIndex = 0;
            // 
            // textBox系数4
            // 
            this.textBox系数4.Location = new System.Drawing.Point(92, 18);
            this.textBox系数4.Name = "textBox系数4";
            this.textBox系数4.Size = new System.Drawing.Size(80, 21);
            this.textBox系数4.TabIndex = 1;
            // 
            // groupBox流量5
            // 
            this.groupBox流量5.Controls.Add(this.textBox流量点5);
            this.groupBox流量5.Controls.Add(this.textBox系数5);
            this.groupBox流量5.Location = new System.Drawing.Point(6, 58);
            this.groupBox流量5.Name = "groupBox流量5";
            this.groupBox流量5.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量5.TabIndex = 4;
            this.groupBox流量5.TabStop = false;
            // 
            // textBox流量点5
            // 
            this.textBox流量点5.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点5.Name = "textBox流量点5";
            this.textBox流量点5.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点5.TabIndex = 0;
            // 
            // textBox系数5
            // 
            this.textBox系数5.Location = new System.Drawing.Point(92, 18);
            this.textBox系数5.Name = "textBox系数5";
            this.textBox系数5.Size = new System.Drawing.Size(80, 21);
            this.textBox系数5.TabIndex = 1;
            // 
            // groupBox流量6
            // 
            this.groupBox流量6.Controls.Add(this.textBox流量点6);
            this.groupBox流量6.Controls.Add(this.textBox系数6);
            this.groupBox流量6.Location = new System.Drawing.Point(196, 58);
            this.groupBox流量6.Name = "groupBox流量6";
            this.groupBox流量6.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量6.TabIndex = 5;
            this.groupBox流量6.TabStop = false;
            // 
            // textBox流量点6
            // 
            this.textBox流量点6.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点6.Name = "textBox流量点6";
            this.textBox流量点6.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点6.TabIndex = 0;
            // 
            // textBox系数6
            // 
            this.textBox系数6.Location = new System.Drawing.Point(92, 18);
            this.textBox系数6.Name = "textBox系数6";
            this.textBox系数6.Size = new System.Drawing.Size(80, 21);
            this.textBox系数6.TabIndex = 1;
            // 
            // groupBox流量7
            // 
            this.groupBox流量7.Controls.Add(this.textBox流量点7);
            this.groupBox流量7.Controls.Add(this.textBox系数7);
            this.groupBox流量7.Location = new System.Drawing.Point(386, 58);
            this.groupBox流量7.Name = "groupBox流量7";
            this.groupBox流量7.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量7.TabIndex = 6;
            this.groupBox流量7.TabStop = false;
            // 
            // textBox流量点7
            // 
            this.textBox流量点7.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点7.Name = "textBox流量点7";
            this.textBox流量点7.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点7.TabIndex = 0;
            // 
            // textBox系数7
            // 
            this.textBox系数7.Location = new System.Drawing.Point(92, 18);
            this.textBox系数7.Name = "textBox系数7";
            this.textBox系数7.Size = new System.Drawing.Size(80, 21);
            this.textBox系数7.TabIndex = 1;
            // 
            // groupBox流量8
            // 
            this.groupBox流量8.Controls.Add(this.textBox流量点8);
            this.groupBox流量8.Controls.Add(this.textBox系数8);
            this.groupBox流量8.Location = new System.Drawing.Point(576, 58);
            this.groupBox流量8.Name = "groupBox流量8";
            this.groupBox流量8.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量8.TabIndex = 7;
            this.groupBox流量8.TabStop = false;
            // 
            // textBox流量点8
            // 
            this.textBox流量点8.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点8.Name = "textBox流量点8";
            this.textBox流量点8.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点8.TabIndex = 0;
            // 
            // textBox系数8
            // 
            this.textBox系数8.Location = new System.Drawing.Point(92, 18);
            this.textBox系数8.Name = "textBox系数8";
            this.textBox系数8.Size = new System.Drawing.Size(80, 21);
            this.textBox系数8.TabIndex = 1;
            // 
            // groupBox流量9
            // 
            this.groupBox流量9.Controls.Add(this.textBox流量点9);
            this.groupBox流量9.Controls.Add(this.textBox系数9);
            this.groupBox流量9.Location = new System.Drawing.Point(6, 110);
            this.groupBox流量9.Name = "groupBox流量9";
            this.groupBox流量9.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量9.TabIndex = 8;
            this.groupBox流量9.TabStop = false;
            // 
            // textBox流量点9
            // 
            this.textBox流量点9.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点9.Name = "textBox流量点9";
            this.textBox流量点9.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点9.TabIndex = 0;
            // 
            // textBox系数9
            // 
            this.textBox系数9.Location = new System.Drawing.Point(92, 18);
            this.textBox系数9.Name = "textBox系数9";
            this.textBox系数9.Size = new System.Drawing.Size(80, 21);
            this.textBox系数9.TabIndex = 1;
            // 
            // groupBox流量10
            // 
            this.groupBox流量10.Controls.Add(this.textBox流量点10);
            this.groupBox流量10.Controls.Add(this.textBox系数10);
            this.groupBox流量10.Location = new System.Drawing.Point(196, 110);
            this.groupBox流量10.Name = "groupBox流量10";
            this.groupBox流量10.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量10.TabIndex = 9;
            this.groupBox流量10.TabStop = false;
            // 
            // textBox流量点10
            // 
            this.textBox流量点10.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点10.Name = "textBox流量点10";
            this.textBox流量点10.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点10.TabIndex = 0;
            // 
            // textBox系数10
            // 
            this.textBox系数10.Location = new System.Drawing.Point(92, 18);
            this.textBox系数10.Name = "textBox系数10";
            this.textBox系数10.Size = new System.Drawing.Size(80, 21);
            this.textBox系数10.TabIndex = 1;
            // 
            // groupBox流量11
            // 
            this.groupBox流量11.Controls.Add(this.textBox流量点11);
            this.groupBox流量11.Controls.Add(this.textBox系数11);
            this.groupBox流量11.Location = new System.Drawing.Point(386, 110);
            this.groupBox流量11.Name = "groupBox流量11";
            this.groupBox流量11.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量11.TabIndex = 10;
            this.groupBox流量11.TabStop = false;
            // 
            // textBox流量点11
            // 
            this.textBox流量点11.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点11.Name = "textBox流量点11";
            this.textBox流量点11.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点11.TabIndex = 0;
            // 
            // textBox系数11
            // 
            this.textBox系数11.Location = new System.Drawing.Point(92, 18);
            this.textBox系数11.Name = "textBox系数11";
            this.textBox系数11.Size = new System.Drawing.Size(80, 21);
            this.textBox系数11.TabIndex = 1;
            // 
            // groupBox流量12
            // 
            this.groupBox流量12.Controls.Add(this.textBox流量点12);
            this.groupBox流量12.Controls.Add(this.textBox系数12);
            this.groupBox流量12.Location = new System.Drawing.Point(576, 110);
            this.groupBox流量12.Name = "groupBox流量12";
            this.groupBox流量12.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量12.TabIndex = 11;
            this.groupBox流量12.TabStop = false;
            // 
            // textBox流量点12
            // 
            this.textBox流量点12.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点12.Name = "textBox流量点12";
            this.textBox流量点12.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点12.TabIndex = 0;
            // 
            // textBox系数12
            // 
            this.textBox系数12.Location = new System.Drawing.Point(92, 18);
            this.textBox系数12.Name = "textBox系数12";
            this.textBox系数12.Size = new System.Drawing.Size(80, 21);
            this.textBox系数12.TabIndex = 1;
            // 
            // groupBox流量13
            // 
            this.groupBox流量13.Controls.Add(this.textBox流量点13);
            this.groupBox流量13.Controls.Add(this.textBox系数13);
            this.groupBox流量13.Location = new System.Drawing.Point(6, 162);
            this.groupBox流量13.Name = "groupBox流量13";
            this.groupBox流量13.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量13.TabIndex = 12;
            this.groupBox流量13.TabStop = false;
            // 
            // textBox流量点13
            // 
            this.textBox流量点13.Location = new System.Drawing.Point(6, 18);
            this.textBox流量点13.Name = "textBox流量点13";
            this.textBox流量点13.Size = new System.Drawing.Size(80, 21);
            this.textBox流量点13.TabIndex = 0;
            // 
            // textBox系数13
            // 
            this.textBox系数13.Location = new System.Drawing.Point(92, 18);
            this.textBox系数13.Name = "textBox系数13";
            this.textBox系数13.Size = new System.Drawing.Size(80, 21);
            this.textBox系数13.TabIndex = 1;
            // 
            // groupBox流量16
            // 
            this.groupBox流量16.Controls.Add(this.textBox修正点数);
            this.groupBox流量16.Location = new System.Drawing.Point(196, 162);
            this.groupBox流量16.Name = "groupBox流量16";
            this.groupBox流量16.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量16.TabIndex = 13;
            this.groupBox流量16.TabStop = false;
            // 
            // textBox修正点数
            // 
            this.textBox修正点数.Location = new System.Drawing.Point(6, 18);
            this.textBox修正点数.Name = "textBox修正点数";
            this.textBox修正点数.Size = new System.Drawing.Size(80, 21);
            this.textBox修正点数.TabIndex = 0;
            // 
            // groupBox流量17
            // 
            this.groupBox流量17.Controls.Add(this.textBox设参日期);
            this.groupBox流量17.Location = new System.Drawing.Point(386, 162);
            this.groupBox流量17.Name = "groupBox流量17";
            this.groupBox流量17.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量17.TabIndex = 14;
            this.groupBox流量17.TabStop = false;
            // 
            // textBox设参日期
            // 
            this.textBox设参日期.Location = new System.Drawing.Point(6, 18);
            this.textBox设参日期.Name = "textBox设参日期";
            this.textBox设参日期.Size = new System.Drawing.Size(166, 21);
            this.textBox设参日期.TabIndex = 0;
            // 
            // groupBox流量18
            // 
            this.groupBox流量18.Controls.Add(this.textBox模块信息);
            this.groupBox流量18.Location = new System.Drawing.Point(576, 162);
            this.groupBox流量18.Name = "groupBox流量18";
            this.groupBox流量18.Size = new System.Drawing.Size(180, 46);
            this.groupBox流量18.TabIndex = 15;
            this.groupBox流量18.TabStop = false;
            // 
            // textBox模块信息
            // 
            this.textBox模块信息.Location = new System.Drawing.Point(6, 18);
            this.textBox模块信息.Name = "textBox模块信息";
            this.textBox模块信息.Size = new System.Drawing.Size(166, 21);
            this.textBox模块信息.TabIndex = 0;
            // 
            // button清空流量折线点
            // 
            this.button清空流量折线点.Location = new System.Drawing.Point(6, 220);
            this.button清空流量折线点.Name = "button清空流量折线点";
            this.button清空流量折线点.Size = new System.Drawing.Size(180, 26);
            this.button清空流量折线点.TabIndex = 16;
            this.button清空流量折线点.UseVisualStyleBackColor = true;
            this.button清空流量折线点.Click += new System.EventHandler(this.button清空流量折线点_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox定量控制器使能);
            this.tabPage3.Controls.Add(this.groupBox定量控制器定量设定);
            this.tabPage3.Controls.Add(this.groupBox定量控制器启停);
            this.tabPage3.Controls.Add(this.button启动);
            this.tabPage3.Controls.Add(this.button停止);
            this.tabPage3.Controls.Add(this.label定时启动);
            this.tabPage3.Controls.Add(this.label触发方式);
            this.tabPage3.Controls.Add(this.label天1);
            this.tabPage3.Controls.Add(this.label时1);
            this.tabPage3.Controls.Add(this.label分1);
            this.tabPage3.Controls.Add(this.label星期1);
            this.tabPage3.Controls.Add(this.label星期2);
            this.tabPage3.Controls.Add(this.label星期3);
            this.tabPage3.Controls.Add(this.label星期4);
            this.tabPage3.Controls.Add(this.label星期5);
            this.tabPage3.Controls.Add(this.label星期6);
            this.tabPage3.Controls.Add(this.label星期7);
            this.tabPage3.Controls.Add(this.label启动时刻1);
            this.tabPage3.Controls.Add(this.comboBox触发方式1);
            this.tabPage3.Controls.Add(this.comboBox天1);
            this.tabPage3.Controls.Add(this.comboBox时1);
            this.tabPage3.Controls.Add(this.comboBox分1);
            this.tabPage3.Controls.Add(this.checkBox星期一1);
            this.tabPage3.Controls.Add(this.checkBox星期二1);
            this.tabPage3.Controls.Add(this.checkBox星期三1);
            this.tabPage3.Controls.Add(this.checkBox星期四1);
            this.tabPage3.Controls.Add(this.checkBox星期五1);
            this.tabPage3.Controls.Add(this.checkBox星期六1);
            this.tabPage3.Controls.Add(this.checkBox星期日1);
            this.tabPage3.Controls.Add(this.checkBox禁用1);
            this.tabPage3.Controls.Add(this.label启动时刻2);
            this.tabPage3.Controls.Add(this.comboBox触发方式2);
            this.tabPage3.Controls.Add(this.comboBox天2);
            this.tabPage3.Controls.Add(this.comboBox时2);
            this.tabPage3.Controls.Add(this.comboBox分2);
            this.tabPage3.Controls.Add(this.checkBox星期一2);
            this.tabPage3.Controls.Add(this.checkBox星期二2);
            this.tabPage3.Controls.Add(this.checkBox星期三2);
            this.tabPage3.Controls.Add(this.checkBox星期四2);
            this.tabPage3.Controls.Add(this.checkBox星期五2);
            this.tabPage3.Controls.Add(this.checkBox星期六2);
            this.tabPage3.Controls.Add(this.checkBox星期日2);
            this.tabPage3.Controls.Add(this.checkBox禁用2);
            this.tabPage3.Controls.Add(this.label启动时刻3);
            this.tabPage3.Controls.Add(this.comboBox触发方式3);
            this.tabPage3.Controls.Add(this.comboBox天3);
            this.tabPage3.Controls.Add(this.comboBox时3);
            this.tabPage3.Controls.Add(this.comboBox分3);
            this.tabPage3.Controls.Add(this.checkBox星期一3);
            this.tabPage3.Controls.Add(this.checkBox星期二3);
            this.tabPage3.Controls.Add(this.checkBox星期三3);
            this.tabPage3.Controls.Add(this.checkBox星期四3);
            this.tabPage3.Controls.Add(this.checkBox星期五3);
            this.tabPage3.Controls.Add(this.checkBox星期六3);
            this.tabPage3.Controls.Add(this.checkBox星期日3);
            this.tabPage3.Controls.Add(this.checkBox禁用3);
            this.tabPage3.Controls.Add(this.label启动时刻4);
            this.tabPage3.Controls.Add(this.comboBox触发方式4);
            this.tabPage3.Controls.Add(this.comboBox天4);
            this.tabPage3.Controls.Add(this.comboBox时4);
            this.tabPage3.Controls.Add(this.comboBox分4);
            this.tabPage3.Controls.Add(this.checkBox星期一4);
            this.tabPage3.Controls.Add(this.checkBox星期二4);
            this.tabPage3.Controls.Add(this.checkBox星期三4);
            this.tabPage3.Controls.Add(this.checkBox星期四4);
            this.tabPage3.Controls.Add(this.checkBox星期五4);
            this.tabPage3.Controls.Add(this.checkBox星期六4);
            this.tabPage3.Controls.Add(this.checkBox星期日4);
            this.tabPage3.Controls.Add(this.checkBox禁用4);
            this.tabPage3.Controls.Add(this.label启动时刻5);
            this.tabPage3.Controls.Add(this.comboBox触发方式5);
            this.tabPage3.Controls.Add(this.comboBox天5);
            this.tabPage3.Controls.Add(this.comboBox时5);
            this.tabPage3.Controls.Add(this.comboBox分5);
            this.tabPage3.Controls.Add(this.checkBox星期一5);
            this.tabPage3.Controls.Add(this.checkBox星期二5);
            this.tabPage3.Controls.Add(this.checkBox星期三5);
            this.tabPage3.Controls.Add(this.checkBox星期四5);
            this.tabPage3.Controls.Add(this.checkBox星期五5);
            this.tabPage3.Controls.Add(this.checkBox星期六5);
            this.tabPage3.Controls.Add(this.checkBox星期日5);
            this.tabPage3.Controls.Add(this.checkBox禁用5);
            this.tabPage3.Controls.Add(this.label费率时段);
            this.tabPage3.Controls.Add(this.label月1);
            this.tabPage3.Controls.Add(this.label天6);
            this.tabPage3.Controls.Add(this.label时6);
            this.tabPage3.Controls.Add(this.label分6);
            this.tabPage3.Controls.Add(this.label分时4);
            this.tabPage3.Controls.Add(this.comboBox月8);
            this.tabPage3.Controls.Add(this.comboBox天8);
            this.tabPage3.Controls.Add(this.comboBox时8);
            this.tabPage3.Controls.Add(this.comboBox分8);
            this.tabPage3.Controls.Add(this.checkBox禁用8);
            this.tabPage3.Controls.Add(this.label分时2);
            this.tabPage3.Controls.Add(this.comboBox月6);
            this.tabPage3.Controls.Add(this.comboBox天6);
            this.tabPage3.Controls.Add(this.comboBox时6);
            this.tabPage3.Controls.Add(this.comboBox分6);
            this.tabPage3.Controls.Add(this.checkBox禁用6);
            this.tabPage3.Controls.Add(this.label分时3);
            this.tabPage3.Controls.Add(this.comboBox月7);
            this.tabPage3.Controls.Add(this.comboBox天7);
            this.tabPage3.Controls.Add(this.comboBox时7);
            this.tabPage3.Controls.Add(this.comboBox分7);
            this.tabPage3.Controls.Add(this.checkBox禁用7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(769, 498);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox定量控制器使能
            // 
            this.groupBox定量控制器使能.Controls.Add(this.comboBox定量控制器使能);
            this.groupBox定量控制器使能.Location = new System.Drawing.Point(6, 6);
            this.groupBox定量控制器使能.Name = "groupBox定量控制器使能";
            this.groupBox定量控制器使能.Size = new System.Drawing.Size(150, 46);
            this.groupBox定量控制器使能.TabIndex = 0;
            this.groupBox定量控制器使能.TabStop = false;
            // 
            // comboBox定量控制器使能
            // 
            this.comboBox定量控制器使能.FormattingEnabled = true;
            this.comboBox定量控制器使能.Location = new System.Drawing.Point(6, 18);
            this.comboBox定量控制器使能.Name = "comboBox定量控制器使能";
            this.comboBox定量控制器使能.Size = new System.Drawing.Size(138, 20);
            this.comboBox定量控制器使能.TabIndex = 0;
            // 
            // groupBox定量控制器定量设定
            // 
            this.groupBox定量控制器定量设定.Controls.Add(this.textBox定量控制器定量设定);
            this.groupBox定量控制器定量设定.Location = new System.Drawing.Point(162, 6);
            this.groupBox定量控制器定量设定.Name = "groupBox定量控制器定量设定";
            this.groupBox定量控制器定量设定.Size = new System.Drawing.Size(150, 46);
            this.groupBox定量控制器定量设定.TabIndex = 1;
            this.groupBox定量控制器定量设定.TabStop = false;
            // 
            // textBox定量控制器定量设定
            // 
            this.textBox定量控制器定量设定.Location = new System.Drawing.Point(6, 18);
            this.textBox定量控制器定量设定.Name = "textBox定量控制器定量设定";
            this.textBox定量控制器定量设定.Size = new System.Drawing.Size(138, 21);
            this.textBox定量控制器定量设定.TabIndex = 0;
            // 
            // groupBox定量控制器启停
            // 
            this.groupBox定量控制器启停.Controls.Add(this.comboBox定量控制器启停);
            this.groupBox定量控制器启停.Location = new System.Drawing.Point(318, 6);
            this.groupBox定量控制器启停.Name = "groupBox定量控制器启停";
            this.groupBox定量控制器启停.Size = new System.Drawing.Size(150, 46);
            this.groupBox定量控制器启停.TabIndex = 2;
            this.groupBox定量控制器启停.TabStop = false;
            // 
            // comboBox定量控制器启停
            // 
            this.comboBox定量控制器启停.FormattingEnabled = true;
            this.comboBox定量控制器启停.Location = new System.Drawing.Point(6, 18);
            this.comboBox定量控制器启停.Name = "comboBox定量控制器启停";
            this.comboBox定量控制器启停.Size = new System.Drawing.Size(138, 20);
            this.comboBox定量控制器启停.TabIndex = 0;
            // 
            // button启动
            // 
            this.button启动.Location = new System.Drawing.Point(480, 20);
            this.button启动.Name = "button启动";
            this.button启动.Size = new System.Drawing.Size(90, 26);
            this.button启动.TabIndex = 3;
            this.button启动.UseVisualStyleBackColor = true;
            this.button启动.Click += new System.EventHandler(this.button启动_Click);
            // 
            // button停止
            // 
            this.button停止.Location = new System.Drawing.Point(576, 20);
            this.button停止.Name = "button停止";
            this.button停止.Size = new System.Drawing.Size(90, 26);
            this.button停止.TabIndex = 4;
            this.button停止.UseVisualStyleBackColor = true;
            this.button停止.Click += new System.EventHandler(this.button停止_Click);
            // 
            // label定时启动
            // 
            this.label定时启动.AutoSize = true;
            this.label定时启动.Location = new System.Drawing.Point(6, 66);
            this.label定时启动.Name = "label定时启动";
            this.label定时启动.Size = new System.Drawing.Size(6, 12);
            this.label定时启动.TabIndex = 5;
            // 
            // label触发方式
            // 
            this.label触发方式.AutoSize = true;
            this.label触发方式.Location = new System.Drawing.Point(96, 88);
            this.label触发方式.Name = "label触发方式";
            this.label触发方式.Size = new System.Drawing.Size(6, 12);
            this.label触发方式.TabIndex = 6;
            // 
            // label天1
            // 
            this.label天1.AutoSize = true;
            this.label天1.Location = new System.Drawing.Point(190, 88);
            this.label天1.Name = "label天1";
            this.label天1.Size = new System.Drawing.Size(6, 12);
            this.label天1.TabIndex = 7;
            // 
            // label时1
            // 
            this.label时1.AutoSize = true;
            this.label时1.Location = new System.Drawing.Point(250, 88);
            this.label时1.Name = "label时1";
            this.label时1.Size = new System.Drawing.Size(6, 12);
            this.label时1.TabIndex = 8;
            // 
            // label分1
            // 
            this.label分1.AutoSize = true;
            this.label分1.Location = new System.Drawing.Point(310, 88);
            this.label分1.Name = "label分1";
            this.label分1.Size = new System.Drawing.Size(6, 12);
            this.label分1.TabIndex = 9;
            // 
            // label星期1
            // 
            this.label星期1.AutoSize = true;
            this.label星期1.Location = new System.Drawing.Point(372, 88);
            this.label星期1.Name = "label星期1";
            this.label星期1.Size = new System.Drawing.Size(6, 12);
            this.label星期1.TabIndex = 10;
            // 
            // label星期2
            // 
            this.label星期2.AutoSize = true;
            this.label星期2.Location = new System.Drawing.Point(408, 88);
            this.label星期2.Name = "label星期2";
            this.label星期2.Size = new System.Drawing.Size(6, 12);
            this.label星期2.TabIndex = 11;
            // 
            // label星期3
            // 
            this.label星期3.AutoSize = true;
            this.label星期3.Location = new System.Drawing.Point(444, 88);
            this.label星期3.Name = "label星期3";
            this.label星期3.Size = new System.Drawing.Size(6, 12);
            this.label星期3.TabIndex = 12;
            // 
            // label星期4
            // 
            this.label星期4.AutoSize = true;
            this.label星期4.Location = new System.Drawing.Point(480, 88);
            this.label星期4.Name = "label星期4";
            this.label星期4.Size = new System.Drawing.Size(6, 12);
            this.label星期4.TabIndex = 13;
            // 
            // label星期5
            // 
            this.label星期5.AutoSize = true;
            this.label星期5.Location = new System.Drawing.Point(516, 88);
            this.label星期5.Name = "label星期5";
            this.label星期5.Size = new System.Drawing.Size(6, 12);
            this.label星期5.TabIndex = 14;
            // 
            // label星期6
            // 
            this.label星期6.AutoSize = true;
            this.label星期6.Location = new System.Drawing.Point(552, 88);
            this.label星期6.Name = "label星期6";
            this.label星期6.Size = new System.Drawing.Size(6, 12);
            this.label星期6.TabIndex = 15;
            // 
            // label星期7
            // 
            this.label星期7.AutoSize = true;
            this.label星期7.Location = new System.Drawing.Point(588, 88);
            this.label星期7.Name = "label星期7";
            this.label星期7.Size = new System.Drawing.Size(6, 12);
            this.label星期7.TabIndex = 16;
            // 
            // label启动时刻1
            // 
            this.label启动时刻1.AutoSize = true;
            this.label启动时刻1.Location = new System.Drawing.Point(6, 112);
            this.label启动时刻1.Name = "label启动时刻1";
            this.label启动时刻1.Size = new System.Drawing.Size(6, 12);
            this.label启动时刻1.TabIndex = 17;
            // 
            // comboBox触发方式1
            // 
            this.comboBox触发方式1.FormattingEnabled = true;
            this.comboBox触发方式1.Location = new System.Drawing.Point(96, 108);
            this.comboBox触发方式1.Name = "comboBox触发方式1";
            this.comboBox触发方式1.Size = new System.Drawing.Size(88, 20);
            this.comboBox触发方式1.TabIndex = 18;
            this.comboBox触发方式1.TextChanged += new System.EventHandler(this.comboBox触发方式1_TextChanged);
            // 
            // comboBox天1
            // 
            this.comboBox天1.FormattingEnabled = true;
            this.comboBox天1.Location = new System.Drawing.Point(190, 108);
            this.comboBox天1.Name = "comboBox天1";
            this.comboBox天1.Size = new System.Drawing.Size(54, 20);
            this.comboBox天1.TabIndex = 19;
            // 
            // comboBox时1
            // 
            this.comboBox时1.FormattingEnabled = true;
            this.comboBox时1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时1.Location = new System.Drawing.Point(250, 108);
            this.comboBox时1.Name = "comboBox时1";
            this.comboBox时1.Size = new System.Drawing.Size(54, 20);
            this.comboBox时1.TabIndex = 20;
            // 
            // comboBox分1
            // 
            this.comboBox分1.FormattingEnabled = true;
            this.comboBox分1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分1.Location = new System.Drawing.Point(310, 108);
            this.comboBox分1.Name = "comboBox分1";
            this.comboBox分1.Size = new System.Drawing.Size(54, 20);
            this.comboBox分1.TabIndex = 21;
            // 
            // checkBox星期一1
            // 
            this.checkBox星期一1.Location = new System.Drawing.Point(374, 111);
            this.checkBox星期一1.Name = "checkBox星期一1";
            this.checkBox星期一1.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期一1.TabIndex = 22;
            this.checkBox星期一1.UseVisualStyleBackColor = true;
            // 
            // checkBox星期二1
            // 
            this.checkBox星期二1.Location = new System.Drawing.Point(410, 111);
            this.checkBox星期二1.Name = "checkBox星期二1";
            this.checkBox星期二1.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期二1.TabIndex = 23;
            this.checkBox星期二1.UseVisualStyleBackColor = true;
            // 
            // checkBox星期三1
            // 
            this.checkBox星期三1.Location = new System.Drawing.Point(446, 111);
            this.checkBox星期三1.Name = "checkBox星期三1";
            this.checkBox星期三1.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期三1.TabIndex = 24;
            this.checkBox星期三1.UseVisualStyleBackColor = true;
            // 
            // checkBox星期四1
            // 
            this.checkBox星期四1.Location = new System.Drawing.Point(482, 111);
            this.checkBox星期四1.Name = "checkBox星期四1";
            this.checkBox星期四1.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期四1.TabIndex = 25;
            this.checkBox星期四1.UseVisualStyleBackColor = true;
            // 
            // checkBox星期五1
            // 
            this.checkBox星期五1.Location = new System.Drawing.Point(518, 111);
            this.checkBox星期五1.Name = "checkBox星期五1";
            this.checkBox星期五1.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期五1.TabIndex = 26;
            this.checkBox星期五1.UseVisualStyleBackColor = true;
            // 
            // checkBox星期六1
            // 
            this.checkBox星期六1.Location = new System.Drawing.Point(554, 111);
            this.checkBox星期六1.Name = "checkBox星期六1";
            this.checkBox星期六1.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期六1.TabIndex = 27;
            this.checkBox星期六1.UseVisualStyleBackColor = true;
            // 
            // checkBox星期日1
            // 
            this.checkBox星期日1.Location = new System.Drawing.Point(590, 111);
            this.checkBox星期日1.Name = "checkBox星期日1";
            this.checkBox星期日1.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期日1.TabIndex = 28;
            this.checkBox星期日1.UseVisualStyleBackColor = true;
            // 
            // checkBox禁用1
            // 
            this.checkBox禁用1.AutoSize = true;
            this.checkBox禁用1.Location = new System.Drawing.Point(630, 110);
            this.checkBox禁用1.Name = "checkBox禁用1";
            this.checkBox禁用1.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用1.TabIndex = 29;
            this.checkBox禁用1.UseVisualStyleBackColor = true;
            this.checkBox禁用1.CheckedChanged += new System.EventHandler(this.checkBox禁用1_CheckedChanged);
            // 
            // label启动时刻2
            // 
            this.label启动时刻2.AutoSize = true;
            this.label启动时刻2.Location = new System.Drawing.Point(6, 142);
            this.label启动时刻2.Name = "label启动时刻2";
            this.label启动时刻2.Size = new System.Drawing.Size(6, 12);
            this.label启动时刻2.TabIndex = 30;
            // 
            // comboBox触发方式2
            // 
            this.comboBox触发方式2.FormattingEnabled = true;
            this.comboBox触发方式2.Location = new System.Drawing.Point(96, 138);
            this.comboBox触发方式2.Name = "comboBox触发方式2";
            this.comboBox触发方式2.Size = new System.Drawing.Size(88, 20);
            this.comboBox触发方式2.TabIndex = 31;
            this.comboBox触发方式2.TextChanged += new System.EventHandler(this.comboBox触发方式2_TextChanged);
            // 
            // comboBox天2
            // 
            this.comboBox天2.FormattingEnabled = true;
            this.comboBox天2.Location = new System.Drawing.Point(190, 138);
            this.comboBox天2.Name = "comboBox天2";
            this.comboBox天2.Size = new System.Drawing.Size(54, 20);
            this.comboBox天2.TabIndex = 32;
            // 
            // comboBox时2
            // 
            this.comboBox时2.FormattingEnabled = true;
            this.comboBox时2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时2.Location = new System.Drawing.Point(250, 138);
            this.comboBox时2.Name = "comboBox时2";
            this.comboBox时2.Size = new System.Drawing.Size(54, 20);
            this.comboBox时2.TabIndex = 33;
            // 
            // comboBox分2
            // 
            this.comboBox分2.FormattingEnabled = true;
            this.comboBox分2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分2.Location = new System.Drawing.Point(310, 138);
            this.comboBox分2.Name = "comboBox分2";
            this.comboBox分2.Size = new System.Drawing.Size(54, 20);
            this.comboBox分2.TabIndex = 34;
            // 
            // checkBox星期一2
            // 
            this.checkBox星期一2.Location = new System.Drawing.Point(374, 141);
            this.checkBox星期一2.Name = "checkBox星期一2";
            this.checkBox星期一2.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期一2.TabIndex = 35;
            this.checkBox星期一2.UseVisualStyleBackColor = true;
            // 
            // checkBox星期二2
            // 
            this.checkBox星期二2.Location = new System.Drawing.Point(410, 141);
            this.checkBox星期二2.Name = "checkBox星期二2";
            this.checkBox星期二2.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期二2.TabIndex = 36;
            this.checkBox星期二2.UseVisualStyleBackColor = true;
            // 
            // checkBox星期三2
            // 
            this.checkBox星期三2.Location = new System.Drawing.Point(446, 141);
            this.checkBox星期三2.Name = "checkBox星期三2";
            this.checkBox星期三2.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期三2.TabIndex = 37;
            this.checkBox星期三2.UseVisualStyleBackColor = true;
            // 
            // checkBox星期四2
            // 
            this.checkBox星期四2.Location = new System.Drawing.Point(482, 141);
            this.checkBox星期四2.Name = "checkBox星期四2";
            this.checkBox星期四2.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期四2.TabIndex = 38;
            this.checkBox星期四2.UseVisualStyleBackColor = true;
            // 
            // checkBox星期五2
            // 
            this.checkBox星期五2.Location = new System.Drawing.Point(518, 141);
            this.checkBox星期五2.Name = "checkBox星期五2";
            this.checkBox星期五2.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期五2.TabIndex = 39;
            this.checkBox星期五2.UseVisualStyleBackColor = true;
            // 
            // checkBox星期六2
            // 
            this.checkBox星期六2.Location = new System.Drawing.Point(554, 141);
            this.checkBox星期六2.Name = "checkBox星期六2";
            this.checkBox星期六2.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期六2.TabIndex = 40;
            this.checkBox星期六2.UseVisualStyleBackColor = true;
            // 
            // checkBox星期日2
            // 
            this.checkBox星期日2.Location = new System.Drawing.Point(590, 141);
            this.checkBox星期日2.Name = "checkBox星期日2";
            this.checkBox星期日2.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期日2.TabIndex = 41;
            this.checkBox星期日2.UseVisualStyleBackColor = true;
            // 
            // checkBox禁用2
            // 
            this.checkBox禁用2.AutoSize = true;
            this.checkBox禁用2.Location = new System.Drawing.Point(630, 140);
            this.checkBox禁用2.Name = "checkBox禁用2";
            this.checkBox禁用2.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用2.TabIndex = 42;
            this.checkBox禁用2.UseVisualStyleBackColor = true;
            this.checkBox禁用2.CheckedChanged += new System.EventHandler(this.checkBox禁用2_CheckedChanged);
            // 
            // label启动时刻3
            // 
            this.label启动时刻3.AutoSize = true;
            this.label启动时刻3.Location = new System.Drawing.Point(6, 172);
            this.label启动时刻3.Name = "label启动时刻3";
            this.label启动时刻3.Size = new System.Drawing.Size(6, 12);
            this.label启动时刻3.TabIndex = 43;
            // 
            // comboBox触发方式3
            // 
            this.comboBox触发方式3.FormattingEnabled = true;
            this.comboBox触发方式3.Location = new System.Drawing.Point(96, 168);
            this.comboBox触发方式3.Name = "comboBox触发方式3";
            this.comboBox触发方式3.Size = new System.Drawing.Size(88, 20);
            this.comboBox触发方式3.TabIndex = 44;
            this.comboBox触发方式3.TextChanged += new System.EventHandler(this.comboBox触发方式3_TextChanged);
            // 
            // comboBox天3
            // 
            this.comboBox天3.FormattingEnabled = true;
            this.comboBox天3.Location = new System.Drawing.Point(190, 168);
            this.comboBox天3.Name = "comboBox天3";
            this.comboBox天3.Size = new System.Drawing.Size(54, 20);
            this.comboBox天3.TabIndex = 45;
            // 
            // comboBox时3
            // 
            this.comboBox时3.FormattingEnabled = true;
            this.comboBox时3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时3.Location = new System.Drawing.Point(250, 168);
            this.comboBox时3.Name = "comboBox时3";
            this.comboBox时3.Size = new System.Drawing.Size(54, 20);
            this.comboBox时3.TabIndex = 46;
            // 
            // comboBox分3
            // 
            this.comboBox分3.FormattingEnabled = true;
            this.comboBox分3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分3.Location = new System.Drawing.Point(310, 168);
            this.comboBox分3.Name = "comboBox分3";
            this.comboBox分3.Size = new System.Drawing.Size(54, 20);
            this.comboBox分3.TabIndex = 47;
            // 
            // checkBox星期一3
            // 
            this.checkBox星期一3.Location = new System.Drawing.Point(374, 171);
            this.checkBox星期一3.Name = "checkBox星期一3";
            this.checkBox星期一3.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期一3.TabIndex = 48;
            this.checkBox星期一3.UseVisualStyleBackColor = true;
            // 
            // checkBox星期二3
            // 
            this.checkBox星期二3.Location = new System.Drawing.Point(410, 171);
            this.checkBox星期二3.Name = "checkBox星期二3";
            this.checkBox星期二3.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期二3.TabIndex = 49;
            this.checkBox星期二3.UseVisualStyleBackColor = true;
            // 
            // checkBox星期三3
            // 
            this.checkBox星期三3.Location = new System.Drawing.Point(446, 171);
            this.checkBox星期三3.Name = "checkBox星期三3";
            this.checkBox星期三3.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期三3.TabIndex = 50;
            this.checkBox星期三3.UseVisualStyleBackColor = true;
            // 
            // checkBox星期四3
            // 
            this.checkBox星期四3.Location = new System.Drawing.Point(482, 171);
            this.checkBox星期四3.Name = "checkBox星期四3";
            this.checkBox星期四3.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期四3.TabIndex = 51;
            this.checkBox星期四3.UseVisualStyleBackColor = true;
            // 
            // checkBox星期五3
            // 
            this.checkBox星期五3.Location = new System.Drawing.Point(518, 171);
            this.checkBox星期五3.Name = "checkBox星期五3";
            this.checkBox星期五3.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期五3.TabIndex = 52;
            this.checkBox星期五3.UseVisualStyleBackColor = true;
            // 
            // checkBox星期六3
            // 
            this.checkBox星期六3.Location = new System.Drawing.Point(554, 171);
            this.checkBox星期六3.Name = "checkBox星期六3";
            this.checkBox星期六3.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期六3.TabIndex = 53;
            this.checkBox星期六3.UseVisualStyleBackColor = true;
            // 
            // checkBox星期日3
            // 
            this.checkBox星期日3.Location = new System.Drawing.Point(590, 171);
            this.checkBox星期日3.Name = "checkBox星期日3";
            this.checkBox星期日3.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期日3.TabIndex = 54;
            this.checkBox星期日3.UseVisualStyleBackColor = true;
            // 
            // checkBox禁用3
            // 
            this.checkBox禁用3.AutoSize = true;
            this.checkBox禁用3.Location = new System.Drawing.Point(630, 170);
            this.checkBox禁用3.Name = "checkBox禁用3";
            this.checkBox禁用3.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用3.TabIndex = 55;
            this.checkBox禁用3.UseVisualStyleBackColor = true;
            this.checkBox禁用3.CheckedChanged += new System.EventHandler(this.checkBox禁用3_CheckedChanged);
            // 
            // label启动时刻4
            // 
            this.label启动时刻4.AutoSize = true;
            this.label启动时刻4.Location = new System.Drawing.Point(6, 202);
            this.label启动时刻4.Name = "label启动时刻4";
            this.label启动时刻4.Size = new System.Drawing.Size(6, 12);
            this.label启动时刻4.TabIndex = 56;
            // 
            // comboBox触发方式4
            // 
            this.comboBox触发方式4.FormattingEnabled = true;
            this.comboBox触发方式4.Location = new System.Drawing.Point(96, 198);
            this.comboBox触发方式4.Name = "comboBox触发方式4";
            this.comboBox触发方式4.Size = new System.Drawing.Size(88, 20);
            this.comboBox触发方式4.TabIndex = 57;
            this.comboBox触发方式4.TextChanged += new System.EventHandler(this.comboBox触发方式4_TextChanged);
            // 
            // comboBox天4
            // 
            this.comboBox天4.FormattingEnabled = true;
            this.comboBox天4.Location = new System.Drawing.Point(190, 198);
            this.comboBox天4.Name = "comboBox天4";
            this.comboBox天4.Size = new System.Drawing.Size(54, 20);
            this.comboBox天4.TabIndex = 58;
            // 
            // comboBox时4
            // 
            this.comboBox时4.FormattingEnabled = true;
            this.comboBox时4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时4.Location = new System.Drawing.Point(250, 198);
            this.comboBox时4.Name = "comboBox时4";
            this.comboBox时4.Size = new System.Drawing.Size(54, 20);
            this.comboBox时4.TabIndex = 59;
            // 
            // comboBox分4
            // 
            this.comboBox分4.FormattingEnabled = true;
            this.comboBox分4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分4.Location = new System.Drawing.Point(310, 198);
            this.comboBox分4.Name = "comboBox分4";
            this.comboBox分4.Size = new System.Drawing.Size(54, 20);
            this.comboBox分4.TabIndex = 60;
            // 
            // checkBox星期一4
            // 
            this.checkBox星期一4.Location = new System.Drawing.Point(374, 201);
            this.checkBox星期一4.Name = "checkBox星期一4";
            this.checkBox星期一4.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期一4.TabIndex = 61;
            this.checkBox星期一4.UseVisualStyleBackColor = true;
            // 
            // checkBox星期二4
            // 
            this.checkBox星期二4.Location = new System.Drawing.Point(410, 201);
            this.checkBox星期二4.Name = "checkBox星期二4";
            this.checkBox星期二4.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期二4.TabIndex = 62;
            this.checkBox星期二4.UseVisualStyleBackColor = true;
            // 
            // checkBox星期三4
            // 
            this.checkBox星期三4.Location = new System.Drawing.Point(446, 201);
            this.checkBox星期三4.Name = "checkBox星期三4";
            this.checkBox星期三4.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期三4.TabIndex = 63;
            this.checkBox星期三4.UseVisualStyleBackColor = true;
            // 
            // checkBox星期四4
            // 
            this.checkBox星期四4.Location = new System.Drawing.Point(482, 201);
            this.checkBox星期四4.Name = "checkBox星期四4";
            this.checkBox星期四4.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期四4.TabIndex = 64;
            this.checkBox星期四4.UseVisualStyleBackColor = true;
            // 
            // checkBox星期五4
            // 
            this.checkBox星期五4.Location = new System.Drawing.Point(518, 201);
            this.checkBox星期五4.Name = "checkBox星期五4";
            this.checkBox星期五4.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期五4.TabIndex = 65;
            this.checkBox星期五4.UseVisualStyleBackColor = true;
            // 
            // checkBox星期六4
            // 
            this.checkBox星期六4.Location = new System.Drawing.Point(554, 201);
            this.checkBox星期六4.Name = "checkBox星期六4";
            this.checkBox星期六4.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期六4.TabIndex = 66;
            this.checkBox星期六4.UseVisualStyleBackColor = true;
            // 
            // checkBox星期日4
            // 
            this.checkBox星期日4.Location = new System.Drawing.Point(590, 201);
            this.checkBox星期日4.Name = "checkBox星期日4";
            this.checkBox星期日4.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期日4.TabIndex = 67;
            this.checkBox星期日4.UseVisualStyleBackColor = true;
            // 
            // checkBox禁用4
            // 
            this.checkBox禁用4.AutoSize = true;
            this.checkBox禁用4.Location = new System.Drawing.Point(630, 200);
            this.checkBox禁用4.Name = "checkBox禁用4";
            this.checkBox禁用4.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用4.TabIndex = 68;
            this.checkBox禁用4.UseVisualStyleBackColor = true;
            this.checkBox禁用4.CheckedChanged += new System.EventHandler(this.checkBox禁用4_CheckedChanged);
            // 
            // label启动时刻5
            // 
            this.label启动时刻5.AutoSize = true;
            this.label启动时刻5.Location = new System.Drawing.Point(6, 232);
            this.label启动时刻5.Name = "label启动时刻5";
            this.label启动时刻5.Size = new System.Drawing.Size(6, 12);
            this.label启动时刻5.TabIndex = 69;
            // 
            // comboBox触发方式5
            // 
            this.comboBox触发方式5.FormattingEnabled = true;
            this.comboBox触发方式5.Location = new System.Drawing.Point(96, 228);
            this.comboBox触发方式5.Name = "comboBox触发方式5";
            this.comboBox触发方式5.Size = new System.Drawing.Size(88, 20);
            this.comboBox触发方式5.TabIndex = 70;
            this.comboBox触发方式5.TextChanged += new System.EventHandler(this.comboBox触发方式5_TextChanged);
            // 
            // comboBox天5
            // 
            this.comboBox天5.FormattingEnabled = true;
            this.comboBox天5.Location = new System.Drawing.Point(190, 228);
            this.comboBox天5.Name = "comboBox天5";
            this.comboBox天5.Size = new System.Drawing.Size(54, 20);
            this.comboBox天5.TabIndex = 71;
            // 
            // comboBox时5
            // 
            this.comboBox时5.FormattingEnabled = true;
            this.comboBox时5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时5.Location = new System.Drawing.Point(250, 228);
            this.comboBox时5.Name = "comboBox时5";
            this.comboBox时5.Size = new System.Drawing.Size(54, 20);
            this.comboBox时5.TabIndex = 72;
            // 
            // comboBox分5
            // 
            this.comboBox分5.FormattingEnabled = true;
            this.comboBox分5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分5.Location = new System.Drawing.Point(310, 228);
            this.comboBox分5.Name = "comboBox分5";
            this.comboBox分5.Size = new System.Drawing.Size(54, 20);
            this.comboBox分5.TabIndex = 73;
            // 
            // checkBox星期一5
            // 
            this.checkBox星期一5.Location = new System.Drawing.Point(374, 231);
            this.checkBox星期一5.Name = "checkBox星期一5";
            this.checkBox星期一5.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期一5.TabIndex = 74;
            this.checkBox星期一5.UseVisualStyleBackColor = true;
            // 
            // checkBox星期二5
            // 
            this.checkBox星期二5.Location = new System.Drawing.Point(410, 231);
            this.checkBox星期二5.Name = "checkBox星期二5";
            this.checkBox星期二5.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期二5.TabIndex = 75;
            this.checkBox星期二5.UseVisualStyleBackColor = true;
            // 
            // checkBox星期三5
            // 
            this.checkBox星期三5.Location = new System.Drawing.Point(446, 231);
            this.checkBox星期三5.Name = "checkBox星期三5";
            this.checkBox星期三5.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期三5.TabIndex = 76;
            this.checkBox星期三5.UseVisualStyleBackColor = true;
            // 
            // checkBox星期四5
            // 
            this.checkBox星期四5.Location = new System.Drawing.Point(482, 231);
            this.checkBox星期四5.Name = "checkBox星期四5";
            this.checkBox星期四5.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期四5.TabIndex = 77;
            this.checkBox星期四5.UseVisualStyleBackColor = true;
            // 
            // checkBox星期五5
            // 
            this.checkBox星期五5.Location = new System.Drawing.Point(518, 231);
            this.checkBox星期五5.Name = "checkBox星期五5";
            this.checkBox星期五5.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期五5.TabIndex = 78;
            this.checkBox星期五5.UseVisualStyleBackColor = true;
            // 
            // checkBox星期六5
            // 
            this.checkBox星期六5.Location = new System.Drawing.Point(554, 231);
            this.checkBox星期六5.Name = "checkBox星期六5";
            this.checkBox星期六5.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期六5.TabIndex = 79;
            this.checkBox星期六5.UseVisualStyleBackColor = true;
            // 
            // checkBox星期日5
            // 
            this.checkBox星期日5.Location = new System.Drawing.Point(590, 231);
            this.checkBox星期日5.Name = "checkBox星期日5";
            this.checkBox星期日5.Size = new System.Drawing.Size(15, 14);
            this.checkBox星期日5.TabIndex = 80;
            this.checkBox星期日5.UseVisualStyleBackColor = true;
            // 
            // checkBox禁用5
            // 
            this.checkBox禁用5.AutoSize = true;
            this.checkBox禁用5.Location = new System.Drawing.Point(630, 230);
            this.checkBox禁用5.Name = "checkBox禁用5";
            this.checkBox禁用5.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用5.TabIndex = 81;
            this.checkBox禁用5.UseVisualStyleBackColor = true;
            this.checkBox禁用5.CheckedChanged += new System.EventHandler(this.checkBox禁用5_CheckedChanged);
            // 
            // label费率时段
            // 
            this.label费率时段.AutoSize = true;
            this.label费率时段.Location = new System.Drawing.Point(6, 268);
            this.label费率时段.Name = "label费率时段";
            this.label费率时段.Size = new System.Drawing.Size(6, 12);
            this.label费率时段.TabIndex = 82;
            // 
            // label月1
            // 
            this.label月1.AutoSize = true;
            this.label月1.Location = new System.Drawing.Point(96, 290);
            this.label月1.Name = "label月1";
            this.label月1.Size = new System.Drawing.Size(6, 12);
            this.label月1.TabIndex = 83;
            // 
            // label天6
            // 
            this.label天6.AutoSize = true;
            this.label天6.Location = new System.Drawing.Point(160, 290);
            this.label天6.Name = "label天6";
            this.label天6.Size = new System.Drawing.Size(6, 12);
            this.label天6.TabIndex = 84;
            // 
            // label时6
            // 
            this.label时6.AutoSize = true;
            this.label时6.Location = new System.Drawing.Point(224, 290);
            this.label时6.Name = "label时6";
            this.label时6.Size = new System.Drawing.Size(6, 12);
            this.label时6.TabIndex = 85;
            // 
            // label分6
            // 
            this.label分6.AutoSize = true;
            this.label分6.Location = new System.Drawing.Point(288, 290);
            this.label分6.Name = "label分6";
            this.label分6.Size = new System.Drawing.Size(6, 12);
            this.label分6.TabIndex = 86;
            // 
            // label分时4
            // 
            this.label分时4.AutoSize = true;
            this.label分时4.Location = new System.Drawing.Point(6, 314);
            this.label分时4.Name = "label分时4";
            this.label分时4.Size = new System.Drawing.Size(6, 12);
            this.label分时4.TabIndex = 87;
            // 
            // comboBox月8
            // 
            this.comboBox月8.FormattingEnabled = true;
            this.comboBox月8.Location = new System.Drawing.Point(96, 310);
            this.comboBox月8.Name = "comboBox月8";
            this.comboBox月8.Size = new System.Drawing.Size(58, 20);
            this.comboBox月8.TabIndex = 88;
            // 
            // comboBox天8
            // 
            this.comboBox天8.FormattingEnabled = true;
            this.comboBox天8.Location = new System.Drawing.Point(160, 310);
            this.comboBox天8.Name = "comboBox天8";
            this.comboBox天8.Size = new System.Drawing.Size(58, 20);
            this.comboBox天8.TabIndex = 89;
            // 
            // comboBox时8
            // 
            this.comboBox时8.FormattingEnabled = true;
            this.comboBox时8.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时8.Location = new System.Drawing.Point(224, 310);
            this.comboBox时8.Name = "comboBox时8";
            this.comboBox时8.Size = new System.Drawing.Size(58, 20);
            this.comboBox时8.TabIndex = 90;
            // 
            // comboBox分8
            // 
            this.comboBox分8.FormattingEnabled = true;
            this.comboBox分8.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分8.Location = new System.Drawing.Point(288, 310);
            this.comboBox分8.Name = "comboBox分8";
            this.comboBox分8.Size = new System.Drawing.Size(58, 20);
            this.comboBox分8.TabIndex = 91;
            // 
            // checkBox禁用8
            // 
            this.checkBox禁用8.AutoSize = true;
            this.checkBox禁用8.Location = new System.Drawing.Point(356, 312);
            this.checkBox禁用8.Name = "checkBox禁用8";
            this.checkBox禁用8.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用8.TabIndex = 92;
            this.checkBox禁用8.UseVisualStyleBackColor = true;
            this.checkBox禁用8.CheckedChanged += new System.EventHandler(this.checkBox禁用8_CheckedChanged);
            // 
            // label分时2
            // 
            this.label分时2.AutoSize = true;
            this.label分时2.Location = new System.Drawing.Point(6, 344);
            this.label分时2.Name = "label分时2";
            this.label分时2.Size = new System.Drawing.Size(6, 12);
            this.label分时2.TabIndex = 93;
            // 
            // comboBox月6
            // 
            this.comboBox月6.FormattingEnabled = true;
            this.comboBox月6.Location = new System.Drawing.Point(96, 340);
            this.comboBox月6.Name = "comboBox月6";
            this.comboBox月6.Size = new System.Drawing.Size(58, 20);
            this.comboBox月6.TabIndex = 94;
            // 
            // comboBox天6
            // 
            this.comboBox天6.FormattingEnabled = true;
            this.comboBox天6.Location = new System.Drawing.Point(160, 340);
            this.comboBox天6.Name = "comboBox天6";
            this.comboBox天6.Size = new System.Drawing.Size(58, 20);
            this.comboBox天6.TabIndex = 95;
            // 
            // comboBox时6
            // 
            this.comboBox时6.FormattingEnabled = true;
            this.comboBox时6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时6.Location = new System.Drawing.Point(224, 340);
            this.comboBox时6.Name = "comboBox时6";
            this.comboBox时6.Size = new System.Drawing.Size(58, 20);
            this.comboBox时6.TabIndex = 96;
            // 
            // comboBox分6
            // 
            this.comboBox分6.FormattingEnabled = true;
            this.comboBox分6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分6.Location = new System.Drawing.Point(288, 340);
            this.comboBox分6.Name = "comboBox分6";
            this.comboBox分6.Size = new System.Drawing.Size(58, 20);
            this.comboBox分6.TabIndex = 97;
            // 
            // checkBox禁用6
            // 
            this.checkBox禁用6.AutoSize = true;
            this.checkBox禁用6.Location = new System.Drawing.Point(356, 342);
            this.checkBox禁用6.Name = "checkBox禁用6";
            this.checkBox禁用6.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用6.TabIndex = 98;
            this.checkBox禁用6.UseVisualStyleBackColor = true;
            this.checkBox禁用6.CheckedChanged += new System.EventHandler(this.checkBox禁用6_CheckedChanged);
            // 
            // label分时3
            // 
            this.label分时3.AutoSize = true;
            this.label分时3.Location = new System.Drawing.Point(6, 374);
            this.label分时3.Name = "label分时3";
            this.label分时3.Size = new System.Drawing.Size(6, 12);
            this.label分时3.TabIndex = 99;
            // 
            // comboBox月7
            // 
            this.comboBox月7.FormattingEnabled = true;
            this.comboBox月7.Location = new System.Drawing.Point(96, 370);
            this.comboBox月7.Name = "comboBox月7";
            this.comboBox月7.Size = new System.Drawing.Size(58, 20);
            this.comboBox月7.TabIndex = 100;
            // 
            // comboBox天7
            // 
            this.comboBox天7.FormattingEnabled = true;
            this.comboBox天7.Location = new System.Drawing.Point(160, 370);
            this.comboBox天7.Name = "comboBox天7";
            this.comboBox天7.Size = new System.Drawing.Size(58, 20);
            this.comboBox天7.TabIndex = 101;
            // 
            // comboBox时7
            // 
            this.comboBox时7.FormattingEnabled = true;
            this.comboBox时7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23"});
            this.comboBox时7.Location = new System.Drawing.Point(224, 370);
            this.comboBox时7.Name = "comboBox时7";
            this.comboBox时7.Size = new System.Drawing.Size(58, 20);
            this.comboBox时7.TabIndex = 102;
            // 
            // comboBox分7
            // 
            this.comboBox分7.FormattingEnabled = true;
            this.comboBox分7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59"});
            this.comboBox分7.Location = new System.Drawing.Point(288, 370);
            this.comboBox分7.Name = "comboBox分7";
            this.comboBox分7.Size = new System.Drawing.Size(58, 20);
            this.comboBox分7.TabIndex = 103;
            // 
            // checkBox禁用7
            // 
            this.checkBox禁用7.AutoSize = true;
            this.checkBox禁用7.Location = new System.Drawing.Point(356, 372);
            this.checkBox禁用7.Name = "checkBox禁用7";
            this.checkBox禁用7.Size = new System.Drawing.Size(15, 14);
            this.checkBox禁用7.TabIndex = 104;
            this.checkBox禁用7.UseVisualStyleBackColor = true;
            this.checkBox禁用7.CheckedChanged += new System.EventHandler(this.checkBox禁用7_CheckedChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox流速1);
            this.tabPage4.Controls.Add(this.groupBox流速2);
            this.tabPage4.Controls.Add(this.groupBox流速3);
            this.tabPage4.Controls.Add(this.groupBox流速4);
            this.tabPage4.Controls.Add(this.groupBox流速5);
            this.tabPage4.Controls.Add(this.groupBox流速6);
            this.tabPage4.Controls.Add(this.groupBox流速7);
            this.tabPage4.Controls.Add(this.groupBox流速8);
            this.tabPage4.Controls.Add(this.groupBox流速9);
            this.tabPage4.Controls.Add(this.groupBox流速10);
            this.tabPage4.Controls.Add(this.groupBox流速11);
            this.tabPage4.Controls.Add(this.groupBox流速12);
            this.tabPage4.Controls.Add(this.groupBox流速13);
            this.tabPage4.Controls.Add(this.groupBox流速14);
            this.tabPage4.Controls.Add(this.groupBox流速15);
            this.tabPage4.Controls.Add(this.groupBox流速16);
            this.tabPage4.Controls.Add(this.groupBox真实口径);
            this.tabPage4.Controls.Add(this.button清空流速点);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(769, 498);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox流速1
            // 
            this.groupBox流速1.Controls.Add(this.textBox流速1);
            this.groupBox流速1.Controls.Add(this.textBox流速系数1);
            this.groupBox流速1.Location = new System.Drawing.Point(6, 6);
            this.groupBox流速1.Name = "groupBox流速1";
            this.groupBox流速1.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速1.TabIndex = 0;
            this.groupBox流速1.TabStop = false;
            // 
            // textBox流速1
            // 
            this.textBox流速1.Location = new System.Drawing.Point(6, 18);
            this.textBox流速1.Name = "textBox流速1";
            this.textBox流速1.Size = new System.Drawing.Size(80, 21);
            this.textBox流速1.TabIndex = 0;
            this.textBox流速1.Leave += new System.EventHandler(this.textBox流速1_Leave);
            // 
            // textBox流速系数1
            // 
            this.textBox流速系数1.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数1.Name = "textBox流速系数1";
            this.textBox流速系数1.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数1.TabIndex = 1;
            // 
            // groupBox流速2
            // 
            this.groupBox流速2.Controls.Add(this.textBox流速2);
            this.groupBox流速2.Controls.Add(this.textBox流速系数2);
            this.groupBox流速2.Location = new System.Drawing.Point(196, 6);
            this.groupBox流速2.Name = "groupBox流速2";
            this.groupBox流速2.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速2.TabIndex = 1;
            this.groupBox流速2.TabStop = false;
            // 
            // textBox流速2
            // 
            this.textBox流速2.Location = new System.Drawing.Point(6, 18);
            this.textBox流速2.Name = "textBox流速2";
            this.textBox流速2.Size = new System.Drawing.Size(80, 21);
            this.textBox流速2.TabIndex = 0;
            // 
            // textBox流速系数2
            // 
            this.textBox流速系数2.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数2.Name = "textBox流速系数2";
            this.textBox流速系数2.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数2.TabIndex = 1;
            // 
            // groupBox流速3
            // 
            this.groupBox流速3.Controls.Add(this.textBox流速3);
            this.groupBox流速3.Controls.Add(this.textBox流速系数3);
            this.groupBox流速3.Location = new System.Drawing.Point(386, 6);
            this.groupBox流速3.Name = "groupBox流速3";
            this.groupBox流速3.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速3.TabIndex = 2;
            this.groupBox流速3.TabStop = false;
            // 
            // textBox流速3
            // 
            this.textBox流速3.Location = new System.Drawing.Point(6, 18);
            this.textBox流速3.Name = "textBox流速3";
            this.textBox流速3.Size = new System.Drawing.Size(80, 21);
            this.textBox流速3.TabIndex = 0;
            // 
            // textBox流速系数3
            // 
            this.textBox流速系数3.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数3.Name = "textBox流速系数3";
            this.textBox流速系数3.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数3.TabIndex = 1;
            // 
            // groupBox流速4
            // 
            this.groupBox流速4.Controls.Add(this.textBox流速4);
            this.groupBox流速4.Controls.Add(this.textBox流速系数4);
            this.groupBox流速4.Location = new System.Drawing.Point(576, 6);
            this.groupBox流速4.Name = "groupBox流速4";
            this.groupBox流速4.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速4.TabIndex = 3;
            this.groupBox流速4.TabStop = false;
            // 
            // textBox流速4
            // 
            this.textBox流速4.Location = new System.Drawing.Point(6, 18);
            this.textBox流速4.Name = "textBox流速4";
            this.textBox流速4.Size = new System.Drawing.Size(80, 21);
            this.textBox流速4.TabIndex = 0;
            // 
            // textBox流速系数4
            // 
            this.textBox流速系数4.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数4.Name = "textBox流速系数4";
            this.textBox流速系数4.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数4.TabIndex = 1;
            // 
            // groupBox流速5
            // 
            this.groupBox流速5.Controls.Add(this.textBox流速5);
            this.groupBox流速5.Controls.Add(this.textBox流速系数5);
            this.groupBox流速5.Location = new System.Drawing.Point(6, 58);
            this.groupBox流速5.Name = "groupBox流速5";
            this.groupBox流速5.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速5.TabIndex = 4;
            this.groupBox流速5.TabStop = false;
            // 
            // textBox流速5
            // 
            this.textBox流速5.Location = new System.Drawing.Point(6, 18);
            this.textBox流速5.Name = "textBox流速5";
            this.textBox流速5.Size = new System.Drawing.Size(80, 21);
            this.textBox流速5.TabIndex = 0;
            // 
            // textBox流速系数5
            // 
            this.textBox流速系数5.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数5.Name = "textBox流速系数5";
            this.textBox流速系数5.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数5.TabIndex = 1;
            // 
            // groupBox流速6
            // 
            this.groupBox流速6.Controls.Add(this.textBox流速6);
            this.groupBox流速6.Controls.Add(this.textBox流速系数6);
            this.groupBox流速6.Location = new System.Drawing.Point(196, 58);
            this.groupBox流速6.Name = "groupBox流速6";
            this.groupBox流速6.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速6.TabIndex = 5;
            this.groupBox流速6.TabStop = false;
            // 
            // textBox流速6
            // 
            this.textBox流速6.Location = new System.Drawing.Point(6, 18);
            this.textBox流速6.Name = "textBox流速6";
            this.textBox流速6.Size = new System.Drawing.Size(80, 21);
            this.textBox流速6.TabIndex = 0;
            // 
            // textBox流速系数6
            // 
            this.textBox流速系数6.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数6.Name = "textBox流速系数6";
            this.textBox流速系数6.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数6.TabIndex = 1;
            // 
            // groupBox流速7
            // 
            this.groupBox流速7.Controls.Add(this.textBox流速7);
            this.groupBox流速7.Controls.Add(this.textBox流速系数7);
            this.groupBox流速7.Location = new System.Drawing.Point(386, 58);
            this.groupBox流速7.Name = "groupBox流速7";
            this.groupBox流速7.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速7.TabIndex = 6;
            this.groupBox流速7.TabStop = false;
            // 
            // textBox流速7
            // 
            this.textBox流速7.Location = new System.Drawing.Point(6, 18);
            this.textBox流速7.Name = "textBox流速7";
            this.textBox流速7.Size = new System.Drawing.Size(80, 21);
            this.textBox流速7.TabIndex = 0;
            // 
            // textBox流速系数7
            // 
            this.textBox流速系数7.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数7.Name = "textBox流速系数7";
            this.textBox流速系数7.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数7.TabIndex = 1;
            // 
            // groupBox流速8
            // 
            this.groupBox流速8.Controls.Add(this.textBox流速8);
            this.groupBox流速8.Controls.Add(this.textBox流速系数8);
            this.groupBox流速8.Location = new System.Drawing.Point(576, 58);
            this.groupBox流速8.Name = "groupBox流速8";
            this.groupBox流速8.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速8.TabIndex = 7;
            this.groupBox流速8.TabStop = false;
            // 
            // textBox流速8
            // 
            this.textBox流速8.Location = new System.Drawing.Point(6, 18);
            this.textBox流速8.Name = "textBox流速8";
            this.textBox流速8.Size = new System.Drawing.Size(80, 21);
            this.textBox流速8.TabIndex = 0;
            // 
            // textBox流速系数8
            // 
            this.textBox流速系数8.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数8.Name = "textBox流速系数8";
            this.textBox流速系数8.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数8.TabIndex = 1;
            // 
            // groupBox流速9
            // 
            this.groupBox流速9.Controls.Add(this.textBox流速9);
            this.groupBox流速9.Controls.Add(this.textBox流速系数9);
            this.groupBox流速9.Location = new System.Drawing.Point(6, 110);
            this.groupBox流速9.Name = "groupBox流速9";
            this.groupBox流速9.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速9.TabIndex = 8;
            this.groupBox流速9.TabStop = false;
            // 
            // textBox流速9
            // 
            this.textBox流速9.Location = new System.Drawing.Point(6, 18);
            this.textBox流速9.Name = "textBox流速9";
            this.textBox流速9.Size = new System.Drawing.Size(80, 21);
            this.textBox流速9.TabIndex = 0;
            // 
            // textBox流速系数9
            // 
            this.textBox流速系数9.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数9.Name = "textBox流速系数9";
            this.textBox流速系数9.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数9.TabIndex = 1;
            // 
            // groupBox流速10
            // 
            this.groupBox流速10.Controls.Add(this.textBox流速10);
            this.groupBox流速10.Controls.Add(this.textBox流速系数10);
            this.groupBox流速10.Location = new System.Drawing.Point(196, 110);
            this.groupBox流速10.Name = "groupBox流速10";
            this.groupBox流速10.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速10.TabIndex = 9;
            this.groupBox流速10.TabStop = false;
            // 
            // textBox流速10
            // 
            this.textBox流速10.Location = new System.Drawing.Point(6, 18);
            this.textBox流速10.Name = "textBox流速10";
            this.textBox流速10.Size = new System.Drawing.Size(80, 21);
            this.textBox流速10.TabIndex = 0;
            // 
            // textBox流速系数10
            // 
            this.textBox流速系数10.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数10.Name = "textBox流速系数10";
            this.textBox流速系数10.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数10.TabIndex = 1;
            // 
            // groupBox流速11
            // 
            this.groupBox流速11.Controls.Add(this.textBox流速11);
            this.groupBox流速11.Controls.Add(this.textBox流速系数11);
            this.groupBox流速11.Location = new System.Drawing.Point(386, 110);
            this.groupBox流速11.Name = "groupBox流速11";
            this.groupBox流速11.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速11.TabIndex = 10;
            this.groupBox流速11.TabStop = false;
            // 
            // textBox流速11
            // 
            this.textBox流速11.Location = new System.Drawing.Point(6, 18);
            this.textBox流速11.Name = "textBox流速11";
            this.textBox流速11.Size = new System.Drawing.Size(80, 21);
            this.textBox流速11.TabIndex = 0;
            // 
            // textBox流速系数11
            // 
            this.textBox流速系数11.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数11.Name = "textBox流速系数11";
            this.textBox流速系数11.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数11.TabIndex = 1;
            // 
            // groupBox流速12
            // 
            this.groupBox流速12.Controls.Add(this.textBox流速12);
            this.groupBox流速12.Controls.Add(this.textBox流速系数12);
            this.groupBox流速12.Location = new System.Drawing.Point(576, 110);
            this.groupBox流速12.Name = "groupBox流速12";
            this.groupBox流速12.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速12.TabIndex = 11;
            this.groupBox流速12.TabStop = false;
            // 
            // textBox流速12
            // 
            this.textBox流速12.Location = new System.Drawing.Point(6, 18);
            this.textBox流速12.Name = "textBox流速12";
            this.textBox流速12.Size = new System.Drawing.Size(80, 21);
            this.textBox流速12.TabIndex = 0;
            // 
            // textBox流速系数12
            // 
            this.textBox流速系数12.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数12.Name = "textBox流速系数12";
            this.textBox流速系数12.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数12.TabIndex = 1;
            // 
            // groupBox流速13
            // 
            this.groupBox流速13.Controls.Add(this.textBox流速13);
            this.groupBox流速13.Controls.Add(this.textBox流速系数13);
            this.groupBox流速13.Location = new System.Drawing.Point(6, 162);
            this.groupBox流速13.Name = "groupBox流速13";
            this.groupBox流速13.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速13.TabIndex = 12;
            this.groupBox流速13.TabStop = false;
            // 
            // textBox流速13
            // 
            this.textBox流速13.Location = new System.Drawing.Point(6, 18);
            this.textBox流速13.Name = "textBox流速13";
            this.textBox流速13.Size = new System.Drawing.Size(80, 21);
            this.textBox流速13.TabIndex = 0;
            // 
            // textBox流速系数13
            // 
            this.textBox流速系数13.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数13.Name = "textBox流速系数13";
            this.textBox流速系数13.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数13.TabIndex = 1;
            // 
            // groupBox流速14
            // 
            this.groupBox流速14.Controls.Add(this.textBox流速14);
            this.groupBox流速14.Controls.Add(this.textBox流速系数14);
            this.groupBox流速14.Location = new System.Drawing.Point(196, 162);
            this.groupBox流速14.Name = "groupBox流速14";
            this.groupBox流速14.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速14.TabIndex = 13;
            this.groupBox流速14.TabStop = false;
            // 
            // textBox流速14
            // 
            this.textBox流速14.Location = new System.Drawing.Point(6, 18);
            this.textBox流速14.Name = "textBox流速14";
            this.textBox流速14.Size = new System.Drawing.Size(80, 21);
            this.textBox流速14.TabIndex = 0;
            // 
            // textBox流速系数14
            // 
            this.textBox流速系数14.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数14.Name = "textBox流速系数14";
            this.textBox流速系数14.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数14.TabIndex = 1;
            // 
            // groupBox流速15
            // 
            this.groupBox流速15.Controls.Add(this.textBox流速15);
            this.groupBox流速15.Controls.Add(this.textBox流速系数15);
            this.groupBox流速15.Location = new System.Drawing.Point(386, 162);
            this.groupBox流速15.Name = "groupBox流速15";
            this.groupBox流速15.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速15.TabIndex = 14;
            this.groupBox流速15.TabStop = false;
            // 
            // textBox流速15
            // 
            this.textBox流速15.Location = new System.Drawing.Point(6, 18);
            this.textBox流速15.Name = "textBox流速15";
            this.textBox流速15.Size = new System.Drawing.Size(80, 21);
            this.textBox流速15.TabIndex = 0;
            // 
            // textBox流速系数15
            // 
            this.textBox流速系数15.Location = new System.Drawing.Point(92, 18);
            this.textBox流速系数15.Name = "textBox流速系数15";
            this.textBox流速系数15.Size = new System.Drawing.Size(80, 21);
            this.textBox流速系数15.TabIndex = 1;
            // 
            // groupBox流速16
            // 
            this.groupBox流速16.Controls.Add(this.textBox流速修正点数);
            this.groupBox流速16.Location = new System.Drawing.Point(576, 162);
            this.groupBox流速16.Name = "groupBox流速16";
            this.groupBox流速16.Size = new System.Drawing.Size(180, 46);
            this.groupBox流速16.TabIndex = 15;
            this.groupBox流速16.TabStop = false;
            // 
            // textBox流速修正点数
            // 
            this.textBox流速修正点数.Location = new System.Drawing.Point(6, 18);
            this.textBox流速修正点数.Name = "textBox流速修正点数";
            this.textBox流速修正点数.Size = new System.Drawing.Size(80, 21);
            this.textBox流速修正点数.TabIndex = 0;
            // 
            // groupBox真实口径
            // 
            this.groupBox真实口径.Controls.Add(this.textBox口径);
            this.groupBox真实口径.Location = new System.Drawing.Point(6, 214);
            this.groupBox真实口径.Name = "groupBox真实口径";
            this.groupBox真实口径.Size = new System.Drawing.Size(180, 46);
            this.groupBox真实口径.TabIndex = 16;
            this.groupBox真实口径.TabStop = false;
            // 
            // textBox口径
            // 
            this.textBox口径.Location = new System.Drawing.Point(6, 18);
            this.textBox口径.Name = "textBox口径";
            this.textBox口径.Size = new System.Drawing.Size(166, 21);
            this.textBox口径.TabIndex = 0;
            // 
            // button清空流速点
            // 
            this.button清空流速点.Location = new System.Drawing.Point(196, 226);
            this.button清空流速点.Name = "button清空流速点";
            this.button清空流速点.Size = new System.Drawing.Size(180, 26);
            this.button清空流速点.TabIndex = 17;
            this.button清空流速点.UseVisualStyleBackColor = true;
            this.button清空流速点.Click += new System.EventHandler(this.button清空流速点_Click);
            // 
            // button上传
            // 
            this.button上传.Location = new System.Drawing.Point(3, 596);
            this.button上传.Name = "button上传";
            this.button上传.Size = new System.Drawing.Size(100, 28);
            this.button上传.TabIndex = 19;
            this.button上传.UseVisualStyleBackColor = true;
            this.button上传.Click += new System.EventHandler(this.button上传_Click);
            // 
            // button下载
            // 
            this.button下载.Location = new System.Drawing.Point(109, 596);
            this.button下载.Name = "button下载";
            this.button下载.Size = new System.Drawing.Size(100, 28);
            this.button下载.TabIndex = 20;
            this.button下载.UseVisualStyleBackColor = true;
            this.button下载.Click += new System.EventHandler(this.button下载_Click);
            // 
            // button同步时间
            // 
            this.button同步时间.Location = new System.Drawing.Point(215, 596);
            this.button同步时间.Name = "button同步时间";
            this.button同步时间.Size = new System.Drawing.Size(100, 28);
            this.button同步时间.TabIndex = 21;
            this.button同步时间.UseVisualStyleBackColor = true;
            this.button同步时间.Click += new System.EventHandler(this.button同步时间_Click);
            // 
            // button清除累积量
            // 
            this.button清除累积量.Location = new System.Drawing.Point(321, 596);
            this.button清除累积量.Name = "button清除累积量";
            this.button清除累积量.Size = new System.Drawing.Size(100, 28);
            this.button清除累积量.TabIndex = 22;
            this.button清除累积量.UseVisualStyleBackColor = true;
            this.button清除累积量.Click += new System.EventHandler(this.button清除累积量_Click);
            // 
            // button重启
            // 
            this.button重启.Location = new System.Drawing.Point(427, 596);
            this.button重启.Name = "button重启";
            this.button重启.Size = new System.Drawing.Size(100, 28);
            this.button重启.TabIndex = 23;
            this.button重启.UseVisualStyleBackColor = true;
            this.button重启.Click += new System.EventHandler(this.button重启_Click);
            // 
            // button打开参数
            // 
            this.button打开参数.Location = new System.Drawing.Point(533, 596);
            this.button打开参数.Name = "button打开参数";
            this.button打开参数.Size = new System.Drawing.Size(100, 28);
            this.button打开参数.TabIndex = 24;
            this.button打开参数.UseVisualStyleBackColor = true;
            this.button打开参数.Click += new System.EventHandler(this.button打开参数_Click);
            // 
            // button保存参数
            // 
            this.button保存参数.Location = new System.Drawing.Point(639, 596);
            this.button保存参数.Name = "button保存参数";
            this.button保存参数.Size = new System.Drawing.Size(100, 28);
            this.button保存参数.TabIndex = 25;
            this.button保存参数.UseVisualStyleBackColor = true;
            this.button保存参数.Click += new System.EventHandler(this.button保存参数_Click);
            // 
            // groupBox复制
            // 
            this.groupBox复制.Controls.Add(this.button复制);
            this.groupBox复制.Controls.Add(this.button粘贴);
            this.groupBox复制.Controls.Add(this.textBoxTAG);
            this.groupBox复制.Location = new System.Drawing.Point(783, 68);
            this.groupBox复制.Name = "groupBox复制";
            this.groupBox复制.Size = new System.Drawing.Size(210, 80);
            this.groupBox复制.TabIndex = 26;
            this.groupBox复制.TabStop = false;
            // 
            // button复制
            // 
            this.button复制.Location = new System.Drawing.Point(8, 20);
            this.button复制.Name = "button复制";
            this.button复制.Size = new System.Drawing.Size(94, 24);
            this.button复制.TabIndex = 0;
            this.button复制.UseVisualStyleBackColor = true;
            this.button复制.Click += new System.EventHandler(this.button复制_Click);
            // 
            // button粘贴
            // 
            this.button粘贴.Location = new System.Drawing.Point(108, 20);
            this.button粘贴.Name = "button粘贴";
            this.button粘贴.Size = new System.Drawing.Size(94, 24);
            this.button粘贴.TabIndex = 1;
            this.button粘贴.UseVisualStyleBackColor = true;
            this.button粘贴.Click += new System.EventHandler(this.button粘贴_Click);
            // 
            // textBoxTAG
            // 
            this.textBoxTAG.Location = new System.Drawing.Point(8, 50);
            this.textBoxTAG.Name = "textBoxTAG";
            this.textBoxTAG.Size = new System.Drawing.Size(194, 21);
            this.textBoxTAG.TabIndex = 2;
            // 
            // groupBox更改累积
            // 
            this.groupBox更改累积.Controls.Add(this.textBox正积);
            this.groupBox更改累积.Controls.Add(this.button修改正积);
            this.groupBox更改累积.Controls.Add(this.textBox负积);
            this.groupBox更改累积.Controls.Add(this.button修改负积);
            this.groupBox更改累积.Location = new System.Drawing.Point(783, 152);
            this.groupBox更改累积.Name = "groupBox更改累积";
            this.groupBox更改累积.Size = new System.Drawing.Size(210, 78);
            this.groupBox更改累积.TabIndex = 27;
            this.groupBox更改累积.TabStop = false;
            // 
            // textBox正积
            // 
            this.textBox正积.Location = new System.Drawing.Point(8, 20);
            this.textBox正积.Name = "textBox正积";
            this.textBox正积.Size = new System.Drawing.Size(90, 21);
            this.textBox正积.TabIndex = 0;
            // 
            // button修改正积
            // 
            this.button修改正积.Location = new System.Drawing.Point(104, 18);
            this.button修改正积.Name = "button修改正积";
            this.button修改正积.Size = new System.Drawing.Size(98, 24);
            this.button修改正积.TabIndex = 1;
            this.button修改正积.UseVisualStyleBackColor = true;
            this.button修改正积.Click += new System.EventHandler(this.button修改正积_Click);
            // 
            // textBox负积
            // 
            this.textBox负积.Location = new System.Drawing.Point(8, 48);
            this.textBox负积.Name = "textBox负积";
            this.textBox负积.Size = new System.Drawing.Size(90, 21);
            this.textBox负积.TabIndex = 2;
            // 
            // button修改负积
            // 
            this.button修改负积.Location = new System.Drawing.Point(104, 46);
            this.button修改负积.Name = "button修改负积";
            this.button修改负积.Size = new System.Drawing.Size(98, 24);
            this.button修改负积.TabIndex = 3;
            this.button修改负积.UseVisualStyleBackColor = true;
            this.button修改负积.Click += new System.EventHandler(this.button修改负积_Click);
            // 
            // groupBox加载参数
            // 
            this.groupBox加载参数.Controls.Add(this.comboBox加载参数);
            this.groupBox加载参数.Controls.Add(this.checkBoxM0);
            this.groupBox加载参数.Controls.Add(this.checkBox模拟运行);
            this.groupBox加载参数.Location = new System.Drawing.Point(783, 232);
            this.groupBox加载参数.Name = "groupBox加载参数";
            this.groupBox加载参数.Size = new System.Drawing.Size(210, 48);
            this.groupBox加载参数.TabIndex = 28;
            this.groupBox加载参数.TabStop = false;
            // 
            // comboBox加载参数
            // 
            this.comboBox加载参数.FormattingEnabled = true;
            this.comboBox加载参数.Location = new System.Drawing.Point(8, 18);
            this.comboBox加载参数.Name = "comboBox加载参数";
            this.comboBox加载参数.Size = new System.Drawing.Size(194, 20);
            this.comboBox加载参数.TabIndex = 0;
            this.comboBox加载参数.Click += new System.EventHandler(this.comboBox加载参数_Click);
            this.comboBox加载参数.SelectedIndexChanged += new System.EventHandler(this.comboBox加载参数_SelectedIndexChanged);
            // 
            // checkBoxM0
            // 
            this.checkBoxM0.AutoSize = true;
            this.checkBoxM0.Location = new System.Drawing.Point(8, 20);
            this.checkBoxM0.Name = "checkBoxM0";
            this.checkBoxM0.Size = new System.Drawing.Size(15, 14);
            this.checkBoxM0.TabIndex = 1;
            this.checkBoxM0.UseVisualStyleBackColor = true;
            this.checkBoxM0.CheckedChanged += new System.EventHandler(this.checkBoxM0_CheckedChanged);
            // 
            // checkBox模拟运行
            // 
            this.checkBox模拟运行.AutoSize = true;
            this.checkBox模拟运行.Location = new System.Drawing.Point(100, 20);
            this.checkBox模拟运行.Name = "checkBox模拟运行";
            this.checkBox模拟运行.Size = new System.Drawing.Size(15, 14);
            this.checkBox模拟运行.TabIndex = 2;
            this.checkBox模拟运行.UseVisualStyleBackColor = true;
            this.checkBox模拟运行.CheckedChanged += new System.EventHandler(this.checkBox模拟运行_CheckedChanged);
            // 
            // groupBox操作记录
            // 
            this.groupBox操作记录.Controls.Add(this.listBox操作记录);
            this.groupBox操作记录.Location = new System.Drawing.Point(783, 283);
            this.groupBox操作记录.Name = "groupBox操作记录";
            this.groupBox操作记录.Size = new System.Drawing.Size(210, 339);
            this.groupBox操作记录.TabIndex = 29;
            this.groupBox操作记录.TabStop = false;
            // 
            // listBox操作记录
            // 
            this.listBox操作记录.FormattingEnabled = true;
            this.listBox操作记录.ItemHeight = 12;
            this.listBox操作记录.Location = new System.Drawing.Point(6, 18);
            this.listBox操作记录.Name = "listBox操作记录";
            this.listBox操作记录.Size = new System.Drawing.Size(198, 304);
            this.listBox操作记录.TabIndex = 0;
            // 
            // 串口
            // 
            // 
            // 事件定时器1
            // 
            this.事件定时器1.Tick += new System.EventHandler(this.事件定时器1_Tick);
            // 
            // 连接定时器
            // 
            this.连接定时器.Tick += new System.EventHandler(this.连接定时器_Tick);
            // 
            // 接收定时器
            // 
            this.接收定时器.Tick += new System.EventHandler(this.接收定时器_Tick);
            // 
            // 打开文件1
            // 
            this.打开文件1.FileOk += new System.ComponentModel.CancelEventHandler(this.打开文件1_FileOk);
            // 
            // 保存文件1
            // 
            this.保存文件1.FileOk += new System.ComponentModel.CancelEventHandler(this.保存文件1_FileOk);
            // 
            // 主窗口
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 628);
            this.Controls.Add(this.groupBox操作记录);
            this.Controls.Add(this.groupBox加载参数);
            this.Controls.Add(this.groupBox更改累积);
            this.Controls.Add(this.groupBox复制);
            this.Controls.Add(this.button保存参数);
            this.Controls.Add(this.button打开参数);
            this.Controls.Add(this.button重启);
            this.Controls.Add(this.button清除累积量);
            this.Controls.Add(this.button同步时间);
            this.Controls.Add(this.button下载);
            this.Controls.Add(this.button上传);
            this.Controls.Add(this.页签1);
            this.Controls.Add(this.pictureBox定义图标);
            this.Controls.Add(this.授权提示);
            this.Controls.Add(this.textBox写入次数);
            this.Controls.Add(this.label写入次数);
            this.Controls.Add(this.textBox用户号);
            this.Controls.Add(this.label用户号码);
            this.Controls.Add(this.textBox序列号);
            this.Controls.Add(this.label序列号);
            this.Controls.Add(this.textBox连接信息);
            this.Controls.Add(this.label连接信息);
            this.Controls.Add(this.button语言);
            this.Controls.Add(this.button串口开关);
            this.Controls.Add(this.radioButton快速连接);
            this.Controls.Add(this.radioButton标准连接);
            this.Controls.Add(this.comboBox波特率);
            this.Controls.Add(this.label波特率);
            this.Controls.Add(this.comboBox串口号);
            this.Controls.Add(this.label串口号);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "主窗口";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "V49_SETUP";
            this.页签1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox用户设定.ResumeLayout(false);
            this.groupBox用户设定.PerformLayout();
            this.groupBox累积单位.ResumeLayout(false);
            this.groupBox累积单位.PerformLayout();
            this.groupBox20ma.ResumeLayout(false);
            this.groupBox20ma.PerformLayout();
            this.groupBox累积小数.ResumeLayout(false);
            this.groupBox累积小数.PerformLayout();
            this.groupBox4ma.ResumeLayout(false);
            this.groupBox4ma.PerformLayout();
            this.groupBox瞬时单位.ResumeLayout(false);
            this.groupBox瞬时单位.PerformLayout();
            this.groupBox电流输出.ResumeLayout(false);
            this.groupBox电流输出.PerformLayout();
            this.groupBoxQmax.ResumeLayout(false);
            this.groupBoxQmax.PerformLayout();
            this.groupBoxQmin.ResumeLayout(false);
            this.groupBoxQmin.PerformLayout();
            this.groupBox瞬时流量手动偏移.ResumeLayout(false);
            this.groupBox瞬时流量手动偏移.PerformLayout();
            this.groupBox瞬流低流切除.ResumeLayout(false);
            this.groupBox瞬流低流切除.PerformLayout();
            this.groupBox仪表系数.ResumeLayout(false);
            this.groupBox仪表系数.PerformLayout();
            this.groupBoxOCT1宽度.ResumeLayout(false);
            this.groupBoxOCT1宽度.PerformLayout();
            this.groupBoxOCT1上限.ResumeLayout(false);
            this.groupBoxOCT1上限.PerformLayout();
            this.groupBoxOCT1下限.ResumeLayout(false);
            this.groupBoxOCT1下限.PerformLayout();
            this.groupBoxOCT1当量.ResumeLayout(false);
            this.groupBoxOCT1当量.PerformLayout();
            this.groupBoxOCT2宽度.ResumeLayout(false);
            this.groupBoxOCT2宽度.PerformLayout();
            this.groupBoxOCT2上限.ResumeLayout(false);
            this.groupBoxOCT2上限.PerformLayout();
            this.groupBoxOCT2下限.ResumeLayout(false);
            this.groupBoxOCT2下限.PerformLayout();
            this.groupBoxOCT2当量.ResumeLayout(false);
            this.groupBoxOCT2当量.PerformLayout();
            this.groupBoxOCT输出选项.ResumeLayout(false);
            this.groupBoxOCT输出选项.PerformLayout();
            this.groupBoxCPU温度偏移.ResumeLayout(false);
            this.groupBoxCPU温度偏移.PerformLayout();
            this.groupBox睡眠.ResumeLayout(false);
            this.groupBox睡眠.PerformLayout();
            this.groupBox红外通信.ResumeLayout(false);
            this.groupBox红外通信.PerformLayout();
            this.groupBox485通信.ResumeLayout(false);
            this.groupBox485通信.PerformLayout();
            this.groupBox通信地址.ResumeLayout(false);
            this.groupBox通信地址.PerformLayout();
            this.groupBox兼容协议.ResumeLayout(false);
            this.groupBox兼容协议.PerformLayout();
            this.groupBox累积热单位.ResumeLayout(false);
            this.groupBox累积热单位.PerformLayout();
            this.groupBox累积热小数.ResumeLayout(false);
            this.groupBox累积热小数.PerformLayout();
            this.groupBox瞬时热单位.ResumeLayout(false);
            this.groupBox瞬时热单位.PerformLayout();
            this.groupBox累积热清零.ResumeLayout(false);
            this.groupBox累积热清零.PerformLayout();
            this.groupBox雷诺修正.ResumeLayout(false);
            this.groupBox雷诺修正.PerformLayout();
            this.groupBox温差切除.ResumeLayout(false);
            this.groupBox温差切除.PerformLayout();
            this.groupBox温度修正.ResumeLayout(false);
            this.groupBox温度修正.PerformLayout();
            this.groupBox内部设定.ResumeLayout(false);
            this.groupBox内部设定.PerformLayout();
            this.groupBox通道选择.ResumeLayout(false);
            this.groupBox通道选择.PerformLayout();
            this.groupBox采样次数.ResumeLayout(false);
            this.groupBox采样次数.PerformLayout();
            this.groupBox采样间隔时间.ResumeLayout(false);
            this.groupBox采样间隔时间.PerformLayout();
            this.groupBox发射脉冲时间.ResumeLayout(false);
            this.groupBox发射脉冲时间.PerformLayout();
            this.groupBox短路时间.ResumeLayout(false);
            this.groupBox短路时间.PerformLayout();
            this.groupBox鉴相等待时间.ResumeLayout(false);
            this.groupBox鉴相等待时间.PerformLayout();
            this.groupBox鉴相时间.ResumeLayout(false);
            this.groupBox鉴相时间.PerformLayout();
            this.groupBoxADC前后.ResumeLayout(false);
            this.groupBoxADC前后.PerformLayout();
            this.groupBox平均次数.ResumeLayout(false);
            this.groupBox平均次数.PerformLayout();
            this.groupBox传播时间.ResumeLayout(false);
            this.groupBox传播时间.PerformLayout();
            this.groupBox传播时间采集次数.ResumeLayout(false);
            this.groupBox传播时间采集次数.PerformLayout();
            this.groupBox类型.ResumeLayout(false);
            this.groupBox类型.PerformLayout();
            this.groupBox管径.ResumeLayout(false);
            this.groupBox管径.PerformLayout();
            this.groupBox夹角.ResumeLayout(false);
            this.groupBox夹角.PerformLayout();
            this.groupBox间距.ResumeLayout(false);
            this.groupBox间距.PerformLayout();
            this.groupBox延迟.ResumeLayout(false);
            this.groupBox延迟.PerformLayout();
            this.groupBox静态.ResumeLayout(false);
            this.groupBox静态.PerformLayout();
            this.groupBox声速粘度.ResumeLayout(false);
            this.groupBox声速粘度.PerformLayout();
            this.groupBox时差选项.ResumeLayout(false);
            this.groupBox时差选项.PerformLayout();
            this.groupBox无信号等待时间.ResumeLayout(false);
            this.groupBox无信号等待时间.PerformLayout();
            this.groupBox低流速.ResumeLayout(false);
            this.groupBox低流速.PerformLayout();
            this.groupBox保持.ResumeLayout(false);
            this.groupBox保持.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox流量1.ResumeLayout(false);
            this.groupBox流量1.PerformLayout();
            this.groupBox流量2.ResumeLayout(false);
            this.groupBox流量2.PerformLayout();
            this.groupBox流量3.ResumeLayout(false);
            this.groupBox流量3.PerformLayout();
            this.groupBox流量4.ResumeLayout(false);
            this.groupBox流量4.PerformLayout();
            this.groupBox流量5.ResumeLayout(false);
            this.groupBox流量5.PerformLayout();
            this.groupBox流量6.ResumeLayout(false);
            this.groupBox流量6.PerformLayout();
            this.groupBox流量7.ResumeLayout(false);
            this.groupBox流量7.PerformLayout();
            this.groupBox流量8.ResumeLayout(false);
            this.groupBox流量8.PerformLayout();
            this.groupBox流量9.ResumeLayout(false);
            this.groupBox流量9.PerformLayout();
            this.groupBox流量10.ResumeLayout(false);
            this.groupBox流量10.PerformLayout();
            this.groupBox流量11.ResumeLayout(false);
            this.groupBox流量11.PerformLayout();
            this.groupBox流量12.ResumeLayout(false);
            this.groupBox流量12.PerformLayout();
            this.groupBox流量13.ResumeLayout(false);
            this.groupBox流量13.PerformLayout();
            this.groupBox流量16.ResumeLayout(false);
            this.groupBox流量16.PerformLayout();
            this.groupBox流量17.ResumeLayout(false);
            this.groupBox流量17.PerformLayout();
            this.groupBox流量18.ResumeLayout(false);
            this.groupBox流量18.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox定量控制器使能.ResumeLayout(false);
            this.groupBox定量控制器使能.PerformLayout();
            this.groupBox定量控制器定量设定.ResumeLayout(false);
            this.groupBox定量控制器定量设定.PerformLayout();
            this.groupBox定量控制器启停.ResumeLayout(false);
            this.groupBox定量控制器启停.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox流速1.ResumeLayout(false);
            this.groupBox流速1.PerformLayout();
            this.groupBox流速2.ResumeLayout(false);
            this.groupBox流速2.PerformLayout();
            this.groupBox流速3.ResumeLayout(false);
            this.groupBox流速3.PerformLayout();
            this.groupBox流速4.ResumeLayout(false);
            this.groupBox流速4.PerformLayout();
            this.groupBox流速5.ResumeLayout(false);
            this.groupBox流速5.PerformLayout();
            this.groupBox流速6.ResumeLayout(false);
            this.groupBox流速6.PerformLayout();
            this.groupBox流速7.ResumeLayout(false);
            this.groupBox流速7.PerformLayout();
            this.groupBox流速8.ResumeLayout(false);
            this.groupBox流速8.PerformLayout();
            this.groupBox流速9.ResumeLayout(false);
            this.groupBox流速9.PerformLayout();
            this.groupBox流速10.ResumeLayout(false);
            this.groupBox流速10.PerformLayout();
            this.groupBox流速11.ResumeLayout(false);
            this.groupBox流速11.PerformLayout();
            this.groupBox流速12.ResumeLayout(false);
            this.groupBox流速12.PerformLayout();
            this.groupBox流速13.ResumeLayout(false);
            this.groupBox流速13.PerformLayout();
            this.groupBox流速14.ResumeLayout(false);
            this.groupBox流速14.PerformLayout();
            this.groupBox流速15.ResumeLayout(false);
            this.groupBox流速15.PerformLayout();
            this.groupBox流速16.ResumeLayout(false);
            this.groupBox流速16.PerformLayout();
            this.groupBox真实口径.ResumeLayout(false);
            this.groupBox真实口径.PerformLayout();
            this.groupBox复制.ResumeLayout(false);
            this.groupBox复制.PerformLayout();
            this.groupBox更改累积.ResumeLayout(false);
            this.groupBox更改累积.PerformLayout();
            this.groupBox加载参数.ResumeLayout(false);
            this.groupBox加载参数.PerformLayout();
            this.groupBox操作记录.ResumeLayout(false);
            this.groupBox操作记录.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox定义图标)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label串口号;
        private System.Windows.Forms.ComboBox comboBox串口号;
        private System.Windows.Forms.Label label波特率;
        private System.Windows.Forms.ComboBox comboBox波特率;
        private System.Windows.Forms.RadioButton radioButton标准连接;
        private System.Windows.Forms.RadioButton radioButton快速连接;
        private System.Windows.Forms.Button button串口开关;
        private System.Windows.Forms.Button button语言;
        private System.Windows.Forms.Label label连接信息;
        private System.Windows.Forms.TextBox textBox连接信息;
        private System.Windows.Forms.Label label序列号;
        private System.Windows.Forms.TextBox textBox序列号;
        private System.Windows.Forms.Label label用户号码;
        private System.Windows.Forms.TextBox textBox用户号;
        private System.Windows.Forms.Label label写入次数;
        private System.Windows.Forms.TextBox textBox写入次数;
        private System.Windows.Forms.Label 授权提示;
        private System.Windows.Forms.PictureBox pictureBox定义图标;
        private System.Windows.Forms.TabControl 页签1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox用户设定;
        private System.Windows.Forms.GroupBox groupBox累积单位;
        private System.Windows.Forms.ComboBox comboBox累积单位;
        private System.Windows.Forms.GroupBox groupBox20ma;
        private System.Windows.Forms.TextBox textBox20ma;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox累积小数;
        private System.Windows.Forms.ComboBox comboBox累积小数;
        private System.Windows.Forms.GroupBox groupBox4ma;
        private System.Windows.Forms.TextBox textBox4ma;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox瞬时单位;
        private System.Windows.Forms.ComboBox comboBox瞬时单位;
        private System.Windows.Forms.GroupBox groupBox电流输出;
        private System.Windows.Forms.ComboBox comboBox电流输出;
        private System.Windows.Forms.GroupBox groupBoxQmax;
        private System.Windows.Forms.TextBox textBoxQmax;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBoxQmin;
        private System.Windows.Forms.TextBox textBoxQmin;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox groupBox瞬时流量手动偏移;
        private System.Windows.Forms.TextBox textBox瞬时流量手动偏移;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox瞬流低流切除;
        private System.Windows.Forms.TextBox textBox瞬流低流切除;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox仪表系数;
        private System.Windows.Forms.TextBox textBox仪表系数;
        private System.Windows.Forms.GroupBox groupBoxOCT1宽度;
        private System.Windows.Forms.TextBox textBoxOCT1宽度;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBoxOCT1上限;
        private System.Windows.Forms.TextBox textBoxOCT1上限;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox groupBoxOCT1下限;
        private System.Windows.Forms.TextBox textBoxOCT1下限;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.GroupBox groupBoxOCT1当量;
        private System.Windows.Forms.TextBox textBoxOCT1当量;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox groupBoxOCT2宽度;
        private System.Windows.Forms.TextBox textBoxOCT2宽度;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox groupBoxOCT2上限;
        private System.Windows.Forms.TextBox textBoxOCT2上限;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBoxOCT2下限;
        private System.Windows.Forms.TextBox textBoxOCT2下限;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.GroupBox groupBoxOCT2当量;
        private System.Windows.Forms.TextBox textBoxOCT2当量;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBoxOCT输出选项;
        private System.Windows.Forms.ComboBox comboBoxOCT输出选项;
        private System.Windows.Forms.GroupBox groupBoxCPU温度偏移;
        private System.Windows.Forms.TextBox textBoxCPU温度偏移;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox睡眠;
        private System.Windows.Forms.ComboBox comboBox睡眠;
        private System.Windows.Forms.GroupBox groupBox红外通信;
        private System.Windows.Forms.ComboBox comboBox红外波特率;
        private System.Windows.Forms.ComboBox comboBox红外校验位;
        private System.Windows.Forms.GroupBox groupBox485通信;
        private System.Windows.Forms.ComboBox comboBox485波特率;
        private System.Windows.Forms.ComboBox comboBox485校验位;
        private System.Windows.Forms.GroupBox groupBox通信地址;
        private System.Windows.Forms.TextBox textBox地址1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox地址2;
        private System.Windows.Forms.GroupBox groupBox兼容协议;
        private System.Windows.Forms.ComboBox comboBox兼容协议;
        private System.Windows.Forms.GroupBox groupBox累积热单位;
        private System.Windows.Forms.ComboBox comboBox累积热单位;
        private System.Windows.Forms.GroupBox groupBox累积热小数;
        private System.Windows.Forms.ComboBox comboBox累积热小数;
        private System.Windows.Forms.GroupBox groupBox瞬时热单位;
        private System.Windows.Forms.ComboBox comboBox瞬时热单位;
        private System.Windows.Forms.GroupBox groupBox累积热清零;
        private System.Windows.Forms.ComboBox comboBox热清零月;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBox热清零日;
        private System.Windows.Forms.GroupBox groupBox雷诺修正;
        private System.Windows.Forms.ComboBox comboBox雷诺修正;
        private System.Windows.Forms.GroupBox groupBox温差切除;
        private System.Windows.Forms.TextBox textBox温差切除;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.GroupBox groupBox温度修正;
        private System.Windows.Forms.TextBox textBox温度修正;
        private System.Windows.Forms.GroupBox groupBox内部设定;
        private System.Windows.Forms.GroupBox groupBox通道选择;
        private System.Windows.Forms.ComboBox comboBox通道选择;
        private System.Windows.Forms.GroupBox groupBox采样次数;
        private System.Windows.Forms.TextBox textBox采样次数;
        private System.Windows.Forms.Label label次1;
        private System.Windows.Forms.GroupBox groupBox采样间隔时间;
        private System.Windows.Forms.TextBox textBox采样间隔时间;
        private System.Windows.Forms.GroupBox groupBox发射脉冲时间;
        private System.Windows.Forms.TextBox textBox发射脉冲时间;
        private System.Windows.Forms.GroupBox groupBox短路时间;
        private System.Windows.Forms.TextBox textBox短路时间;
        private System.Windows.Forms.GroupBox groupBox鉴相等待时间;
        private System.Windows.Forms.TextBox textBox鉴相等待时间;
        private System.Windows.Forms.GroupBox groupBox鉴相时间;
        private System.Windows.Forms.TextBox textBox鉴相时间;
        private System.Windows.Forms.GroupBox groupBoxADC前后;
        private System.Windows.Forms.TextBox textBoxADC前;
        private System.Windows.Forms.TextBox textBoxADC后;
        private System.Windows.Forms.GroupBox groupBox平均次数;
        private System.Windows.Forms.TextBox textBox平均次数;
        private System.Windows.Forms.Label label次2;
        private System.Windows.Forms.GroupBox groupBox传播时间;
        private System.Windows.Forms.ComboBox comboBox传播时间;
        private System.Windows.Forms.GroupBox groupBox传播时间采集次数;
        private System.Windows.Forms.TextBox textBox传播时间采集次数;
        private System.Windows.Forms.Label label次3;
        private System.Windows.Forms.GroupBox groupBox类型;
        private System.Windows.Forms.ComboBox comboBox类型;
        private System.Windows.Forms.GroupBox groupBox管径;
        private System.Windows.Forms.TextBox textBox管径;
        private System.Windows.Forms.CheckBox checkBox缩颈;
        private System.Windows.Forms.GroupBox groupBox夹角;
        private System.Windows.Forms.TextBox textBox夹角;
        private System.Windows.Forms.GroupBox groupBox间距;
        private System.Windows.Forms.TextBox textBox间距;
        private System.Windows.Forms.GroupBox groupBox延迟;
        private System.Windows.Forms.TextBox textBox延迟;
        private System.Windows.Forms.GroupBox groupBox静态;
        private System.Windows.Forms.TextBox textBox静态;
        private System.Windows.Forms.GroupBox groupBox声速粘度;
        private System.Windows.Forms.TextBox textBox声速;
        private System.Windows.Forms.TextBox textBox粘度;
        private System.Windows.Forms.GroupBox groupBox时差选项;
        private System.Windows.Forms.CheckBox checkBox单向测量;
        private System.Windows.Forms.CheckBox checkBox大于500;
        private System.Windows.Forms.CheckBox checkBox大于1000;
        private System.Windows.Forms.CheckBox checkBoxM00;
        private System.Windows.Forms.GroupBox groupBox无信号等待时间;
        private System.Windows.Forms.TextBox textBox无信号等待时间;
        private System.Windows.Forms.Label label秒1;
        private System.Windows.Forms.GroupBox groupBox低流速;
        private System.Windows.Forms.TextBox textBox低流速;
        private System.Windows.Forms.GroupBox groupBox保持;
        private System.Windows.Forms.TextBox textBox保持;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox流量1;
        private System.Windows.Forms.TextBox textBox流量点1;
        private System.Windows.Forms.TextBox textBox系数1;
        private System.Windows.Forms.GroupBox groupBox流量2;
        private System.Windows.Forms.TextBox textBox流量点2;
        private System.Windows.Forms.TextBox textBox系数2;
        private System.Windows.Forms.GroupBox groupBox流量3;
        private System.Windows.Forms.TextBox textBox流量点3;
        private System.Windows.Forms.TextBox textBox系数3;
        private System.Windows.Forms.GroupBox groupBox流量4;
        private System.Windows.Forms.TextBox textBox流量点4;
        private System.Windows.Forms.TextBox textBox系数4;
        private System.Windows.Forms.GroupBox groupBox流量5;
        private System.Windows.Forms.TextBox textBox流量点5;
        private System.Windows.Forms.TextBox textBox系数5;
        private System.Windows.Forms.GroupBox groupBox流量6;
        private System.Windows.Forms.TextBox textBox流量点6;
        private System.Windows.Forms.TextBox textBox系数6;
        private System.Windows.Forms.GroupBox groupBox流量7;
        private System.Windows.Forms.TextBox textBox流量点7;
        private System.Windows.Forms.TextBox textBox系数7;
        private System.Windows.Forms.GroupBox groupBox流量8;
        private System.Windows.Forms.TextBox textBox流量点8;
        private System.Windows.Forms.TextBox textBox系数8;
        private System.Windows.Forms.GroupBox groupBox流量9;
        private System.Windows.Forms.TextBox textBox流量点9;
        private System.Windows.Forms.TextBox textBox系数9;
        private System.Windows.Forms.GroupBox groupBox流量10;
        private System.Windows.Forms.TextBox textBox流量点10;
        private System.Windows.Forms.TextBox textBox系数10;
        private System.Windows.Forms.GroupBox groupBox流量11;
        private System.Windows.Forms.TextBox textBox流量点11;
        private System.Windows.Forms.TextBox textBox系数11;
        private System.Windows.Forms.GroupBox groupBox流量12;
        private System.Windows.Forms.TextBox textBox流量点12;
        private System.Windows.Forms.TextBox textBox系数12;
        private System.Windows.Forms.GroupBox groupBox流量13;
        private System.Windows.Forms.TextBox textBox流量点13;
        private System.Windows.Forms.TextBox textBox系数13;
        private System.Windows.Forms.GroupBox groupBox流量16;
        private System.Windows.Forms.TextBox textBox修正点数;
        private System.Windows.Forms.GroupBox groupBox流量17;
        private System.Windows.Forms.TextBox textBox设参日期;
        private System.Windows.Forms.GroupBox groupBox流量18;
        private System.Windows.Forms.TextBox textBox模块信息;
        private System.Windows.Forms.Button button清空流量折线点;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox定量控制器使能;
        private System.Windows.Forms.ComboBox comboBox定量控制器使能;
        private System.Windows.Forms.GroupBox groupBox定量控制器定量设定;
        private System.Windows.Forms.TextBox textBox定量控制器定量设定;
        private System.Windows.Forms.GroupBox groupBox定量控制器启停;
        private System.Windows.Forms.ComboBox comboBox定量控制器启停;
        private System.Windows.Forms.Button button启动;
        private System.Windows.Forms.Button button停止;
        private System.Windows.Forms.Label label定时启动;
        private System.Windows.Forms.Label label触发方式;
        private System.Windows.Forms.Label label天1;
        private System.Windows.Forms.Label label时1;
        private System.Windows.Forms.Label label分1;
        private System.Windows.Forms.Label label星期1;
        private System.Windows.Forms.Label label星期2;
        private System.Windows.Forms.Label label星期3;
        private System.Windows.Forms.Label label星期4;
        private System.Windows.Forms.Label label星期5;
        private System.Windows.Forms.Label label星期6;
        private System.Windows.Forms.Label label星期7;
        private System.Windows.Forms.Label label启动时刻1;
        private System.Windows.Forms.ComboBox comboBox触发方式1;
        private System.Windows.Forms.ComboBox comboBox天1;
        private System.Windows.Forms.ComboBox comboBox时1;
        private System.Windows.Forms.ComboBox comboBox分1;
        private System.Windows.Forms.CheckBox checkBox星期一1;
        private System.Windows.Forms.CheckBox checkBox星期二1;
        private System.Windows.Forms.CheckBox checkBox星期三1;
        private System.Windows.Forms.CheckBox checkBox星期四1;
        private System.Windows.Forms.CheckBox checkBox星期五1;
        private System.Windows.Forms.CheckBox checkBox星期六1;
        private System.Windows.Forms.CheckBox checkBox星期日1;
        private System.Windows.Forms.CheckBox checkBox禁用1;
        private System.Windows.Forms.Label label启动时刻2;
        private System.Windows.Forms.ComboBox comboBox触发方式2;
        private System.Windows.Forms.ComboBox comboBox天2;
        private System.Windows.Forms.ComboBox comboBox时2;
        private System.Windows.Forms.ComboBox comboBox分2;
        private System.Windows.Forms.CheckBox checkBox星期一2;
        private System.Windows.Forms.CheckBox checkBox星期二2;
        private System.Windows.Forms.CheckBox checkBox星期三2;
        private System.Windows.Forms.CheckBox checkBox星期四2;
        private System.Windows.Forms.CheckBox checkBox星期五2;
        private System.Windows.Forms.CheckBox checkBox星期六2;
        private System.Windows.Forms.CheckBox checkBox星期日2;
        private System.Windows.Forms.CheckBox checkBox禁用2;
        private System.Windows.Forms.Label label启动时刻3;
        private System.Windows.Forms.ComboBox comboBox触发方式3;
        private System.Windows.Forms.ComboBox comboBox天3;
        private System.Windows.Forms.ComboBox comboBox时3;
        private System.Windows.Forms.ComboBox comboBox分3;
        private System.Windows.Forms.CheckBox checkBox星期一3;
        private System.Windows.Forms.CheckBox checkBox星期二3;
        private System.Windows.Forms.CheckBox checkBox星期三3;
        private System.Windows.Forms.CheckBox checkBox星期四3;
        private System.Windows.Forms.CheckBox checkBox星期五3;
        private System.Windows.Forms.CheckBox checkBox星期六3;
        private System.Windows.Forms.CheckBox checkBox星期日3;
        private System.Windows.Forms.CheckBox checkBox禁用3;
        private System.Windows.Forms.Label label启动时刻4;
        private System.Windows.Forms.ComboBox comboBox触发方式4;
        private System.Windows.Forms.ComboBox comboBox天4;
        private System.Windows.Forms.ComboBox comboBox时4;
        private System.Windows.Forms.ComboBox comboBox分4;
        private System.Windows.Forms.CheckBox checkBox星期一4;
        private System.Windows.Forms.CheckBox checkBox星期二4;
        private System.Windows.Forms.CheckBox checkBox星期三4;
        private System.Windows.Forms.CheckBox checkBox星期四4;
        private System.Windows.Forms.CheckBox checkBox星期五4;
        private System.Windows.Forms.CheckBox checkBox星期六4;
        private System.Windows.Forms.CheckBox checkBox星期日4;
        private System.Windows.Forms.CheckBox checkBox禁用4;
        private System.Windows.Forms.Label label启动时刻5;
        private System.Windows.Forms.ComboBox comboBox触发方式5;
        private System.Windows.Forms.ComboBox comboBox天5;
        private System.Windows.Forms.ComboBox comboBox时5;
        private System.Windows.Forms.ComboBox comboBox分5;
        private System.Windows.Forms.CheckBox checkBox星期一5;
        private System.Windows.Forms.CheckBox checkBox星期二5;
        private System.Windows.Forms.CheckBox checkBox星期三5;
        private System.Windows.Forms.CheckBox checkBox星期四5;
        private System.Windows.Forms.CheckBox checkBox星期五5;
        private System.Windows.Forms.CheckBox checkBox星期六5;
        private System.Windows.Forms.CheckBox checkBox星期日5;
        private System.Windows.Forms.CheckBox checkBox禁用5;
        private System.Windows.Forms.Label label费率时段;
        private System.Windows.Forms.Label label月1;
        private System.Windows.Forms.Label label天6;
        private System.Windows.Forms.Label label时6;
        private System.Windows.Forms.Label label分6;
        private System.Windows.Forms.Label label分时4;
        private System.Windows.Forms.ComboBox comboBox月8;
        private System.Windows.Forms.ComboBox comboBox天8;
        private System.Windows.Forms.ComboBox comboBox时8;
        private System.Windows.Forms.ComboBox comboBox分8;
        private System.Windows.Forms.CheckBox checkBox禁用8;
        private System.Windows.Forms.Label label分时2;
        private System.Windows.Forms.ComboBox comboBox月6;
        private System.Windows.Forms.ComboBox comboBox天6;
        private System.Windows.Forms.ComboBox comboBox时6;
        private System.Windows.Forms.ComboBox comboBox分6;
        private System.Windows.Forms.CheckBox checkBox禁用6;
        private System.Windows.Forms.Label label分时3;
        private System.Windows.Forms.ComboBox comboBox月7;
        private System.Windows.Forms.ComboBox comboBox天7;
        private System.Windows.Forms.ComboBox comboBox时7;
        private System.Windows.Forms.ComboBox comboBox分7;
        private System.Windows.Forms.CheckBox checkBox禁用7;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox流速1;
        private System.Windows.Forms.TextBox textBox流速1;
        private System.Windows.Forms.TextBox textBox流速系数1;
        private System.Windows.Forms.GroupBox groupBox流速2;
        private System.Windows.Forms.TextBox textBox流速2;
        private System.Windows.Forms.TextBox textBox流速系数2;
        private System.Windows.Forms.GroupBox groupBox流速3;
        private System.Windows.Forms.TextBox textBox流速3;
        private System.Windows.Forms.TextBox textBox流速系数3;
        private System.Windows.Forms.GroupBox groupBox流速4;
        private System.Windows.Forms.TextBox textBox流速4;
        private System.Windows.Forms.TextBox textBox流速系数4;
        private System.Windows.Forms.GroupBox groupBox流速5;
        private System.Windows.Forms.TextBox textBox流速5;
        private System.Windows.Forms.TextBox textBox流速系数5;
        private System.Windows.Forms.GroupBox groupBox流速6;
        private System.Windows.Forms.TextBox textBox流速6;
        private System.Windows.Forms.TextBox textBox流速系数6;
        private System.Windows.Forms.GroupBox groupBox流速7;
        private System.Windows.Forms.TextBox textBox流速7;
        private System.Windows.Forms.TextBox textBox流速系数7;
        private System.Windows.Forms.GroupBox groupBox流速8;
        private System.Windows.Forms.TextBox textBox流速8;
        private System.Windows.Forms.TextBox textBox流速系数8;
        private System.Windows.Forms.GroupBox groupBox流速9;
        private System.Windows.Forms.TextBox textBox流速9;
        private System.Windows.Forms.TextBox textBox流速系数9;
        private System.Windows.Forms.GroupBox groupBox流速10;
        private System.Windows.Forms.TextBox textBox流速10;
        private System.Windows.Forms.TextBox textBox流速系数10;
        private System.Windows.Forms.GroupBox groupBox流速11;
        private System.Windows.Forms.TextBox textBox流速11;
        private System.Windows.Forms.TextBox textBox流速系数11;
        private System.Windows.Forms.GroupBox groupBox流速12;
        private System.Windows.Forms.TextBox textBox流速12;
        private System.Windows.Forms.TextBox textBox流速系数12;
        private System.Windows.Forms.GroupBox groupBox流速13;
        private System.Windows.Forms.TextBox textBox流速13;
        private System.Windows.Forms.TextBox textBox流速系数13;
        private System.Windows.Forms.GroupBox groupBox流速14;
        private System.Windows.Forms.TextBox textBox流速14;
        private System.Windows.Forms.TextBox textBox流速系数14;
        private System.Windows.Forms.GroupBox groupBox流速15;
        private System.Windows.Forms.TextBox textBox流速15;
        private System.Windows.Forms.TextBox textBox流速系数15;
        private System.Windows.Forms.GroupBox groupBox流速16;
        private System.Windows.Forms.TextBox textBox流速修正点数;
        private System.Windows.Forms.GroupBox groupBox真实口径;
        private System.Windows.Forms.TextBox textBox口径;
        private System.Windows.Forms.Button button清空流速点;
        private System.Windows.Forms.Button button上传;
        private System.Windows.Forms.Button button下载;
        private System.Windows.Forms.Button button同步时间;
        private System.Windows.Forms.Button button清除累积量;
        private System.Windows.Forms.Button button重启;
        private System.Windows.Forms.Button button打开参数;
        private System.Windows.Forms.Button button保存参数;
        private System.Windows.Forms.GroupBox groupBox复制;
        private System.Windows.Forms.Button button复制;
        private System.Windows.Forms.Button button粘贴;
        private System.Windows.Forms.TextBox textBoxTAG;
        private System.Windows.Forms.GroupBox groupBox更改累积;
        private System.Windows.Forms.TextBox textBox正积;
        private System.Windows.Forms.Button button修改正积;
        private System.Windows.Forms.TextBox textBox负积;
        private System.Windows.Forms.Button button修改负积;
        private System.Windows.Forms.GroupBox groupBox加载参数;
        private System.Windows.Forms.ComboBox comboBox加载参数;
        private System.Windows.Forms.CheckBox checkBoxM0;
        private System.Windows.Forms.CheckBox checkBox模拟运行;
        private System.Windows.Forms.GroupBox groupBox操作记录;
        private System.Windows.Forms.ListBox listBox操作记录;
        private System.IO.Ports.SerialPort 串口;
        private System.Windows.Forms.Timer 事件定时器1;
        private System.Windows.Forms.Timer 连接定时器;
        private System.Windows.Forms.Timer 接收定时器;
        private System.Windows.Forms.OpenFileDialog 打开文件1;
        private System.Windows.Forms.SaveFileDialog 保存文件1;
    }
}
