// Stand-in for the VALBEZA USB device's virtual COM port, which these machines lack: a console program that
// reads the device's AT commands, one a line, on standard input and answers on standard output, as the form's
// serialPort_DataReceived parses them. socat joins it to a serial port (see README.md). Its identity comes from
// its command line: VcpDevice.exe <product id> <serial number> <software version>. Every setting command
// changes its state, which the next AT*P? reports; AT*PRESET=0 makes it leave VCP mode: it ends.
namespace VcpDevice
{
    using System;
    using System.Linq;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int[] ledColour = new int[] { 4, 2, 1 };
            int[] ledBrightness = new int[] { 100, 100, 100 };
            int[] ledOnKey = new int[] { 0, 0, 0 };
            int[] hidKey = new int[] { 4, 5, 6, 7 };
            int muteKey = 0;
            int unmuteKey = 0;
            int hidMode = 0;
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                string command = line.Split('=')[0];
                int[] values = line.Contains("=") ? line.Substring(line.IndexOf('=') + 1).Split(',').Select(v => Convert.ToInt32(v)).ToArray() : new int[0];
                switch (command)
                {
                    case "AT*P?":
                        Console.Write(string.Join("\n", new string[]
                        {
                            "AT*PVID".PadRight(13) + "0x2b2e",
                            "AT*PPID".PadRight(13) + args[0],
                            "AT*PSNR".PadRight(11) + args[1],
                            "AT*PSLC " + string.Join(" ", ledColour),
                            "AT*PSLB " + string.Join(" ", ledBrightness),
                            "AT*PLOK " + string.Join(" ", ledOnKey),
                            "AT*PUOK " + unmuteKey + " " + (unmuteKey > 0 ? 1 : 0),
                            "AT*PMOK " + muteKey + " " + (muteKey > 0 ? 1 : 0),
                            "AT*PEA", "AT*PSCV", "AT*PAHC", "AT*PAHOC", "AT*PSD", "AT*PSM", "AT*PSF", "AT*PHOOKI", "AT*PRESET",
                            "AT*PHIDKEY " + string.Join(" ", hidKey),
                            "AT*PHID " + hidMode,
                        }) + "\nOK\n");
                        continue;
                    case "AT*PVERSION":
                        Console.Write("VERSION: PS_HA_USB " + args[2] + " PID " + args[0] + "\nOK\n");
                        continue;
                    case "AT*PSLC":
                        ledColour[values[0] - 1] = Convert.ToInt32(line.Split(',')[1], 2);
                        break;
                    case "AT*PSLB":
                        ledBrightness[values[0] - 1] = values[1];
                        break;
                    case "AT*PLOK":
                        ledOnKey[values[0] - 1] = values[1];
                        break;
                    case "AT*PMOK":
                        muteKey = values[1] == 1 ? values[0] : (muteKey == values[0] ? 0 : muteKey);
                        break;
                    case "AT*PUOK":
                        unmuteKey = values[1] == 1 ? values[0] : (unmuteKey == values[0] ? 0 : unmuteKey);
                        break;
                    case "AT*PHID":
                        hidMode = values[0];
                        break;
                    case "AT*PHIDKEY":
                        hidKey[values[0]] = values[1];
                        break;
                    case "AT*PRESET":
                        Console.Write("OK\n");
                        return;
                    default:
                        Console.Write("ERROR\n");
                        continue;
                }
                Console.Write("OK\n");
            }
        }
    }
}
