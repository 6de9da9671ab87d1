/*
 * Builds settings commands for a WiFi module's AP mode as the user edits this panel, and keeps
 * them in apAdvancedSet_cmdList, one string array per setting, for the host to read. Each handler
 * rewrites its own slots. Element 0 of an entry holds the command text, or the prefix of a
 * multi-part command, and is set to "" whenever that setting is switched off. The SOCKB entry (3)
 * and the UART entry (5) are split into pieces in the order prefix, values, terminator. The
 * factory-reset button calls straight into the parent form instead of queuing a command.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace GP_5890_WIFI_SetTool
{
    public partial class APAdvancedSet : UserControl
    {
        #region Class private variables

        public const uint WIFI_CONNECTING = 1;          //WiFi正在连接中
        public const uint WIFI_ISCONNECT = 2;           //WiFi 已经连接
        public const uint WIFI_CONNECTCMDING = 3;       //Wifi正在处理连接AP命令
        public const uint WIFI_CONNECTCMDFINISH = 4;    //Wifi处理连接的命令后，并由计算机控制完成（WiFi退出命令状态到数据状态)
        public const uint WIFI_DISCONNECT = 0xFF;       //WiFi没有连接状态

        string AT_WAMAC_cmd = "AT+WAMAC\r";             //查询STA的MAC
        string AT_TCPTO_cmd = "";                       //设置、查询 TCP 服务器超时断开时间
        string AT_MAXSK_cmd = "";                       //设置、查询服务器模式下，客户端的接入数目
        /// <summary>
        /// Only element 0 is read here: it is copied into the SOCKB entry as its prefix once an IP
        /// address is present.
        /// </summary>
        string[] AT_SOCKB_cmd = {"AT+SOCKB=","", "9100,", "", "\r" };           //设置SOCKB的协议参数(TCP /UDP)
        string AT_TCPTOB_cmd = "";                      //查询/设置 B 通道 TCP 断链时间
        /// <summary>
        /// Only element 0 is read here: it is copied into entry 5 as the "AT+UART=" prefix when
        /// serial settings are enabled.
        /// </summary>
        string[] AT_UART_cmd = { "AT+UART=", "", "", "", "", "", "\r" };        //查询/设置串口参数
        string AT_UARTF_cmd = "";                       //查询/设置串口成帧设置
        string AT_RELD_cmd = "";                        //恢复出厂设置，并重启

        //协议类型有TCP ,  UDP，    UDPS  模式
        //              客户端，   局域网，局域网服务器

        /// <summary>
        /// APAdvancedSet.cs的变量，存储高级设置的命令列表
        /// 依次为：查询MAC、TCP超时、客户端接入数目、SOCKB协议参数、
        /// SOCKB超时、串口参数、串口成帧设置
        /// </summary>
        public List<String[]> apAdvancedSet_cmdList = new List<String[]>();

        #endregion
        /// <summary>
        /// APAdvancedSet的构造函数，初始化命令列表
        /// </summary>
        public APAdvancedSet()
        {
            // This must run before anything below, because the handlers it wires up read both the
            // controls and the list.
            InitializeComponent();

            // The designer lays the groups out down to y=803 in a 900-pixel-high control, so
            // shrinking the control to 300 pixels with AutoScroll turns the rest into a scrolled
            // area.
            this.Size = new System.Drawing.Size(450, 300);
            this.AutoScroll = true;

            //  初始化网络参数设置命列表
            apAdvancedSet_cmdList.Add(new string[] { "AT+WAMAC\r" });   //查询STA的MAC
            // Entries 1, 2, 4 and 6 are single-slot commands that stay empty until their checkbox
            // is ticked.
            apAdvancedSet_cmdList.Add(new string[] { "" });             //设置、查询 TCP 服务器超时断开时间
            apAdvancedSet_cmdList.Add(new string[] { "" });             //设置、查询服务器模式下，客户端的接入数目
            // The SOCKB slots are prefix, protocol plus comma, port plus comma, IP address, and
            // carriage return.
            apAdvancedSet_cmdList.Add(new string[] { "",""
                ,"9100,",  "", "\r" });                                  //设置SOCKB的协议参数         
            apAdvancedSet_cmdList.Add(new string[] { "" });             //查询/设置 B 通道 TCP 断链时间
            // The UART slots are prefix, baud rate, data bits, stop bits, parity, flow control,
            // and carriage return.
            apAdvancedSet_cmdList.Add(new string[] { "","","", "",""
                ,"", "\r" });                                           //查询/设置串口参数        
            apAdvancedSet_cmdList.Add(new string[] { "" });             //查询/设置串口成帧设置

            //把所有的设置指令清空
            for (int i = 1; i < apAdvancedSet_cmdList.Count; i++)
                apAdvancedSet_cmdList[i][0] = "";

            //初始化页面参数值
            cbAP_SOCKBProtocol.SelectedIndex = 2;   //默认UDPS作为SOCKB协议
            // These assignments come after the list is built because each one fires a
            // SelectedIndexChanged handler that writes into entry 3 or entry 5. For example, index
            // 1 stores "FC" in [5][5] and index 0 of parity stores "NONE,", even while the UART
            // controls are still disabled.
            cbAP_UARTFlowctrl.SelectedIndex = 1;    //默认硬件流控：flow control
            cbAP_UARTParity.SelectedIndex = 0;      //默认奇偶校验：NO check 
            cbAP_UARTStopBits.SelectedIndex = 0;    //默认停止位：1
            cbAP_UARTDataBits.SelectedIndex = 0;    //默认数据位：8
            cbAP_UARTBaudrate.SelectedIndex = 12;    //默认波特率：380400
        }

        private void btGetMacAddress_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// 设置TCP超期时间Enable/Disable
        /// </summary>
        private void checkBoxAP_TCPTimeOut_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox and the spinner build the same string, so the command reflects the
            // latest state whichever one changes. For example, with the box ticked and 300
            // selected the slot holds "AT+TCPTO=300\r"; the designer limits the spinner to 0–600.
            if (checkBoxAP_TCPTimeOut.Checked)
                apAdvancedSet_cmdList[1][0] = "AT+TCPTO=" + numUpDownTimeOut.Value.ToString() + "\r";
            else apAdvancedSet_cmdList[1][0] = "";
        }

        /// <summary>
        /// 设置TCP超时时间
        /// </summary>
        private void numUpDownTimeOut_ValueChanged(object sender, EventArgs e)
        {
            if (checkBoxAP_TCPTimeOut.Checked)
                apAdvancedSet_cmdList[1][0] = "AT+TCPTO=" + numUpDownTimeOut.Value.ToString() + "\r";
            else apAdvancedSet_cmdList[1][0] = "";
        }
        /// <summary>
        /// 设置TCP Client接入数目 Enable/Disable
        /// </summary>
        private void checkBoxAP_TCPConnectCount_CheckedChanged(object sender, EventArgs e)
        {
            // The designer limits the spinner to 1–5, so a ticked box yields a value such as
            // "AT+MAXSK=3\r".
            if (checkBoxAP_TCPConnectCount.Checked)
                apAdvancedSet_cmdList[2][0] = "AT+MAXSK=" + numUpDownAP_TCPConnectCount.Value.ToString() + "\r";
            else apAdvancedSet_cmdList[2][0] = "";
        }

        /// <summary>
        /// 设置TCP的接入数目
        /// </summary>
        private void numUpDownAP_TCPConnectCount_ValueChanged(object sender, EventArgs e)
        {
            if (checkBoxAP_TCPConnectCount.Checked)
                apAdvancedSet_cmdList[2][0] = "AT+MAXSK=" + numUpDownAP_TCPConnectCount.Value.ToString() + "\r";
            else apAdvancedSet_cmdList[2][0] = "";
        }

        /// <summary>
        /// 当SOCKB 通道协议类型更换后，提示当前模式下的Note
        /// </summary>
        private void cbAP_SOCKBProtocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex can be -1 when the selection is cleared, and there is no item text to
            // split in that case.
            if (cbAP_SOCKBProtocol.SelectedIndex < 0)
                return;
            if (cbAP_SOCKBProtocol.SelectedIndex == 0)
                lbAP_SOCKB.Text = "当前设置为TCP指定服务器的IP或者域名";
            else if(cbAP_SOCKBProtocol.SelectedIndex == 1)
                lbAP_SOCKB.Text = "当前设置为UDP指定服务器的IP或者域名";
            else if (cbAP_SOCKBProtocol.SelectedIndex == 2)
            {
                lbAP_SOCKB.Text = "SOCKB在 当前模式具有IP地址、端口保存功能,WiFi模块自动保存\r"
                                        +"最新收到的UDP数据包IP地址和端口,发送到新保存的IP地址和端口去,\r"
                                        +"初始化情况下默认发送此设置的IP地址和端口。";
            }
            // The text before "(" is the protocol keyword. For example, "UDPS(服务器方式)" becomes
            // "UDPS," in slot [3][1], and the constructor's default index 2 produces exactly that.
            string[] splitStr = cbAP_SOCKBProtocol.Text.Split('(');
            apAdvancedSet_cmdList[3][1] = splitStr[0] + ",";
        }

        /// <summary>
        /// 获得光标时，当如果IP地址为空时，显示本机IP地址
        /// </summary>
        private void tbAP_SOCKBIP_Enter(object sender, EventArgs e)
        {
            if (tbAP_SOCKBIP.Text == "")
            {
                // When several IPv4 addresses are found, each one overwrites the last, so the box
                // ends up with the final IPv4 entry in the host's address list. Setting Text here
                // also fires TextChanged, which builds the SOCKB command.
                System.Net.IPHostEntry ipHostEntry = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());
                foreach (System.Net.IPAddress ipAddress in ipHostEntry.AddressList)
                {
                    if (ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                        tbAP_SOCKBIP.Text = ipAddress.ToString();
                }
            } 
        }
        /// <summary>
        /// IP地址发生变化时，设置指令
        /// </summary>
        private void tbAP_SOCKBIP_TextChanged(object sender, EventArgs e)
        {
            // The SOCKB command is switched on or off by the presence of an IP address; an empty
            // box clears only the prefix and leaves the other pieces in place.
            if (tbAP_SOCKBIP.Text != "")
                apAdvancedSet_cmdList[3][0] = AT_SOCKB_cmd[0];
            else apAdvancedSet_cmdList[3][0] = "";
            apAdvancedSet_cmdList[3][3] = tbAP_SOCKBIP.Text;
            // The port is refreshed here as well, so that slot [3][2] follows the spinner (default
            // 9200) and does not keep its initial "9100," when the port itself was never changed.
            apAdvancedSet_cmdList[3][2] = numUpDownAP_SOCKBPort.Value.ToString() + ",";
        }
        /// <summary>
        /// 端口发生变化后，设置指令
        /// </summary>
        private void numUpDownAP_SOCKBPort_ValueChanged(object sender, EventArgs e)
        {
            // This updates only the port piece; whether the command is active still depends on the
            // IP box.
            apAdvancedSet_cmdList[3][2] = numUpDownAP_SOCKBPort.Value.ToString() + ",";
        }
        /// <summary>
        /// 设置SOCKB TCP超时时间Enable/Disable
        /// </summary>
        private void checkBoxAP_SOCKBTimeOut_CheckedChanged(object sender, EventArgs e)
        {
            // This follows the same pattern as the TCP timeout, writing entry 4; for example, 300
            // seconds gives "AT+TCPTOB=300\r".
            if (checkBoxAP_SOCKBTimeOut.Checked)
                apAdvancedSet_cmdList[4][0] = "AT+TCPTOB=" + numUpDownAP_SOCKBTimeOut.Value.ToString() + "\r";
            else apAdvancedSet_cmdList[4][0] = "";
        }
        /// <summary>
        /// 设置SOCKB TCP超时时间
        /// </summary>
        private void numUpDownAP_SOCKBTimeOut_ValueChanged(object sender, EventArgs e)
        {
            if (checkBoxAP_SOCKBTimeOut.Checked)
                apAdvancedSet_cmdList[4][0] = "AT+TCPTOB=" + numUpDownAP_SOCKBTimeOut.Value.ToString() + "\r";
            else apAdvancedSet_cmdList[4][0] = "";
        }
        /// <summary>
        /// 设置串口参数允许/不允许
        /// </summary>
        private void checkBoxUART_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBoxUART.Checked)
            {
                // The UART controls start disabled in the designer and are editable only while
                // this box is ticked.
                cbAP_UARTBaudrate.Enabled = true;
                cbAP_UARTDataBits.Enabled = true;
                cbAP_UARTStopBits.Enabled = true;
                cbAP_UARTParity.Enabled = true;
                cbAP_UARTFlowctrl.Enabled = true;
                checkBoxAP_UARTF.Enabled = true;         //自动成帧

                // All the pieces are rebuilt from the current selections, so the command is
                // complete even if no combo box changed since the last time this box was unticked.
                // With the defaults, the pieces in order are "AT+UART=", "380400,", "8,", "1,",
                // "NONE,", "FC", "\r".
                apAdvancedSet_cmdList[5][0] = AT_UART_cmd[0];
                apAdvancedSet_cmdList[5][1] = cbAP_UARTBaudrate.Text  +',';
                apAdvancedSet_cmdList[5][2] = cbAP_UARTDataBits.Text  + ',';
                apAdvancedSet_cmdList[5][3] = cbAP_UARTStopBits.Text  + ',';
                apAdvancedSet_cmdList[5][4] = cbAP_UARTParity.Text.ToUpper() + ',';
                // The flow-control keyword is the text before ":", which gives "NFC" or "FC"; the
                // final piece carries no comma because it is followed only by the terminator.
                apAdvancedSet_cmdList[5][5] = cbAP_UARTFlowctrl.Text.Substring(0, cbAP_UARTFlowctrl.Text.IndexOf(':'));

                //判定UARTF是否选中
                if (checkBoxAP_UARTF.Checked)
                    apAdvancedSet_cmdList[6][0] = "AT+UARTF=enable\r";
                else apAdvancedSet_cmdList[6][0] = "AT+UARTF=disable\r";
            }
            else
            {
                               
                // When the box is unticked, only the two prefix slots are cleared, so the
                // parameter pieces keep their values for the next time it is ticked.
                cbAP_UARTBaudrate.Enabled = false;
                cbAP_UARTDataBits.Enabled = false;
                cbAP_UARTStopBits.Enabled = false;
                cbAP_UARTParity.Enabled = false;
                cbAP_UARTFlowctrl.Enabled = false;
                checkBoxAP_UARTF.Enabled = false;

                apAdvancedSet_cmdList[5][0] = "";
                apAdvancedSet_cmdList[6][0] = "";
            } 
        
        }
        /// <summary>
        /// 串口参数：串口波特率
        /// </summary>
        private void cbAP_UARTBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The per-field handlers update their piece whatever state the UART checkbox is in;
            // element 0 alone decides whether the command is active.
            apAdvancedSet_cmdList[5][1] = cbAP_UARTBaudrate.Text + ',';
        }
        /// <summary>
        /// 串口参数：数据位
        /// </summary>
        private void cbAP_UARTDataBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            apAdvancedSet_cmdList[5][2] = cbAP_UARTDataBits.Text + ',';
        }
        /// <summary>
        /// 串口参数：停止位
        /// </summary>
        private void cbAP_UARTStopBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            apAdvancedSet_cmdList[5][3] = cbAP_UARTStopBits.Text + ',';
        }
        /// <summary>
        /// 串口参数：奇偶校验
        /// </summary>
        private void cbAP_UARTParity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ToUpper turns the list's "None", "Even" or "Odd" into "NONE", "EVEN" or "ODD".
            apAdvancedSet_cmdList[5][4] = cbAP_UARTParity.Text.ToUpper() + ',';
        }
        /// <summary>
        /// 串口参数：硬件流控
        /// </summary>
        private void cbAP_UARTFlowctrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            apAdvancedSet_cmdList[5][5] = cbAP_UARTFlowctrl.Text.Substring(0,cbAP_UARTFlowctrl.Text.IndexOf(':'));
        }
        /// <summary>
        /// WiFi串口成帧设置 disable/enable 发生变化
        /// </summary>
        private void checkBoxAP_UARTF_CheckedChanged(object sender, EventArgs e)
        {
            // The label is rewritten to name the state the box is now in, and entry 6 is
            // overwritten with the matching enable or disable command.
            if (checkBoxAP_UARTF.Checked)
            {
                checkBoxAP_UARTF.Text = "开启UART自动成帧功能";
                apAdvancedSet_cmdList[6][0] = "AT+UARTF=enable\r";  //AT+UARTF=enable 自动成帧
            }
            else
            {
                checkBoxAP_UARTF.Text = "关闭UART自动成帧功能"; 
                apAdvancedSet_cmdList[6][0] = "AT+UARTF=disable\r";
            }
        }

        /// <summary>
        /// 恢复出厂设置并重启
        /// </summary>
        private void btAP_ReBoot_Click(object sender, EventArgs e)
        {

            ((GP5890wifiTool)this.Parent).RecoverWiFiSet();
        } 
    }
}
