/*
 * Turns the station-side Wi-Fi fields of this settings panel into AT command pieces held in
 * apstaBaseSet_cmdList. The constructor copies the inherited command entries and appends three
 * slots: slot 6 is a whole SSID command line, slot 7 the key command parts and slot 8 the network
 * command parts. Each control's event handler rewrites its own parts of a slot as the user edits.
 * A slot's first part is the command prefix, and it is left empty while the needed fields are
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace GP_5890_WIFI_SetTool
{
    public partial class APSTABaseSet : APBaseSet
    {
         public APSTABaseSet()
        {
            InitializeComponent();
            // The designer sets 450x1200 with scrolling off; shrinking the panel and turning
            // scrolling on here keeps the STA groups (placed from y=675 down) reachable by
            // scrolling.
            this.Size = new Size(450, 300);
            this.AutoScroll = true;
            // Only the array references are added, so the inherited arrays are shared with
            // apBaseSet_cmdList rather than copied.
            foreach (string[] str in apBaseSet_cmdList)
                apstaBaseSet_cmdList.Add(str);

            // The handlers write to indices 6, 7 and 8, which match these three entries only when
            // the inherited list holds exactly six.
            apstaBaseSet_cmdList.Add(new string[] { "" });
            apstaBaseSet_cmdList.Add(new string[] { "", "", "", "", "\r" });
            apstaBaseSet_cmdList.Add(new string[] { "", "", "", "", "", "\r" });
            // Setting the index raises the selection handlers, which fill slots 7 and 8, so these
            // lines must come after the three Add calls.
            cbSTA_Auth.SelectedIndex = 3;
            cbSTA_WiFiMode.SelectedIndex = 0;
        }

        private string AT_WSSSID_cmd = "";
        /// <summary>
        /// Only element 0 is read, as the prefix of slot 7, whose five-part layout this array
        /// mirrors.
        /// </summary>
        private string[] AT_WSKEY_cmd = { "AT+WSKEY=", "", "", "", "\r" };
        /// <summary>
        /// Only element 0 is read, as the prefix of slot 8.
        /// </summary>
        private string[] AT_WANN_cmd = { "AT+WANN=", "", "", "", "", "\r" };

        public List<string[]> apstaBaseSet_cmdList = new List<string[]>();

        private void tbSTA_SSID_Enter(object sender, EventArgs e)
        {
            // Assigning a default raises TextChanged, so slot 6 is filled as soon as the box gets
            // focus.
            if (tbSTA_SSID.Text == "") tbSTA_SSID.Text = "Galrobex_WiFi"; 
        }
        private void tbSTA_SSID_TextChanged(object sender, EventArgs e)
        {
            string tmp;
            if (tbSTA_SSID.Text != "") tmp = "AT+WSSSID=" + tbSTA_SSID.Text + "\r";
            else tmp = "";
            // The scan also covers the prefix, which is plain ASCII, so only typed characters can
            // fail it; for example "café" hits 'é' (233) and clears both the box and slot 6.
            for (int i = 0; i < tmp.Length; i++)
            {
                if (tmp[i] > 127)
                {
                    MessageBox.Show("请输入ASCII码字符");
                    // Clearing the box re-enters this handler with empty text, which also writes
                    // "" to slot 6.
                    tbSTA_SSID.Text = "";
                    tmp = "";
                    break;
                }
            }
            apstaBaseSet_cmdList[6][0] = tmp;           
        }
        private void cbSTA_Auth_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_Auth.SelectedIndex < 0) return;
            if (cbSTA_Auth.SelectedIndex == 0)
                cbSTA_Encry.DataSource = new string[] { "NONE(无)", "WEP-H", "WEP-A" };
            else if (cbSTA_Auth.SelectedIndex == 1) 
                cbSTA_Encry.DataSource = new string[] { "WEP-H", "WEP-A" };
            else if (cbSTA_Auth.SelectedIndex == 2 || cbSTA_Auth.SelectedIndex == 3)
                cbSTA_Encry.DataSource = new string[] { "AES", "TKIP" };
            // This resets the cipher box to the first entry of the new list so that slot 7's
            // cipher part matches the chosen auth mode.
            cbSTA_Encry.SelectedIndex = 0;

            // For example, "OPEN(开放)" becomes "OPEN," and "WPA2PSK" stays "WPA2PSK,".
            apstaBaseSet_cmdList[7][1] = cbSTA_Auth.Text.Replace("(开放)", "").ToUpper() + ",";
        }
        private void cbSTA_Encry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_Encry.SelectedIndex < 0) return;
            // For example, "NONE(无)" becomes "NONE,".
            apstaBaseSet_cmdList[7][2] = cbSTA_Encry.Text.Replace("(无)", "") + ",";
        }
        private void tbSTA_PassWord_TextChanged(object sender, EventArgs e)
        {
            string tmp = tbSTA_PassWord.Text;
            for (int i = 0; i < tmp.Length; i++)
            {
                if (tmp[i] > 127)
                {
                    MessageBox.Show("请输入ASCII码字符");
                    tbSTA_PassWord.Text = "";
                    tmp = "";
                    break;
                }
            }
            // The key command prefix is set only while a password is present, so an empty box
            // leaves slot 7 without its prefix.
            if (tmp != "") apstaBaseSet_cmdList[7][0] = AT_WSKEY_cmd[0];
            else apstaBaseSet_cmdList[7][0] = "";
            apstaBaseSet_cmdList[7][3] = tmp;
        }
        //------- ---WiFi网络参数设置------
        private void cbSTA_WiFiMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSTA_WiFiMode.SelectedIndex < 0) return;
            if (cbSTA_WiFiMode.SelectedIndex == 0)
            {
                lbSTA_WiFiIPAddress.Visible = true;
                lbSTA_WiFiMask.Visible = true;
                lbSTA_WiFiGateway.Visible = true;
                tbSTA_WiFiIPAddress.Visible = true;
                tbSTA_WiFiMask.Visible = true;
                tbSTA_WiFiGateway.Visible = true;
                // Each check overwrites the prefix, so the last one, which asks for all three
                // boxes, decides it in the end.
                if (tbSTA_WiFiIPAddress.Text != "") apstaBaseSet_cmdList[8][0] = AT_WANN_cmd[0];
                else apstaBaseSet_cmdList[8][0] = "";
                apstaBaseSet_cmdList[8][2] = tbSTA_WiFiIPAddress.Text + ",";
                if (tbSTA_WiFiMask.Text != "") apstaBaseSet_cmdList[8][0] = AT_WANN_cmd[0];
                else apstaBaseSet_cmdList[8][0] = "";
                apstaBaseSet_cmdList[8][3] = tbSTA_WiFiMask.Text + ",";
                if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") apstaBaseSet_cmdList[8][0] = AT_WANN_cmd[0];
                else apstaBaseSet_cmdList[8][0] = "";
                apstaBaseSet_cmdList[8][4] = tbSTA_WiFiGateway.Text;
            }
            else        //DHCP模式
            {
                lbSTA_WiFiIPAddress.Visible = false;
                lbSTA_WiFiMask.Visible = false;
                lbSTA_WiFiGateway.Visible = false;
                tbSTA_WiFiIPAddress.Visible = false;
                tbSTA_WiFiMask.Visible = false;
                tbSTA_WiFiGateway.Visible = false;
                // DHCP always gets the prefix, with zero addresses filling the three address
                // parts.
                apstaBaseSet_cmdList[8][0] = AT_WANN_cmd[0];
                apstaBaseSet_cmdList[8][2] = "0.0.0.0,";
                apstaBaseSet_cmdList[8][3] = "0.0.0.0,";
                apstaBaseSet_cmdList[8][4] = "0.0.0.0";
            }
            // The text before the colon becomes the mode part: "static:静态IP" gives "static," and
            // "DHCP:动态IP" gives "DHCP,".
            apstaBaseSet_cmdList[8][1] = cbSTA_WiFiMode.Text.Split(':')[0] + ",";
        }
        private void tbSTA_WiFiIPAddress_Enter(object sender, EventArgs e)
        {
            if (tbSTA_WiFiIPAddress.Text == "")
            {
                // Assigning a default raises TextChanged, which writes the address into slot 8.
                tbSTA_WiFiIPAddress.Text = "192.168.123.100";
            }
        }     
        private void tbSTA_WiFiIPAddress_TextChanged(object sender, EventArgs e)
        {
            // Like the mask and gateway handlers, this gives slot 8 its prefix only when all three
            // boxes are filled, so editing any one box re-checks the other two.
            if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") apstaBaseSet_cmdList[8][0] = AT_WANN_cmd[0];
            else apstaBaseSet_cmdList[8][0] = "";
            apstaBaseSet_cmdList[8][2] = tbSTA_WiFiIPAddress.Text+",";
        }
        private void tbSTA_WiFiMask_Enter(object sender, EventArgs e)
        {
            if (tbSTA_WiFiMask.Text == "") tbSTA_WiFiMask.Text = "255.255.255.0";
        }
        private void tbSTA_WiFiMask_TextChanged(object sender, EventArgs e)
        {
            if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") apstaBaseSet_cmdList[8][0] = AT_WANN_cmd[0];
            else apstaBaseSet_cmdList[8][0] = "";
            apstaBaseSet_cmdList[8][3] = tbSTA_WiFiMask.Text + ",";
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
            if (tbSTA_WiFiIPAddress.Text != "" && tbSTA_WiFiMask.Text != "" && tbSTA_WiFiGateway.Text != "") apstaBaseSet_cmdList[8][0] = AT_WANN_cmd[0];
            else apstaBaseSet_cmdList[8][0] = "";
            // The gateway is the last value, so unlike the IP address and mask it gets no trailing
            // comma.
            apstaBaseSet_cmdList[8][4] = tbSTA_WiFiGateway.Text;
        }
    }
}
