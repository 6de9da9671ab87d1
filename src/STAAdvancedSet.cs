/*
 * Collects advanced station-mode settings for a WiFi module in a scrollable WinForms panel and
 * turns them into AT command text. Each control's event handler rewrites parts of
 * staAdvancedSet_cmdList. That list holds eight string arrays whose elements, read in order, spell
 * one command ending in a carriage return. Element 0 of each array holds the command prefix or the
 * whole command, and it stays empty while that setting is off. The constructor builds the
 * controls, seeds the arrays with default parameter text, blanks every element 0 and then picks
 * combo box defaults, which runs their handlers. The reset button hands control to the parent
 * form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GP_5890_WIFI_SetTool
{
   public class STAAdvancedSet : UserControl
    {       
        public const UInt32 WIFI_CONNECTING = 0x01;
        public const UInt32 WIFI_ISCONNECT = 0x02;
        public const UInt32 WIFI_CONNECTCMDING = 0x03;
        public const UInt32 WIFI_CONNECTCMDFINISH = 0x04;
        public const UInt32 WIFI_DISCONNECT = 0xFF;
        string[] AT_WSMAC_cmd = { "AT+WSMAC=","8888,","","\r" };
        string AT_TCPTO_cmd = "";
        string AT_MAXSK_cmd = "";
        string[] AT_SOCKB_cmd = { "AT+SOCKB=","","9200,","","\r" };
        string AT_TCPTOB_cmd = "";
        string[] AT_WSDNS_cmd = { "AT+WSDNS=", "", "\r" };
        string[] AT_UART_cmd = { "AT+UART=", "", "", "", "", "", "\r" };
        string AT_UARTF_cmd = "";
        string AT_RELD_cmd = "";
        /// <summary>
        /// Slots by index: 0 MAC (WSMAC), 1 TCP timeout, 2 max connections, 3 SOCKB, 4 SOCKB
        /// timeout, 5 DNS, 6 UART, 7 UART framing. Multi-part slots keep their parameters in later
        /// elements. Single-element slots hold a whole command. Indexes are hard-coded in every
        /// handler, so reordering the Adds breaks them.
        /// </summary>
        public List<string[]> staAdvancedSet_cmdList = new List<string[]>();
        public STAAdvancedSet()
        {
            InitializeComponent();
            this.Size = new System.Drawing.Size(450, 300);//设置窗口大小
            this.AutoScroll = true;
            // The "8888," and "9200," literals match the designer defaults of the MAC code and
            // port spinners. Those spinners get their values before their ValueChanged handlers
            // are attached, so nothing else writes these elements at startup.
            staAdvancedSet_cmdList.Add(new string[]{ "AT+SOCKB=", "8888,", "", "\r" });
            staAdvancedSet_cmdList.Add(new string[] { "" });
            staAdvancedSet_cmdList.Add(new string[] { "" });
            staAdvancedSet_cmdList.Add(new string[] { "AT+SOCKB=", "", "9200,", "", "\r" });
            staAdvancedSet_cmdList.Add(new string[] { "" });
            staAdvancedSet_cmdList.Add(new string[] { "AT+WSDNS=", "", "\r" });
            staAdvancedSet_cmdList.Add(new string[] { "AT+UART=", "", "", "", "", "", "\r" });
            staAdvancedSet_cmdList.Add(new string[] { "" });
            // Runs after all Adds so that every slot starts switched off; a slot is enabled later
            // when a handler writes its element 0.
            for (int i = 0; i < staAdvancedSet_cmdList.Count; i++)
            {
                staAdvancedSet_cmdList[i][0] = "";
            }
            // Setting SelectedIndex raises SelectedIndexChanged, filling parameters: protocol
            // index 2 gives "UDPS,", flow control index 1 gives "FC", parity 0 gives "NONE,", baud
            // index 12 gives "380400,". Slot 6 stays off until the UART box is checked.
            cbSTA_SOCKBProtocol.SelectedIndex = 2;
            cbSTA_UARTFlowctrl.SelectedIndex = 1;
            cbSTA_UARTParity.SelectedIndex = 0;
            cbSTA_UARTStopBits.SelectedIndex = 0;
            cbSTA_UARTDataBits.SelectedIndex = 0;
            cbSTA_UARTBaudrate.SelectedIndex = 12;
        }

        private void numUpDownMacCode_ValueChanged(object sender, EventArgs e)
        {
            // Spinner range is 0 to 60000; the trailing comma separates this field from the MAC
            // text in element 2, e.g. "8888,".
            staAdvancedSet_cmdList[0][1] = numUpDownMacCode.Value.ToString() + ",";
        }

        /// <summary>
        /// Fills an empty box with 6 random bytes written as 12 hex digits. PadLeft keeps a width
        /// of two for each byte, so 0x0A gives "0A" and not "A". The multicast bit of the first
        /// byte is cleared, so the address is one a station can use.
        /// </summary>
        private void tbSTA_MacAddress_Enter(object sender, EventArgs e)
        {
            if (tbSTA_MacAddress.Text == "")
            {
                System.Security.Cryptography.RNGCryptoServiceProvider cryptRNG = new System.Security.Cryptography.RNGCryptoServiceProvider();
                byte[] bytes = new byte[6];//字节数组用来存储随机数
                cryptRNG.GetBytes(bytes);
                cryptRNG.Dispose();
                bytes[0] &= 0xFE;
                string strValue = "";
                for (int i = 0; i < 6; i++)  //循环生成六个随机数
                {
                    strValue += bytes[i].ToString("X").PadLeft(2, '0');
                }
                // Assigning Text raises TextChanged, which validates the new value and switches
                // slot 0 on.
                tbSTA_MacAddress.Text = strValue;
            }               
        }

        /// <summary>
        /// Checks the text and fills slot 0 so that it reads "AT+WSMAC=" + code + "," + MAC + "\r"
        /// when the box is non-empty.
        /// </summary>
        private void tbSTA_MacAddress_TextChanged(object sender, EventArgs e)
        {
            string strHtxt = tbSTA_MacAddress.Text;
            for (int i = 0; i < strHtxt.Length; i++)
            {
                // Encoding.ASCII turns any non-ASCII character into '?', which fails the test
                // below.
                byte[] data = System.Text.Encoding.ASCII.GetBytes(strHtxt);
                // Accepts ASCII digits 48-57, lowercase letters 97-122 and uppercase letters
                // 65-90.
                if ((data[i] >= 48 && data[i] <= 57) || ((data[i] >= 97 && data[i] <= 122) || (data[i] >= 65 && data[i] <= 90)))
                {

                }
                else
                {
                    MessageBox.Show("请输入正确MAC地址(HEX)");
                    // Clearing Text re-enters this handler with an empty string, which blanks slot
                    // 0; the break stops scanning the old text.
                    tbSTA_MacAddress.Text = "";
                    strHtxt = "";
                    break;
                }
            }
            if ((strHtxt != ""))
                staAdvancedSet_cmdList[0][0] = AT_WSMAC_cmd[0];
            else
                staAdvancedSet_cmdList[0][0] = "";
            staAdvancedSet_cmdList[0][2] = strHtxt;
        }

        private void checkBoxSTA_TCPTimeOut_CheckedChanged(object sender, EventArgs e)
        {
            // Element 0 holds the whole command, rebuilt from both the checkbox and the spinner,
            // so the two handlers must stay identical: checked with 300 gives "AT+TCPTO=300\r".
            // Spinner range is 0 to 600.
            if (checkBoxSTA_TCPTimeOut.Checked == true)
                staAdvancedSet_cmdList[1][0] = "AT+TCPTO=" + numUpDownTimeOut.Value.ToString() + "\r";
            else
                staAdvancedSet_cmdList[1][0] = "";
        }

        private void numUpDownTimeOut_ValueChanged(object sender, EventArgs e)
        {
            if (checkBoxSTA_TCPTimeOut.Checked == true)
                staAdvancedSet_cmdList[1][0] = "AT+TCPTO=" + numUpDownTimeOut.Value.ToString() + "\r";
            else
                staAdvancedSet_cmdList[1][0] = "";
        }

        private void checkBoxSTA_TCPConnectCount_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the TCP timeout pair; the spinner limits the count to 1 through 5,
            // e.g. "AT+MAXSK=1\r".
            if (checkBoxSTA_TCPConnectCount.Checked == true)
                staAdvancedSet_cmdList[2][0] = "AT+MAXSK=" + numUpDownSTA_TCPConnectCount.Value.ToString() + "\r";
            else
                staAdvancedSet_cmdList[2][0] = "";
        }

        private void numUpDownSTA_TCPConnectCount_ValueChanged(object sender, EventArgs e)
        {
            if (checkBoxSTA_TCPConnectCount.Checked == true)
                staAdvancedSet_cmdList[2][0] = "AT+MAXSK=" + numUpDownSTA_TCPConnectCount.Value.ToString() + "\r";
            else
                staAdvancedSet_cmdList[2][0] = "";
        }

        private void cbSTA_SOCKBProtocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            int protocolType = cbSTA_SOCKBProtocol.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected; the slot is left untouched in that
            // case.
            if (protocolType < 0)
                return;
            else
            {
                if (protocolType == 0)
                    lbSTA_SOCKB.Text = "当前设置为TCP指定服务器的IP或者域名";
                else if (protocolType == 1)
                    lbSTA_SOCKB.Text = "当前设置为UDP指定服务器的IP或者域名";
                else if (protocolType == 2)
                    lbSTA_SOCKB.Text = "SOCKB在 当前模式具有IP地址、端口保存功能,WiFi模块自动保存\r" +
                        "最新收到的UDP数据包IP地址和端口,发送到新保存的IP地址和端口去,\r" +
                        "初始化情况下默认发送此设置的IP地址和端口。";
            }
            // Keeps the text before '(' as the protocol keyword: "TCP(客户端)" becomes "TCP,".
            string[] strTemp = cbSTA_SOCKBProtocol.Text.Split('(');
            staAdvancedSet_cmdList[3][1] = strTemp[0] + ",";
        }

        private void tbSTA_SOCKBIP_Enter(object sender, EventArgs e)
        {
            if (tbSTA_SOCKBIP.Text == "")
            {
                // Assigning Text raises TextChanged, which turns slot 3 on with this default.
                tbSTA_SOCKBIP.Text = "192.168.123.200";
            }      
        }


        /// <summary>
        /// Slot 3 reads "AT+SOCKB=" + protocol + "," + port + "," + IP + "\r"; an empty IP box
        /// switches the whole SOCKB command off.
        /// </summary>
        private void tbSTA_SOCKBIP_TextChanged(object sender, EventArgs e)
        {
            if (tbSTA_SOCKBIP.Text != "")
                staAdvancedSet_cmdList[3][0] = AT_SOCKB_cmd[0];
            else
                staAdvancedSet_cmdList[3][0] = "";
            staAdvancedSet_cmdList[3][3] = tbSTA_SOCKBIP.Text;
            // Re-reads the port here too, so element 2 matches the spinner whenever the IP
            // changes.
            staAdvancedSet_cmdList[3][2] = numUpDownSTA_SOCKBPort.Value.ToString() + ",";
        }

        private void numUpDownSTA_SOCKBPort_ValueChanged(object sender, EventArgs e)
        {
            staAdvancedSet_cmdList[3][2] = numUpDownSTA_SOCKBPort.Value.ToString() + ",";
        }

        private void checkBoxSTA_SOCKBTimeOut_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the TCP timeout pair, producing e.g. "AT+TCPTOB=300\r"; range 0 to
            // 600.
            if (checkBoxSTA_SOCKBTimeOut.Checked == true)
                staAdvancedSet_cmdList[4][0] = "AT+TCPTOB=" + numUpDownSTA_SOCKBTimeOut.Value.ToString() + "\r";
            else
                staAdvancedSet_cmdList[4][0] = "";
        }

        private void numUpDownSTA_SOCKBTimeOut_ValueChanged(object sender, EventArgs e)
        {
            if (checkBoxSTA_SOCKBTimeOut.Checked == true)
                staAdvancedSet_cmdList[4][0] = "AT+TCPTOB=" + numUpDownSTA_SOCKBTimeOut.Value.ToString() + "\r";
            else
                staAdvancedSet_cmdList[4][0] = "";
        }

        private void tbSTA_DNS_TextChanged(object sender, EventArgs e)
        {
            // Slot 5 reads "AT+WSDNS=" + text + "\r"; any non-empty text turns it on, with no
            // format check.
            if (tbSTA_DNS.Text != "")
                staAdvancedSet_cmdList[5][0] = AT_WSDNS_cmd[0];
            else
                staAdvancedSet_cmdList[5][0] = "";
            staAdvancedSet_cmdList[5][1] = tbSTA_DNS.Text;
        }

        /// <summary>
        /// The UART combos keep writing elements 1 to 5 while disabled, so checking this box only
        /// has to set element 0. It also refreshes the parameters and derives slot 7 from the
        /// framing box. Example: "AT+UART=" "380400," "8," "1," "NONE," "FC" "\r".
        /// </summary>
        private void checkBoxUART_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxUART.Checked == true)
            {
                cbSTA_UARTBaudrate.Enabled = true;
                cbSTA_UARTDataBits.Enabled = true;
                cbSTA_UARTStopBits.Enabled = true;
                cbSTA_UARTParity.Enabled = true;
                cbSTA_UARTFlowctrl.Enabled = true;
                checkBoxSTA_UARTF.Enabled = true;

                staAdvancedSet_cmdList[6][0] = AT_UART_cmd[0];
                staAdvancedSet_cmdList[6][1] = cbSTA_UARTBaudrate.Text + ',';
                staAdvancedSet_cmdList[6][2] = cbSTA_UARTDataBits.Text + ',';
                staAdvancedSet_cmdList[6][3] = cbSTA_UARTStopBits.Text + ',';
                staAdvancedSet_cmdList[6][4] = cbSTA_UARTParity.Text.ToUpper() + ',';
                // Flow control is the last parameter, so it gets no trailing comma; the text
                // before ':' is kept, "NFC:无硬件流控" giving "NFC".
                staAdvancedSet_cmdList[6][5] = cbSTA_UARTFlowctrl.Text.Substring(0, cbSTA_UARTFlowctrl.Text.IndexOf(':'));
                if (checkBoxSTA_UARTF.Checked == true)
                    staAdvancedSet_cmdList[7][0] = "AT+UARTF=enable\r";
                else
                    staAdvancedSet_cmdList[7][0] = "AT+UARTF=disable\r";
            }
            else
            {
                cbSTA_UARTBaudrate.Enabled = false;
                cbSTA_UARTDataBits.Enabled = false;
                cbSTA_UARTStopBits.Enabled = false;
                cbSTA_UARTParity.Enabled = false;
                cbSTA_UARTFlowctrl.Enabled = false;
                checkBoxSTA_UARTF.Enabled = false;

                staAdvancedSet_cmdList[6][0] = "";
                // Unchecking drops both the UART and the framing commands, since slot 7 depends on
                // this box.
                staAdvancedSet_cmdList[7][0] = "";
            }
        }

        private void cbSTA_UARTBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            staAdvancedSet_cmdList[6][1] = cbSTA_UARTBaudrate.Text + ',';
        }

        private void cbSTA_UARTDataBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            staAdvancedSet_cmdList[6][2] = cbSTA_UARTDataBits.Text + ',';
        }

        private void cbSTA_UARTStopBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            staAdvancedSet_cmdList[6][3] = cbSTA_UARTStopBits.Text + ',';
        }

        private void cbSTA_UARTParity_SelectedIndexChanged(object sender, EventArgs e)
        {
            staAdvancedSet_cmdList[6][4] = cbSTA_UARTParity.Text.ToUpper() + ',';
        }

        private void cbSTA_UARTFlowctrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            staAdvancedSet_cmdList[6][5] = cbSTA_UARTFlowctrl.Text.Substring(0, cbSTA_UARTFlowctrl.Text.IndexOf(':'));
        }

        private void checkBoxSTA_UARTF_CheckedChanged(object sender, EventArgs e)
        {
            // The box starts disabled and is enabled only by checkBoxUART_CheckedChanged. This
            // handler rewrites slot 7 and relabels the box to show the current state.
            if(checkBoxSTA_UARTF.Checked == true)
            {
                checkBoxSTA_UARTF.Text = "开启UART自动成帧功能";
                staAdvancedSet_cmdList[7][0] = "AT+UARTF=enable\r";
            }
            else
            {
                checkBoxSTA_UARTF.Text = "关闭UART自动成帧功能";
                staAdvancedSet_cmdList[7][0] = "AT+UARTF=disable\r";
            }
        }

        private void btSTA_ReBoot_Click(object sender, EventArgs e)
        {
            // Requires this control to sit directly on a GP5890wifiTool. Any other parent type
            // throws InvalidCastException, and a null parent throws NullReferenceException on the
            // call.
            GP5890wifiTool wifiTools = (GP5890wifiTool)this.Parent; //获取窗口控件的实例对象
            wifiTools.RecoverWiFiSet(); //调用窗体中定义的方法
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components first, then lets the base UserControl release the child
        /// controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the group boxes and fields, sets designer defaults and wires the handlers. Each
        /// handler is attached after its control's initial value is set, so building the controls
        /// does not write to the command list.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbSTA_SOCKBPort = new System.Windows.Forms.Label();
            this.tbSTA_SOCKBIP = new System.Windows.Forms.TextBox();
            this.cbSTA_SOCKBProtocol = new System.Windows.Forms.ComboBox();
            this.lbSTA_SOCKBIP = new System.Windows.Forms.Label();
            this.lbSTA_SOCKBProtocol = new System.Windows.Forms.Label();
            this.gbSTA_WSMAC = new System.Windows.Forms.GroupBox();
            this.numUpDownMacCode = new System.Windows.Forms.NumericUpDown();
            this.lbSTA_MacCode = new System.Windows.Forms.Label();
            this.lbSTA_WAMACNote = new System.Windows.Forms.Label();
            this.tbSTA_MacAddress = new System.Windows.Forms.TextBox();
            this.lbSTA_MacAddress = new System.Windows.Forms.Label();
            this.gbSTA_TCPTOB = new System.Windows.Forms.GroupBox();
            this.checkBoxSTA_SOCKBTimeOut = new System.Windows.Forms.CheckBox();
            this.lbSTA_SOCKBTimeOutUnit = new System.Windows.Forms.Label();
            this.numUpDownSTA_SOCKBTimeOut = new System.Windows.Forms.NumericUpDown();
            this.gbSTA_MAXSK = new System.Windows.Forms.GroupBox();
            this.checkBoxSTA_TCPConnectCount = new System.Windows.Forms.CheckBox();
            this.lbSTA_MAXSKNote = new System.Windows.Forms.Label();
            this.lbSTA_TCPConnectCountUint = new System.Windows.Forms.Label();
            this.numUpDownSTA_TCPConnectCount = new System.Windows.Forms.NumericUpDown();
            this.gbSTA_SOCKB = new System.Windows.Forms.GroupBox();
            this.numUpDownSTA_SOCKBPort = new System.Windows.Forms.NumericUpDown();
            this.lbSTA_SOCKB = new System.Windows.Forms.Label();
            this.gbSTA_TCPTO = new System.Windows.Forms.GroupBox();
            this.checkBoxSTA_TCPTimeOut = new System.Windows.Forms.CheckBox();
            this.lbSTA_TCPTONote = new System.Windows.Forms.Label();
            this.lbSTA_TCPTimeOut = new System.Windows.Forms.Label();
            this.numUpDownTimeOut = new System.Windows.Forms.NumericUpDown();
            this.gbSTA_UART = new System.Windows.Forms.GroupBox();
            this.checkBoxUART = new System.Windows.Forms.CheckBox();
            this.lbSTA_UARTFNote = new System.Windows.Forms.Label();
            this.checkBoxSTA_UARTF = new System.Windows.Forms.CheckBox();
            this.cbSTA_UARTFlowctrl = new System.Windows.Forms.ComboBox();
            this.lbSTA_UARTFlowctrl = new System.Windows.Forms.Label();
            this.cbSTA_UARTParity = new System.Windows.Forms.ComboBox();
            this.lbSTA_UARTParity = new System.Windows.Forms.Label();
            this.cbSTA_UARTStopBits = new System.Windows.Forms.ComboBox();
            this.lbSTA_UARTStopBits = new System.Windows.Forms.Label();
            this.cbSTA_UARTDataBits = new System.Windows.Forms.ComboBox();
            this.lbSTA_UARTDataBits = new System.Windows.Forms.Label();
            this.cbSTA_UARTBaudrate = new System.Windows.Forms.ComboBox();
            this.lbSTA_UARTBaudrate = new System.Windows.Forms.Label();
            this.btSTA_ReBoot = new System.Windows.Forms.Button();
            this.gbSTA_RELD = new System.Windows.Forms.GroupBox();
            this.lbSTA_ReBoot = new System.Windows.Forms.Label();
            this.gbSTA_WSDNS = new System.Windows.Forms.GroupBox();
            this.lbSTA_DNSNote = new System.Windows.Forms.Label();
            this.tbSTA_DNS = new System.Windows.Forms.TextBox();
            this.lbSTA_DNS = new System.Windows.Forms.Label();
            this.gbSTA_WSMAC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownMacCode)).BeginInit();
            this.gbSTA_TCPTOB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_SOCKBTimeOut)).BeginInit();
            this.gbSTA_MAXSK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_TCPConnectCount)).BeginInit();
            this.gbSTA_SOCKB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_SOCKBPort)).BeginInit();
            this.gbSTA_TCPTO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownTimeOut)).BeginInit();
            this.gbSTA_UART.SuspendLayout();
            this.gbSTA_RELD.SuspendLayout();
            this.gbSTA_WSDNS.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbSTA_SOCKBPort
            // 
            this.lbSTA_SOCKBPort.AutoSize = true;
            this.lbSTA_SOCKBPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_SOCKBPort.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_SOCKBPort.Location = new System.Drawing.Point(205, 57);
            this.lbSTA_SOCKBPort.Name = "lbSTA_SOCKBPort";
            this.lbSTA_SOCKBPort.Size = new System.Drawing.Size(35, 17);
            this.lbSTA_SOCKBPort.TabIndex = 13;
            this.lbSTA_SOCKBPort.Text = "Port:";
            // 
            // tbSTA_SOCKBIP
            // 
            this.tbSTA_SOCKBIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_SOCKBIP.ForeColor = System.Drawing.Color.Black;
            this.tbSTA_SOCKBIP.Location = new System.Drawing.Point(70, 54);
            this.tbSTA_SOCKBIP.Name = "tbSTA_SOCKBIP";
            this.tbSTA_SOCKBIP.Size = new System.Drawing.Size(130, 23);
            this.tbSTA_SOCKBIP.TabIndex = 12;
            this.tbSTA_SOCKBIP.TextChanged += new System.EventHandler(this.tbSTA_SOCKBIP_TextChanged);
            this.tbSTA_SOCKBIP.Enter += new System.EventHandler(this.tbSTA_SOCKBIP_Enter);
            // 
            // cbSTA_SOCKBProtocol
            // 
            this.cbSTA_SOCKBProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_SOCKBProtocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_SOCKBProtocol.ForeColor = System.Drawing.Color.Black;
            this.cbSTA_SOCKBProtocol.FormattingEnabled = true;
            this.cbSTA_SOCKBProtocol.Items.AddRange(new object[] {
            "TCP(客户端)",
            "UDP(客户端方式)",
            "UDPS(服务器方式)"});
            this.cbSTA_SOCKBProtocol.Location = new System.Drawing.Point(70, 25);
            this.cbSTA_SOCKBProtocol.Name = "cbSTA_SOCKBProtocol";
            this.cbSTA_SOCKBProtocol.Size = new System.Drawing.Size(130, 25);
            this.cbSTA_SOCKBProtocol.TabIndex = 7;
            this.cbSTA_SOCKBProtocol.SelectedIndexChanged += new System.EventHandler(this.cbSTA_SOCKBProtocol_SelectedIndexChanged);
            // 
            // lbSTA_SOCKBIP
            // 
            this.lbSTA_SOCKBIP.AutoSize = true;
            this.lbSTA_SOCKBIP.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_SOCKBIP.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_SOCKBIP.Location = new System.Drawing.Point(6, 57);
            this.lbSTA_SOCKBIP.Name = "lbSTA_SOCKBIP";
            this.lbSTA_SOCKBIP.Size = new System.Drawing.Size(50, 17);
            this.lbSTA_SOCKBIP.TabIndex = 8;
            this.lbSTA_SOCKBIP.Text = "IP 地址:";
            // 
            // lbSTA_SOCKBProtocol
            // 
            this.lbSTA_SOCKBProtocol.AutoSize = true;
            this.lbSTA_SOCKBProtocol.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_SOCKBProtocol.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_SOCKBProtocol.Location = new System.Drawing.Point(6, 29);
            this.lbSTA_SOCKBProtocol.Name = "lbSTA_SOCKBProtocol";
            this.lbSTA_SOCKBProtocol.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_SOCKBProtocol.TabIndex = 6;
            this.lbSTA_SOCKBProtocol.Text = "协议类型:";
            // 
            // gbSTA_WSMAC
            // 
            this.gbSTA_WSMAC.Controls.Add(this.numUpDownMacCode);
            this.gbSTA_WSMAC.Controls.Add(this.lbSTA_MacCode);
            this.gbSTA_WSMAC.Controls.Add(this.lbSTA_WAMACNote);
            this.gbSTA_WSMAC.Controls.Add(this.tbSTA_MacAddress);
            this.gbSTA_WSMAC.Controls.Add(this.lbSTA_MacAddress);
            this.gbSTA_WSMAC.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_WSMAC.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_WSMAC.Location = new System.Drawing.Point(0, 0);
            this.gbSTA_WSMAC.Name = "gbSTA_WSMAC";
            this.gbSTA_WSMAC.Size = new System.Drawing.Size(420, 95);
            this.gbSTA_WSMAC.TabIndex = 23;
            this.gbSTA_WSMAC.TabStop = false;
            this.gbSTA_WSMAC.Text = "STA MAC地址设置";
            // 
            // numUpDownMacCode
            // 
            this.numUpDownMacCode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownMacCode.ForeColor = System.Drawing.Color.Black;
            this.numUpDownMacCode.Location = new System.Drawing.Point(108, 24);
            this.numUpDownMacCode.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numUpDownMacCode.Name = "numUpDownMacCode";
            this.numUpDownMacCode.Size = new System.Drawing.Size(66, 23);
            this.numUpDownMacCode.TabIndex = 32;
            this.numUpDownMacCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownMacCode.Value = new decimal(new int[] {
            8888,
            0,
            0,
            0});
            this.numUpDownMacCode.ValueChanged += new System.EventHandler(this.numUpDownMacCode_ValueChanged);
            // 
            // lbSTA_MacCode
            // 
            this.lbSTA_MacCode.AutoSize = true;
            this.lbSTA_MacCode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_MacCode.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_MacCode.Location = new System.Drawing.Point(6, 27);
            this.lbSTA_MacCode.Name = "lbSTA_MacCode";
            this.lbSTA_MacCode.Size = new System.Drawing.Size(83, 17);
            this.lbSTA_MacCode.TabIndex = 33;
            this.lbSTA_MacCode.Text = "加密确认字段:";
            // 
            // lbSTA_WAMACNote
            // 
            this.lbSTA_WAMACNote.AutoSize = true;
            this.lbSTA_WAMACNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_WAMACNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_WAMACNote.Location = new System.Drawing.Point(6, 62);
            this.lbSTA_WAMACNote.Name = "lbSTA_WAMACNote";
            this.lbSTA_WAMACNote.Size = new System.Drawing.Size(326, 17);
            this.lbSTA_WAMACNote.TabIndex = 13;
            this.lbSTA_WAMACNote.Text = "设置STA模式的MAC 地址，如需改动，请咨询厂家技术人员";
            // 
            // tbSTA_MacAddress
            // 
            this.tbSTA_MacAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_MacAddress.ForeColor = System.Drawing.Color.Black;
            this.tbSTA_MacAddress.Location = new System.Drawing.Point(256, 24);
            this.tbSTA_MacAddress.Name = "tbSTA_MacAddress";
            this.tbSTA_MacAddress.Size = new System.Drawing.Size(153, 23);
            this.tbSTA_MacAddress.TabIndex = 12;
            this.tbSTA_MacAddress.TextChanged += new System.EventHandler(this.tbSTA_MacAddress_TextChanged);
            this.tbSTA_MacAddress.Enter += new System.EventHandler(this.tbSTA_MacAddress_Enter);
            // 
            // lbSTA_MacAddress
            // 
            this.lbSTA_MacAddress.AutoSize = true;
            this.lbSTA_MacAddress.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_MacAddress.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_MacAddress.Location = new System.Drawing.Point(192, 27);
            this.lbSTA_MacAddress.Name = "lbSTA_MacAddress";
            this.lbSTA_MacAddress.Size = new System.Drawing.Size(63, 17);
            this.lbSTA_MacAddress.TabIndex = 8;
            this.lbSTA_MacAddress.Text = "MAC地址:";
            // 
            // gbSTA_TCPTOB
            // 
            this.gbSTA_TCPTOB.Controls.Add(this.checkBoxSTA_SOCKBTimeOut);
            this.gbSTA_TCPTOB.Controls.Add(this.lbSTA_SOCKBTimeOutUnit);
            this.gbSTA_TCPTOB.Controls.Add(this.numUpDownSTA_SOCKBTimeOut);
            this.gbSTA_TCPTOB.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_TCPTOB.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_TCPTOB.Location = new System.Drawing.Point(0, 452);
            this.gbSTA_TCPTOB.Name = "gbSTA_TCPTOB";
            this.gbSTA_TCPTOB.Size = new System.Drawing.Size(420, 60);
            this.gbSTA_TCPTOB.TabIndex = 24;
            this.gbSTA_TCPTOB.TabStop = false;
            this.gbSTA_TCPTOB.Text = "SOCKB 超时时间设置";
            // 
            // checkBoxSTA_SOCKBTimeOut
            // 
            this.checkBoxSTA_SOCKBTimeOut.AutoSize = true;
            this.checkBoxSTA_SOCKBTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.checkBoxSTA_SOCKBTimeOut.ForeColor = System.Drawing.Color.Black;
            this.checkBoxSTA_SOCKBTimeOut.Location = new System.Drawing.Point(6, 26);
            this.checkBoxSTA_SOCKBTimeOut.Name = "checkBoxSTA_SOCKBTimeOut";
            this.checkBoxSTA_SOCKBTimeOut.Size = new System.Drawing.Size(102, 21);
            this.checkBoxSTA_SOCKBTimeOut.TabIndex = 33;
            this.checkBoxSTA_SOCKBTimeOut.Text = "设置超时时间:";
            this.checkBoxSTA_SOCKBTimeOut.UseVisualStyleBackColor = true;
            this.checkBoxSTA_SOCKBTimeOut.CheckedChanged += new System.EventHandler(this.checkBoxSTA_SOCKBTimeOut_CheckedChanged);
            // 
            // lbSTA_SOCKBTimeOutUnit
            // 
            this.lbSTA_SOCKBTimeOutUnit.AutoSize = true;
            this.lbSTA_SOCKBTimeOutUnit.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_SOCKBTimeOutUnit.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_SOCKBTimeOutUnit.Location = new System.Drawing.Point(156, 28);
            this.lbSTA_SOCKBTimeOutUnit.Name = "lbSTA_SOCKBTimeOutUnit";
            this.lbSTA_SOCKBTimeOutUnit.Size = new System.Drawing.Size(20, 17);
            this.lbSTA_SOCKBTimeOutUnit.TabIndex = 30;
            this.lbSTA_SOCKBTimeOutUnit.Text = "秒";
            // 
            // numUpDownSTA_SOCKBTimeOut
            // 
            this.numUpDownSTA_SOCKBTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownSTA_SOCKBTimeOut.ForeColor = System.Drawing.Color.Black;
            this.numUpDownSTA_SOCKBTimeOut.Location = new System.Drawing.Point(108, 25);
            this.numUpDownSTA_SOCKBTimeOut.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.numUpDownSTA_SOCKBTimeOut.Name = "numUpDownSTA_SOCKBTimeOut";
            this.numUpDownSTA_SOCKBTimeOut.Size = new System.Drawing.Size(44, 23);
            this.numUpDownSTA_SOCKBTimeOut.TabIndex = 29;
            this.numUpDownSTA_SOCKBTimeOut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownSTA_SOCKBTimeOut.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numUpDownSTA_SOCKBTimeOut.ValueChanged += new System.EventHandler(this.numUpDownSTA_SOCKBTimeOut_ValueChanged);
            // 
            // gbSTA_MAXSK
            // 
            this.gbSTA_MAXSK.Controls.Add(this.checkBoxSTA_TCPConnectCount);
            this.gbSTA_MAXSK.Controls.Add(this.lbSTA_MAXSKNote);
            this.gbSTA_MAXSK.Controls.Add(this.lbSTA_TCPConnectCountUint);
            this.gbSTA_MAXSK.Controls.Add(this.numUpDownSTA_TCPConnectCount);
            this.gbSTA_MAXSK.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_MAXSK.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_MAXSK.Location = new System.Drawing.Point(0, 206);
            this.gbSTA_MAXSK.Name = "gbSTA_MAXSK";
            this.gbSTA_MAXSK.Size = new System.Drawing.Size(420, 80);
            this.gbSTA_MAXSK.TabIndex = 31;
            this.gbSTA_MAXSK.TabStop = false;
            this.gbSTA_MAXSK.Text = "TCP Client 接入数目";
            // 
            // checkBoxSTA_TCPConnectCount
            // 
            this.checkBoxSTA_TCPConnectCount.AutoSize = true;
            this.checkBoxSTA_TCPConnectCount.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.checkBoxSTA_TCPConnectCount.ForeColor = System.Drawing.Color.Black;
            this.checkBoxSTA_TCPConnectCount.Location = new System.Drawing.Point(6, 26);
            this.checkBoxSTA_TCPConnectCount.Name = "checkBoxSTA_TCPConnectCount";
            this.checkBoxSTA_TCPConnectCount.Size = new System.Drawing.Size(102, 21);
            this.checkBoxSTA_TCPConnectCount.TabIndex = 32;
            this.checkBoxSTA_TCPConnectCount.Text = "设置连接数目:";
            this.checkBoxSTA_TCPConnectCount.UseVisualStyleBackColor = true;
            this.checkBoxSTA_TCPConnectCount.CheckedChanged += new System.EventHandler(this.checkBoxSTA_TCPConnectCount_CheckedChanged);
            // 
            // lbSTA_MAXSKNote
            // 
            this.lbSTA_MAXSKNote.AutoSize = true;
            this.lbSTA_MAXSKNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_MAXSKNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_MAXSKNote.Location = new System.Drawing.Point(7, 51);
            this.lbSTA_MAXSKNote.Name = "lbSTA_MAXSKNote";
            this.lbSTA_MAXSKNote.Size = new System.Drawing.Size(323, 17);
            this.lbSTA_MAXSKNote.TabIndex = 31;
            this.lbSTA_MAXSKNote.Text = "WiFi模块在工作在TCP Server模式下，客户端的接入数目。";
            // 
            // lbSTA_TCPConnectCountUint
            // 
            this.lbSTA_TCPConnectCountUint.AutoSize = true;
            this.lbSTA_TCPConnectCountUint.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_TCPConnectCountUint.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_TCPConnectCountUint.Location = new System.Drawing.Point(156, 28);
            this.lbSTA_TCPConnectCountUint.Name = "lbSTA_TCPConnectCountUint";
            this.lbSTA_TCPConnectCountUint.Size = new System.Drawing.Size(20, 17);
            this.lbSTA_TCPConnectCountUint.TabIndex = 30;
            this.lbSTA_TCPConnectCountUint.Text = "个";
            // 
            // numUpDownSTA_TCPConnectCount
            // 
            this.numUpDownSTA_TCPConnectCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownSTA_TCPConnectCount.ForeColor = System.Drawing.Color.Black;
            this.numUpDownSTA_TCPConnectCount.Location = new System.Drawing.Point(108, 25);
            this.numUpDownSTA_TCPConnectCount.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numUpDownSTA_TCPConnectCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUpDownSTA_TCPConnectCount.Name = "numUpDownSTA_TCPConnectCount";
            this.numUpDownSTA_TCPConnectCount.Size = new System.Drawing.Size(44, 23);
            this.numUpDownSTA_TCPConnectCount.TabIndex = 29;
            this.numUpDownSTA_TCPConnectCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownSTA_TCPConnectCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUpDownSTA_TCPConnectCount.ValueChanged += new System.EventHandler(this.numUpDownSTA_TCPConnectCount_ValueChanged);
            // 
            // gbSTA_SOCKB
            // 
            this.gbSTA_SOCKB.Controls.Add(this.numUpDownSTA_SOCKBPort);
            this.gbSTA_SOCKB.Controls.Add(this.lbSTA_SOCKB);
            this.gbSTA_SOCKB.Controls.Add(this.lbSTA_SOCKBPort);
            this.gbSTA_SOCKB.Controls.Add(this.tbSTA_SOCKBIP);
            this.gbSTA_SOCKB.Controls.Add(this.lbSTA_SOCKBProtocol);
            this.gbSTA_SOCKB.Controls.Add(this.cbSTA_SOCKBProtocol);
            this.gbSTA_SOCKB.Controls.Add(this.lbSTA_SOCKBIP);
            this.gbSTA_SOCKB.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_SOCKB.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_SOCKB.Location = new System.Drawing.Point(0, 294);
            this.gbSTA_SOCKB.Name = "gbSTA_SOCKB";
            this.gbSTA_SOCKB.Size = new System.Drawing.Size(420, 150);
            this.gbSTA_SOCKB.TabIndex = 32;
            this.gbSTA_SOCKB.TabStop = false;
            this.gbSTA_SOCKB.Text = "SOCKB 网络协议参数";
            // 
            // numUpDownSTA_SOCKBPort
            // 
            this.numUpDownSTA_SOCKBPort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numUpDownSTA_SOCKBPort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownSTA_SOCKBPort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.numUpDownSTA_SOCKBPort.Location = new System.Drawing.Point(241, 54);
            this.numUpDownSTA_SOCKBPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numUpDownSTA_SOCKBPort.Name = "numUpDownSTA_SOCKBPort";
            this.numUpDownSTA_SOCKBPort.Size = new System.Drawing.Size(56, 23);
            this.numUpDownSTA_SOCKBPort.TabIndex = 32;
            this.numUpDownSTA_SOCKBPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownSTA_SOCKBPort.Value = new decimal(new int[] {
            9200,
            0,
            0,
            0});
            this.numUpDownSTA_SOCKBPort.ValueChanged += new System.EventHandler(this.numUpDownSTA_SOCKBPort_ValueChanged);
            // 
            // lbSTA_SOCKB
            // 
            this.lbSTA_SOCKB.AutoSize = true;
            this.lbSTA_SOCKB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_SOCKB.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_SOCKB.Location = new System.Drawing.Point(6, 80);
            this.lbSTA_SOCKB.Name = "lbSTA_SOCKB";
            this.lbSTA_SOCKB.Size = new System.Drawing.Size(133, 17);
            this.lbSTA_SOCKB.TabIndex = 31;
            this.lbSTA_SOCKB.Text = "SOCKB的网络协议参数";
            // 
            // gbSTA_TCPTO
            // 
            this.gbSTA_TCPTO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gbSTA_TCPTO.Controls.Add(this.checkBoxSTA_TCPTimeOut);
            this.gbSTA_TCPTO.Controls.Add(this.lbSTA_TCPTONote);
            this.gbSTA_TCPTO.Controls.Add(this.lbSTA_TCPTimeOut);
            this.gbSTA_TCPTO.Controls.Add(this.numUpDownTimeOut);
            this.gbSTA_TCPTO.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_TCPTO.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_TCPTO.Location = new System.Drawing.Point(0, 103);
            this.gbSTA_TCPTO.Name = "gbSTA_TCPTO";
            this.gbSTA_TCPTO.Size = new System.Drawing.Size(420, 95);
            this.gbSTA_TCPTO.TabIndex = 31;
            this.gbSTA_TCPTO.TabStop = false;
            this.gbSTA_TCPTO.Text = "TCP超时时间设置";
            // 
            // checkBoxSTA_TCPTimeOut
            // 
            this.checkBoxSTA_TCPTimeOut.AutoSize = true;
            this.checkBoxSTA_TCPTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.checkBoxSTA_TCPTimeOut.ForeColor = System.Drawing.Color.Black;
            this.checkBoxSTA_TCPTimeOut.Location = new System.Drawing.Point(6, 26);
            this.checkBoxSTA_TCPTimeOut.Name = "checkBoxSTA_TCPTimeOut";
            this.checkBoxSTA_TCPTimeOut.Size = new System.Drawing.Size(102, 21);
            this.checkBoxSTA_TCPTimeOut.TabIndex = 31;
            this.checkBoxSTA_TCPTimeOut.Text = "设置超时时间:";
            this.checkBoxSTA_TCPTimeOut.UseVisualStyleBackColor = true;
            this.checkBoxSTA_TCPTimeOut.CheckedChanged += new System.EventHandler(this.checkBoxSTA_TCPTimeOut_CheckedChanged);
            // 
            // lbSTA_TCPTONote
            // 
            this.lbSTA_TCPTONote.AutoSize = true;
            this.lbSTA_TCPTONote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_TCPTONote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_TCPTONote.Location = new System.Drawing.Point(7, 51);
            this.lbSTA_TCPTONote.Name = "lbSTA_TCPTONote";
            this.lbSTA_TCPTONote.Size = new System.Drawing.Size(405, 34);
            this.lbSTA_TCPTONote.TabIndex = 14;
            this.lbSTA_TCPTONote.Text = "WiFi模块TCP通道超过设置的时间,则断开TCP连接。在TCP Clinet(客户端)\r\n模式下会自动重连服务器,在服务器模式下，需要TCP客户端重新建立连接。";
            // 
            // lbSTA_TCPTimeOut
            // 
            this.lbSTA_TCPTimeOut.AutoSize = true;
            this.lbSTA_TCPTimeOut.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_TCPTimeOut.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_TCPTimeOut.Location = new System.Drawing.Point(156, 28);
            this.lbSTA_TCPTimeOut.Name = "lbSTA_TCPTimeOut";
            this.lbSTA_TCPTimeOut.Size = new System.Drawing.Size(20, 17);
            this.lbSTA_TCPTimeOut.TabIndex = 30;
            this.lbSTA_TCPTimeOut.Text = "秒";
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
            // gbSTA_UART
            // 
            this.gbSTA_UART.Controls.Add(this.checkBoxUART);
            this.gbSTA_UART.Controls.Add(this.lbSTA_UARTFNote);
            this.gbSTA_UART.Controls.Add(this.checkBoxSTA_UARTF);
            this.gbSTA_UART.Controls.Add(this.cbSTA_UARTFlowctrl);
            this.gbSTA_UART.Controls.Add(this.lbSTA_UARTFlowctrl);
            this.gbSTA_UART.Controls.Add(this.cbSTA_UARTParity);
            this.gbSTA_UART.Controls.Add(this.lbSTA_UARTParity);
            this.gbSTA_UART.Controls.Add(this.cbSTA_UARTStopBits);
            this.gbSTA_UART.Controls.Add(this.lbSTA_UARTStopBits);
            this.gbSTA_UART.Controls.Add(this.cbSTA_UARTDataBits);
            this.gbSTA_UART.Controls.Add(this.lbSTA_UARTDataBits);
            this.gbSTA_UART.Controls.Add(this.cbSTA_UARTBaudrate);
            this.gbSTA_UART.Controls.Add(this.lbSTA_UARTBaudrate);
            this.gbSTA_UART.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_UART.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_UART.Location = new System.Drawing.Point(0, 604);
            this.gbSTA_UART.Name = "gbSTA_UART";
            this.gbSTA_UART.Size = new System.Drawing.Size(420, 197);
            this.gbSTA_UART.TabIndex = 31;
            this.gbSTA_UART.TabStop = false;
            this.gbSTA_UART.Text = "串口设置";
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
            // lbSTA_UARTFNote
            // 
            this.lbSTA_UARTFNote.AutoSize = true;
            this.lbSTA_UARTFNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_UARTFNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_UARTFNote.Location = new System.Drawing.Point(6, 163);
            this.lbSTA_UARTFNote.Name = "lbSTA_UARTFNote";
            this.lbSTA_UARTFNote.Size = new System.Drawing.Size(200, 17);
            this.lbSTA_UARTFNote.TabIndex = 32;
            this.lbSTA_UARTFNote.Text = "串口相关设置，请咨询厂家技术人员";
            // 
            // checkBoxSTA_UARTF
            // 
            this.checkBoxSTA_UARTF.AutoSize = true;
            this.checkBoxSTA_UARTF.Enabled = false;
            this.checkBoxSTA_UARTF.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxSTA_UARTF.ForeColor = System.Drawing.Color.Black;
            this.checkBoxSTA_UARTF.Location = new System.Drawing.Point(6, 139);
            this.checkBoxSTA_UARTF.Name = "checkBoxSTA_UARTF";
            this.checkBoxSTA_UARTF.Size = new System.Drawing.Size(155, 21);
            this.checkBoxSTA_UARTF.TabIndex = 18;
            this.checkBoxSTA_UARTF.Text = "关闭UART自动成帧功能";
            this.checkBoxSTA_UARTF.UseVisualStyleBackColor = true;
            this.checkBoxSTA_UARTF.CheckedChanged += new System.EventHandler(this.checkBoxSTA_UARTF_CheckedChanged);
            // 
            // cbSTA_UARTFlowctrl
            // 
            this.cbSTA_UARTFlowctrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_UARTFlowctrl.Enabled = false;
            this.cbSTA_UARTFlowctrl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_UARTFlowctrl.ForeColor = System.Drawing.Color.Black;
            this.cbSTA_UARTFlowctrl.FormattingEnabled = true;
            this.cbSTA_UARTFlowctrl.Items.AddRange(new object[] {
            "NFC:无硬件流控",
            "FC:有硬件流控"});
            this.cbSTA_UARTFlowctrl.Location = new System.Drawing.Point(228, 79);
            this.cbSTA_UARTFlowctrl.Name = "cbSTA_UARTFlowctrl";
            this.cbSTA_UARTFlowctrl.Size = new System.Drawing.Size(118, 25);
            this.cbSTA_UARTFlowctrl.TabIndex = 17;
            this.cbSTA_UARTFlowctrl.SelectedIndexChanged += new System.EventHandler(this.cbSTA_UARTFlowctrl_SelectedIndexChanged);
            // 
            // lbSTA_UARTFlowctrl
            // 
            this.lbSTA_UARTFlowctrl.AutoSize = true;
            this.lbSTA_UARTFlowctrl.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_UARTFlowctrl.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_UARTFlowctrl.Location = new System.Drawing.Point(169, 83);
            this.lbSTA_UARTFlowctrl.Name = "lbSTA_UARTFlowctrl";
            this.lbSTA_UARTFlowctrl.Size = new System.Drawing.Size(59, 17);
            this.lbSTA_UARTFlowctrl.TabIndex = 16;
            this.lbSTA_UARTFlowctrl.Text = "硬件流控:";
            // 
            // cbSTA_UARTParity
            // 
            this.cbSTA_UARTParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_UARTParity.Enabled = false;
            this.cbSTA_UARTParity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_UARTParity.ForeColor = System.Drawing.Color.Black;
            this.cbSTA_UARTParity.FormattingEnabled = true;
            this.cbSTA_UARTParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.cbSTA_UARTParity.Location = new System.Drawing.Point(228, 50);
            this.cbSTA_UARTParity.Name = "cbSTA_UARTParity";
            this.cbSTA_UARTParity.Size = new System.Drawing.Size(70, 25);
            this.cbSTA_UARTParity.TabIndex = 15;
            this.cbSTA_UARTParity.SelectedIndexChanged += new System.EventHandler(this.cbSTA_UARTParity_SelectedIndexChanged);
            // 
            // lbSTA_UARTParity
            // 
            this.lbSTA_UARTParity.AutoSize = true;
            this.lbSTA_UARTParity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_UARTParity.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_UARTParity.Location = new System.Drawing.Point(169, 54);
            this.lbSTA_UARTParity.Name = "lbSTA_UARTParity";
            this.lbSTA_UARTParity.Size = new System.Drawing.Size(47, 17);
            this.lbSTA_UARTParity.TabIndex = 14;
            this.lbSTA_UARTParity.Text = "检验位:";
            // 
            // cbSTA_UARTStopBits
            // 
            this.cbSTA_UARTStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_UARTStopBits.Enabled = false;
            this.cbSTA_UARTStopBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_UARTStopBits.ForeColor = System.Drawing.Color.Black;
            this.cbSTA_UARTStopBits.FormattingEnabled = true;
            this.cbSTA_UARTStopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cbSTA_UARTStopBits.Location = new System.Drawing.Point(70, 108);
            this.cbSTA_UARTStopBits.Name = "cbSTA_UARTStopBits";
            this.cbSTA_UARTStopBits.Size = new System.Drawing.Size(70, 25);
            this.cbSTA_UARTStopBits.TabIndex = 13;
            this.cbSTA_UARTStopBits.SelectedIndexChanged += new System.EventHandler(this.cbSTA_UARTStopBits_SelectedIndexChanged);
            // 
            // lbSTA_UARTStopBits
            // 
            this.lbSTA_UARTStopBits.AutoSize = true;
            this.lbSTA_UARTStopBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_UARTStopBits.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_UARTStopBits.Location = new System.Drawing.Point(6, 112);
            this.lbSTA_UARTStopBits.Name = "lbSTA_UARTStopBits";
            this.lbSTA_UARTStopBits.Size = new System.Drawing.Size(47, 17);
            this.lbSTA_UARTStopBits.TabIndex = 12;
            this.lbSTA_UARTStopBits.Text = "停止位:";
            // 
            // cbSTA_UARTDataBits
            // 
            this.cbSTA_UARTDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_UARTDataBits.Enabled = false;
            this.cbSTA_UARTDataBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_UARTDataBits.ForeColor = System.Drawing.Color.Black;
            this.cbSTA_UARTDataBits.FormattingEnabled = true;
            this.cbSTA_UARTDataBits.Items.AddRange(new object[] {
            "8"});
            this.cbSTA_UARTDataBits.Location = new System.Drawing.Point(70, 79);
            this.cbSTA_UARTDataBits.Name = "cbSTA_UARTDataBits";
            this.cbSTA_UARTDataBits.Size = new System.Drawing.Size(70, 25);
            this.cbSTA_UARTDataBits.TabIndex = 11;
            this.cbSTA_UARTDataBits.SelectedIndexChanged += new System.EventHandler(this.cbSTA_UARTDataBits_SelectedIndexChanged);
            // 
            // lbSTA_UARTDataBits
            // 
            this.lbSTA_UARTDataBits.AutoSize = true;
            this.lbSTA_UARTDataBits.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_UARTDataBits.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_UARTDataBits.Location = new System.Drawing.Point(6, 83);
            this.lbSTA_UARTDataBits.Name = "lbSTA_UARTDataBits";
            this.lbSTA_UARTDataBits.Size = new System.Drawing.Size(47, 17);
            this.lbSTA_UARTDataBits.TabIndex = 10;
            this.lbSTA_UARTDataBits.Text = "数据位:";
            // 
            // cbSTA_UARTBaudrate
            // 
            this.cbSTA_UARTBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSTA_UARTBaudrate.Enabled = false;
            this.cbSTA_UARTBaudrate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbSTA_UARTBaudrate.ForeColor = System.Drawing.Color.Black;
            this.cbSTA_UARTBaudrate.FormattingEnabled = true;
            this.cbSTA_UARTBaudrate.Items.AddRange(new object[] {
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
            this.cbSTA_UARTBaudrate.Location = new System.Drawing.Point(70, 50);
            this.cbSTA_UARTBaudrate.Name = "cbSTA_UARTBaudrate";
            this.cbSTA_UARTBaudrate.Size = new System.Drawing.Size(70, 25);
            this.cbSTA_UARTBaudrate.TabIndex = 9;
            this.cbSTA_UARTBaudrate.SelectedIndexChanged += new System.EventHandler(this.cbSTA_UARTBaudrate_SelectedIndexChanged);
            // 
            // lbSTA_UARTBaudrate
            // 
            this.lbSTA_UARTBaudrate.AutoSize = true;
            this.lbSTA_UARTBaudrate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_UARTBaudrate.ForeColor = System.Drawing.Color.Black;
            this.lbSTA_UARTBaudrate.Location = new System.Drawing.Point(6, 54);
            this.lbSTA_UARTBaudrate.Name = "lbSTA_UARTBaudrate";
            this.lbSTA_UARTBaudrate.Size = new System.Drawing.Size(47, 17);
            this.lbSTA_UARTBaudrate.TabIndex = 8;
            this.lbSTA_UARTBaudrate.Text = "波特率:";
            // 
            // btSTA_ReBoot
            // 
            this.btSTA_ReBoot.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btSTA_ReBoot.ForeColor = System.Drawing.Color.Black;
            this.btSTA_ReBoot.Location = new System.Drawing.Point(6, 23);
            this.btSTA_ReBoot.Name = "btSTA_ReBoot";
            this.btSTA_ReBoot.Size = new System.Drawing.Size(87, 23);
            this.btSTA_ReBoot.TabIndex = 33;
            this.btSTA_ReBoot.Text = "立即恢复";
            this.btSTA_ReBoot.UseVisualStyleBackColor = true;
            this.btSTA_ReBoot.Click += new System.EventHandler(this.btSTA_ReBoot_Click);
            // 
            // gbSTA_RELD
            // 
            this.gbSTA_RELD.Controls.Add(this.lbSTA_ReBoot);
            this.gbSTA_RELD.Controls.Add(this.btSTA_ReBoot);
            this.gbSTA_RELD.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_RELD.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_RELD.Location = new System.Drawing.Point(0, 808);
            this.gbSTA_RELD.Name = "gbSTA_RELD";
            this.gbSTA_RELD.Size = new System.Drawing.Size(420, 80);
            this.gbSTA_RELD.TabIndex = 34;
            this.gbSTA_RELD.TabStop = false;
            this.gbSTA_RELD.Text = "关于出厂设置";
            // 
            // lbSTA_ReBoot
            // 
            this.lbSTA_ReBoot.AutoSize = true;
            this.lbSTA_ReBoot.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_ReBoot.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_ReBoot.Location = new System.Drawing.Point(7, 49);
            this.lbSTA_ReBoot.Name = "lbSTA_ReBoot";
            this.lbSTA_ReBoot.Size = new System.Drawing.Size(236, 17);
            this.lbSTA_ReBoot.TabIndex = 34;
            this.lbSTA_ReBoot.Text = "恢复WiFi的出厂设置，命令执行后自动重启";
            // 
            // gbSTA_WSDNS
            // 
            this.gbSTA_WSDNS.Controls.Add(this.lbSTA_DNSNote);
            this.gbSTA_WSDNS.Controls.Add(this.tbSTA_DNS);
            this.gbSTA_WSDNS.Controls.Add(this.lbSTA_DNS);
            this.gbSTA_WSDNS.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_WSDNS.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_WSDNS.Location = new System.Drawing.Point(0, 518);
            this.gbSTA_WSDNS.Name = "gbSTA_WSDNS";
            this.gbSTA_WSDNS.Size = new System.Drawing.Size(420, 80);
            this.gbSTA_WSDNS.TabIndex = 35;
            this.gbSTA_WSDNS.TabStop = false;
            this.gbSTA_WSDNS.Text = "DNS服务器地址设置";
            // 
            // lbSTA_DNSNote
            // 
            this.lbSTA_DNSNote.AutoSize = true;
            this.lbSTA_DNSNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_DNSNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbSTA_DNSNote.Location = new System.Drawing.Point(6, 54);
            this.lbSTA_DNSNote.Name = "lbSTA_DNSNote";
            this.lbSTA_DNSNote.Size = new System.Drawing.Size(200, 17);
            this.lbSTA_DNSNote.TabIndex = 15;
            this.lbSTA_DNSNote.Text = "设置STA模式静态配置DNS服务地址";
            // 
            // tbSTA_DNS
            // 
            this.tbSTA_DNS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSTA_DNS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tbSTA_DNS.Location = new System.Drawing.Point(70, 23);
            this.tbSTA_DNS.Name = "tbSTA_DNS";
            this.tbSTA_DNS.Size = new System.Drawing.Size(153, 23);
            this.tbSTA_DNS.TabIndex = 12;
            this.tbSTA_DNS.TextChanged += new System.EventHandler(this.tbSTA_DNS_TextChanged);
            // 
            // lbSTA_DNS
            // 
            this.lbSTA_DNS.AutoSize = true;
            this.lbSTA_DNS.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbSTA_DNS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbSTA_DNS.Location = new System.Drawing.Point(6, 26);
            this.lbSTA_DNS.Name = "lbSTA_DNS";
            this.lbSTA_DNS.Size = new System.Drawing.Size(37, 17);
            this.lbSTA_DNS.TabIndex = 8;
            this.lbSTA_DNS.Text = "DNS:";
            // 
            // STAAdvancedSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbSTA_WSDNS);
            this.Controls.Add(this.gbSTA_RELD);
            this.Controls.Add(this.gbSTA_UART);
            this.Controls.Add(this.gbSTA_TCPTO);
            this.Controls.Add(this.gbSTA_SOCKB);
            this.Controls.Add(this.gbSTA_MAXSK);
            this.Controls.Add(this.gbSTA_TCPTOB);
            this.Controls.Add(this.gbSTA_WSMAC);
            this.Name = "STAAdvancedSet";
            this.Size = new System.Drawing.Size(450, 1200);
            this.gbSTA_WSMAC.ResumeLayout(false);
            this.gbSTA_WSMAC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownMacCode)).EndInit();
            this.gbSTA_TCPTOB.ResumeLayout(false);
            this.gbSTA_TCPTOB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_SOCKBTimeOut)).EndInit();
            this.gbSTA_MAXSK.ResumeLayout(false);
            this.gbSTA_MAXSK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_TCPConnectCount)).EndInit();
            this.gbSTA_SOCKB.ResumeLayout(false);
            this.gbSTA_SOCKB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownSTA_SOCKBPort)).EndInit();
            this.gbSTA_TCPTO.ResumeLayout(false);
            this.gbSTA_TCPTO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownTimeOut)).EndInit();
            this.gbSTA_UART.ResumeLayout(false);
            this.gbSTA_UART.PerformLayout();
            this.gbSTA_RELD.ResumeLayout(false);
            this.gbSTA_RELD.PerformLayout();
            this.gbSTA_WSDNS.ResumeLayout(false);
            this.gbSTA_WSDNS.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbSTA_SOCKBPort;
        /// <summary>
        /// Public, so outside code can set the SOCKB address; writing Text runs
        /// tbSTA_SOCKBIP_TextChanged and updates slot 3.
        /// </summary>
        public System.Windows.Forms.TextBox tbSTA_SOCKBIP;
        private System.Windows.Forms.ComboBox cbSTA_SOCKBProtocol;
        private System.Windows.Forms.Label lbSTA_SOCKBIP;
        private System.Windows.Forms.Label lbSTA_SOCKBProtocol;
        public System.Windows.Forms.GroupBox gbSTA_WSMAC;
        /// <summary>
        /// Public, so outside code can set the MAC; writing Text runs the validating TextChanged
        /// handler and updates slot 0.
        /// </summary>
        public System.Windows.Forms.TextBox tbSTA_MacAddress;
        private System.Windows.Forms.Label lbSTA_MacAddress;
        private System.Windows.Forms.GroupBox gbSTA_TCPTOB;
        private System.Windows.Forms.NumericUpDown numUpDownSTA_SOCKBTimeOut;
        private System.Windows.Forms.Label lbSTA_SOCKBTimeOutUnit;
        private System.Windows.Forms.GroupBox gbSTA_MAXSK;
        private System.Windows.Forms.Label lbSTA_TCPConnectCountUint;
        private System.Windows.Forms.NumericUpDown numUpDownSTA_TCPConnectCount;
        private System.Windows.Forms.GroupBox gbSTA_SOCKB;
        private System.Windows.Forms.GroupBox gbSTA_TCPTO;
        private System.Windows.Forms.Label lbSTA_TCPTimeOut;
        private System.Windows.Forms.NumericUpDown numUpDownTimeOut;
        private System.Windows.Forms.GroupBox gbSTA_UART;
        private System.Windows.Forms.Label lbSTA_UARTBaudrate;
        private System.Windows.Forms.ComboBox cbSTA_UARTFlowctrl;
        private System.Windows.Forms.Label lbSTA_UARTFlowctrl;
        private System.Windows.Forms.ComboBox cbSTA_UARTParity;
        private System.Windows.Forms.Label lbSTA_UARTParity;
        private System.Windows.Forms.ComboBox cbSTA_UARTStopBits;
        private System.Windows.Forms.Label lbSTA_UARTStopBits;
        private System.Windows.Forms.ComboBox cbSTA_UARTDataBits;
        private System.Windows.Forms.Label lbSTA_UARTDataBits;
        private System.Windows.Forms.ComboBox cbSTA_UARTBaudrate;
        private System.Windows.Forms.CheckBox checkBoxSTA_UARTF;
        private System.Windows.Forms.Button btSTA_ReBoot;
        private System.Windows.Forms.GroupBox gbSTA_RELD;
        private System.Windows.Forms.Label lbSTA_ReBoot;
        private System.Windows.Forms.Label lbSTA_WAMACNote;
        private System.Windows.Forms.Label lbSTA_TCPTONote;
        private System.Windows.Forms.Label lbSTA_MAXSKNote;
        private System.Windows.Forms.Label lbSTA_SOCKB;
        private System.Windows.Forms.Label lbSTA_UARTFNote;
        private System.Windows.Forms.CheckBox checkBoxUART;
        private System.Windows.Forms.CheckBox checkBoxSTA_SOCKBTimeOut;
        private System.Windows.Forms.CheckBox checkBoxSTA_TCPConnectCount;
        private System.Windows.Forms.CheckBox checkBoxSTA_TCPTimeOut;
        /// <summary>
        /// Range 0 to 65535, default 9200; its handler writes element 2 of slot 3.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numUpDownSTA_SOCKBPort;
        private System.Windows.Forms.NumericUpDown numUpDownMacCode;
        private System.Windows.Forms.Label lbSTA_MacCode;
        private System.Windows.Forms.GroupBox gbSTA_WSDNS;
        private System.Windows.Forms.Label lbSTA_DNSNote;
        private System.Windows.Forms.TextBox tbSTA_DNS;
        private System.Windows.Forms.Label lbSTA_DNS;
    }
}
