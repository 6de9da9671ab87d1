namespace GP_5890_WIFI_SetTool
{
    public partial class APAdvancedSet
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbAP_SOCKBPort = new System.Windows.Forms.Label();
            this.tbAP_SOCKBIP = new System.Windows.Forms.TextBox();
            this.cbAP_SOCKBProtocol = new System.Windows.Forms.ComboBox();
            this.lbAP_SOCKBIP = new System.Windows.Forms.Label();
            this.lbAP_SOCKBProtocol = new System.Windows.Forms.Label();
            this.gbAP_WAMAC = new System.Windows.Forms.GroupBox();
            this.lbAP_WAMACNote = new System.Windows.Forms.Label();
            this.tbAP_MacAddress = new System.Windows.Forms.TextBox();
            this.lbAP_MacAddress = new System.Windows.Forms.Label();
            this.gbAP_TCPTOB = new System.Windows.Forms.GroupBox();
            this.checkBoxAP_SOCKBTimeOut = new System.Windows.Forms.CheckBox();
            this.lbAP_SOCKBTimeOutUnit = new System.Windows.Forms.Label();
            this.numUpDownAP_SOCKBTimeOut = new System.Windows.Forms.NumericUpDown();
            this.gbAP_MAXSK = new System.Windows.Forms.GroupBox();
            this.checkBoxAP_TCPConnectCount = new System.Windows.Forms.CheckBox();
            this.lbAP_MAXSKNote = new System.Windows.Forms.Label();
            this.lbAP_TCPConnectCountUint = new System.Windows.Forms.Label();
            this.numUpDownAP_TCPConnectCount = new System.Windows.Forms.NumericUpDown();
            this.gbAP_SOCKB = new System.Windows.Forms.GroupBox();
            this.numUpDownAP_SOCKBPort = new System.Windows.Forms.NumericUpDown();
            this.lbAP_SOCKB = new System.Windows.Forms.Label();
            this.gbAP_TCPTO = new System.Windows.Forms.GroupBox();
            this.checkBoxAP_TCPTimeOut = new System.Windows.Forms.CheckBox();
            this.lbAP_TCPTONote = new System.Windows.Forms.Label();
            this.lbAP_TCPTimeOut = new System.Windows.Forms.Label();
            this.numUpDownTimeOut = new System.Windows.Forms.NumericUpDown();
            this.gbAP_UART = new System.Windows.Forms.GroupBox();
            this.checkBoxUART = new System.Windows.Forms.CheckBox();
            this.lbAP_UARTFNote = new System.Windows.Forms.Label();
            this.checkBoxAP_UARTF = new System.Windows.Forms.CheckBox();
            this.cbAP_UARTFlowctrl = new System.Windows.Forms.ComboBox();
            this.lbAP_UARTFlowctrl = new System.Windows.Forms.Label();
            this.cbAP_UARTParity = new System.Windows.Forms.ComboBox();
            this.lbAP_UARTParity = new System.Windows.Forms.Label();
            this.cbAP_UARTStopBits = new System.Windows.Forms.ComboBox();
            this.lbAP_UARTStopBits = new System.Windows.Forms.Label();
            this.cbAP_UARTDataBits = new System.Windows.Forms.ComboBox();
            this.lbAP_UARTDataBits = new System.Windows.Forms.Label();
            this.cbAP_UARTBaudrate = new System.Windows.Forms.ComboBox();
            this.lbAP_UARTBaudrate = new System.Windows.Forms.Label();
            this.btAP_ReBoot = new System.Windows.Forms.Button();
            this.gbAP_RELD = new System.Windows.Forms.GroupBox();
            this.lbAP_ReBoot = new System.Windows.Forms.Label();
            this.gbAP_WAMAC.SuspendLayout();
            this.gbAP_TCPTOB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_SOCKBTimeOut)).BeginInit();
            this.gbAP_MAXSK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_TCPConnectCount)).BeginInit();
            this.gbAP_SOCKB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_SOCKBPort)).BeginInit();
            this.gbAP_TCPTO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownTimeOut)).BeginInit();
            this.gbAP_UART.SuspendLayout();
            this.gbAP_RELD.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbAP_SOCKBPort
            // 
            this.lbAP_SOCKBPort.AutoSize = true;
            this.lbAP_SOCKBPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_SOCKBPort.ForeColor = System.Drawing.Color.Black;
            this.lbAP_SOCKBPort.Location = new System.Drawing.Point(205, 57);
            this.lbAP_SOCKBPort.Name = "lbAP_SOCKBPort";
            this.lbAP_SOCKBPort.Size = new System.Drawing.Size(35, 17);
            this.lbAP_SOCKBPort.TabIndex = 13;
            this.lbAP_SOCKBPort.Text = "Port:";
            // 
            // tbAP_SOCKBIP
            // 
            this.tbAP_SOCKBIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAP_SOCKBIP.ForeColor = System.Drawing.Color.Black;
            this.tbAP_SOCKBIP.Location = new System.Drawing.Point(70, 54);
            this.tbAP_SOCKBIP.Name = "tbAP_SOCKBIP";
            this.tbAP_SOCKBIP.Size = new System.Drawing.Size(130, 23);
            this.tbAP_SOCKBIP.TabIndex = 12;
            this.tbAP_SOCKBIP.TextChanged += new System.EventHandler(this.tbAP_SOCKBIP_TextChanged);
            this.tbAP_SOCKBIP.Enter += new System.EventHandler(this.tbAP_SOCKBIP_Enter);
            // 
            // cbAP_SOCKBProtocol
            // 
            this.cbAP_SOCKBProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_SOCKBProtocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_SOCKBProtocol.ForeColor = System.Drawing.Color.Black;
            this.cbAP_SOCKBProtocol.FormattingEnabled = true;
            this.cbAP_SOCKBProtocol.Items.AddRange(new object[] {
            "TCP(客户端)",
            "UDP(客户端方式)",
            "UDPS(服务器方式)"});
            this.cbAP_SOCKBProtocol.Location = new System.Drawing.Point(70, 25);
            this.cbAP_SOCKBProtocol.Name = "cbAP_SOCKBProtocol";
            this.cbAP_SOCKBProtocol.Size = new System.Drawing.Size(130, 25);
            this.cbAP_SOCKBProtocol.TabIndex = 7;
            this.cbAP_SOCKBProtocol.SelectedIndexChanged += new System.EventHandler(this.cbAP_SOCKBProtocol_SelectedIndexChanged);
            // 
            // lbAP_SOCKBIP
            // 
            this.lbAP_SOCKBIP.AutoSize = true;
            this.lbAP_SOCKBIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_SOCKBIP.ForeColor = System.Drawing.Color.Black;
            this.lbAP_SOCKBIP.Location = new System.Drawing.Point(6, 57);
            this.lbAP_SOCKBIP.Name = "lbAP_SOCKBIP";
            this.lbAP_SOCKBIP.Size = new System.Drawing.Size(50, 17);
            this.lbAP_SOCKBIP.TabIndex = 8;
            this.lbAP_SOCKBIP.Text = "IP 地址:";
            // 
            // lbAP_SOCKBProtocol
            // 
            this.lbAP_SOCKBProtocol.AutoSize = true;
            this.lbAP_SOCKBProtocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_SOCKBProtocol.ForeColor = System.Drawing.Color.Black;
            this.lbAP_SOCKBProtocol.Location = new System.Drawing.Point(6, 29);
            this.lbAP_SOCKBProtocol.Name = "lbAP_SOCKBProtocol";
            this.lbAP_SOCKBProtocol.Size = new System.Drawing.Size(59, 17);
            this.lbAP_SOCKBProtocol.TabIndex = 6;
            this.lbAP_SOCKBProtocol.Text = "协议类型:";
            // 
            // gbAP_WAMAC
            // 
            this.gbAP_WAMAC.Controls.Add(this.lbAP_WAMACNote);
            this.gbAP_WAMAC.Controls.Add(this.tbAP_MacAddress);
            this.gbAP_WAMAC.Controls.Add(this.lbAP_MacAddress);
            this.gbAP_WAMAC.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_WAMAC.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_WAMAC.Location = new System.Drawing.Point(0, 0);
            this.gbAP_WAMAC.Name = "gbAP_WAMAC";
            this.gbAP_WAMAC.Size = new System.Drawing.Size(420, 95);
            this.gbAP_WAMAC.TabIndex = 23;
            this.gbAP_WAMAC.TabStop = false;
            this.gbAP_WAMAC.Text = "AP MAC地址查询";
            // 
            // lbAP_WAMACNote
            // 
            this.lbAP_WAMACNote.AutoSize = true;
            this.lbAP_WAMACNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WAMACNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_WAMACNote.Location = new System.Drawing.Point(6, 51);
            this.lbAP_WAMACNote.Name = "lbAP_WAMACNote";
            this.lbAP_WAMACNote.Size = new System.Drawing.Size(339, 34);
            this.lbAP_WAMACNote.TabIndex = 13;
            this.lbAP_WAMACNote.Text = "AP模式的MAC adress是和STA模式的MAC address关联的，\r\n如需改动，请咨询厂家技术人员";
            // 
            // tbAP_MacAddress
            // 
            this.tbAP_MacAddress.Enabled = false;
            this.tbAP_MacAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAP_MacAddress.ForeColor = System.Drawing.Color.Black;
            this.tbAP_MacAddress.Location = new System.Drawing.Point(70, 25);
            this.tbAP_MacAddress.Name = "tbAP_MacAddress";
            this.tbAP_MacAddress.Size = new System.Drawing.Size(153, 23);
            this.tbAP_MacAddress.TabIndex = 12;
            // 
            // lbAP_MacAddress
            // 
            this.lbAP_MacAddress.AutoSize = true;
            this.lbAP_MacAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_MacAddress.ForeColor = System.Drawing.Color.Black;
            this.lbAP_MacAddress.Location = new System.Drawing.Point(6, 28);
            this.lbAP_MacAddress.Name = "lbAP_MacAddress";
            this.lbAP_MacAddress.Size = new System.Drawing.Size(63, 17);
            this.lbAP_MacAddress.TabIndex = 8;
            this.lbAP_MacAddress.Text = "MAC地址:";
            // 
            // gbAP_TCPTOB
            // 
            this.gbAP_TCPTOB.Controls.Add(this.checkBoxAP_SOCKBTimeOut);
            this.gbAP_TCPTOB.Controls.Add(this.lbAP_SOCKBTimeOutUnit);
            this.gbAP_TCPTOB.Controls.Add(this.numUpDownAP_SOCKBTimeOut);
            this.gbAP_TCPTOB.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_TCPTOB.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_TCPTOB.Location = new System.Drawing.Point(0, 452);
            this.gbAP_TCPTOB.Name = "gbAP_TCPTOB";
            this.gbAP_TCPTOB.Size = new System.Drawing.Size(420, 60);
            this.gbAP_TCPTOB.TabIndex = 24;
            this.gbAP_TCPTOB.TabStop = false;
            this.gbAP_TCPTOB.Text = "SOCKB 超时时间设置";
            // 
            // checkBoxAP_SOCKBTimeOut
            // 
            this.checkBoxAP_SOCKBTimeOut.AutoSize = true;
            this.checkBoxAP_SOCKBTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.checkBoxAP_SOCKBTimeOut.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAP_SOCKBTimeOut.Location = new System.Drawing.Point(6, 26);
            this.checkBoxAP_SOCKBTimeOut.Name = "checkBoxAP_SOCKBTimeOut";
            this.checkBoxAP_SOCKBTimeOut.Size = new System.Drawing.Size(102, 21);
            this.checkBoxAP_SOCKBTimeOut.TabIndex = 33;
            this.checkBoxAP_SOCKBTimeOut.Text = "设置超时时间:";
            this.checkBoxAP_SOCKBTimeOut.UseVisualStyleBackColor = true;
            this.checkBoxAP_SOCKBTimeOut.CheckedChanged += new System.EventHandler(this.checkBoxAP_SOCKBTimeOut_CheckedChanged);
            // 
            // lbAP_SOCKBTimeOutUnit
            // 
            this.lbAP_SOCKBTimeOutUnit.AutoSize = true;
            this.lbAP_SOCKBTimeOutUnit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_SOCKBTimeOutUnit.ForeColor = System.Drawing.Color.Black;
            this.lbAP_SOCKBTimeOutUnit.Location = new System.Drawing.Point(156, 28);
            this.lbAP_SOCKBTimeOutUnit.Name = "lbAP_SOCKBTimeOutUnit";
            this.lbAP_SOCKBTimeOutUnit.Size = new System.Drawing.Size(20, 17);
            this.lbAP_SOCKBTimeOutUnit.TabIndex = 30;
            this.lbAP_SOCKBTimeOutUnit.Text = "秒";
            // 
            // numUpDownAP_SOCKBTimeOut
            // 
            this.numUpDownAP_SOCKBTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownAP_SOCKBTimeOut.ForeColor = System.Drawing.Color.Black;
            this.numUpDownAP_SOCKBTimeOut.Location = new System.Drawing.Point(108, 25);
            this.numUpDownAP_SOCKBTimeOut.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numUpDownAP_SOCKBTimeOut.Name = "numUpDownAP_SOCKBTimeOut";
            this.numUpDownAP_SOCKBTimeOut.Size = new System.Drawing.Size(44, 23);
            this.numUpDownAP_SOCKBTimeOut.TabIndex = 29;
            this.numUpDownAP_SOCKBTimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownAP_SOCKBTimeOut.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numUpDownAP_SOCKBTimeOut.ValueChanged += new System.EventHandler(this.numUpDownAP_SOCKBTimeOut_ValueChanged);
            // 
            // gbAP_MAXSK
            // 
            this.gbAP_MAXSK.Controls.Add(this.checkBoxAP_TCPConnectCount);
            this.gbAP_MAXSK.Controls.Add(this.lbAP_MAXSKNote);
            this.gbAP_MAXSK.Controls.Add(this.lbAP_TCPConnectCountUint);
            this.gbAP_MAXSK.Controls.Add(this.numUpDownAP_TCPConnectCount);
            this.gbAP_MAXSK.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_MAXSK.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_MAXSK.Location = new System.Drawing.Point(0, 206);
            this.gbAP_MAXSK.Name = "gbAP_MAXSK";
            this.gbAP_MAXSK.Size = new System.Drawing.Size(420, 80);
            this.gbAP_MAXSK.TabIndex = 31;
            this.gbAP_MAXSK.TabStop = false;
            this.gbAP_MAXSK.Text = "TCP Client 接入数目";
            // 
            // checkBoxAP_TCPConnectCount
            // 
            this.checkBoxAP_TCPConnectCount.AutoSize = true;
            this.checkBoxAP_TCPConnectCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.checkBoxAP_TCPConnectCount.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAP_TCPConnectCount.Location = new System.Drawing.Point(6, 26);
            this.checkBoxAP_TCPConnectCount.Name = "checkBoxAP_TCPConnectCount";
            this.checkBoxAP_TCPConnectCount.Size = new System.Drawing.Size(102, 21);
            this.checkBoxAP_TCPConnectCount.TabIndex = 32;
            this.checkBoxAP_TCPConnectCount.Text = "设置连接数目:";
            this.checkBoxAP_TCPConnectCount.UseVisualStyleBackColor = true;
            this.checkBoxAP_TCPConnectCount.CheckedChanged += new System.EventHandler(this.checkBoxAP_TCPConnectCount_CheckedChanged);
            // 
            // lbAP_MAXSKNote
            // 
            this.lbAP_MAXSKNote.AutoSize = true;
            this.lbAP_MAXSKNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_MAXSKNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_MAXSKNote.Location = new System.Drawing.Point(7, 51);
            this.lbAP_MAXSKNote.Name = "lbAP_MAXSKNote";
            this.lbAP_MAXSKNote.Size = new System.Drawing.Size(323, 17);
            this.lbAP_MAXSKNote.TabIndex = 31;
            this.lbAP_MAXSKNote.Text = "WiFi模块在工作在TCP Server模式下，客户端的接入数目。";
            // 
            // lbAP_TCPConnectCountUint
            // 
            this.lbAP_TCPConnectCountUint.AutoSize = true;
            this.lbAP_TCPConnectCountUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_TCPConnectCountUint.ForeColor = System.Drawing.Color.Black;
            this.lbAP_TCPConnectCountUint.Location = new System.Drawing.Point(156, 28);
            this.lbAP_TCPConnectCountUint.Name = "lbAP_TCPConnectCountUint";
            this.lbAP_TCPConnectCountUint.Size = new System.Drawing.Size(20, 17);
            this.lbAP_TCPConnectCountUint.TabIndex = 30;
            this.lbAP_TCPConnectCountUint.Text = "个";
            // 
            // numUpDownAP_TCPConnectCount
            // 
            this.numUpDownAP_TCPConnectCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownAP_TCPConnectCount.ForeColor = System.Drawing.Color.Black;
            this.numUpDownAP_TCPConnectCount.Location = new System.Drawing.Point(108, 25);
            this.numUpDownAP_TCPConnectCount.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numUpDownAP_TCPConnectCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUpDownAP_TCPConnectCount.Name = "numUpDownAP_TCPConnectCount";
            this.numUpDownAP_TCPConnectCount.Size = new System.Drawing.Size(44, 23);
            this.numUpDownAP_TCPConnectCount.TabIndex = 29;
            this.numUpDownAP_TCPConnectCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownAP_TCPConnectCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUpDownAP_TCPConnectCount.ValueChanged += new System.EventHandler(this.numUpDownAP_TCPConnectCount_ValueChanged);
            // 
            // gbAP_SOCKB
            // 
            this.gbAP_SOCKB.Controls.Add(this.numUpDownAP_SOCKBPort);
            this.gbAP_SOCKB.Controls.Add(this.lbAP_SOCKB);
            this.gbAP_SOCKB.Controls.Add(this.lbAP_SOCKBPort);
            this.gbAP_SOCKB.Controls.Add(this.tbAP_SOCKBIP);
            this.gbAP_SOCKB.Controls.Add(this.lbAP_SOCKBProtocol);
            this.gbAP_SOCKB.Controls.Add(this.cbAP_SOCKBProtocol);
            this.gbAP_SOCKB.Controls.Add(this.lbAP_SOCKBIP);
            this.gbAP_SOCKB.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_SOCKB.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_SOCKB.Location = new System.Drawing.Point(0, 294);
            this.gbAP_SOCKB.Name = "gbAP_SOCKB";
            this.gbAP_SOCKB.Size = new System.Drawing.Size(420, 150);
            this.gbAP_SOCKB.TabIndex = 32;
            this.gbAP_SOCKB.TabStop = false;
            this.gbAP_SOCKB.Text = "SOCKB 网络协议参数";
            // 
            // numUpDownAP_SOCKBPort
            // 
            this.numUpDownAP_SOCKBPort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.numUpDownAP_SOCKBPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownAP_SOCKBPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numUpDownAP_SOCKBPort.Location = new System.Drawing.Point(241, 54);
            this.numUpDownAP_SOCKBPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numUpDownAP_SOCKBPort.Name = "numUpDownAP_SOCKBPort";
            this.numUpDownAP_SOCKBPort.Size = new System.Drawing.Size(56, 23);
            this.numUpDownAP_SOCKBPort.TabIndex = 32;
            this.numUpDownAP_SOCKBPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownAP_SOCKBPort.Value = new decimal(new int[] {
            9200,
            0,
            0,
            0});
            this.numUpDownAP_SOCKBPort.ValueChanged += new System.EventHandler(this.numUpDownAP_SOCKBPort_ValueChanged);
            // 
            // lbAP_SOCKB
            // 
            this.lbAP_SOCKB.AutoSize = true;
            this.lbAP_SOCKB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_SOCKB.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_SOCKB.Location = new System.Drawing.Point(6, 80);
            this.lbAP_SOCKB.Name = "lbAP_SOCKB";
            this.lbAP_SOCKB.Size = new System.Drawing.Size(133, 17);
            this.lbAP_SOCKB.TabIndex = 31;
            this.lbAP_SOCKB.Text = "SOCKB的网络协议参数";
            // 
            // gbAP_TCPTO
            // 
            this.gbAP_TCPTO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gbAP_TCPTO.Controls.Add(this.checkBoxAP_TCPTimeOut);
            this.gbAP_TCPTO.Controls.Add(this.lbAP_TCPTONote);
            this.gbAP_TCPTO.Controls.Add(this.lbAP_TCPTimeOut);
            this.gbAP_TCPTO.Controls.Add(this.numUpDownTimeOut);
            this.gbAP_TCPTO.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_TCPTO.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_TCPTO.Location = new System.Drawing.Point(0, 103);
            this.gbAP_TCPTO.Name = "gbAP_TCPTO";
            this.gbAP_TCPTO.Size = new System.Drawing.Size(420, 95);
            this.gbAP_TCPTO.TabIndex = 31;
            this.gbAP_TCPTO.TabStop = false;
            this.gbAP_TCPTO.Text = "TCP超时时间设置";
            // 
            // checkBoxAP_TCPTimeOut
            // 
            this.checkBoxAP_TCPTimeOut.AutoSize = true;
            this.checkBoxAP_TCPTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.checkBoxAP_TCPTimeOut.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAP_TCPTimeOut.Location = new System.Drawing.Point(6, 26);
            this.checkBoxAP_TCPTimeOut.Name = "checkBoxAP_TCPTimeOut";
            this.checkBoxAP_TCPTimeOut.Size = new System.Drawing.Size(102, 21);
            this.checkBoxAP_TCPTimeOut.TabIndex = 31;
            this.checkBoxAP_TCPTimeOut.Text = "设置超时时间:";
            this.checkBoxAP_TCPTimeOut.UseVisualStyleBackColor = true;
            this.checkBoxAP_TCPTimeOut.CheckedChanged += new System.EventHandler(this.checkBoxAP_TCPTimeOut_CheckedChanged);
            // 
            // lbAP_TCPTONote
            // 
            this.lbAP_TCPTONote.AutoSize = true;
            this.lbAP_TCPTONote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_TCPTONote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_TCPTONote.Location = new System.Drawing.Point(7, 51);
            this.lbAP_TCPTONote.Name = "lbAP_TCPTONote";
            this.lbAP_TCPTONote.Size = new System.Drawing.Size(405, 34);
            this.lbAP_TCPTONote.TabIndex = 14;
            this.lbAP_TCPTONote.Text = "WiFi模块TCP通道超过设置的时间,则断开TCP连接。在TCP Clinet(客户端)\r\n模式下会自动重连服务器,在服务器模式下，需要TCP客户端重新建立连接。";
            // 
            // lbAP_TCPTimeOut
            // 
            this.lbAP_TCPTimeOut.AutoSize = true;
            this.lbAP_TCPTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_TCPTimeOut.ForeColor = System.Drawing.Color.Black;
            this.lbAP_TCPTimeOut.Location = new System.Drawing.Point(156, 28);
            this.lbAP_TCPTimeOut.Name = "lbAP_TCPTimeOut";
            this.lbAP_TCPTimeOut.Size = new System.Drawing.Size(20, 17);
            this.lbAP_TCPTimeOut.TabIndex = 30;
            this.lbAP_TCPTimeOut.Text = "秒";
            // 
            // numUpDownTimeOut
            // 
            this.numUpDownTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownTimeOut.ForeColor = System.Drawing.Color.Black;
            this.numUpDownTimeOut.Location = new System.Drawing.Point(108, 25);
            this.numUpDownTimeOut.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numUpDownTimeOut.Name = "numUpDownTimeOut";
            this.numUpDownTimeOut.Size = new System.Drawing.Size(44, 23);
            this.numUpDownTimeOut.TabIndex = 29;
            this.numUpDownTimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownTimeOut.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numUpDownTimeOut.ValueChanged += new System.EventHandler(this.numUpDownTimeOut_ValueChanged);
            // 
            // gbAP_UART
            // 
            this.gbAP_UART.Controls.Add(this.checkBoxUART);
            this.gbAP_UART.Controls.Add(this.lbAP_UARTFNote);
            this.gbAP_UART.Controls.Add(this.checkBoxAP_UARTF);
            this.gbAP_UART.Controls.Add(this.cbAP_UARTFlowctrl);
            this.gbAP_UART.Controls.Add(this.lbAP_UARTFlowctrl);
            this.gbAP_UART.Controls.Add(this.cbAP_UARTParity);
            this.gbAP_UART.Controls.Add(this.lbAP_UARTParity);
            this.gbAP_UART.Controls.Add(this.cbAP_UARTStopBits);
            this.gbAP_UART.Controls.Add(this.lbAP_UARTStopBits);
            this.gbAP_UART.Controls.Add(this.cbAP_UARTDataBits);
            this.gbAP_UART.Controls.Add(this.lbAP_UARTDataBits);
            this.gbAP_UART.Controls.Add(this.cbAP_UARTBaudrate);
            this.gbAP_UART.Controls.Add(this.lbAP_UARTBaudrate);
            this.gbAP_UART.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_UART.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_UART.Location = new System.Drawing.Point(0, 520);
            this.gbAP_UART.Name = "gbAP_UART";
            this.gbAP_UART.Size = new System.Drawing.Size(420, 197);
            this.gbAP_UART.TabIndex = 31;
            this.gbAP_UART.TabStop = false;
            this.gbAP_UART.Text = "串口设置";
            // 
            // checkBoxUART
            // 
            this.checkBoxUART.AutoSize = true;
            this.checkBoxUART.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxUART.ForeColor = System.Drawing.Color.Black;
            this.checkBoxUART.Location = new System.Drawing.Point(6, 23);
            this.checkBoxUART.Name = "checkBoxUART";
            this.checkBoxUART.Size = new System.Drawing.Size(75, 21);
            this.checkBoxUART.TabIndex = 33;
            this.checkBoxUART.Text = "设置串口";
            this.checkBoxUART.UseVisualStyleBackColor = true;
            this.checkBoxUART.CheckedChanged += new System.EventHandler(this.checkBoxUART_CheckedChanged);
            // 
            // lbAP_UARTFNote
            // 
            this.lbAP_UARTFNote.AutoSize = true;
            this.lbAP_UARTFNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_UARTFNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_UARTFNote.Location = new System.Drawing.Point(6, 163);
            this.lbAP_UARTFNote.Name = "lbAP_UARTFNote";
            this.lbAP_UARTFNote.Size = new System.Drawing.Size(200, 17);
            this.lbAP_UARTFNote.TabIndex = 32;
            this.lbAP_UARTFNote.Text = "串口相关设置，请咨询厂家技术人员";
            // 
            // checkBoxAP_UARTF
            // 
            this.checkBoxAP_UARTF.AutoSize = true;
            this.checkBoxAP_UARTF.Enabled = false;
            this.checkBoxAP_UARTF.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxAP_UARTF.ForeColor = System.Drawing.Color.Black;
            this.checkBoxAP_UARTF.Location = new System.Drawing.Point(6, 139);
            this.checkBoxAP_UARTF.Name = "checkBoxAP_UARTF";
            this.checkBoxAP_UARTF.Size = new System.Drawing.Size(155, 21);
            this.checkBoxAP_UARTF.TabIndex = 18;
            this.checkBoxAP_UARTF.Text = "关闭UART自动成帧功能";
            this.checkBoxAP_UARTF.UseVisualStyleBackColor = true;
            this.checkBoxAP_UARTF.CheckedChanged += new System.EventHandler(this.checkBoxAP_UARTF_CheckedChanged);
            // 
            // cbAP_UARTFlowctrl
            // 
            this.cbAP_UARTFlowctrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_UARTFlowctrl.Enabled = false;
            this.cbAP_UARTFlowctrl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_UARTFlowctrl.ForeColor = System.Drawing.Color.Black;
            this.cbAP_UARTFlowctrl.FormattingEnabled = true;
            this.cbAP_UARTFlowctrl.Items.AddRange(new object[] {
            "NFC:无硬件流控",
            "FC:有硬件流控"});
            this.cbAP_UARTFlowctrl.Location = new System.Drawing.Point(228, 79);
            this.cbAP_UARTFlowctrl.Name = "cbAP_UARTFlowctrl";
            this.cbAP_UARTFlowctrl.Size = new System.Drawing.Size(118, 25);
            this.cbAP_UARTFlowctrl.TabIndex = 17;
            this.cbAP_UARTFlowctrl.SelectedIndexChanged += new System.EventHandler(this.cbAP_UARTFlowctrl_SelectedIndexChanged);
            // 
            // lbAP_UARTFlowctrl
            // 
            this.lbAP_UARTFlowctrl.AutoSize = true;
            this.lbAP_UARTFlowctrl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_UARTFlowctrl.ForeColor = System.Drawing.Color.Black;
            this.lbAP_UARTFlowctrl.Location = new System.Drawing.Point(169, 83);
            this.lbAP_UARTFlowctrl.Name = "lbAP_UARTFlowctrl";
            this.lbAP_UARTFlowctrl.Size = new System.Drawing.Size(59, 17);
            this.lbAP_UARTFlowctrl.TabIndex = 16;
            this.lbAP_UARTFlowctrl.Text = "硬件流控:";
            // 
            // cbAP_UARTParity
            // 
            this.cbAP_UARTParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_UARTParity.Enabled = false;
            this.cbAP_UARTParity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_UARTParity.ForeColor = System.Drawing.Color.Black;
            this.cbAP_UARTParity.FormattingEnabled = true;
            this.cbAP_UARTParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.cbAP_UARTParity.Location = new System.Drawing.Point(228, 50);
            this.cbAP_UARTParity.Name = "cbAP_UARTParity";
            this.cbAP_UARTParity.Size = new System.Drawing.Size(70, 25);
            this.cbAP_UARTParity.TabIndex = 15;
            this.cbAP_UARTParity.SelectedIndexChanged += new System.EventHandler(this.cbAP_UARTParity_SelectedIndexChanged);
            // 
            // lbAP_UARTParity
            // 
            this.lbAP_UARTParity.AutoSize = true;
            this.lbAP_UARTParity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_UARTParity.ForeColor = System.Drawing.Color.Black;
            this.lbAP_UARTParity.Location = new System.Drawing.Point(169, 54);
            this.lbAP_UARTParity.Name = "lbAP_UARTParity";
            this.lbAP_UARTParity.Size = new System.Drawing.Size(47, 17);
            this.lbAP_UARTParity.TabIndex = 14;
            this.lbAP_UARTParity.Text = "检验位:";
            // 
            // cbAP_UARTStopBits
            // 
            this.cbAP_UARTStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_UARTStopBits.Enabled = false;
            this.cbAP_UARTStopBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_UARTStopBits.ForeColor = System.Drawing.Color.Black;
            this.cbAP_UARTStopBits.FormattingEnabled = true;
            this.cbAP_UARTStopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cbAP_UARTStopBits.Location = new System.Drawing.Point(70, 108);
            this.cbAP_UARTStopBits.Name = "cbAP_UARTStopBits";
            this.cbAP_UARTStopBits.Size = new System.Drawing.Size(70, 25);
            this.cbAP_UARTStopBits.TabIndex = 13;
            this.cbAP_UARTStopBits.SelectedIndexChanged += new System.EventHandler(this.cbAP_UARTStopBits_SelectedIndexChanged);
            // 
            // lbAP_UARTStopBits
            // 
            this.lbAP_UARTStopBits.AutoSize = true;
            this.lbAP_UARTStopBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_UARTStopBits.ForeColor = System.Drawing.Color.Black;
            this.lbAP_UARTStopBits.Location = new System.Drawing.Point(6, 112);
            this.lbAP_UARTStopBits.Name = "lbAP_UARTStopBits";
            this.lbAP_UARTStopBits.Size = new System.Drawing.Size(47, 17);
            this.lbAP_UARTStopBits.TabIndex = 12;
            this.lbAP_UARTStopBits.Text = "停止位:";
            // 
            // cbAP_UARTDataBits
            // 
            this.cbAP_UARTDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_UARTDataBits.Enabled = false;
            this.cbAP_UARTDataBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_UARTDataBits.ForeColor = System.Drawing.Color.Black;
            this.cbAP_UARTDataBits.FormattingEnabled = true;
            this.cbAP_UARTDataBits.Items.AddRange(new object[] {
            "8"});
            this.cbAP_UARTDataBits.Location = new System.Drawing.Point(70, 79);
            this.cbAP_UARTDataBits.Name = "cbAP_UARTDataBits";
            this.cbAP_UARTDataBits.Size = new System.Drawing.Size(70, 25);
            this.cbAP_UARTDataBits.TabIndex = 11;
            this.cbAP_UARTDataBits.SelectedIndexChanged += new System.EventHandler(this.cbAP_UARTDataBits_SelectedIndexChanged);
            // 
            // lbAP_UARTDataBits
            // 
            this.lbAP_UARTDataBits.AutoSize = true;
            this.lbAP_UARTDataBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_UARTDataBits.ForeColor = System.Drawing.Color.Black;
            this.lbAP_UARTDataBits.Location = new System.Drawing.Point(6, 83);
            this.lbAP_UARTDataBits.Name = "lbAP_UARTDataBits";
            this.lbAP_UARTDataBits.Size = new System.Drawing.Size(47, 17);
            this.lbAP_UARTDataBits.TabIndex = 10;
            this.lbAP_UARTDataBits.Text = "数据位:";
            // 
            // cbAP_UARTBaudrate
            // 
            this.cbAP_UARTBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_UARTBaudrate.Enabled = false;
            this.cbAP_UARTBaudrate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_UARTBaudrate.ForeColor = System.Drawing.Color.Black;
            this.cbAP_UARTBaudrate.FormattingEnabled = true;
            this.cbAP_UARTBaudrate.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "1800",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "380400",
            "460800",
            "921600"});
            this.cbAP_UARTBaudrate.Location = new System.Drawing.Point(70, 50);
            this.cbAP_UARTBaudrate.Name = "cbAP_UARTBaudrate";
            this.cbAP_UARTBaudrate.Size = new System.Drawing.Size(70, 25);
            this.cbAP_UARTBaudrate.TabIndex = 9;
            this.cbAP_UARTBaudrate.SelectedIndexChanged += new System.EventHandler(this.cbAP_UARTBaudrate_SelectedIndexChanged);
            // 
            // lbAP_UARTBaudrate
            // 
            this.lbAP_UARTBaudrate.AutoSize = true;
            this.lbAP_UARTBaudrate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_UARTBaudrate.ForeColor = System.Drawing.Color.Black;
            this.lbAP_UARTBaudrate.Location = new System.Drawing.Point(6, 54);
            this.lbAP_UARTBaudrate.Name = "lbAP_UARTBaudrate";
            this.lbAP_UARTBaudrate.Size = new System.Drawing.Size(47, 17);
            this.lbAP_UARTBaudrate.TabIndex = 8;
            this.lbAP_UARTBaudrate.Text = "波特率:";
            // 
            // btAP_ReBoot
            // 
            this.btAP_ReBoot.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btAP_ReBoot.ForeColor = System.Drawing.Color.Black;
            this.btAP_ReBoot.Location = new System.Drawing.Point(6, 23);
            this.btAP_ReBoot.Name = "btAP_ReBoot";
            this.btAP_ReBoot.Size = new System.Drawing.Size(87, 23);
            this.btAP_ReBoot.TabIndex = 33;
            this.btAP_ReBoot.Text = "立即恢复";
            this.btAP_ReBoot.UseVisualStyleBackColor = true;
            this.btAP_ReBoot.Click += new System.EventHandler(this.btAP_ReBoot_Click);
            // 
            // gbAP_RELD
            // 
            this.gbAP_RELD.Controls.Add(this.lbAP_ReBoot);
            this.gbAP_RELD.Controls.Add(this.btAP_ReBoot);
            this.gbAP_RELD.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_RELD.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_RELD.Location = new System.Drawing.Point(0, 723);
            this.gbAP_RELD.Name = "gbAP_RELD";
            this.gbAP_RELD.Size = new System.Drawing.Size(420, 80);
            this.gbAP_RELD.TabIndex = 34;
            this.gbAP_RELD.TabStop = false;
            this.gbAP_RELD.Text = "关于出厂设置";
            // 
            // lbAP_ReBoot
            // 
            this.lbAP_ReBoot.AutoSize = true;
            this.lbAP_ReBoot.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_ReBoot.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_ReBoot.Location = new System.Drawing.Point(7, 49);
            this.lbAP_ReBoot.Name = "lbAP_ReBoot";
            this.lbAP_ReBoot.Size = new System.Drawing.Size(236, 17);
            this.lbAP_ReBoot.TabIndex = 34;
            this.lbAP_ReBoot.Text = "恢复WiFi的出厂设置，命令执行后自动重启";
            // 
            // APAdvancedSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbAP_RELD);
            this.Controls.Add(this.gbAP_UART);
            this.Controls.Add(this.gbAP_TCPTO);
            this.Controls.Add(this.gbAP_SOCKB);
            this.Controls.Add(this.gbAP_MAXSK);
            this.Controls.Add(this.gbAP_TCPTOB);
            this.Controls.Add(this.gbAP_WAMAC);
            this.Name = "APAdvancedSet";
            this.Size = new System.Drawing.Size(450, 900);
            this.gbAP_WAMAC.ResumeLayout(false);
            this.gbAP_WAMAC.PerformLayout();
            this.gbAP_TCPTOB.ResumeLayout(false);
            this.gbAP_TCPTOB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_SOCKBTimeOut)).EndInit();
            this.gbAP_MAXSK.ResumeLayout(false);
            this.gbAP_MAXSK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_TCPConnectCount)).EndInit();
            this.gbAP_SOCKB.ResumeLayout(false);
            this.gbAP_SOCKB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_SOCKBPort)).EndInit();
            this.gbAP_TCPTO.ResumeLayout(false);
            this.gbAP_TCPTO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownTimeOut)).EndInit();
            this.gbAP_UART.ResumeLayout(false);
            this.gbAP_UART.PerformLayout();
            this.gbAP_RELD.ResumeLayout(false);
            this.gbAP_RELD.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lbAP_SOCKBPort;
        public System.Windows.Forms.TextBox tbAP_SOCKBIP;
        private System.Windows.Forms.ComboBox cbAP_SOCKBProtocol;
        private System.Windows.Forms.Label lbAP_SOCKBIP;
        private System.Windows.Forms.Label lbAP_SOCKBProtocol;
        public System.Windows.Forms.GroupBox gbAP_WAMAC;
        public System.Windows.Forms.TextBox tbAP_MacAddress;
        private System.Windows.Forms.Label lbAP_MacAddress;
        public System.Windows.Forms.GroupBox gbAP_TCPTOB;
        private System.Windows.Forms.NumericUpDown numUpDownAP_SOCKBTimeOut;
        private System.Windows.Forms.Label lbAP_SOCKBTimeOutUnit;
        public System.Windows.Forms.GroupBox gbAP_MAXSK;
        private System.Windows.Forms.Label lbAP_TCPConnectCountUint;
        private System.Windows.Forms.NumericUpDown numUpDownAP_TCPConnectCount;
        public System.Windows.Forms.GroupBox gbAP_SOCKB;
        public System.Windows.Forms.GroupBox gbAP_TCPTO;
        private System.Windows.Forms.Label lbAP_TCPTimeOut;
        private System.Windows.Forms.NumericUpDown numUpDownTimeOut;
        public System.Windows.Forms.GroupBox gbAP_UART;
        private System.Windows.Forms.Label lbAP_UARTBaudrate;
        private System.Windows.Forms.ComboBox cbAP_UARTFlowctrl;
        private System.Windows.Forms.Label lbAP_UARTFlowctrl;
        private System.Windows.Forms.ComboBox cbAP_UARTParity;
        private System.Windows.Forms.Label lbAP_UARTParity;
        private System.Windows.Forms.ComboBox cbAP_UARTStopBits;
        private System.Windows.Forms.Label lbAP_UARTStopBits;
        private System.Windows.Forms.ComboBox cbAP_UARTDataBits;
        private System.Windows.Forms.Label lbAP_UARTDataBits;
        private System.Windows.Forms.ComboBox cbAP_UARTBaudrate;
        private System.Windows.Forms.CheckBox checkBoxAP_UARTF;
        private System.Windows.Forms.Button btAP_ReBoot;
        public System.Windows.Forms.GroupBox gbAP_RELD;
        private System.Windows.Forms.Label lbAP_ReBoot;
        private System.Windows.Forms.Label lbAP_WAMACNote;
        private System.Windows.Forms.Label lbAP_TCPTONote;
        private System.Windows.Forms.Label lbAP_MAXSKNote;
        private System.Windows.Forms.Label lbAP_SOCKB;
        private System.Windows.Forms.Label lbAP_UARTFNote;
        private System.Windows.Forms.CheckBox checkBoxUART;
        private System.Windows.Forms.CheckBox checkBoxAP_SOCKBTimeOut;
        private System.Windows.Forms.CheckBox checkBoxAP_TCPConnectCount;
        private System.Windows.Forms.CheckBox checkBoxAP_TCPTimeOut;
        private System.Windows.Forms.NumericUpDown numUpDownAP_SOCKBPort;
    }
}
