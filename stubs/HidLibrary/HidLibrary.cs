// Stand-in for the HidLibrary package, which NuGet does not serve here, and for the VALBEZA USB device,
// which these machines lack. Only the members that the form calls.
// The devices plugged in are the sub-folders of the folder named by the environment variable HID_DEVICES,
// one a device interface: "device.txt" holds its vid, pid (hex), inputlength, serial, manufacturer and product
// as key=value lines; the user appends input reports to "input", one a line in hex; each output report
// written is appended to "output" as a hex line. Once the report sequence 00 08 04 02 01 02 04 08 has been
// written, the device has left HID mode, and Enumerate no longer lists it in this run.
namespace HidLibrary
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;

    public delegate void ReadReportCallback(HidReport report);

    public class HidReport
    {
        public byte[] Data;
    }

    public class HidDeviceCapabilities
    {
        public int InputReportByteLength;
    }

    public class HidDeviceAttributes
    {
        public string VendorHexId;
        public string ProductHexId;
    }

    public static class HidDevices
    {
        internal static readonly HashSet<string> LeftHidMode = new HashSet<string>();

        public static IEnumerable<HidDevice> Enumerate(int vendorId, params int[] productIds)
        {
            string root = Environment.GetEnvironmentVariable("HID_DEVICES");
            if (string.IsNullOrEmpty(root) || !Directory.Exists(root))
            {
                return new List<HidDevice>();
            }
            return Directory.GetDirectories(root).OrderBy(folder => folder)
                .Where(folder => File.Exists(Path.Combine(folder, "device.txt")))
                .Select(folder => new HidDevice(folder))
                .Where(device => device.VendorId == vendorId && productIds.Contains(device.ProductId) && !LeftHidMode.Contains(device.Key))
                .ToList();
        }
    }

    public class HidDevice : IDisposable
    {
        private readonly string folder;
        private readonly Dictionary<string, string> info;
        private static readonly byte[] switchSequence = new byte[] { 0x00, 0x08, 0x04, 0x02, 0x01, 0x02, 0x04, 0x08 };
        private readonly List<byte> written = new List<byte>();
        private int readLines;

        internal HidDevice(string folder)
        {
            this.folder = folder;
            this.info = File.ReadAllLines(Path.Combine(folder, "device.txt")).Where(line => line.Contains("="))
                .ToDictionary(line => line.Substring(0, line.IndexOf('=')).Trim(), line => line.Substring(line.IndexOf('=') + 1).Trim());
            this.VendorId = Convert.ToInt32(this.info["vid"], 16);
            this.ProductId = Convert.ToInt32(this.info["pid"], 16);
            this.Attributes = new HidDeviceAttributes { VendorHexId = "0x" + this.VendorId.ToString("X4"), ProductHexId = "0x" + this.ProductId.ToString("X4") };
            this.Capabilities = new HidDeviceCapabilities { InputReportByteLength = Convert.ToInt32(this.info["inputlength"]) };
        }

        internal int VendorId { get; private set; }

        internal int ProductId { get; private set; }

        internal string Key
        {
            get { return Path.GetDirectoryName(this.folder) + "|" + this.info["serial"]; }
        }

        public HidDeviceAttributes Attributes { get; private set; }

        public HidDeviceCapabilities Capabilities { get; private set; }

        public bool IsOpen { get; private set; }

        public void OpenDevice()
        {
            this.readLines = this.InputLines().Length;
            this.IsOpen = true;
        }

        public void CloseDevice()
        {
            this.IsOpen = false;
        }

        public void Dispose()
        {
            this.CloseDevice();
        }

        /// <summary>
        /// This stub always returns true, while HidLibrary returns false when the device gives no
        /// serial string.
        /// </summary>
        public bool ReadSerialNumber(out byte[] data)
        {
            data = Encoding.Unicode.GetBytes(this.info["serial"]);
            return true;
        }

        public bool ReadManufacturer(out byte[] data)
        {
            data = Encoding.Unicode.GetBytes(this.info["manufacturer"]);
            return true;
        }

        public bool ReadProduct(out byte[] data)
        {
            data = Encoding.Unicode.GetBytes(this.info["product"]);
            return true;
        }

        /// <summary>
        /// This stub ignores reportId and returns the last line of the input file, padded with
        /// zeros to InputReportByteLength, while HidLibrary asks the device for the input report
        /// with that id.
        /// </summary>
        public HidReport ReadReportSync(byte reportId)
        {
            string[] lines = this.InputLines();
            return this.Report(lines.Length > 0 ? lines[lines.Length - 1] : "");
        }

        public void ReadReport(ReadReportCallback callback)
        {
            new Thread(() =>
            {
                while (this.IsOpen)
                {
                    string[] lines = this.InputLines();
                    if (lines.Length > this.readLines)
                    {
                        callback(this.Report(lines[this.readLines++]));
                        return;
                    }
                    Thread.Sleep(20);
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// This stub always returns true, while HidLibrary returns false when the write to the
        /// device fails.
        /// </summary>
        public bool Write(byte[] data)
        {
            File.AppendAllText(Path.Combine(this.folder, "output"), string.Join(" ", data.Select(b => b.ToString("X2"))) + "\n");
            this.written.Add(data[data.Length - 1]);
            if (this.written.Skip(this.written.Count - switchSequence.Length).SequenceEqual(switchSequence))
            {
                HidDevices.LeftHidMode.Add(this.Key);
            }
            return true;
        }

        private string[] InputLines()
        {
            string input = Path.Combine(this.folder, "input");
            return File.Exists(input) ? File.ReadAllLines(input).Where(line => line.Trim().Length > 0).ToArray() : new string[0];
        }

        private HidReport Report(string line)
        {
            byte[] data = new byte[this.Capabilities.InputReportByteLength];
            string[] bytes = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < bytes.Length && i < data.Length; i++)
            {
                data[i] = Convert.ToByte(bytes[i], 16);
            }
            return new HidReport { Data = data };
        }
    }
}
