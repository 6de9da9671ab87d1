namespace GP_5890_WIFI_SetTool
{
	partial class APSTABaseSet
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
            this.tbSTA_WiFiGateway = new System.Windows.Forms.TextBox();
            this.lbSTA_WiFiGateway = new System.Windows.Forms.Label();
            this.cbSTA_WiFiMode = new System.Windows.Forms.ComboBox();
            this.lbSTA_WiFiIPAddressNote = new System.Windows.Forms.Label();
            this.lbSTA_WiFiMode = new System.Windows.Forms.Label();
            this.tbSTA_WiFiMask = new System.Windows.Forms.TextBox();
            this.lbSTA_WiFiMask = new System.Windows.Forms.Label();
            this.tbSTA_WiFiIPAddress = new System.Windows.Forms.TextBox();
            this.lbSTA_WiFiIPAddress = new System.Windows.Forms.Label();
            this.gbSTA_WSSSID = new System.Windows.Forms.GroupBox();
            this.lbSTA_SSIDNote = new System.Windows.Forms.Label();
            this.tbSTA_SSID = new System.Windows.Forms.TextBox();
            this.lbSTA_SSID = new System.Windows.Forms.Label();
            this.gbSTA_WSKEY = new System.Windows.Forms.GroupBox();
            this.lbSTA_WSKEYNote = new System.Windows.Forms.Label();
            this.tbSTA_PassWord = new System.Windows.Forms.TextBox();
            this.cbSTA_Encry = new System.Windows.Forms.ComboBox();
            this.cbSTA_Auth = new System.Windows.Forms.ComboBox();
            this.lbSTA_Encry = new System.Windows.Forms.Label();
            this.lbSTA_PassWord = new System.Windows.Forms.Label();
            this.lbSTA_Auth = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox gbSTA_WANN;
            gbSTA_WANN = new System.Windows.Forms.GroupBox();
            gbSTA_WANN.SuspendLayout();
            this.gbSTA_WSSSID.SuspendLayout();
            this.gbSTA_WSKEY.SuspendLayout();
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
            gbSTA_WANN.Location = new System.Drawing.Point(3, 887);
            gbSTA_WANN.Name = "gbSTA_WANN";
            gbSTA_WANN.Size = new System.Drawing.Size(420, 173);
            gbSTA_WANN.TabIndex = 25;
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
            // gbSTA_WSSSID
            // 
            this.gbSTA_WSSSID.Controls.Add(this.lbSTA_SSIDNote);
            this.gbSTA_WSSSID.Controls.Add(this.tbSTA_SSID);
            this.gbSTA_WSSSID.Controls.Add(this.lbSTA_SSID);
            this.gbSTA_WSSSID.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_WSSSID.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_WSSSID.Location = new System.Drawing.Point(0, 675);
            this.gbSTA_WSSSID.Name = "gbSTA_WSSSID";
            this.gbSTA_WSSSID.Size = new System.Drawing.Size(420, 80);
            this.gbSTA_WSSSID.TabIndex = 23;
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
            this.gbSTA_WSKEY.Location = new System.Drawing.Point(0, 761);
            this.gbSTA_WSKEY.Name = "gbSTA_WSKEY";
            this.gbSTA_WSKEY.Size = new System.Drawing.Size(420, 120);
            this.gbSTA_WSKEY.TabIndex = 24;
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
            // APSTABaseSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.Controls.Add(gbSTA_WANN);
            this.Controls.Add(this.gbSTA_WSKEY);
            this.Controls.Add(this.gbSTA_WSSSID);
            this.Name = "APSTABaseSet";
            this.Size = new System.Drawing.Size(450, 1200);
            this.Controls.SetChildIndex(this.gbAP_WorkMode, 0);
            this.Controls.SetChildIndex(this.gbSTA_WSSSID, 0);
            this.Controls.SetChildIndex(this.gbSTA_WSKEY, 0);
            this.Controls.SetChildIndex(gbSTA_WANN, 0);
            gbSTA_WANN.ResumeLayout(false);
            gbSTA_WANN.PerformLayout();
            this.gbSTA_WSSSID.ResumeLayout(false);
            this.gbSTA_WSSSID.PerformLayout();
            this.gbSTA_WSKEY.ResumeLayout(false);
            this.gbSTA_WSKEY.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbSTA_WSSSID;
        private System.Windows.Forms.Label lbSTA_SSIDNote;
        private System.Windows.Forms.TextBox tbSTA_SSID;
        private System.Windows.Forms.Label lbSTA_SSID;
        private System.Windows.Forms.GroupBox gbSTA_WSKEY;
        private System.Windows.Forms.Label lbSTA_WSKEYNote;
        public System.Windows.Forms.TextBox tbSTA_PassWord;
        private System.Windows.Forms.ComboBox cbSTA_Encry;
        private System.Windows.Forms.ComboBox cbSTA_Auth;
        private System.Windows.Forms.Label lbSTA_Encry;
        private System.Windows.Forms.Label lbSTA_PassWord;
        private System.Windows.Forms.Label lbSTA_Auth;
        private System.Windows.Forms.TextBox tbSTA_WiFiGateway;
        private System.Windows.Forms.Label lbSTA_WiFiGateway;
        private System.Windows.Forms.ComboBox cbSTA_WiFiMode;
        private System.Windows.Forms.Label lbSTA_WiFiIPAddressNote;
        private System.Windows.Forms.Label lbSTA_WiFiMode;
        private System.Windows.Forms.TextBox tbSTA_WiFiMask;
        private System.Windows.Forms.Label lbSTA_WiFiMask;
        public System.Windows.Forms.TextBox tbSTA_WiFiIPAddress;
        private System.Windows.Forms.Label lbSTA_WiFiIPAddress;
    }
}
