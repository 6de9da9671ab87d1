using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static GP_5890_WIFI_SetTool.Tests.Controls;

namespace GP_5890_WIFI_SetTool.Tests
{
    /// <summary>
    /// 主窗口的各项操作，对接串口上的WiFi模块替身（stubs/module.sh，端口为WIFI_PORT）。
    /// </summary>
    public class FormTests : IDisposable
    {
        static readonly string Port = Environment.GetEnvironmentVariable("WIFI_PORT") ?? "/tmp/gp5890-wifi";
        readonly GP5890wifiTool form = new GP5890wifiTool();

        public FormTests()
        {
            form.Show();
            Get<ComboBox>(form, "cbPort").Text = Port;
        }

        public void Dispose()
        {
            form.Dispose();
        }

        void Type(string panel, string box, string text)
        {
            Get<TextBox>(Get<UserControl>(form, panel), box).Text = text;
        }

        void Click(string button)
        {
            Get<UserButton>(form, button).btUserButton.PerformClick();
        }

        void ClickPanelButton(string panel, string button)
        {
            Get<Button>(Get<UserControl>(form, panel), button).PerformClick();
        }

        string Status
        {
            get { return Get<Label>(form, "lbStatus").Text; }
        }

        /// <summary>
        /// 通过窗体进入指令模式，读回模块保存的设置。
        /// </summary>
        string Query(string name)
        {
            Assert.True((bool)Call(form, "SendCmdList", new List<string>()));
            return (string)Call(form, "SendCmd", "AT+" + name + "\r", "\r\n\r\n");
        }

        [Fact]
        public void ApSettingsReachTheModuleAndItsMacIsShown()
        {
            Type("apBaseSet", "tbAP_SSID", "ApNet");
            Type("apBaseSet", "tbAP_PassWord", "12345678");
            Click("btSet");
            Assert.Equal("设置成功", Status);
            Assert.Contains("+ok=11BGN,ApNet,CH1\r", Query("WAP"));
            Assert.Contains("+ok=WPA2PSK,AES,12345678\r", Query("WAKEY"));
            string mac = Get<APAdvancedSet>(form, "apAdvancedSet").tbAP_MacAddress.Text;
            Assert.Matches("^[0-9A-F]{12}$", mac);
            Assert.Contains("+ok=" + mac + "\r", Query("WAMAC"));
        }

        [Fact]
        public void StaSettingsReachTheModule()
        {
            Click("btSTAMode");
            Type("staBaseSet", "tbSTA_SSID", "StaNet");
            Type("staBaseSet", "tbSTA_PassWord", "abcdefgh");
            Type("staAdvancedSet", "tbSTA_DNS", "8.8.4.4");
            Click("btSet");
            Assert.Equal("设置成功", Status);
            Assert.Contains("+ok=StaNet\r", Query("WSSSID"));
            Assert.Contains("+ok=WPA2PSK,AES,abcdefgh\r", Query("WSKEY"));
            Assert.Contains("+ok=8.8.4.4\r", Query("WSDNS"));
        }

        [Fact]
        public void ApStaSettingsReachTheModule()
        {
            Click("btAPSTAMode");
            Type("apstaBaseSet", "tbAP_SSID", "BothAp");
            Type("apstaBaseSet", "tbSTA_SSID", "BothSta");
            Type("apstaAdvancedSet", "tbSTA_MacAddress", "A1B2C3D4E5F6");
            Click("btSet");
            Assert.Equal("设置成功", Status);
            Assert.Contains("+ok=11BGN,BothAp,CH1\r", Query("WAP"));
            Assert.Contains("+ok=BothSta\r", Query("WSSSID"));
            Assert.Contains("+ok=8888,A1B2C3D4E5F6\r", Query("WSMAC"));
        }

        [Fact]
        public void RecoverWiFiSetRestoresFactorySettings()
        {
            Type("apBaseSet", "tbAP_SSID", "BeforeReset");
            Click("btSet");
            ClickPanelButton("apAdvancedSet", "btAP_ReBoot");
            Assert.Equal("已恢复出厂设置", Status);
            Assert.DoesNotContain("BeforeReset", Query("WAP"));
        }

        [Fact]
        public void SetAndSaveToBootKeepsSettingsOverReset()
        {
            Click("btAPSTAMode");
            Type("apstaBaseSet", "tbAP_SSID", "SavedNet");
            ClickPanelButton("apstaAdvancedSet", "btAPSTA_SetToBoot");
            Assert.Equal("设置并保存为出厂设置成功", Status);
            Type("apstaBaseSet", "tbAP_SSID", "LaterNet");
            Click("btSet");
            Assert.Contains("+ok=11BGN,LaterNet,CH1\r", Query("WAP"));
            form.RecoverWiFiSet();
            Assert.Contains("+ok=11BGN,SavedNet,CH1\r", Query("WAP"));
        }

        [Fact]
        public void PortProblemsAreShownAndNothingIsSent()
        {
            Get<ComboBox>(form, "cbPort").Text = "";
            Click("btSet");
            Assert.Equal("请选择或输入串口", Status);
            Get<ComboBox>(form, "cbPort").Text = "/nonexistent/port";
            Click("btSet");
            Assert.StartsWith("串口/nonexistent/port打开失败", Status);
        }
    }
}
