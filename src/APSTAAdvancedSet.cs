/*
 * A settings panel that extends the inherited AP advanced panel with STA MAC and DNS groups and a
 * button that saves settings to boot. It copies the inherited AP command rows into its own list
 * and inserts one MAC row and one DNS row. Its event handlers rewrite those two rows as the user
 * edits fields. Each row is an array of string pieces, and an empty first piece leaves the row
 * unset.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GP_5890_WIFI_SetTool
{
    public class APSTAAdvancedSet : APAdvancedSet
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.GroupBox gbSTA_WSMAC;
        private System.Windows.Forms.NumericUpDown numUpDownMacCode;
        private System.Windows.Forms.Label lbSTA_MacCode;
        private System.Windows.Forms.Label lbSTA_WAMACNote;
        public System.Windows.Forms.TextBox tbSTA_MacAddress;
        private System.Windows.Forms.Label lbSTA_MacAddress;
        private System.Windows.Forms.GroupBox gbSTA_WSDNS;
        private System.Windows.Forms.Label lbSTA_DNSNote;
        private System.Windows.Forms.TextBox tbSTA_DNS;
        private System.Windows.Forms.Label lbSTA_DNS;
        private System.Windows.Forms.Label lbAPSTA_SetToBootNote;
        private System.Windows.Forms.Button btAPSTA_SetToBoot;

        /// <summary>
        /// Only element [0] of these templates is read, as the command prefix written into a row.
        /// </summary>
        private string[] AT_WSMAC_cmd = new string[] { "AT+WSMAC=", "8888,", "", "\r" };
        private string[] AT_WSDNS_cmd = new string[] { "AT+WSDNS=", "", "\r" };
        /// <summary>
        /// The rows are shared references to the inherited arrays, not copies, except the two rows
        /// inserted here at indexes 1 and 6.
        /// </summary>
        public List<string[]> apstaAdvancedSet_cmdList = new List<string[]>();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbSTA_WSMAC = new System.Windows.Forms.GroupBox();
            this.numUpDownMacCode = new System.Windows.Forms.NumericUpDown();
            this.lbSTA_MacCode = new System.Windows.Forms.Label();
            this.lbSTA_WAMACNote = new System.Windows.Forms.Label();
            this.tbSTA_MacAddress = new System.Windows.Forms.TextBox();
            this.lbSTA_MacAddress = new System.Windows.Forms.Label();
            this.gbSTA_WSDNS = new System.Windows.Forms.GroupBox();
            this.lbSTA_DNSNote = new System.Windows.Forms.Label();
            this.tbSTA_DNS = new System.Windows.Forms.TextBox();
            this.lbSTA_DNS = new System.Windows.Forms.Label();
            this.lbAPSTA_SetToBootNote = new System.Windows.Forms.Label();
            this.btAPSTA_SetToBoot = new System.Windows.Forms.Button();
            this.gbAP_WAMAC.SuspendLayout();
            this.gbAP_SOCKB.SuspendLayout();
            this.gbAP_RELD.SuspendLayout();
            this.gbSTA_WSMAC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownMacCode)).BeginInit();
            this.gbSTA_WSDNS.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbAP_TCPTOB
            // 
            this.gbAP_TCPTOB.Location = new System.Drawing.Point(0, 551);
            // 
            // gbAP_MAXSK
            // 
            this.gbAP_MAXSK.Location = new System.Drawing.Point(0, 305);
            // 
            // gbAP_SOCKB
            // 
            this.gbAP_SOCKB.Location = new System.Drawing.Point(0, 393);
            // 
            // gbAP_TCPTO
            // 
            this.gbAP_TCPTO.Location = new System.Drawing.Point(0, 202);
            // 
            // gbAP_UART
            // 
            this.gbAP_UART.Location = new System.Drawing.Point(0, 703);
            // 
            // gbAP_RELD
            // 
            this.gbAP_RELD.Controls.Add(this.btAPSTA_SetToBoot);
            this.gbAP_RELD.Controls.Add(this.lbAPSTA_SetToBootNote);
            this.gbAP_RELD.Location = new System.Drawing.Point(0, 906);
            this.gbAP_RELD.Size = new System.Drawing.Size(420, 135);
            this.gbAP_RELD.Controls.SetChildIndex(this.lbAPSTA_SetToBootNote, 0);
            this.gbAP_RELD.Controls.SetChildIndex(this.btAPSTA_SetToBoot, 0);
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
            this.gbSTA_WSMAC.Location = new System.Drawing.Point(0, 101);
            this.gbSTA_WSMAC.Name = "gbSTA_WSMAC";
            this.gbSTA_WSMAC.Size = new System.Drawing.Size(420, 95);
            this.gbSTA_WSMAC.TabIndex = 35;
            this.gbSTA_WSMAC.TabStop = false;
            this.gbSTA_WSMAC.Text = "STA MAC地址设置";
            // 
            // numUpDownMacCode
            // 
            this.numUpDownMacCode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.numUpDownMacCode.ForeColor = System.Drawing.Color.Black;
            this.numUpDownMacCode.Location = new System.Drawing.Point(108, 24);
            this.numUpDownMacCode.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            this.numUpDownMacCode.Name = "numUpDownMacCode";
            this.numUpDownMacCode.Size = new System.Drawing.Size(66, 23);
            this.numUpDownMacCode.TabIndex = 32;
            this.numUpDownMacCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numUpDownMacCode.Value = new decimal(new int[] { 8888, 0, 0, 0 });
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
            // gbSTA_WSDNS
            // 
            this.gbSTA_WSDNS.Controls.Add(this.lbSTA_DNSNote);
            this.gbSTA_WSDNS.Controls.Add(this.tbSTA_DNS);
            this.gbSTA_WSDNS.Controls.Add(this.lbSTA_DNS);
            this.gbSTA_WSDNS.Font = new System.Drawing.Font("微软雅黑", 9.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbSTA_WSDNS.ForeColor = System.Drawing.Color.ForestGreen;
            this.gbSTA_WSDNS.Location = new System.Drawing.Point(0, 617);
            this.gbSTA_WSDNS.Name = "gbSTA_WSDNS";
            this.gbSTA_WSDNS.Size = new System.Drawing.Size(420, 80);
            this.gbSTA_WSDNS.TabIndex = 36;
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
            // lbAPSTA_SetToBootNote
            // 
            this.lbAPSTA_SetToBootNote.AutoSize = true;
            this.lbAPSTA_SetToBootNote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbAPSTA_SetToBootNote.ForeColor = System.Drawing.Color.DimGray;
            this.lbAPSTA_SetToBootNote.Location = new System.Drawing.Point(7, 105);
            this.lbAPSTA_SetToBootNote.Name = "lbAPSTA_SetToBootNote";
            this.lbAPSTA_SetToBootNote.Size = new System.Drawing.Size(200, 17);
            this.lbAPSTA_SetToBootNote.TabIndex = 38;
            this.lbAPSTA_SetToBootNote.Text = "复制用户配置参数到出厂配置设置。";
            // 
            // btAPSTA_SetToBoot
            // 
            this.btAPSTA_SetToBoot.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btAPSTA_SetToBoot.ForeColor = System.Drawing.Color.Black;
            this.btAPSTA_SetToBoot.Location = new System.Drawing.Point(6, 78);
            this.btAPSTA_SetToBoot.Name = "btAPSTA_SetToBoot";
            this.btAPSTA_SetToBoot.Size = new System.Drawing.Size(145, 23);
            this.btAPSTA_SetToBoot.TabIndex = 37;
            this.btAPSTA_SetToBoot.Text = "设置并保存为出厂设置";
            this.btAPSTA_SetToBoot.UseVisualStyleBackColor = true;
            this.btAPSTA_SetToBoot.Click += new System.EventHandler(this.btAPSTA_SetToBoot_Click);
            // 
            // APSTAAdvancedSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = false;
            this.Controls.Add(this.gbSTA_WSDNS);
            this.Controls.Add(this.gbSTA_WSMAC);
            this.Name = "APSTAAdvancedSet";
            this.Size = new System.Drawing.Size(450, 1200);
            this.Controls.SetChildIndex(this.gbAP_SOCKB, 0);
            this.Controls.SetChildIndex(this.gbAP_MAXSK, 0);
            this.Controls.SetChildIndex(this.gbAP_TCPTOB, 0);
            this.Controls.SetChildIndex(this.gbAP_TCPTO, 0);
            this.Controls.SetChildIndex(this.gbSTA_WSMAC, 0);
            this.Controls.SetChildIndex(this.gbAP_WAMAC, 0);
            this.Controls.SetChildIndex(this.gbAP_UART, 0);
            this.Controls.SetChildIndex(this.gbAP_RELD, 0);
            this.Controls.SetChildIndex(this.gbSTA_WSDNS, 0);
            this.gbAP_WAMAC.ResumeLayout(false);
            this.gbAP_WAMAC.PerformLayout();
            this.gbAP_SOCKB.ResumeLayout(false);
            this.gbAP_SOCKB.PerformLayout();
            this.gbAP_RELD.ResumeLayout(false);
            this.gbAP_RELD.PerformLayout();
            this.gbSTA_WSMAC.ResumeLayout(false);
            this.gbSTA_WSMAC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDownMacCode)).EndInit();
            this.gbSTA_WSDNS.ResumeLayout(false);
            this.gbSTA_WSDNS.PerformLayout();
            this.ResumeLayout(false);
        }

        public APSTAAdvancedSet()
        {
            InitializeComponent();
            // The designer lays out at 1200 high so all groups fit; the panel is then shrunk to
            // 300 and scrolls instead.
            this.Size = new System.Drawing.Size(450, 300);
            this.AutoScroll = true;
             
            foreach(string[] row in apAdvancedSet_cmdList)
            {
                apstaAdvancedSet_cmdList.Add(row);
            }
            // An empty first element marks the row as unset; the text handler fills in the command
            // prefix only once a MAC is entered.
            // Inserted at index 1 after the inherited AP rows, so the WSMAC row sits second; the
            // handlers write to [1], so moving this insert breaks them.
            apstaAdvancedSet_cmdList.Insert(1, new string[] { "", "8888,", "", "\r" });
            // Index 6 counts the WSMAC row already inserted, so there must be at least five
            // inherited rows or Insert throws ArgumentOutOfRangeException.
            apstaAdvancedSet_cmdList.Insert(6, new string[] { "", "", "\r" });
        }
        private void numUpDownMacCode_ValueChanged(object sender, EventArgs e)
        {

            // The spinner range is 0 to 60000, so a value of 1234 becomes the piece "1234,".
            apstaAdvancedSet_cmdList[1][1] = numUpDownMacCode.Value.ToString()+ ",";
        }
        private void tbSTA_MacAddress_Enter(object sender,EventArgs e)
        {
            // Only an empty field gets a random value: six bytes give twelve hex digits, for
            // example 0x0A becomes "0A". The first byte's multicast bit is cleared.
            if (tbSTA_MacAddress.Text == "")
            {
                System.Security.Cryptography.RNGCryptoServiceProvider rng = new System.Security.Cryptography.RNGCryptoServiceProvider();
                byte[] data = new byte[6];
                rng.GetBytes(data);
                rng.Dispose();
                data[0] &= 0xFE;
                string temp = "";
                for (int i = 0; i < 6; i++)
                {
                    temp += data[i].ToString("X").PadLeft(2, '0');
                }
                tbSTA_MacAddress.Text = temp;
            }
        }
        private void tbSTA_MacAddress_TextChanged(object sender, EventArgs e)
        {
            string temp = tbSTA_MacAddress.Text;
            for(int i=0;i<temp.Length;i++)
            {
                int ch = temp[i];
                // Only 0-9, a-f and A-F pass. Clearing the field raises TextChanged again with
                // empty text, and that nested call also leaves the row unset.
                if ((ch < 48 || ch > 57) && (ch < 97 || ch > 102) && (ch < 65 || ch > 70))
                {
                    MessageBox.Show("请输入正确MAC地址(HEX)");
                    tbSTA_MacAddress.Text = "";
                    temp = "";
                    break;
                }
            }
            if (temp != "")
                apstaAdvancedSet_cmdList[1][0] = AT_WSMAC_cmd[0];
            else
                apstaAdvancedSet_cmdList[1][0] = temp;

            apstaAdvancedSet_cmdList[1][2] = temp;
        }
        private void tbSTA_DNS_TextChanged(object sender, EventArgs e)
        {
            string temp = tbSTA_DNS.Text;
            // The DNS text is not validated, so any non-empty text is sent as typed.
            if (temp != "")
                apstaAdvancedSet_cmdList[6][0] = AT_WSDNS_cmd[0];
            else
                apstaAdvancedSet_cmdList[6][0] = temp;
            apstaAdvancedSet_cmdList[6][1] = temp;
        }
        private void btAPSTA_SetToBoot_Click(object sender, EventArgs e)
        {
            ((GP5890wifiTool)Parent).SetAndSaveToBoot();
        }
    }
}
