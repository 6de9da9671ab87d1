// Stand-in for the printer's WiFi module (a device, not rebuilt here). It talks AT commands on its
// standard input and output, which socat joins to a pseudo-terminal, answers from the settings it
// holds, and writes each command line it receives to its standard error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

class WifiModule
{
    static Stream output = Console.OpenStandardOutput();

    static void Answer(string text)
    {
        byte[] data = Encoding.ASCII.GetBytes(text);
        output.Write(data, 0, data.Length);
        output.Flush();
    }

    static void Main()
    {
        Dictionary<string, string> settings = new Dictionary<string, string>();
        settings["WAMAC"] = "ACCF23" + new Random().Next(0x1000000).ToString("X6");
        Dictionary<string, string> factory = new Dictionary<string, string>(settings);
        Stream input = Console.OpenStandardInput();
        bool commandMode = false, waitA = false;
        string line = "";
        int ch;
        while ((ch = input.ReadByte()) >= 0)
        {
            line += (char)ch;
            if (line == "+++")
            {
                Answer("a");
                waitA = true;
                line = "";
            }
            else if (waitA)
            {
                waitA = false;
                if (line == "a")
                {
                    Answer("+ok");
                    commandMode = true;
                }
                line = "";
            }
            else if (!commandMode)
            {
                // Data mode: only "+++" is looked for; other bytes are dropped.
                if (!"+++".StartsWith(line)) line = "";
            }
            else if (line.EndsWith("\r"))
            {
                string cmd = line.TrimEnd('\r');
                line = "";
                Console.Error.WriteLine(cmd);
                Match m = Regex.Match(cmd, @"^AT\+(\w+)(=(.*))?$");
                string name = m.Groups[1].Value;
                string answer = "\r\n+ok\r\n\r\n";
                if (cmd == "AT+CFGTF")
                    factory = new Dictionary<string, string>(settings);
                else if (cmd == "AT+RELD")
                {
                    settings = new Dictionary<string, string>(factory);
                    commandMode = false;
                }
                else if (cmd == "AT+Z")
                    commandMode = false;
                else if (m.Groups[2].Success)
                    settings[name] = m.Groups[3].Value;
                else if (m.Success && settings.ContainsKey(name))
                    answer = "\r\n+ok=" + settings[name] + "\r\n\r\n";
                else
                    answer = "\r\n+ERR=-1\r\n\r\n";
                Answer(answer);
            }
        }
    }
}
