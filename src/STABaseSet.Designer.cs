namespace GP_5890_WIFI_SetTool
{
    partial class STABaseSet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.GroupBox gbSTA_WANN;
            this.tbSTA_WiFiGateway = new System.Windows.Forms.TextBox();
            this.lbSTA_WiFiGateway = new System.Windows.Forms.Label();
            this.cbSTA_WiFiMode = new System.Windows.Forms.ComboBox();
            this.lbSTA_WiFiIPAddressNote = new System.Windows.Forms.Label();
            this.lbSTA_WiFiMode = new System.Windows.Forms.Label();
            this.tbSTA_WiFiMask = new System.Windows.Forms.TextBox();
            this.lbSTA_WiFiMask = new System.Windows.Forms.Label();
            this.tbSTA_WiFiIPAddress = new System.Windows.Forms.TextBox();
            this.lbSTA_WiFiIPAddress = new System.Windows.Forms.Label();
            this.gbSTA_WorkMode = new System.Windows.Forms.GroupBox();
            this.lbSTA_WorkModeNote = new System.Windows.Forms.Label();
            this.rbSTA_WorkModeAPSTA = new System.Windows.Forms.RadioButton();
            this.rbSTA_WorkModeSTA = new System.Windows.Forms.RadioButton();
            this.rbSTA_WorkModeAP = new System.Windows.Forms.RadioButton();
            this.rbSTA_WorkModeNone = new System.Windows.Forms.RadioButton();
            this.gbSTA_NETP = new System.Windows.Forms.GroupBox();
            this.numUpDownSTA_CSPort = new System.Windows.Forms.NumericUpDown();
            this.lbSTA_NETP = new System.Windows.Forms.Label();
            this.lbSTA_CSPort = new System.Windows.Forms.Label();
            this.tbSTA_CSIP = new System.Windows.Forms.TextBox();
            this.cbSTA_CS = new System.Windows.Forms.ComboBox();
            this.cbSTA_Protocol = new System.Windows.Forms.ComboBox();
            this.lbSTA_CS = new System.Windows.Forms.Label();
            this.lbSTA_CSIP = new System.Windows.Forms.Label();
            this.lbSTA_Protocol = new System.Windows.Forms.Label();
            this.gbSTA_WSKEY = new System.Windows.Forms.GroupBox();
            this.lbSTA_WSKEYNote = new System.Windows.Forms.Label();
            this.tbSTA_PassWord = new System.Windows.Forms.TextBox();
            this.cbSTA_Encry = new System.Windows.Forms.ComboBox();
            this.cbSTA_Auth = new System.Windows.Forms.ComboBox();
            this.lbSTA_Encry = new System.Windows.Forms.Label();
            this.lbSTA_PassWord = new System.Windows.Forms.Label();
            this.lbSTA_Auth = new System.Windows.Forms.Label();
            this.gbSTA_WSSSID = new System.Windows.Forms.GroupBox();
            this.lbSTA_SSIDNote = new System.Windows.Forms.Label();
            this.tbSTA_SSID = new System.Windows.Forms.TextBox();
            this.lbSTA_SSID = new System.Windows.Forms.Label();
            gbSTA_WANN = new System.Windows.Forms.GroupBox();
            gbSTA_WANN.SuspendLayout();
            this.gbSTA_WorkMode.SuspendLayout();
            this.gbSTA_NETP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_CSPort)).BeginInit();
            this.gbSTA_WSKEY.SuspendLayout();
            this.gbSTA_WSSSID.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbSTA_WANN
            // 
            gbSTA_WANN.Controls.Add(this.tbSTA_WiFiGateway);
            gbSTA_WANN.Controls.Add(this.lbSTA_WiFiGateway);
            gbSTA_WANN.Controls.Add(this.cbSTA_WiFiMode);
            gbSTA_WANN.Controls.Add(this.lbSTA_WiFiIPAddressNote);
            gbSTA_WANN.Controls.Add(this.lbSTA_WiFiMode);
            gbSTA_WANN.Controls.Add(this.tbSTA_WiFiMask);
            gbSTA_WANN.Controls.Add(this.lbSTA_WiFiMask);
            gbSTA_WANN.Controls.Add(this.tbSTA_WiFiIPAddress);
            gbSTA_WANN.Controls.Add(this.lbSTA_WiFiIPAddress);
            gbSTA_WANN.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gbSTA_WANN.ForeColor = System.Drawing.Color.ForestGreen;
            gbSTA_WANN.Location = new System.Drawing.Point(0, 489);
            gbSTA_WANN.Name = "gbSTA_WANN";
            gbSTA_WANN.Size = new System.Drawing.Size(420, 173);
            gbSTA_WANN.TabIndex = 20;
            gbSTA_WANN.TabStop = false;
            gbSTA_WANN.Text = "STA网络参数设置";
            // 
            // tbSTA_WiFiGateway
            // 
            this.tbSTA_WiFiGateway.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_WiFiGateway.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSTA_WiFiGateway.Location = new System.Drawing.Point(70, 110);
            this.tbSTA_WiFiGateway.Name = "tbSTA_WiFiGateway";
            this.tbSTA_WiFiGateway.Size = new System.Drawing.Size(118, 23);
            this.tbSTA_WiFiGateway.TabIndex = 20;
            this.tbSTA_WiFiGateway.TextChanged += new System.EventHandler(this.tbSTA_WiFiGateway_TextChanged);
            this.tbSTA_WiFiGateway.Enter += new System.EventHandler(this.tbSTA_WiFiGateway_Enter);
            // 
            // lbSTA_WiFiGateway
            // 
            this.lbSTA_WiFiGateway.AutoSize = true;
            this.lbSTA_WiFiGateway.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WiFiGateway.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_WiFiGateway.Location = new System.Drawing.Point(6, 113);
            this.lbSTA_WiFiGateway.Name = "lbSTA_WiFiGateway";
            this.lbSTA_WiFiGateway.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_WiFiGateway.TabIndex = 19;
            this.lbSTA_WiFiGateway.Text = "网关地址:";
            // 
            // cbSTA_WiFiMode
            // 
            this.cbSTA_WiFiMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_WiFiMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_WiFiMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSTA_WiFiMode.FormattingEnabled = true;
            this.cbSTA_WiFiMode.Items.AddRange(new object[] {
            "static:静态IP",
            "DHCP:动态IP"});
            this.cbSTA_WiFiMode.Location = new System.Drawing.Point(70, 23);
            this.cbSTA_WiFiMode.Name = "cbSTA_WiFiMode";
            this.cbSTA_WiFiMode.Size = new System.Drawing.Size(104, 25);
            this.cbSTA_WiFiMode.TabIndex = 18;
            this.cbSTA_WiFiMode.SelectedIndexChanged += new System.EventHandler(this.cbSTA_WiFiMode_SelectedIndexChanged);
            // 
            // lbSTA_WiFiIPAddressNote
            // 
            this.lbSTA_WiFiIPAddressNote.AutoSize = true;
            this.lbSTA_WiFiIPAddressNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WiFiIPAddressNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_WiFiIPAddressNote.Location = new System.Drawing.Point(6, 145);
            this.lbSTA_WiFiIPAddressNote.Name = "lbSTA_WiFiIPAddressNote";
            this.lbSTA_WiFiIPAddressNote.Size = new System.Drawing.Size(210, 17);
            this.lbSTA_WiFiIPAddressNote.TabIndex = 17;
            this.lbSTA_WiFiIPAddressNote.Text = "设置STA的网络参数，复位后设置生效";
            // 
            // lbSTA_WiFiMode
            // 
            this.lbSTA_WiFiMode.AutoSize = true;
            this.lbSTA_WiFiMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WiFiMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_WiFiMode.Location = new System.Drawing.Point(6, 27);
            this.lbSTA_WiFiMode.Name = "lbSTA_WiFiMode";
            this.lbSTA_WiFiMode.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_WiFiMode.TabIndex = 17;
            this.lbSTA_WiFiMode.Text = "协议类型:";
            // 
            // tbSTA_WiFiMask
            // 
            this.tbSTA_WiFiMask.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_WiFiMask.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSTA_WiFiMask.Location = new System.Drawing.Point(70, 81);
            this.tbSTA_WiFiMask.Name = "tbSTA_WiFiMask";
            this.tbSTA_WiFiMask.Size = new System.Drawing.Size(118, 23);
            this.tbSTA_WiFiMask.TabIndex = 18;
            this.tbSTA_WiFiMask.TextChanged += new System.EventHandler(this.tbSTA_WiFiMask_TextChanged);
            this.tbSTA_WiFiMask.Enter += new System.EventHandler(this.tbSTA_WiFiMask_Enter);
            // 
            // lbSTA_WiFiMask
            // 
            this.lbSTA_WiFiMask.AutoSize = true;
            this.lbSTA_WiFiMask.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WiFiMask.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_WiFiMask.Location = new System.Drawing.Point(6, 84);
            this.lbSTA_WiFiMask.Name = "lbSTA_WiFiMask";
            this.lbSTA_WiFiMask.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_WiFiMask.TabIndex = 17;
            this.lbSTA_WiFiMask.Text = "子网掩码:";
            // 
            // tbSTA_WiFiIPAddress
            // 
            this.tbSTA_WiFiIPAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_WiFiIPAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSTA_WiFiIPAddress.Location = new System.Drawing.Point(70, 52);
            this.tbSTA_WiFiIPAddress.Name = "tbSTA_WiFiIPAddress";
            this.tbSTA_WiFiIPAddress.Size = new System.Drawing.Size(118, 23);
            this.tbSTA_WiFiIPAddress.TabIndex = 16;
            this.tbSTA_WiFiIPAddress.TextChanged += new System.EventHandler(this.tbSTA_WiFiIPAddress_TextChanged);
            this.tbSTA_WiFiIPAddress.Enter += new System.EventHandler(this.tbSTA_WiFiIPAddress_Enter);
            // 
            // lbSTA_WiFiIPAddress
            // 
            this.lbSTA_WiFiIPAddress.AutoSize = true;
            this.lbSTA_WiFiIPAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WiFiIPAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_WiFiIPAddress.Location = new System.Drawing.Point(6, 55);
            this.lbSTA_WiFiIPAddress.Name = "lbSTA_WiFiIPAddress";
            this.lbSTA_WiFiIPAddress.Size = new System.Drawing.Size(50, 17);
            this.lbSTA_WiFiIPAddress.TabIndex = 15;
            this.lbSTA_WiFiIPAddress.Text = "IP 地址:";
            // 
            // gbSTA_WorkMode
            // 
            this.gbSTA_WorkMode.Controls.Add(this.lbSTA_WorkModeNote);
            this.gbSTA_WorkMode.Controls.Add(this.rbSTA_WorkModeAPSTA);
            this.gbSTA_WorkMode.Controls.Add(this.rbSTA_WorkModeSTA);
            this.gbSTA_WorkMode.Controls.Add(this.rbSTA_WorkModeAP);
            this.gbSTA_WorkMode.Controls.Add(this.rbSTA_WorkModeNone);
            this.gbSTA_WorkMode.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_WorkMode.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_WorkMode.Location = new System.Drawing.Point(0, 0);
            this.gbSTA_WorkMode.Name = "gbSTA_WorkMode";
            this.gbSTA_WorkMode.Size = new System.Drawing.Size(420, 95);
            this.gbSTA_WorkMode.TabIndex = 21;
            this.gbSTA_WorkMode.TabStop = false;
            this.gbSTA_WorkMode.Text = "工作模式设置";
            // 
            // lbSTA_WorkModeNote
            // 
            this.lbSTA_WorkModeNote.AutoSize = true;
            this.lbSTA_WorkModeNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WorkModeNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_WorkModeNote.Location = new System.Drawing.Point(26, 49);
            this.lbSTA_WorkModeNote.Name = "lbSTA_WorkModeNote";
            this.lbSTA_WorkModeNote.Size = new System.Drawing.Size(339, 34);
            this.lbSTA_WorkModeNote.TabIndex = 14;
            this.lbSTA_WorkModeNote.Text = "AP模式的MAC adress是和STA模式的MAC address关联的，\r\n如需改动，请咨询厂家技术人员";
            // 
            // rbSTA_WorkModeAPSTA
            // 
            this.rbSTA_WorkModeAPSTA.AutoSize = true;
            this.rbSTA_WorkModeAPSTA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbSTA_WorkModeAPSTA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSTA_WorkModeAPSTA.Location = new System.Drawing.Point(312, 25);
            this.rbSTA_WorkModeAPSTA.Name = "rbSTA_WorkModeAPSTA";
            this.rbSTA_WorkModeAPSTA.Size = new System.Drawing.Size(92, 21);
            this.rbSTA_WorkModeAPSTA.TabIndex = 3;
            this.rbSTA_WorkModeAPSTA.Text = "AP/STA模式";
            this.rbSTA_WorkModeAPSTA.UseVisualStyleBackColor = true;
            this.rbSTA_WorkModeAPSTA.CheckedChanged += new System.EventHandler(this.rbSTA_WorkModeAPSTA_CheckedChanged);
            // 
            // rbSTA_WorkModeSTA
            // 
            this.rbSTA_WorkModeSTA.AutoSize = true;
            this.rbSTA_WorkModeSTA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbSTA_WorkModeSTA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSTA_WorkModeSTA.Location = new System.Drawing.Point(224, 25);
            this.rbSTA_WorkModeSTA.Name = "rbSTA_WorkModeSTA";
            this.rbSTA_WorkModeSTA.Size = new System.Drawing.Size(72, 21);
            this.rbSTA_WorkModeSTA.TabIndex = 2;
            this.rbSTA_WorkModeSTA.Text = "STA模式";
            this.rbSTA_WorkModeSTA.UseVisualStyleBackColor = true;
            this.rbSTA_WorkModeSTA.CheckedChanged += new System.EventHandler(this.rbSTA_WorkModeSTA_CheckedChanged);
            // 
            // rbSTA_WorkModeAP
            // 
            this.rbSTA_WorkModeAP.AutoSize = true;
            this.rbSTA_WorkModeAP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbSTA_WorkModeAP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSTA_WorkModeAP.Location = new System.Drawing.Point(143, 25);
            this.rbSTA_WorkModeAP.Name = "rbSTA_WorkModeAP";
            this.rbSTA_WorkModeAP.Size = new System.Drawing.Size(65, 21);
            this.rbSTA_WorkModeAP.TabIndex = 1;
            this.rbSTA_WorkModeAP.Text = "AP模式";
            this.rbSTA_WorkModeAP.UseVisualStyleBackColor = true;
            this.rbSTA_WorkModeAP.CheckedChanged += new System.EventHandler(this.rbSTA_WorkModeAP_CheckedChanged);
            // 
            // rbSTA_WorkModeNone
            // 
            this.rbSTA_WorkModeNone.AutoSize = true;
            this.rbSTA_WorkModeNone.Checked = true;
            this.rbSTA_WorkModeNone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbSTA_WorkModeNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSTA_WorkModeNone.Location = new System.Drawing.Point(9, 25);
            this.rbSTA_WorkModeNone.Name = "rbSTA_WorkModeNone";
            this.rbSTA_WorkModeNone.Size = new System.Drawing.Size(118, 21);
            this.rbSTA_WorkModeNone.TabIndex = 0;
            this.rbSTA_WorkModeNone.TabStop = true;
            this.rbSTA_WorkModeNone.Text = "不设置(维持现状)";
            this.rbSTA_WorkModeNone.UseVisualStyleBackColor = true;
            this.rbSTA_WorkModeNone.CheckedChanged += new System.EventHandler(this.rbSTA_WorkModeNone_CheckedChanged);
            // 
            // gbSTA_NETP
            // 
            this.gbSTA_NETP.Controls.Add(this.numUpDownSTA_CSPort);
            this.gbSTA_NETP.Controls.Add(this.lbSTA_NETP);
            this.gbSTA_NETP.Controls.Add(this.lbSTA_CSPort);
            this.gbSTA_NETP.Controls.Add(this.tbSTA_CSIP);
            this.gbSTA_NETP.Controls.Add(this.cbSTA_CS);
            this.gbSTA_NETP.Controls.Add(this.cbSTA_Protocol);
            this.gbSTA_NETP.Controls.Add(this.lbSTA_CS);
            this.gbSTA_NETP.Controls.Add(this.lbSTA_CSIP);
            this.gbSTA_NETP.Controls.Add(this.lbSTA_Protocol);
            this.gbSTA_NETP.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_NETP.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_NETP.Location = new System.Drawing.Point(0, 313);
            this.gbSTA_NETP.Name = "gbSTA_NETP";
            this.gbSTA_NETP.Size = new System.Drawing.Size(420, 170);
            this.gbSTA_NETP.TabIndex = 19;
            this.gbSTA_NETP.TabStop = false;
            this.gbSTA_NETP.Text = "网络协议参数设置";
            // 
            // numUpDownSTA_CSPort
            // 
            this.numUpDownSTA_CSPort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numUpDownSTA_CSPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownSTA_CSPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numUpDownSTA_CSPort.Location = new System.Drawing.Point(237, 81);
            this.numUpDownSTA_CSPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numUpDownSTA_CSPort.Name = "numUpDownSTA_CSPort";
            this.numUpDownSTA_CSPort.Size = new System.Drawing.Size(56, 23);
            this.numUpDownSTA_CSPort.TabIndex = 15;
            this.numUpDownSTA_CSPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownSTA_CSPort.Value = new decimal(new int[] {
            9100,
            0,
            0,
            0});
            this.numUpDownSTA_CSPort.ValueChanged += new System.EventHandler(this.numUpDownSTA_CSPort_ValueChanged);
            // 
            // lbSTA_NETP
            // 
            this.lbSTA_NETP.AutoSize = true;
            this.lbSTA_NETP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_NETP.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_NETP.Location = new System.Drawing.Point(6, 107);
            this.lbSTA_NETP.Name = "lbSTA_NETP";
            this.lbSTA_NETP.Size = new System.Drawing.Size(44, 17);
            this.lbSTA_NETP.TabIndex = 16;
            this.lbSTA_NETP.Text = "说明：";
            // 
            // lbSTA_CSPort
            // 
            this.lbSTA_CSPort.AutoSize = true;
            this.lbSTA_CSPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_CSPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_CSPort.Location = new System.Drawing.Point(196, 84);
            this.lbSTA_CSPort.Name = "lbSTA_CSPort";
            this.lbSTA_CSPort.Size = new System.Drawing.Size(35, 17);
            this.lbSTA_CSPort.TabIndex = 13;
            this.lbSTA_CSPort.Text = "端口:";
            // 
            // tbSTA_CSIP
            // 
            this.tbSTA_CSIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_CSIP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSTA_CSIP.Location = new System.Drawing.Point(70, 81);
            this.tbSTA_CSIP.Name = "tbSTA_CSIP";
            this.tbSTA_CSIP.Size = new System.Drawing.Size(118, 23);
            this.tbSTA_CSIP.TabIndex = 12;
            this.tbSTA_CSIP.TextChanged += new System.EventHandler(this.tbSTA_CSIP_TextChanged);
            this.tbSTA_CSIP.Enter += new System.EventHandler(this.tbSTA_CSIP_Enter);
            // 
            // cbSTA_CS
            // 
            this.cbSTA_CS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_CS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_CS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSTA_CS.FormattingEnabled = true;
            this.cbSTA_CS.Items.AddRange(new object[] {
            "SERVER(服务器)",
            "CLIENT(客户端)"});
            this.cbSTA_CS.Location = new System.Drawing.Point(70, 52);
            this.cbSTA_CS.Name = "cbSTA_CS";
            this.cbSTA_CS.Size = new System.Drawing.Size(118, 25);
            this.cbSTA_CS.TabIndex = 11;
            this.cbSTA_CS.SelectedIndexChanged += new System.EventHandler(this.cbSTA_CS_SelectedIndexChanged);
            // 
            // cbSTA_Protocol
            // 
            this.cbSTA_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_Protocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_Protocol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSTA_Protocol.FormattingEnabled = true;
            this.cbSTA_Protocol.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cbSTA_Protocol.Location = new System.Drawing.Point(70, 23);
            this.cbSTA_Protocol.Name = "cbSTA_Protocol";
            this.cbSTA_Protocol.Size = new System.Drawing.Size(118, 25);
            this.cbSTA_Protocol.TabIndex = 7;
            this.cbSTA_Protocol.SelectedIndexChanged += new System.EventHandler(this.cbSTA_Protocol_SelectedIndexChanged);
            // 
            // lbSTA_CS
            // 
            this.lbSTA_CS.AutoSize = true;
            this.lbSTA_CS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_CS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_CS.Location = new System.Drawing.Point(6, 56);
            this.lbSTA_CS.Name = "lbSTA_CS";
            this.lbSTA_CS.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_CS.TabIndex = 10;
            this.lbSTA_CS.Text = "网络模式:";
            // 
            // lbSTA_CSIP
            // 
            this.lbSTA_CSIP.AutoSize = true;
            this.lbSTA_CSIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_CSIP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_CSIP.Location = new System.Drawing.Point(6, 84);
            this.lbSTA_CSIP.Name = "lbSTA_CSIP";
            this.lbSTA_CSIP.Size = new System.Drawing.Size(50, 17);
            this.lbSTA_CSIP.TabIndex = 8;
            this.lbSTA_CSIP.Text = "IP 地址:";
            // 
            // lbSTA_Protocol
            // 
            this.lbSTA_Protocol.AutoSize = true;
            this.lbSTA_Protocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_Protocol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_Protocol.Location = new System.Drawing.Point(6, 27);
            this.lbSTA_Protocol.Name = "lbSTA_Protocol";
            this.lbSTA_Protocol.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_Protocol.TabIndex = 6;
            this.lbSTA_Protocol.Text = "协议类型:";
            // 
            // gbSTA_WSKEY
            // 
            this.gbSTA_WSKEY.Controls.Add(this.lbSTA_WSKEYNote);
            this.gbSTA_WSKEY.Controls.Add(this.tbSTA_PassWord);
            this.gbSTA_WSKEY.Controls.Add(this.cbSTA_Encry);
            this.gbSTA_WSKEY.Controls.Add(this.cbSTA_Auth);
            this.gbSTA_WSKEY.Controls.Add(this.lbSTA_Encry);
            this.gbSTA_WSKEY.Controls.Add(this.lbSTA_PassWord);
            this.gbSTA_WSKEY.Controls.Add(this.lbSTA_Auth);
            this.gbSTA_WSKEY.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_WSKEY.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_WSKEY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbSTA_WSKEY.Location = new System.Drawing.Point(0, 187);
            this.gbSTA_WSKEY.Name = "gbSTA_WSKEY";
            this.gbSTA_WSKEY.Size = new System.Drawing.Size(420, 120);
            this.gbSTA_WSKEY.TabIndex = 18;
            this.gbSTA_WSKEY.TabStop = false;
            this.gbSTA_WSKEY.Text = "STA加密参数设置";
            // 
            // lbSTA_WSKEYNote
            // 
            this.lbSTA_WSKEYNote.AutoSize = true;
            this.lbSTA_WSKEYNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WSKEYNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_WSKEYNote.Location = new System.Drawing.Point(6, 78);
            this.lbSTA_WSKEYNote.Name = "lbSTA_WSKEYNote";
            this.lbSTA_WSKEYNote.Size = new System.Drawing.Size(332, 34);
            this.lbSTA_WSKEYNote.TabIndex = 16;
            this.lbSTA_WSKEYNote.Text = "设置加密参数和密码等相关参数。密码长度最少8位,最大64位\r\n(若密码为空则不设置)";
            // 
            // tbSTA_PassWord
            // 
            this.tbSTA_PassWord.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_PassWord.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSTA_PassWord.Location = new System.Drawing.Point(70, 52);
            this.tbSTA_PassWord.MaxLength = 64;
            this.tbSTA_PassWord.Name = "tbSTA_PassWord";
            this.tbSTA_PassWord.Size = new System.Drawing.Size(276, 23);
            this.tbSTA_PassWord.TabIndex = 12;
            this.tbSTA_PassWord.TextChanged += new System.EventHandler(this.tbSTA_PassWord_TextChanged);
            // 
            // cbSTA_Encry
            // 
            this.cbSTA_Encry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_Encry.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_Encry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSTA_Encry.FormattingEnabled = true;
            this.cbSTA_Encry.Location = new System.Drawing.Point(256, 23);
            this.cbSTA_Encry.Name = "cbSTA_Encry";
            this.cbSTA_Encry.Size = new System.Drawing.Size(90, 25);
            this.cbSTA_Encry.TabIndex = 11;
            this.cbSTA_Encry.SelectedIndexChanged += new System.EventHandler(this.cbSTA_Encry_SelectedIndexChanged);
            // 
            // cbSTA_Auth
            // 
            this.cbSTA_Auth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_Auth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_Auth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbSTA_Auth.FormattingEnabled = true;
            this.cbSTA_Auth.Items.AddRange(new object[] {
            "OPEN(开放)",
            "SHARED",
            "WPAPSK",
            "WPA2PSK"});
            this.cbSTA_Auth.Location = new System.Drawing.Point(70, 23);
            this.cbSTA_Auth.Name = "cbSTA_Auth";
            this.cbSTA_Auth.Size = new System.Drawing.Size(104, 25);
            this.cbSTA_Auth.TabIndex = 7;
            this.cbSTA_Auth.SelectedIndexChanged += new System.EventHandler(this.cbSTA_Auth_SelectedIndexChanged);
            // 
            // lbSTA_Encry
            // 
            this.lbSTA_Encry.AutoSize = true;
            this.lbSTA_Encry.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_Encry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_Encry.Location = new System.Drawing.Point(192, 27);
            this.lbSTA_Encry.Name = "lbSTA_Encry";
            this.lbSTA_Encry.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_Encry.TabIndex = 10;
            this.lbSTA_Encry.Text = "加密算法:";
            // 
            // lbSTA_PassWord
            // 
            this.lbSTA_PassWord.AutoSize = true;
            this.lbSTA_PassWord.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_PassWord.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_PassWord.Location = new System.Drawing.Point(6, 55);
            this.lbSTA_PassWord.Name = "lbSTA_PassWord";
            this.lbSTA_PassWord.Size = new System.Drawing.Size(35, 17);
            this.lbSTA_PassWord.TabIndex = 8;
            this.lbSTA_PassWord.Text = "密码:";
            // 
            // lbSTA_Auth
            // 
            this.lbSTA_Auth.AutoSize = true;
            this.lbSTA_Auth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_Auth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_Auth.Location = new System.Drawing.Point(6, 27);
            this.lbSTA_Auth.Name = "lbSTA_Auth";
            this.lbSTA_Auth.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_Auth.TabIndex = 6;
            this.lbSTA_Auth.Text = "认证模式:";
            // 
            // gbSTA_WSSSID
            // 
            this.gbSTA_WSSSID.Controls.Add(this.lbSTA_SSIDNote);
            this.gbSTA_WSSSID.Controls.Add(this.tbSTA_SSID);
            this.gbSTA_WSSSID.Controls.Add(this.lbSTA_SSID);
            this.gbSTA_WSSSID.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_WSSSID.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_WSSSID.Location = new System.Drawing.Point(0, 101);
            this.gbSTA_WSSSID.Name = "gbSTA_WSSSID";
            this.gbSTA_WSSSID.Size = new System.Drawing.Size(420, 80);
            this.gbSTA_WSSSID.TabIndex = 18;
            this.gbSTA_WSSSID.TabStop = false;
            this.gbSTA_WSSSID.Text = "关联AP的SSID设置";
            // 
            // lbSTA_SSIDNote
            // 
            this.lbSTA_SSIDNote.AutoSize = true;
            this.lbSTA_SSIDNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_SSIDNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_SSIDNote.Location = new System.Drawing.Point(6, 54);
            this.lbSTA_SSIDNote.Name = "lbSTA_SSIDNote";
            this.lbSTA_SSIDNote.Size = new System.Drawing.Size(316, 17);
            this.lbSTA_SSIDNote.TabIndex = 15;
            this.lbSTA_SSIDNote.Text = "设置关联AP的SSID,复位后设置生效。(SSID为空则不设置)";
            // 
            // tbSTA_SSID
            // 
            this.tbSTA_SSID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_SSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSTA_SSID.Location = new System.Drawing.Point(70, 23);
            this.tbSTA_SSID.MaxLength = 32;
            this.tbSTA_SSID.Name = "tbSTA_SSID";
            this.tbSTA_SSID.Size = new System.Drawing.Size(153, 23);
            this.tbSTA_SSID.TabIndex = 12;
            this.tbSTA_SSID.TextChanged += new System.EventHandler(this.tbSTA_SSID_TextChanged);
            this.tbSTA_SSID.Enter += new System.EventHandler(this.tbSTA_SSID_Enter);
            // 
            // lbSTA_SSID
            // 
            this.lbSTA_SSID.AutoSize = true;
            this.lbSTA_SSID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_SSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_SSID.Location = new System.Drawing.Point(6, 26);
            this.lbSTA_SSID.Name = "lbSTA_SSID";
            this.lbSTA_SSID.Size = new System.Drawing.Size(38, 17);
            this.lbSTA_SSID.TabIndex = 8;
            this.lbSTA_SSID.Text = "SSID:";
            // 
            // STABaseSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbSTA_WSSSID);
            this.Controls.Add(this.gbSTA_WorkMode);
            this.Controls.Add(gbSTA_WANN);
            this.Controls.Add(this.gbSTA_NETP);
            this.Controls.Add(this.gbSTA_WSKEY);
            this.Name = "STABaseSet";
            this.Size = new System.Drawing.Size(450, 900);
            gbSTA_WANN.ResumeLayout(false);
            gbSTA_WANN.PerformLayout();
            this.gbSTA_WorkMode.ResumeLayout(false);
            this.gbSTA_WorkMode.PerformLayout();
            this.gbSTA_NETP.ResumeLayout(false);
            this.gbSTA_NETP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_CSPort)).EndInit();
            this.gbSTA_WSKEY.ResumeLayout(false);
            this.gbSTA_WSKEY.PerformLayout();
            this.gbSTA_WSSSID.ResumeLayout(false);
            this.gbSTA_WSSSID.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox gbSTA_WorkMode;
        private System.Windows.Forms.RadioButton rbSTA_WorkModeAPSTA;
        private System.Windows.Forms.RadioButton rbSTA_WorkModeSTA;
        private System.Windows.Forms.RadioButton rbSTA_WorkModeAP;
        private System.Windows.Forms.RadioButton rbSTA_WorkModeNone;
        private System.Windows.Forms.TextBox tbSTA_WiFiMask;
        private System.Windows.Forms.Label lbSTA_WiFiMask;
        public System.Windows.Forms.TextBox tbSTA_WiFiIPAddress;
        private System.Windows.Forms.Label lbSTA_WiFiIPAddress;
        private System.Windows.Forms.GroupBox gbSTA_NETP;
        private System.Windows.Forms.Label lbSTA_CSPort;
        public System.Windows.Forms.TextBox tbSTA_CSIP;
        private System.Windows.Forms.ComboBox cbSTA_CS;
        private System.Windows.Forms.ComboBox cbSTA_Protocol;
        private System.Windows.Forms.Label lbSTA_CS;
        private System.Windows.Forms.Label lbSTA_CSIP;
        private System.Windows.Forms.Label lbSTA_Protocol;
        private System.Windows.Forms.GroupBox gbSTA_WSKEY;
        public System.Windows.Forms.TextBox tbSTA_PassWord;
        private System.Windows.Forms.ComboBox cbSTA_Encry;
        private System.Windows.Forms.ComboBox cbSTA_Auth;
        private System.Windows.Forms.Label lbSTA_Encry;
        private System.Windows.Forms.Label lbSTA_PassWord;
        private System.Windows.Forms.Label lbSTA_Auth;
        private System.Windows.Forms.NumericUpDown numUpDownSTA_CSPort;
        private System.Windows.Forms.Label lbSTA_WorkModeNote;
        private System.Windows.Forms.Label lbSTA_NETP;
        private System.Windows.Forms.Label lbSTA_WSKEYNote;
        private System.Windows.Forms.Label lbSTA_WiFiIPAddressNote;
        private System.Windows.Forms.GroupBox gbSTA_WSSSID;
        private System.Windows.Forms.Label lbSTA_SSIDNote;
        private System.Windows.Forms.TextBox tbSTA_SSID;
        private System.Windows.Forms.Label lbSTA_SSID;
        private System.Windows.Forms.TextBox tbSTA_WiFiGateway;
        private System.Windows.Forms.Label lbSTA_WiFiGateway;
        private System.Windows.Forms.ComboBox cbSTA_WiFiMode;
        private System.Windows.Forms.Label lbSTA_WiFiMode;
    }
}
