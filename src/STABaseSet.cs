/*
 * Builds up to five AT command strings from the user's choices in the station settings panel and
 * keeps them in the public staBaseSet_cmdList, one string array per setting group in a fixed
 * order: work mode, SSID, key, network protocol, then station address. Each array holds a command
 * head at index 0, followed by field pieces that already carry their commas, so the pieces read in
 * order form one command ending in a carriage return. Handlers wired to the controls rewrite only
 * their own slots as values change, and a group's head is emptied while its required input is
 * missing. The constructor seeds the list, then selects default combo entries so that their
 * handlers fill in the first field values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace GP_5890_WIFI_SetTool
{
    public partial class STABaseSet : UserControl
    {
        public STABaseSet()
        {
            // The designer sets defaults such as the checked None radio button and the 9100 port
            // before it subscribes their handlers, so no handler indexes the list while it is
            // still empty.
            InitializeComponent();

            //将指令放入集合中，并初始化
            staBaseSet_cmdList.Add(new string[] { "" });//工作模式设置
            staBaseSet_cmdList.Add(new string[] { "" });//关联SSID
            staBaseSet_cmdList.Add(new string[] { "AT+WSKEY=", "", "", "", "\r" });//关联AP密码
            staBaseSet_cmdList.Add(new string[] { "AT+NETP=", "", "", "9100,", "", "\r" });//网络协议参数设置
            staBaseSet_cmdList.Add(new string[] { "AT+WANN=", "", "", "", "", "\r" });//STA网络参数设置

            // With every head cleared, no group yields a command until a handler copies the head
            // back from its AT_* field. The later slots keep their seeded values, such as "9100,"
            // for the port.
            for (int i = 0; i < staBaseSet_cmdList.Count; i++)
                staBaseSet_cmdList[i][0] = "";
            //设置控件显示

            this.Size = new Size(450, 300);
            this.AutoScroll = true;

            // Each assignment fires that combo's handler, so the order matters. Auth 3 (WPA2PSK)
            // stores "WPA2PSK," and "AES,". Protocol runs while cbSTA_CS is still at -1, so it
            // takes the non-CLIENT branch. CS 0 (SERVER) sets the NETP head with the fallback IP.
            // WiFiMode 0 (static) leaves the WANN head empty because the address boxes are blank.
            cbSTA_Auth.SelectedIndex = 3;
            cbSTA_Protocol.SelectedIndex = 0;
            cbSTA_CS.SelectedIndex = 0;
            cbSTA_WiFiMode.SelectedIndex = 0;
        }

        #region  定义变量
        /********************定义一些基础指令用来记录控件输入变量********************/
        private const string AT_WMODE_cmd = "";//工作模式设置
        private const string AT_WSSSID_cmd = "";//关联SSID
        /// <summary>
        /// Only element 0 of these arrays is ever read, to restore a group's head.
        /// </summary>
        private string[] AT_WSKEY_cmd = { "AT+WSKEY=", "", "", "", "\r" };//关联AP密码
        private string[] AT_NETP_cmd = { "AT+NETP=", "", "", "9100,", "", "\r" };//网络协议参数设置
        private string[] AT_WANN_cmd = { "AT+WANN=", "", "", "", "", "\r" };//STA网络参数设置

        //将指令放入List集合中，发送时只需要按照顺序发送即可
        public List<string[]> staBaseSet_cmdList = new List<string[]>();
        #endregion


        #region  工作基础设置操作
        private void rbSTA_WorkModeNone_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons in one group raise CheckedChanged on the button losing the check as
            // well as on the one gaining it. Each handler therefore writes only when its own
            // button is checked.
            if (rbSTA_WorkModeNone.Checked) staBaseSet_cmdList[0][0] = "";
        }
        private void rbSTA_WorkModeAP_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSTA_WorkModeAP.Checked) staBaseSet_cmdList[0][0] = "AT+WMODE=AP\r";
        }
        private void rbSTA_WorkModeSTA_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSTA_WorkModeSTA.Checked) staBaseSet_cmdList[0][0] = "AT+WMODE=STA\r";
        }
        private void rbSTA_WorkModeAPSTA_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSTA_WorkModeAPSTA.Checked) staBaseSet_cmdList[0][0] = "AT+WMODE=APSTA\r";
        }
        /************关联SSID设置***********/
        private void tbSTA_SSID_Enter(object sender, EventArgs e)
        {
            // Filling the box here raises TextChanged, which builds the SSID command from this
            // default.
            if (tbSTA_SSID.Text == "") tbSTA_SSID.Text = "Galrobex_WiFi";
        }
        private void tbSTA_SSID_TextChanged(object sender, EventArgs e)
        {
            string tempStr;
            // For example, the text "abc" gives "AT+WSSSID=abc\r", and an empty box gives an empty
            // command.
            if (tbSTA_SSID.Text != "") tempStr = ("AT+WSSSID=" + tbSTA_SSID.Text + "\r"); else tempStr = "";
            for (int i = 0; i < tempStr.Length; i++)
            {
                // Clearing the box raises TextChanged again with empty text, so the slot is
                // emptied by that nested call and again by this one.
                if (tempStr[i] > 127)//ASCII码表中，127之前的都是英文字母认识的字符
                {
                    MessageBox.Show("请输入ASCII码字符");
                    tbSTA_SSID.Text = "";
                    tempStr = "";
                    break;
                }
            }
            staBaseSet_cmdList[1][0] = tempStr;
        }
        /************关联AP密码设置***********/
        private void cbSTA_Auth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_Auth.SelectedIndex < 0) return;
            //根据认证模式变化加密算法选择框
            if (cbSTA_Auth.SelectedIndex == 0)//OPEN
                cbSTA_Encry.DataSource = new string[] { "NONE(无)", "WEP-H", "WEP-A" };
            else if (cbSTA_Auth.SelectedIndex == 1)//SHARED
                cbSTA_Encry.DataSource = new string[] { "WEP-H", "WEP-A" };
            else if (cbSTA_Auth.SelectedIndex == 2 || cbSTA_Auth.SelectedIndex == 3)//WPAPSK WPA2PSK
                cbSTA_Encry.DataSource = new string[] { "AES", "TKIP" };
            // Selecting index 0 after swapping the list makes the encryption handler store the
            // first entry of the new list: "NONE," for OPEN, "WEP-H," for SHARED, "AES," for the
            // PSK modes.
            cbSTA_Encry.SelectedIndex = 0;

            // The display suffix is stripped, so "OPEN(开放)" becomes "OPEN,". The other entries are
            // stored as listed, plus a comma.
            staBaseSet_cmdList[2][1] = cbSTA_Auth.Text.Replace("(开放)", "").ToUpper() + ",";
        }
        private void cbSTA_Encry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_Encry.SelectedIndex < 0) return;
            staBaseSet_cmdList[2][2] = cbSTA_Encry.Text.Replace("(无)", "") + ",";
        }
        private void tbSTA_PassWord_TextChanged(object sender, EventArgs e)
        {
            string tempStr = tbSTA_PassWord.Text;
            for (int i = 0; i < tempStr.Length; i++)
            {
                if (tempStr[i] > 127)//ASCII码表中，127之前的都是英文字母认识的字符
                {
                    MessageBox.Show("请输入ASCII码字符");
                    tbSTA_PassWord.Text = "";
                    tempStr = "";
                    break;
                }
            }
            // The key head depends on the password alone. An empty password empties the head while
            // the auth and encryption slots stay filled.
            if (tempStr != "") staBaseSet_cmdList[2][0] = AT_WSKEY_cmd[0]; else staBaseSet_cmdList[2][0] = "";
            // The password is the last field, so it takes no comma. The "\r" at index 4 closes the
            // command, as in "AT+WSKEY=WPA2PSK,AES,abcdefgh\r".
            staBaseSet_cmdList[2][3] = tempStr;
        }
        /************网络协议参数设置***********/
        private void cbSTA_Protocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_Protocol.SelectedIndex < 0) return;

            // Index 1 of cbSTA_CS is CLIENT. The label texts depend on both combos, so this
            // handler and the CS handler choose them the same way.
            if (cbSTA_CS.SelectedIndex == 1)
            {
                lbSTA_CSIP.Text = "服务器IP";
                if (cbSTA_Protocol.SelectedIndex == 0) lbSTA_NETP.Text = "当前模式为TCP指定服务器的IP或者域名";
                else
                {
                    lbSTA_NETP.Text = "当前模式为UDP指定服务器的IP或者域名";
                }
            }
            else
            {
                lbSTA_CSIP.Text = "客户端IP";
                if (cbSTA_Protocol.SelectedIndex == 0) lbSTA_NETP.Text = "当前模式 IP地址为TCP指定客户端的IP或者域名";
                else
                    lbSTA_NETP.Text = "说明：当前模式具有IP地址、端口保存功能,WiFi模块自动保存\r最新收到的UDP数据包IP地址和端口,发送到新保存的IP地址和端口去,\r初始化情况下默认发送此设置的IP地址和端口。";
            }
            staBaseSet_cmdList[3][1] = cbSTA_Protocol.Text + ",";
        }
        private void cbSTA_CS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_CS.SelectedIndex < 0) return;

            // CLIENT shows the IP row and puts the port back beside it. The head then depends on
            // the IP box, as in the IP box's own handler.
            if (cbSTA_CS.SelectedIndex == 1)
            {
                lbSTA_CSIP.Visible = true;
                tbSTA_CSIP.Visible = true;
                lbSTA_CSPort.Location = new Point(196, 84);
                numUpDownSTA_CSPort.Location = new Point(237, 81);

                // The command waits for a server IP, as the IP box's handler does.
                if (tbSTA_CSIP.Text != "") staBaseSet_cmdList[3][0] = AT_NETP_cmd[0]; else staBaseSet_cmdList[3][0] = "";
                staBaseSet_cmdList[3][4] = tbSTA_CSIP.Text;

                lbSTA_CSIP.Text = "服务器IP";
                if (cbSTA_Protocol.SelectedIndex == 0) lbSTA_NETP.Text = "当前模式为TCP指定服务器的IP或者域名";
                else
                {
                    lbSTA_NETP.Text = "当前模式为UDP指定服务器的IP或者域名";
                }
            }
            else
            {
                lbSTA_CSIP.Visible = false;
                tbSTA_CSIP.Visible = false;
                // SERVER hides the IP row and moves the port label and box left into the space
                // that row used.
                lbSTA_CSPort.Location = new Point(6, 84);
                numUpDownSTA_CSPort.Location = new Point(70, 81);

                // In SERVER mode the head is always set. A blank IP falls back to the same address
                // the IP box's Enter handler fills in, so the command keeps its address field.
                staBaseSet_cmdList[3][0] = AT_NETP_cmd[0];
                if (tbSTA_CSIP.Text != "") staBaseSet_cmdList[3][4] = tbSTA_CSIP.Text; else staBaseSet_cmdList[3][4] = "192.168.123.100";

                lbSTA_CSIP.Text = "客户端IP";
                if (cbSTA_Protocol.SelectedIndex == 0) lbSTA_NETP.Text = "当前模式 IP地址为TCP指定客户端的IP或者域名";
                else
                    lbSTA_NETP.Text = "说明：当前模式具有IP地址、端口保存功能,WiFi模块自动保存\r最新收到的UDP数据包IP地址和端口,发送到新保存的IP地址和端口去,\r初始化情况下默认发送此设置的IP地址和端口。";
            }
            // "SERVER(服务器)" becomes "SERVER," and "CLIENT(客户端)" becomes "CLIENT,".
            staBaseSet_cmdList[3][2] = cbSTA_CS.Text.Replace("(客户端)", "").Replace("(服务器)", "") + ",";
        }
        private void tbSTA_CSIP_Enter(object sender, EventArgs e)
        {
            if (tbSTA_CSIP.Text == "")
            {
                tbSTA_CSIP.Text = "192.168.123.100";

            }
        }
        private void tbSTA_CSIP_TextChanged(object sender, EventArgs e)
        {
            if (tbSTA_CSIP.Text != "") staBaseSet_cmdList[3][0] = AT_NETP_cmd[0]; else staBaseSet_cmdList[3][0] = "";
            staBaseSet_cmdList[3][4] = tbSTA_CSIP.Text;
            // The port slot is refreshed here as well, so it tracks the box even though
            // ValueChanged did not fire for the designer default of 9100.
            staBaseSet_cmdList[3][3] = numUpDownSTA_CSPort.Value.ToString() + ",";
        }
        private void numUpDownSTA_CSPort_ValueChanged(object sender, EventArgs e)
        {
            // The value is bounded by the designer's Maximum of 65535 and the default Minimum of
            // 0. An example value gives "8080,".
            staBaseSet_cmdList[3][3] = numUpDownSTA_CSPort.Value.ToString() + ",";
        }
        /************STA网络参数设置***********/
        private void cbSTA_WiFiMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_WiFiMode.SelectedIndex < 0) return;
            // Index 0 is static. Only static mode shows the address rows.
            if (cbSTA_WiFiMode.SelectedIndex == 0)
            {
                lbSTA_WiFiIPAddress.Visible = true;
                lbSTA_WiFiMask.Visible = true;
                lbSTA_WiFiGateway.Visible = true;
                tbSTA_WiFiIPAddress.Visible = true;
                tbSTA_WiFiMask.Visible = true;
                tbSTA_WiFiGateway.Visible = true;
                // Each of the three checks overwrites the head, so in the end the last one, which
                // asks for all three boxes, decides whether it is set.
                if (tbSTA_WiFiIPAddress.Text != "") staBaseSet_cmdList[4][0] = AT_WANN_cmd[0]; else staBaseSet_cmdList[4][0] = "";
                // A blank box still stores a lone comma, so the positions of the later fields do
                // not shift.
                staBaseSet_cmdList[4][2] = tbSTA_WiFiIPAddress.Text + ",";
                if (tbSTA_WiFiMask.Text != "") staBaseSet_cmdList[4][0] = AT_WANN_cmd[0]; else staBaseSet_cmdList[4][0] = "";
                staBaseSet_cmdList[4][3] = tbSTA_WiFiMask.Text + ",";
                if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") staBaseSet_cmdList[4][0] = AT_WANN_cmd[0]; else staBaseSet_cmdList[4][0] = "";
                staBaseSet_cmdList[4][4] = tbSTA_WiFiGateway.Text;
            }
            else
            {
                lbSTA_WiFiIPAddress.Visible = false;
                lbSTA_WiFiMask.Visible = false;
                lbSTA_WiFiGateway.Visible = false;
                tbSTA_WiFiIPAddress.Visible = false;
                tbSTA_WiFiMask.Visible = false;
                tbSTA_WiFiGateway.Visible = false;
                staBaseSet_cmdList[4][0] = AT_WANN_cmd[0];
                staBaseSet_cmdList[4][2] = "0.0.0.0,";
                staBaseSet_cmdList[4][3] = "0.0.0.0,";
                staBaseSet_cmdList[4][4] = "0.0.0.0";
            }
            // Only the text before the colon is kept, so "static:静态IP" becomes "static,".
            staBaseSet_cmdList[4][1] = cbSTA_WiFiMode.Text.Split(':')[0] + ",";
        }
        private void tbSTA_WiFiIPAddress_Enter(object sender, EventArgs e)
        {
            if (tbSTA_WiFiIPAddress.Text == "")
            {
                // Filling the default raises TextChanged, which stores it in the address slot.
                tbSTA_WiFiIPAddress.Text = "192.168.123.100";

            }
        }
        private void tbSTA_WiFiIPAddress_TextChanged(object sender, EventArgs e)
        {
            // All three boxes must be filled. If they are filled in the order IP, mask, gateway,
            // the head is set only at the gateway step.
            if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") staBaseSet_cmdList[4][0] = AT_WANN_cmd[0]; else staBaseSet_cmdList[4][0] = "";
            staBaseSet_cmdList[4][2] = tbSTA_WiFiIPAddress.Text + ",";
        }
        private void tbSTA_WiFiMask_Enter(object sender, EventArgs e)
        {
            // As with the IP box, this default reaches the command through TextChanged.
            if (tbSTA_WiFiMask.Text == "") tbSTA_WiFiMask.Text = "255.255.255.0";
        }
        private void tbSTA_WiFiMask_TextChanged(object sender, EventArgs e)
        {
            if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") staBaseSet_cmdList[4][0] = AT_WANN_cmd[0]; else staBaseSet_cmdList[4][0] = "";
            staBaseSet_cmdList[4][3] = tbSTA_WiFiMask.Text + ",";
        }
        private void tbSTA_WiFiGateway_Enter(object sender, EventArgs e)
        {
            if (tbSTA_WiFiGateway.Text == "")
            {
                tbSTA_WiFiGateway.Text = "192.168.123.1";

            }
        }
        private void tbSTA_WiFiGateway_TextChanged(object sender, EventArgs e)
        {
            if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") staBaseSet_cmdList[4][0] = AT_WANN_cmd[0]; else staBaseSet_cmdList[4][0] = "";
            // The gateway is the last field, so it takes no comma. The "\r" at index 5 ends the
            // command.
            staBaseSet_cmdList[4][4] = tbSTA_WiFiGateway.Text;
        }

        #endregion

    }
}
