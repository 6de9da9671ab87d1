/*
 * Builds the AT command lines that set up a Wi-Fi module's AP side from one settings panel. The
 * commands cover work mode, AP parameters, key, local IP and mask, DHCP server and network
 * protocol. Each control's event handler writes its piece into a fixed slot of one row of
 * apBaseSet_cmdList, so the rows follow the controls as they change and nothing builds them at the
 * end. Slot 0 of a row holds the command prefix while the row is armed and is emptied when
 * required input is missing. The constructor must build the rows before it selects combo defaults,
 * because those selections run handlers that index into the rows.
 */
namespace GP_5890_WIFI_SetTool
{
    #region 声明
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    #endregion
    public class APBaseSet : UserControl
    {
        #region 定义参数
        private string AT_WMODE_cmd = "";
        /// <summary>
        /// Only element 0 is read, as the prefix that arms row 1; the same holds for the key, LAN
        /// and network arrays below.
        /// </summary>
        private string[] AT_WAP_cmd = { "AT+WAP=", "", "", "", "\r" };
        private string[] AT_WAKEY_cmd = { "AT+WAKEY=", "", "", "", "\r" };
        private string[] AT_LANN_cmd = { "AT+LANN=", "", "", "\r" };
        private string AT_WADHCP_cmd = "";
        private string[] AT_NETP_cmd = { "AT+NETP=", "", "", "9100,", "", "\r" };
        /// <summary>
        /// Six rows by index: 0 work mode, 1 AP parameters, 2 key, 3 IP and mask, 4 DHCP, 5 network
        /// protocol. Rows 0 and 4 are a single whole command string. The other rows keep the prefix
        /// in slot 0 and end with "\r".
        /// </summary>
        public List<string[]> apBaseSet_cmdList = new List<string[]>();
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.GroupBox gbAP_WorkMode;
        private System.Windows.Forms.RadioButton rbAP_WorkModeAPSTA;
        private System.Windows.Forms.RadioButton rbAP_WorkModeSTA;
        private System.Windows.Forms.RadioButton rbAP_WorkModeAP;
        private System.Windows.Forms.RadioButton rbAP_WorkModeNone;
        private System.Windows.Forms.TextBox tbAP_WiFiMask;
        private System.Windows.Forms.Label lbAP_WiFiMask;
        public System.Windows.Forms.TextBox tbAP_WiFiIPAddress;
        private System.Windows.Forms.Label lbAP_WiFiIPAddress;
        private System.Windows.Forms.GroupBox gbAP_NETP;
        private System.Windows.Forms.Label lbAP_CSPort;
        public System.Windows.Forms.TextBox tbAP_CSIP;
        private System.Windows.Forms.ComboBox cbAP_CS;
        private System.Windows.Forms.ComboBox cbAP_Protocol;
        private System.Windows.Forms.Label lbAP_CS;
        private System.Windows.Forms.Label lbAP_CSIP;
        private System.Windows.Forms.Label lbAP_Protocol;
        private System.Windows.Forms.GroupBox gbAP_WADHCP;
        private System.Windows.Forms.RadioButton rbAP_DHCPClose;
        private System.Windows.Forms.RadioButton rbAP_DHCPOpen;
        private System.Windows.Forms.RadioButton rbAP_DHCPNone;
        private System.Windows.Forms.GroupBox gbAP_WAP;
        private System.Windows.Forms.TextBox tbAP_SSID;
        private System.Windows.Forms.ComboBox cbAP_WiFiChannel;
        private System.Windows.Forms.ComboBox cbAP_WiFiMode;
        private System.Windows.Forms.Label lbAP_WiFiChannel;
        private System.Windows.Forms.Label lbAP_SSID;
        private System.Windows.Forms.Label lbAP_WiFiMode;
        private System.Windows.Forms.GroupBox gbAP_WAKEY;
        public System.Windows.Forms.TextBox tbAP_PassWord;
        private System.Windows.Forms.ComboBox cbAP_Encry;
        private System.Windows.Forms.ComboBox cbAP_Auth;
        private System.Windows.Forms.Label lbAP_Encry;
        private System.Windows.Forms.Label lbAP_PassWord;
        private System.Windows.Forms.Label lbAP_Auth;
        private System.Windows.Forms.NumericUpDown numUpDownAP_CSPort;
        private System.Windows.Forms.Label lbAP_WorkModeNote;
        private System.Windows.Forms.Label lbAP_NETP;
        private System.Windows.Forms.Label lbAP_WAPNote;
        private System.Windows.Forms.Label lbAP_WAKEYNote;
        private System.Windows.Forms.Label lbAP_LANNNote;
        #endregion

        #region 构造函数
        public APBaseSet()
        {
            InitializeComponent();
            // The designer height of 900 is cut to 300 here. The group boxes stack down to 669
            // pixels (NETP at 499 plus 170 high), so AutoScroll is what keeps the lower groups
            // reachable.
            this.Size = new System.Drawing.Size(450, 300);
            this.AutoScroll = true;

            // Row 5 already holds "9100," in its port slot, matching the port box's designer
            // value. That value is set before ValueChanged is wired, so no handler writes it.
            apBaseSet_cmdList.Add(new string[] { "" });
            apBaseSet_cmdList.Add(new string[] { "AT+WAP=", "", "", "", "\r" });
            apBaseSet_cmdList.Add(new string[] { "AT+WAKEY=", "", "", "", "\r" });
            apBaseSet_cmdList.Add(new string[] { "AT+LANN=", "", "", "\r" });
            apBaseSet_cmdList.Add(new string[] { "" });
            apBaseSet_cmdList.Add(new string[] { "AT+NETP=", "", "", "9100,", "", "\r" });

            // Every row starts disarmed. For rows 0 and 4 this leaves an empty command; for the
            // others it blanks the prefix copied from the literals above.
            for (int i = 0; i < apBaseSet_cmdList.Count; i++)
            {
                apBaseSet_cmdList[i][0] = "";
            }

            cbAP_Protocol.SelectedIndex = 0; // tcp类型
            cbAP_CS.SelectedIndex = 0; // server类型
            cbAP_WiFiChannel.SelectedIndex = 1; // wifi频道
            cbAP_WiFiMode.SelectedIndex = 2; // wifi模式
            // Index 1 replaces the encryption list with AES alone, so slots 1 and 2 of row 2 start
            // as "WPA2PSK," and "AES,". The row stays disarmed until a password is typed.
            cbAP_Auth.SelectedIndex = 1; // WPA2PSK认证模式

        }
        #endregion

        #region 不设置模式
        private void rbAP_WorkModeNone_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button being cleared as well as the one being set. The
            // Checked test lets only the newly chosen button write slot 0, whichever order the two
            // events arrive in.
            if (rbAP_WorkModeNone.Checked)
            {
                apBaseSet_cmdList[0][0] = "";
            }
        }
        #endregion

        #region AP模式
        private void rbAP_WorkModeAP_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAP_WorkModeAP.Checked)
            {
                apBaseSet_cmdList[0][0] = "AT+WMODE=AP\r";
            }
        }
        #endregion

        #region STA模式
        private void rbAP_WorkModeSTA_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAP_WorkModeSTA.Checked)
            {
                apBaseSet_cmdList[0][0] = "AT+WMODE=STA\r";
            }
        }
        #endregion

        #region AP/STA模式
        private void rbAP_WorkModeAPSTA_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAP_WorkModeAPSTA.Checked)
            {
                apBaseSet_cmdList[0][0] = "AT+WMODE=APSTA\r";
            }
        }
        #endregion

        #region WiFi模式
        private void cbAP_WiFiMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and Text would then give no mode.
            if (this.cbAP_WiFiMode.SelectedIndex < 0)
            {
                return;
            }
            // The default tag is stripped and a separator added, so "11BGN(默认)" becomes "11BGN,".
            apBaseSet_cmdList[1][1] = this.cbAP_WiFiMode.Text.Replace("(默认)", "") + ",";
        }
        #endregion

        #region WiFi频道
        private void cbAP_WiFiChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbAP_WiFiChannel.SelectedIndex < 0)
            {
                return;
            }
            // The channel is the last field before "\r", so it gets no comma: "AUTO(自动)" gives
            // "AUTO" and "CH1(默认)" gives "CH1".
            apBaseSet_cmdList[1][3] = this.cbAP_WiFiChannel.Text.Replace("(默认)", "").Replace("(自动)", "") ;
        }
        #endregion

        #region SSID
        private void tbAP_SSID_Enter(object sender, EventArgs e)
        {
            // Focusing an empty box fills in a default SSID. That assignment raises TextChanged,
            // which arms row 1.
            if (this.tbAP_SSID.Text == "")
            {
                this.tbAP_SSID.Text = "Galrobex_WiFi";
            }
        }

        private void tbAP_SSID_TextChanged(object sender, EventArgs e)
        {
            // The trailing comma is added here, so an empty SSID still becomes ",".
            string ssid = this.tbAP_SSID.Text + ",";
            for (int i = 0; i < ssid.Length; i++)
            {
                // Clearing the box inside the loop raises TextChanged again. The nested run sees
                // an empty box and disarms the row, then this outer run finishes by writing "" to
                // slot 2.
                if (ssid[i] > 0x7F)
                {
                    MessageBox.Show("请输入ASCII码字符");
                    this.tbAP_SSID.Text = "";
                    ssid = "";
                    break;
                }
            }
            // An empty box, deleted or cleared after a non-ASCII hit, leaves the command off.
            if (this.tbAP_SSID.Text == "")
            {
                apBaseSet_cmdList[1][0] = "";
            }
            else
                apBaseSet_cmdList[1][0] = AT_WAP_cmd[0];
            // Typing "Lab" with the defaults makes row 1 read "AT+WAP=", "11BGN,", "Lab,", "CH1",
            // "\r".
            apBaseSet_cmdList[1][2] = ssid;
        }
        #endregion

        #region 认证模式
        private void cbAP_Auth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAP_Auth.SelectedIndex < 0)
            {
                return;
            }
            if (cbAP_Auth.SelectedIndex == 0)
            {
                // Only two auth entries exist, so each index gets a one-item encryption list.
                // Selecting index 0 afterwards keeps slot 2 following the new single item.
                this.cbAP_Encry.DataSource = new string[] { "NONE(无)" };
            }
            else if (cbAP_Auth.SelectedIndex == 1)
            {
                this.cbAP_Encry.DataSource = new string[] { "AES" };
            }
            this.cbAP_Encry.SelectedIndex = 0;

            // "OPEN(开放)" yields "OPEN," and "WPA2PSK" yields "WPA2PSK,".
            apBaseSet_cmdList[2][1] = cbAP_Auth.Text.Replace("(开放)","").ToUpper() + ",";
        }
        #endregion

        #region 加密算法
        private void cbAP_Encry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAP_Encry.SelectedIndex < 0)
            {
                return;
            }
            // "NONE(无)" yields "NONE,"; "AES" yields "AES,".
            apBaseSet_cmdList[2][2] = cbAP_Encry.Text.Replace("(无)", "") + ",";
        }
        #endregion

        #region 密码
        private void tbAP_PassWord_TextChanged(object sender, EventArgs e)
        {
            string pwd = this.tbAP_PassWord.Text;
            // The designer caps the box at 64 characters. This loop rejects any character above
            // 0x7F the same way the SSID handler does, including the nested TextChanged run.
            for (int i = 0; i < pwd.Length; i++)
            {
                if (pwd[i] > 0x7F)
                {
                    MessageBox.Show("请输入ASCII码字符");
                    this.tbAP_PassWord.Text = "";
                    pwd = "";
                    break;
                }
            }
            if (pwd == "")
            {
                apBaseSet_cmdList[2][0] = "";
            }
            else
                apBaseSet_cmdList[2][0] = AT_WAKEY_cmd[0];
            // The password is the last field before "\r" and carries no comma.
            apBaseSet_cmdList[2][3] = pwd;
        }
        #endregion

        #region WiFI-IP
        private void tbAP_WiFiIPAddress_Enter(object sender, EventArgs e)
        {
            if (this.tbAP_WiFiIPAddress.Text == "")
            {
                // Setting the default raises TextChanged. The row is armed only if the mask box
                // also has text.
                this.tbAP_WiFiIPAddress.Text = "192.168.123.100";
            }
        }

        /// <summary>
        /// The IP and mask handlers share slot 0 of row 3. The command is set only while both
        /// boxes hold text, so clearing either one drops it.
        /// </summary>
        private void tbAP_WiFiIPAddress_TextChanged(object sender, EventArgs e)
        {
            if (tbAP_WiFiIPAddress.Text != "" && tbAP_WiFiMask.Text != "")
            {
                apBaseSet_cmdList[3][0] = AT_LANN_cmd[0];
            }
            else
                apBaseSet_cmdList[3][0] = "";
            apBaseSet_cmdList[3][1] = tbAP_WiFiIPAddress.Text + ",";
        }
        #endregion

        #region IP掩码
        private void tbAP_WiFiMask_Enter(object sender, EventArgs e)
        {
            if (this.tbAP_WiFiMask.Text == "")
            {
                this.tbAP_WiFiMask.Text = "255.255.255.0";
            }
        }

        private void tbAP_WiFiMask_TextChanged(object sender, EventArgs e)
        {
            // This is the same arming test as the IP handler, so whichever box changes last
            // decides slot 0.
            if (tbAP_WiFiIPAddress.Text != "" && tbAP_WiFiMask.Text != "")
            {
                apBaseSet_cmdList[3][0] = AT_LANN_cmd[0];
            }
            else
                apBaseSet_cmdList[3][0] = "";
            apBaseSet_cmdList[3][2] = tbAP_WiFiMask.Text;
        }
        #endregion

        #region dhcp不设置
        private void rbAP_DHCPNone_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAP_DHCPNone.Checked)
            {
                apBaseSet_cmdList[4][0] = "";
            }
        }
        #endregion

        #region dhcp打开
        private void rbAP_DHCPOpen_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAP_DHCPOpen.Checked)
            {
                // Row 4 is a whole command, so each DHCP button writes the full line and the None
                // button empties it.
                apBaseSet_cmdList[4][0] = "AT+WADHCP=on\r";
            }
        }
        #endregion

        #region dhcp关闭
        private void rbAP_DHCPClose_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAP_DHCPClose.Checked)
            {
                apBaseSet_cmdList[4][0] = "AT+WADHCP=off\r";
            }
        }
        #endregion

        #region 协议类型
        private void cbAP_Protocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAP_Protocol.SelectedIndex < 0)
            {
                return;
            }
            // The labels depend on both combos, so this handler and the CS handler each rewrite
            // them from the other's current index.
            if (cbAP_CS.SelectedIndex == 1)
            {
                lbAP_CSIP.Text = "服务器IP:";
                if (cbAP_Protocol.SelectedIndex == 0)
                    lbAP_NETP.Text = "当前模式为TCP指定服务器的IP或者域名";
                else
                    lbAP_NETP.Text = "当前模式为UDP指定服务器的IP或者域名";
            }
            else
            {
                lbAP_CSIP.Text = "客户端IP:";
                if (cbAP_Protocol.SelectedIndex == 0)
                    lbAP_NETP.Text = "当前模式 IP地址为TCP指定客户端的IP或者域名";
                else
                    lbAP_NETP.Text = "说明：当前模式具有IP地址、端口保存功能,WiFi模块自动保存\r最新收到的UDP数据包IP地址和端口,发送到新保存的IP地址和端口去,\r初始化情况下默认发送此设置的IP地址和端口。";
            }
            // With DropDownList style, Text is the selected item, giving "TCP," or "UDP,".
            apBaseSet_cmdList[5][1] = this.cbAP_Protocol.Text + ",";
        }
        #endregion

        #region 网络模式
        private void cbAP_CS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAP_CS.SelectedIndex < 0)
            {
                return;
            }
            // Index 1 is CLIENT. Only then is the server IP box shown, and the port controls move
            // right to make room for it. The command waits for a server IP, as the IP box's
            // handler does.
            if (cbAP_CS.SelectedIndex == 1)
            {
                lbAP_CSIP.Visible = true;
                tbAP_CSIP.Visible = true;
                // The port label and box move right of the visible IP box here. The SERVER branch
                // moves them back to the left columns at x 6 and 70 that the hidden IP controls
                // use.
                lbAP_CSPort.Location = new System.Drawing.Point(196, 84);
                numUpDownAP_CSPort.Location = new System.Drawing.Point(237, 81);
                if (tbAP_CSIP.Text != "")
                    apBaseSet_cmdList[5][0] = AT_NETP_cmd[0];
                else
                    apBaseSet_cmdList[5][0] = "";
                apBaseSet_cmdList[5][4] = this.tbAP_CSIP.Text;
                lbAP_CSIP.Text = "服务器IP:";
                if (cbAP_Protocol.SelectedIndex == 0)
                    lbAP_NETP.Text = "当前模式为TCP指定服务器的IP或者域名";
                else
                    lbAP_NETP.Text = "当前模式为UDP指定服务器的IP或者域名";
            }
            else
            {
                lbAP_CSIP.Visible = false;
                tbAP_CSIP.Visible = false;
                lbAP_CSPort.Location = new System.Drawing.Point(6, 84);
                numUpDownAP_CSPort.Location = new System.Drawing.Point(70, 81);
                // In SERVER mode the command is always armed, even with no IP typed. Slot 4 then
                // takes the CS IP box text, or the fixed address when that box is empty.
                apBaseSet_cmdList[5][0] = AT_NETP_cmd[0];

                if (tbAP_CSIP.Text != "")
                    apBaseSet_cmdList[5][4] = tbAP_CSIP.Text;
                else
                    apBaseSet_cmdList[5][4] = "192.168.123.100";
                lbAP_CSIP.Text = "客户端IP:";
                if (cbAP_Protocol.SelectedIndex == 0)
                    lbAP_NETP.Text = "当前模式 IP地址为TCP指定客户端的IP或者域名";
                else
                    lbAP_NETP.Text = "说明：当前模式具有IP地址、端口保存功能,WiFi模块自动保存\r最新收到的UDP数据包IP地址和端口,发送到新保存的IP地址和端口去,\r初始化情况下默认发送此设置的IP地址和端口。";
            }

            // Slot 2 becomes "SERVER," or "CLIENT," after the bracketed tags are removed.
            apBaseSet_cmdList[5][2] = this.cbAP_CS.Text.Replace("(客户端)","").Replace("(服务器)","") + ",";
        }
        #endregion

        #region 服务器IP
        private void tbAP_CSIP_Enter(object sender, EventArgs e)
        {
            if (this.tbAP_CSIP.Text == "")
            {
                this.tbAP_CSIP.Text = "192.168.123.100";
            }
        }

        private void tbAP_CSIP_TextChanged(object sender, EventArgs e)
        {
            // This arms on text alone, in either mode. Emptying the box while SERVER is chosen
            // disarms row 5 and blanks slot 4 until the mode handler runs again.
            if (tbAP_CSIP.Text != "")
            {
                apBaseSet_cmdList[5][0] = AT_NETP_cmd[0];
            }
            else
                apBaseSet_cmdList[5][0] = "";
            apBaseSet_cmdList[5][4] = this.tbAP_CSIP.Text;
            // The port slot is rewritten here too, so it matches the box whenever the IP changes.
            apBaseSet_cmdList[5][3] = this.numUpDownAP_CSPort.Value.ToString() + ",";
        }
        #endregion

        #region CSPort
        private void numUpDownAP_CSPort_ValueChanged(object sender, EventArgs e)
        {
            // The box range is 0 to 65535 with whole numbers, so a value of 8080 is written as
            // "8080,".
            apBaseSet_cmdList[5][3] = this.numUpDownAP_CSPort.Value.ToString() + ",";
        }
        #endregion

        #region 释放资源
        /// <summary>
        /// Disposes the designer component container when disposing is true, then defers to the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 界面布局
        /// <summary>
        /// Designer layout for the six groups. Each initial Checked and Value is set before its
        /// handler is wired, so none of the handlers runs here and the constructor decides the
        /// starting rows. gbAP_LANN is a local, so it cannot be reached after this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbAP_LANNNote = new System.Windows.Forms.Label();
            this.tbAP_WiFiMask = new System.Windows.Forms.TextBox();
            this.lbAP_WiFiMask = new System.Windows.Forms.Label();
            this.tbAP_WiFiIPAddress = new System.Windows.Forms.TextBox();
            this.lbAP_WiFiIPAddress = new System.Windows.Forms.Label();
            this.gbAP_WorkMode = new System.Windows.Forms.GroupBox();
            this.lbAP_WorkModeNote = new System.Windows.Forms.Label();
            this.rbAP_WorkModeAPSTA = new System.Windows.Forms.RadioButton();
            this.rbAP_WorkModeSTA = new System.Windows.Forms.RadioButton();
            this.rbAP_WorkModeAP = new System.Windows.Forms.RadioButton();
            this.rbAP_WorkModeNone = new System.Windows.Forms.RadioButton();
            this.gbAP_NETP = new System.Windows.Forms.GroupBox();
            this.numUpDownAP_CSPort = new System.Windows.Forms.NumericUpDown();
            this.lbAP_NETP = new System.Windows.Forms.Label();
            this.tbAP_CSIP = new System.Windows.Forms.TextBox();
            this.cbAP_CS = new System.Windows.Forms.ComboBox();
            this.cbAP_Protocol = new System.Windows.Forms.ComboBox();
            this.lbAP_CS = new System.Windows.Forms.Label();
            this.lbAP_CSIP = new System.Windows.Forms.Label();
            this.lbAP_Protocol = new System.Windows.Forms.Label();
            this.lbAP_CSPort = new System.Windows.Forms.Label();
            this.gbAP_WADHCP = new System.Windows.Forms.GroupBox();
            this.rbAP_DHCPClose = new System.Windows.Forms.RadioButton();
            this.rbAP_DHCPOpen = new System.Windows.Forms.RadioButton();
            this.rbAP_DHCPNone = new System.Windows.Forms.RadioButton();
            this.gbAP_WAP = new System.Windows.Forms.GroupBox();
            this.lbAP_WAPNote = new System.Windows.Forms.Label();
            this.tbAP_SSID = new System.Windows.Forms.TextBox();
            this.cbAP_WiFiChannel = new System.Windows.Forms.ComboBox();
            this.cbAP_WiFiMode = new System.Windows.Forms.ComboBox();
            this.lbAP_WiFiChannel = new System.Windows.Forms.Label();
            this.lbAP_SSID = new System.Windows.Forms.Label();
            this.lbAP_WiFiMode = new System.Windows.Forms.Label();
            this.gbAP_WAKEY = new System.Windows.Forms.GroupBox();
            this.lbAP_WAKEYNote = new System.Windows.Forms.Label();
            this.tbAP_PassWord = new System.Windows.Forms.TextBox();
            this.cbAP_Encry = new System.Windows.Forms.ComboBox();
            this.cbAP_Auth = new System.Windows.Forms.ComboBox();
            this.lbAP_Encry = new System.Windows.Forms.Label();
            this.lbAP_PassWord = new System.Windows.Forms.Label();
            this.lbAP_Auth = new System.Windows.Forms.Label();
            System.Windows.Forms.GroupBox gbAP_LANN = new System.Windows.Forms.GroupBox();
            gbAP_LANN.SuspendLayout();
            this.gbAP_WorkMode.SuspendLayout();
            this.gbAP_NETP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_CSPort)).BeginInit();
            this.gbAP_WADHCP.SuspendLayout();
            this.gbAP_WAP.SuspendLayout();
            this.gbAP_WAKEY.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbAP_LANN
            // 
            gbAP_LANN.Controls.Add(this.lbAP_LANNNote);
            gbAP_LANN.Controls.Add(this.tbAP_WiFiMask);
            gbAP_LANN.Controls.Add(this.lbAP_WiFiMask);
            gbAP_LANN.Controls.Add(this.tbAP_WiFiIPAddress);
            gbAP_LANN.Controls.Add(this.lbAP_WiFiIPAddress);
            gbAP_LANN.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            gbAP_LANN.ForeColor = System.Drawing.Color.ForestGreen;
            gbAP_LANN.Location = new System.Drawing.Point(0, 347);
            gbAP_LANN.Name = "gbAP_LANN";
            gbAP_LANN.Size = new System.Drawing.Size(420, 80);
            gbAP_LANN.TabIndex = 20;
            gbAP_LANN.TabStop = false;
            gbAP_LANN.Text = "AP网络参数设置";
            // 
            // lbAP_LANNNote
            // 
            this.lbAP_LANNNote.AutoSize = true;
            this.lbAP_LANNNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_LANNNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_LANNNote.Location = new System.Drawing.Point(7, 49);
            this.lbAP_LANNNote.Name = "lbAP_LANNNote";
            this.lbAP_LANNNote.Size = new System.Drawing.Size(363, 17);
            this.lbAP_LANNNote.TabIndex = 17;
            this.lbAP_LANNNote.Text = "设置WiFi模块的本地IP地址和子网掩码(若其中之一为空，则不设置)";
            // 
            // tbAP_WiFiMask
            // 
            this.tbAP_WiFiMask.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAP_WiFiMask.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAP_WiFiMask.Location = new System.Drawing.Point(253, 23);
            this.tbAP_WiFiMask.Name = "tbAP_WiFiMask";
            this.tbAP_WiFiMask.Size = new System.Drawing.Size(118, 23);
            this.tbAP_WiFiMask.TabIndex = 18;
            this.tbAP_WiFiMask.TextChanged += new System.EventHandler(this.tbAP_WiFiMask_TextChanged);
            this.tbAP_WiFiMask.Enter += new System.EventHandler(this.tbAP_WiFiMask_Enter);
            // 
            // lbAP_WiFiMask
            // 
            this.lbAP_WiFiMask.AutoSize = true;
            this.lbAP_WiFiMask.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WiFiMask.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_WiFiMask.Location = new System.Drawing.Point(192, 26);
            this.lbAP_WiFiMask.Name = "lbAP_WiFiMask";
            this.lbAP_WiFiMask.Size = new System.Drawing.Size(59, 17);
            this.lbAP_WiFiMask.TabIndex = 17;
            this.lbAP_WiFiMask.Text = "子网掩码:";
            // 
            // tbAP_WiFiIPAddress
            // 
            this.tbAP_WiFiIPAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAP_WiFiIPAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAP_WiFiIPAddress.Location = new System.Drawing.Point(69, 23);
            this.tbAP_WiFiIPAddress.Name = "tbAP_WiFiIPAddress";
            this.tbAP_WiFiIPAddress.Size = new System.Drawing.Size(118, 23);
            this.tbAP_WiFiIPAddress.TabIndex = 16;
            this.tbAP_WiFiIPAddress.TextChanged += new System.EventHandler(this.tbAP_WiFiIPAddress_TextChanged);
            this.tbAP_WiFiIPAddress.Enter += new System.EventHandler(this.tbAP_WiFiIPAddress_Enter);
            // 
            // lbAP_WiFiIPAddress
            // 
            this.lbAP_WiFiIPAddress.AutoSize = true;
            this.lbAP_WiFiIPAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WiFiIPAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_WiFiIPAddress.Location = new System.Drawing.Point(6, 26);
            this.lbAP_WiFiIPAddress.Name = "lbAP_WiFiIPAddress";
            this.lbAP_WiFiIPAddress.Size = new System.Drawing.Size(50, 17);
            this.lbAP_WiFiIPAddress.TabIndex = 15;
            this.lbAP_WiFiIPAddress.Text = "IP 地址:";
            // 
            // gbAP_WorkMode
            // 
            this.gbAP_WorkMode.Controls.Add(this.lbAP_WorkModeNote);
            this.gbAP_WorkMode.Controls.Add(this.rbAP_WorkModeAPSTA);
            this.gbAP_WorkMode.Controls.Add(this.rbAP_WorkModeSTA);
            this.gbAP_WorkMode.Controls.Add(this.rbAP_WorkModeAP);
            this.gbAP_WorkMode.Controls.Add(this.rbAP_WorkModeNone);
            this.gbAP_WorkMode.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_WorkMode.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_WorkMode.Location = new System.Drawing.Point(0, 0);
            this.gbAP_WorkMode.Name = "gbAP_WorkMode";
            this.gbAP_WorkMode.Size = new System.Drawing.Size(420, 95);
            this.gbAP_WorkMode.TabIndex = 21;
            this.gbAP_WorkMode.TabStop = false;
            this.gbAP_WorkMode.Text = "工作模式设置";
            // 
            // lbAP_WorkModeNote
            // 
            this.lbAP_WorkModeNote.AutoSize = true;
            this.lbAP_WorkModeNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WorkModeNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_WorkModeNote.Location = new System.Drawing.Point(26, 49);
            this.lbAP_WorkModeNote.Name = "lbAP_WorkModeNote";
            this.lbAP_WorkModeNote.Size = new System.Drawing.Size(339, 34);
            this.lbAP_WorkModeNote.TabIndex = 14;
            this.lbAP_WorkModeNote.Text = "AP模式的MAC adress是和STA模式的MAC address关联的，\r\n如需改动，请咨询厂家技术人员";
            // 
            // rbAP_WorkModeAPSTA
            // 
            this.rbAP_WorkModeAPSTA.AutoSize = true;
            this.rbAP_WorkModeAPSTA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbAP_WorkModeAPSTA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAP_WorkModeAPSTA.Location = new System.Drawing.Point(312, 25);
            this.rbAP_WorkModeAPSTA.Name = "rbAP_WorkModeAPSTA";
            this.rbAP_WorkModeAPSTA.Size = new System.Drawing.Size(92, 21);
            this.rbAP_WorkModeAPSTA.TabIndex = 3;
            this.rbAP_WorkModeAPSTA.Text = "AP/STA模式";
            this.rbAP_WorkModeAPSTA.UseVisualStyleBackColor = true;
            this.rbAP_WorkModeAPSTA.CheckedChanged += new System.EventHandler(this.rbAP_WorkModeAPSTA_CheckedChanged);
            // 
            // rbAP_WorkModeSTA
            // 
            this.rbAP_WorkModeSTA.AutoSize = true;
            this.rbAP_WorkModeSTA.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbAP_WorkModeSTA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAP_WorkModeSTA.Location = new System.Drawing.Point(224, 25);
            this.rbAP_WorkModeSTA.Name = "rbAP_WorkModeSTA";
            this.rbAP_WorkModeSTA.Size = new System.Drawing.Size(72, 21);
            this.rbAP_WorkModeSTA.TabIndex = 2;
            this.rbAP_WorkModeSTA.Text = "STA模式";
            this.rbAP_WorkModeSTA.UseVisualStyleBackColor = true;
            this.rbAP_WorkModeSTA.CheckedChanged += new System.EventHandler(this.rbAP_WorkModeSTA_CheckedChanged);
            // 
            // rbAP_WorkModeAP
            // 
            this.rbAP_WorkModeAP.AutoSize = true;
            this.rbAP_WorkModeAP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbAP_WorkModeAP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAP_WorkModeAP.Location = new System.Drawing.Point(143, 25);
            this.rbAP_WorkModeAP.Name = "rbAP_WorkModeAP";
            this.rbAP_WorkModeAP.Size = new System.Drawing.Size(65, 21);
            this.rbAP_WorkModeAP.TabIndex = 1;
            this.rbAP_WorkModeAP.Text = "AP模式";
            this.rbAP_WorkModeAP.UseVisualStyleBackColor = true;
            this.rbAP_WorkModeAP.CheckedChanged += new System.EventHandler(this.rbAP_WorkModeAP_CheckedChanged);
            // 
            // rbAP_WorkModeNone
            // 
            this.rbAP_WorkModeNone.AutoSize = true;
            this.rbAP_WorkModeNone.Checked = true;
            this.rbAP_WorkModeNone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbAP_WorkModeNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAP_WorkModeNone.Location = new System.Drawing.Point(9, 25);
            this.rbAP_WorkModeNone.Name = "rbAP_WorkModeNone";
            this.rbAP_WorkModeNone.Size = new System.Drawing.Size(118, 21);
            this.rbAP_WorkModeNone.TabIndex = 0;
            this.rbAP_WorkModeNone.TabStop = true;
            this.rbAP_WorkModeNone.Text = "不设置(维持现状)";
            this.rbAP_WorkModeNone.UseVisualStyleBackColor = true;
            this.rbAP_WorkModeNone.CheckedChanged += new System.EventHandler(this.rbAP_WorkModeNone_CheckedChanged);
            // 
            // gbAP_NETP
            // 
            this.gbAP_NETP.Controls.Add(this.numUpDownAP_CSPort);
            this.gbAP_NETP.Controls.Add(this.lbAP_NETP);
            this.gbAP_NETP.Controls.Add(this.tbAP_CSIP);
            this.gbAP_NETP.Controls.Add(this.cbAP_CS);
            this.gbAP_NETP.Controls.Add(this.cbAP_Protocol);
            this.gbAP_NETP.Controls.Add(this.lbAP_CS);
            this.gbAP_NETP.Controls.Add(this.lbAP_CSIP);
            this.gbAP_NETP.Controls.Add(this.lbAP_Protocol);
            this.gbAP_NETP.Controls.Add(this.lbAP_CSPort);
            this.gbAP_NETP.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_NETP.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_NETP.Location = new System.Drawing.Point(0, 499);
            this.gbAP_NETP.Name = "gbAP_NETP";
            this.gbAP_NETP.Size = new System.Drawing.Size(420, 170);
            this.gbAP_NETP.TabIndex = 19;
            this.gbAP_NETP.TabStop = false;
            this.gbAP_NETP.Text = "网络协议参数设置";
            // 
            // numUpDownAP_CSPort
            // 
            this.numUpDownAP_CSPort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numUpDownAP_CSPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownAP_CSPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numUpDownAP_CSPort.Location = new System.Drawing.Point(237, 81);
            this.numUpDownAP_CSPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numUpDownAP_CSPort.Name = "numUpDownAP_CSPort";
            this.numUpDownAP_CSPort.Size = new System.Drawing.Size(56, 23);
            this.numUpDownAP_CSPort.TabIndex = 15;
            this.numUpDownAP_CSPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownAP_CSPort.Value = new decimal(new int[] {
            9100,
            0,
            0,
            0});
            this.numUpDownAP_CSPort.ValueChanged += new System.EventHandler(this.numUpDownAP_CSPort_ValueChanged);
            // 
            // lbAP_NETP
            // 
            this.lbAP_NETP.AutoSize = true;
            this.lbAP_NETP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_NETP.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_NETP.Location = new System.Drawing.Point(6, 107);
            this.lbAP_NETP.Name = "lbAP_NETP";
            this.lbAP_NETP.Size = new System.Drawing.Size(44, 17);
            this.lbAP_NETP.TabIndex = 16;
            this.lbAP_NETP.Text = "说明：";
            // 
            // tbAP_CSIP
            // 
            this.tbAP_CSIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAP_CSIP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAP_CSIP.Location = new System.Drawing.Point(70, 81);
            this.tbAP_CSIP.Name = "tbAP_CSIP";
            this.tbAP_CSIP.Size = new System.Drawing.Size(118, 23);
            this.tbAP_CSIP.TabIndex = 12;
            this.tbAP_CSIP.TextChanged += new System.EventHandler(this.tbAP_CSIP_TextChanged);
            this.tbAP_CSIP.Enter += new System.EventHandler(this.tbAP_CSIP_Enter);
            // 
            // cbAP_CS
            // 
            this.cbAP_CS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_CS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_CS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAP_CS.FormattingEnabled = true;
            this.cbAP_CS.Items.AddRange(new object[] {
            "SERVER(服务器)",
            "CLIENT(客户端)"});
            this.cbAP_CS.Location = new System.Drawing.Point(70, 52);
            this.cbAP_CS.Name = "cbAP_CS";
            this.cbAP_CS.Size = new System.Drawing.Size(117, 25);
            this.cbAP_CS.TabIndex = 11;
            this.cbAP_CS.SelectedIndexChanged += new System.EventHandler(this.cbAP_CS_SelectedIndexChanged);
            // 
            // cbAP_Protocol
            // 
            this.cbAP_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_Protocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_Protocol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAP_Protocol.FormattingEnabled = true;
            this.cbAP_Protocol.Items.AddRange(new object[] {
            "TCP",
            "UDP"});
            this.cbAP_Protocol.Location = new System.Drawing.Point(70, 23);
            this.cbAP_Protocol.Name = "cbAP_Protocol";
            this.cbAP_Protocol.Size = new System.Drawing.Size(117, 25);
            this.cbAP_Protocol.TabIndex = 7;
            this.cbAP_Protocol.SelectedIndexChanged += new System.EventHandler(this.cbAP_Protocol_SelectedIndexChanged);
            // 
            // lbAP_CS
            // 
            this.lbAP_CS.AutoSize = true;
            this.lbAP_CS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_CS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_CS.Location = new System.Drawing.Point(6, 56);
            this.lbAP_CS.Name = "lbAP_CS";
            this.lbAP_CS.Size = new System.Drawing.Size(59, 17);
            this.lbAP_CS.TabIndex = 10;
            this.lbAP_CS.Text = "网络模式:";
            // 
            // lbAP_CSIP
            // 
            this.lbAP_CSIP.AutoSize = true;
            this.lbAP_CSIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_CSIP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_CSIP.Location = new System.Drawing.Point(6, 84);
            this.lbAP_CSIP.Name = "lbAP_CSIP";
            this.lbAP_CSIP.Size = new System.Drawing.Size(50, 17);
            this.lbAP_CSIP.TabIndex = 8;
            this.lbAP_CSIP.Text = "IP 地址:";
            // 
            // lbAP_Protocol
            // 
            this.lbAP_Protocol.AutoSize = true;
            this.lbAP_Protocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_Protocol.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_Protocol.Location = new System.Drawing.Point(6, 27);
            this.lbAP_Protocol.Name = "lbAP_Protocol";
            this.lbAP_Protocol.Size = new System.Drawing.Size(59, 17);
            this.lbAP_Protocol.TabIndex = 6;
            this.lbAP_Protocol.Text = "协议类型:";
            // 
            // lbAP_CSPort
            // 
            this.lbAP_CSPort.AutoSize = true;
            this.lbAP_CSPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_CSPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_CSPort.Location = new System.Drawing.Point(196, 84);
            this.lbAP_CSPort.Name = "lbAP_CSPort";
            this.lbAP_CSPort.Size = new System.Drawing.Size(35, 17);
            this.lbAP_CSPort.TabIndex = 13;
            this.lbAP_CSPort.Text = "端口:";
            // 
            // gbAP_WADHCP
            // 
            this.gbAP_WADHCP.Controls.Add(this.rbAP_DHCPClose);
            this.gbAP_WADHCP.Controls.Add(this.rbAP_DHCPOpen);
            this.gbAP_WADHCP.Controls.Add(this.rbAP_DHCPNone);
            this.gbAP_WADHCP.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_WADHCP.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_WADHCP.Location = new System.Drawing.Point(0, 433);
            this.gbAP_WADHCP.Name = "gbAP_WADHCP";
            this.gbAP_WADHCP.Size = new System.Drawing.Size(420, 60);
            this.gbAP_WADHCP.TabIndex = 22;
            this.gbAP_WADHCP.TabStop = false;
            this.gbAP_WADHCP.Text = "DHCP Server设置";
            // 
            // rbAP_DHCPClose
            // 
            this.rbAP_DHCPClose.AutoSize = true;
            this.rbAP_DHCPClose.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbAP_DHCPClose.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAP_DHCPClose.Location = new System.Drawing.Point(227, 25);
            this.rbAP_DHCPClose.Name = "rbAP_DHCPClose";
            this.rbAP_DHCPClose.Size = new System.Drawing.Size(50, 21);
            this.rbAP_DHCPClose.TabIndex = 2;
            this.rbAP_DHCPClose.Text = "关闭";
            this.rbAP_DHCPClose.UseVisualStyleBackColor = true;
            this.rbAP_DHCPClose.CheckedChanged += new System.EventHandler(this.rbAP_DHCPClose_CheckedChanged);
            // 
            // rbAP_DHCPOpen
            // 
            this.rbAP_DHCPOpen.AutoSize = true;
            this.rbAP_DHCPOpen.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbAP_DHCPOpen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAP_DHCPOpen.Location = new System.Drawing.Point(152, 25);
            this.rbAP_DHCPOpen.Name = "rbAP_DHCPOpen";
            this.rbAP_DHCPOpen.Size = new System.Drawing.Size(50, 21);
            this.rbAP_DHCPOpen.TabIndex = 1;
            this.rbAP_DHCPOpen.Text = "打开";
            this.rbAP_DHCPOpen.UseVisualStyleBackColor = true;
            this.rbAP_DHCPOpen.CheckedChanged += new System.EventHandler(this.rbAP_DHCPOpen_CheckedChanged);
            // 
            // rbAP_DHCPNone
            // 
            this.rbAP_DHCPNone.AutoSize = true;
            this.rbAP_DHCPNone.Checked = true;
            this.rbAP_DHCPNone.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbAP_DHCPNone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbAP_DHCPNone.Location = new System.Drawing.Point(9, 25);
            this.rbAP_DHCPNone.Name = "rbAP_DHCPNone";
            this.rbAP_DHCPNone.Size = new System.Drawing.Size(118, 21);
            this.rbAP_DHCPNone.TabIndex = 0;
            this.rbAP_DHCPNone.TabStop = true;
            this.rbAP_DHCPNone.Text = "不设置(维持现状)";
            this.rbAP_DHCPNone.UseVisualStyleBackColor = true;
            this.rbAP_DHCPNone.CheckedChanged += new System.EventHandler(this.rbAP_DHCPNone_CheckedChanged);
            // 
            // gbAP_WAP
            // 
            this.gbAP_WAP.Controls.Add(this.lbAP_WAPNote);
            this.gbAP_WAP.Controls.Add(this.tbAP_SSID);
            this.gbAP_WAP.Controls.Add(this.cbAP_WiFiChannel);
            this.gbAP_WAP.Controls.Add(this.cbAP_WiFiMode);
            this.gbAP_WAP.Controls.Add(this.lbAP_WiFiChannel);
            this.gbAP_WAP.Controls.Add(this.lbAP_SSID);
            this.gbAP_WAP.Controls.Add(this.lbAP_WiFiMode);
            this.gbAP_WAP.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_WAP.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_WAP.Location = new System.Drawing.Point(0, 103);
            this.gbAP_WAP.Name = "gbAP_WAP";
            this.gbAP_WAP.Size = new System.Drawing.Size(420, 110);
            this.gbAP_WAP.TabIndex = 17;
            this.gbAP_WAP.TabStop = false;
            this.gbAP_WAP.Text = "AP配置参数设置";
            // 
            // lbAP_WAPNote
            // 
            this.lbAP_WAPNote.AutoSize = true;
            this.lbAP_WAPNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WAPNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_WAPNote.Location = new System.Drawing.Point(6, 78);
            this.lbAP_WAPNote.Name = "lbAP_WAPNote";
            this.lbAP_WAPNote.Size = new System.Drawing.Size(322, 17);
            this.lbAP_WAPNote.TabIndex = 15;
            this.lbAP_WAPNote.Text = "设置WiFi模式，频道和SSID网络名。(若SSID为空则不设置)";
            // 
            // tbAP_SSID
            // 
            this.tbAP_SSID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAP_SSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAP_SSID.Location = new System.Drawing.Point(70, 52);
            this.tbAP_SSID.MaxLength = 32;
            this.tbAP_SSID.Name = "tbAP_SSID";
            this.tbAP_SSID.Size = new System.Drawing.Size(153, 23);
            this.tbAP_SSID.TabIndex = 12;
            this.tbAP_SSID.TextChanged += new System.EventHandler(this.tbAP_SSID_TextChanged);
            this.tbAP_SSID.Enter += new System.EventHandler(this.tbAP_SSID_Enter);
            // 
            // cbAP_WiFiChannel
            // 
            this.cbAP_WiFiChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_WiFiChannel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_WiFiChannel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAP_WiFiChannel.FormattingEnabled = true;
            this.cbAP_WiFiChannel.Items.AddRange(new object[] {
            "AUTO(自动)",
            "CH1(默认)",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6",
            "CH7",
            "CH8",
            "CH9",
            "CH10",
            "CH11"});
            this.cbAP_WiFiChannel.Location = new System.Drawing.Point(256, 23);
            this.cbAP_WiFiChannel.Name = "cbAP_WiFiChannel";
            this.cbAP_WiFiChannel.Size = new System.Drawing.Size(90, 25);
            this.cbAP_WiFiChannel.TabIndex = 11;
            this.cbAP_WiFiChannel.SelectedIndexChanged += new System.EventHandler(this.cbAP_WiFiChannel_SelectedIndexChanged);
            // 
            // cbAP_WiFiMode
            // 
            this.cbAP_WiFiMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_WiFiMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_WiFiMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAP_WiFiMode.FormattingEnabled = true;
            this.cbAP_WiFiMode.Items.AddRange(new object[] {
            "11B",
            "11BG",
            "11BGN(默认)"});
            this.cbAP_WiFiMode.Location = new System.Drawing.Point(70, 23);
            this.cbAP_WiFiMode.Name = "cbAP_WiFiMode";
            this.cbAP_WiFiMode.Size = new System.Drawing.Size(104, 25);
            this.cbAP_WiFiMode.TabIndex = 7;
            this.cbAP_WiFiMode.SelectedIndexChanged += new System.EventHandler(this.cbAP_WiFiMode_SelectedIndexChanged);
            // 
            // lbAP_WiFiChannel
            // 
            this.lbAP_WiFiChannel.AutoSize = true;
            this.lbAP_WiFiChannel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WiFiChannel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_WiFiChannel.Location = new System.Drawing.Point(192, 27);
            this.lbAP_WiFiChannel.Name = "lbAP_WiFiChannel";
            this.lbAP_WiFiChannel.Size = new System.Drawing.Size(57, 17);
            this.lbAP_WiFiChannel.TabIndex = 10;
            this.lbAP_WiFiChannel.Text = "Channel:";
            // 
            // lbAP_SSID
            // 
            this.lbAP_SSID.AutoSize = true;
            this.lbAP_SSID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_SSID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_SSID.Location = new System.Drawing.Point(6, 55);
            this.lbAP_SSID.Name = "lbAP_SSID";
            this.lbAP_SSID.Size = new System.Drawing.Size(38, 17);
            this.lbAP_SSID.TabIndex = 8;
            this.lbAP_SSID.Text = "SSID:";
            // 
            // lbAP_WiFiMode
            // 
            this.lbAP_WiFiMode.AutoSize = true;
            this.lbAP_WiFiMode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WiFiMode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_WiFiMode.Location = new System.Drawing.Point(6, 27);
            this.lbAP_WiFiMode.Name = "lbAP_WiFiMode";
            this.lbAP_WiFiMode.Size = new System.Drawing.Size(64, 17);
            this.lbAP_WiFiMode.TabIndex = 6;
            this.lbAP_WiFiMode.Text = "Wi-Fi模式:";
            // 
            // gbAP_WAKEY
            // 
            this.gbAP_WAKEY.Controls.Add(this.lbAP_WAKEYNote);
            this.gbAP_WAKEY.Controls.Add(this.tbAP_PassWord);
            this.gbAP_WAKEY.Controls.Add(this.cbAP_Encry);
            this.gbAP_WAKEY.Controls.Add(this.cbAP_Auth);
            this.gbAP_WAKEY.Controls.Add(this.lbAP_Encry);
            this.gbAP_WAKEY.Controls.Add(this.lbAP_PassWord);
            this.gbAP_WAKEY.Controls.Add(this.lbAP_Auth);
            this.gbAP_WAKEY.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbAP_WAKEY.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbAP_WAKEY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gbAP_WAKEY.Location = new System.Drawing.Point(0, 221);
            this.gbAP_WAKEY.Name = "gbAP_WAKEY";
            this.gbAP_WAKEY.Size = new System.Drawing.Size(420, 120);
            this.gbAP_WAKEY.TabIndex = 18;
            this.gbAP_WAKEY.TabStop = false;
            this.gbAP_WAKEY.Text = "AP加密参数设置";
            // 
            // lbAP_WAKEYNote
            // 
            this.lbAP_WAKEYNote.AutoSize = true;
            this.lbAP_WAKEYNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_WAKEYNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAP_WAKEYNote.Location = new System.Drawing.Point(6, 78);
            this.lbAP_WAKEYNote.Name = "lbAP_WAKEYNote";
            this.lbAP_WAKEYNote.Size = new System.Drawing.Size(332, 34);
            this.lbAP_WAKEYNote.TabIndex = 16;
            this.lbAP_WAKEYNote.Text = "设置加密参数和密码等相关参数。密码长度最少8位,最大64位\r\n(若密码为空则不设置)";
            // 
            // tbAP_PassWord
            // 
            this.tbAP_PassWord.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAP_PassWord.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAP_PassWord.Location = new System.Drawing.Point(70, 52);
            this.tbAP_PassWord.MaxLength = 64;
            this.tbAP_PassWord.Name = "tbAP_PassWord";
            this.tbAP_PassWord.Size = new System.Drawing.Size(269, 23);
            this.tbAP_PassWord.TabIndex = 12;
            this.tbAP_PassWord.TextChanged += new System.EventHandler(this.tbAP_PassWord_TextChanged);
            // 
            // cbAP_Encry
            // 
            this.cbAP_Encry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_Encry.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_Encry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAP_Encry.FormattingEnabled = true;
            this.cbAP_Encry.Location = new System.Drawing.Point(256, 23);
            this.cbAP_Encry.Name = "cbAP_Encry";
            this.cbAP_Encry.Size = new System.Drawing.Size(90, 25);
            this.cbAP_Encry.TabIndex = 11;
            this.cbAP_Encry.SelectedIndexChanged += new System.EventHandler(this.cbAP_Encry_SelectedIndexChanged);
            // 
            // cbAP_Auth
            // 
            this.cbAP_Auth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAP_Auth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbAP_Auth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAP_Auth.FormattingEnabled = true;
            this.cbAP_Auth.Items.AddRange(new object[] {
            "OPEN(开放)",
            "WPA2PSK"});
            this.cbAP_Auth.Location = new System.Drawing.Point(70, 23);
            this.cbAP_Auth.Name = "cbAP_Auth";
            this.cbAP_Auth.Size = new System.Drawing.Size(104, 25);
            this.cbAP_Auth.TabIndex = 7;
            this.cbAP_Auth.SelectedIndexChanged += new System.EventHandler(this.cbAP_Auth_SelectedIndexChanged);
            // 
            // lbAP_Encry
            // 
            this.lbAP_Encry.AutoSize = true;
            this.lbAP_Encry.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_Encry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_Encry.Location = new System.Drawing.Point(192, 27);
            this.lbAP_Encry.Name = "lbAP_Encry";
            this.lbAP_Encry.Size = new System.Drawing.Size(59, 17);
            this.lbAP_Encry.TabIndex = 10;
            this.lbAP_Encry.Text = "加密算法:";
            // 
            // lbAP_PassWord
            // 
            this.lbAP_PassWord.AutoSize = true;
            this.lbAP_PassWord.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_PassWord.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_PassWord.Location = new System.Drawing.Point(6, 55);
            this.lbAP_PassWord.Name = "lbAP_PassWord";
            this.lbAP_PassWord.Size = new System.Drawing.Size(35, 17);
            this.lbAP_PassWord.TabIndex = 8;
            this.lbAP_PassWord.Text = "密码:";
            // 
            // lbAP_Auth
            // 
            this.lbAP_Auth.AutoSize = true;
            this.lbAP_Auth.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAP_Auth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbAP_Auth.Location = new System.Drawing.Point(6, 27);
            this.lbAP_Auth.Name = "lbAP_Auth";
            this.lbAP_Auth.Size = new System.Drawing.Size(59, 17);
            this.lbAP_Auth.TabIndex = 6;
            this.lbAP_Auth.Text = "认证模式:";
            // 
            // APBaseSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbAP_WorkMode);
            this.Controls.Add(gbAP_LANN);
            this.Controls.Add(this.gbAP_NETP);
            this.Controls.Add(this.gbAP_WADHCP);
            this.Controls.Add(this.gbAP_WAP);
            this.Controls.Add(this.gbAP_WAKEY);
            this.Name = "APBaseSet";
            this.Size = new System.Drawing.Size(450, 900);
            gbAP_LANN.ResumeLayout(false);
            gbAP_LANN.PerformLayout();
            this.gbAP_WorkMode.ResumeLayout(false);
            this.gbAP_WorkMode.PerformLayout();
            this.gbAP_NETP.ResumeLayout(false);
            this.gbAP_NETP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownAP_CSPort)).EndInit();
            this.gbAP_WADHCP.ResumeLayout(false);
            this.gbAP_WADHCP.PerformLayout();
            this.gbAP_WAP.ResumeLayout(false);
            this.gbAP_WAP.PerformLayout();
            this.gbAP_WAKEY.ResumeLayout(false);
            this.gbAP_WAKEY.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
