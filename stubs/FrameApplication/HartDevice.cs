// Stand-in for the HART field device on the frame's HART channel: a plain device with a memory. Command 0 answers its
// identity; every other command is answered from its memory, by command and, for 129/130, by sub-command
// (request byte 1): a write (130, or a command with request data) stores its data and echoes the request, a read
// answers what is stored. The memory starts from the factory image DeviceMemory.txt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using LandeLin.ECHOBEAM.Dtm.Shared;

namespace FrameApplication
{
    /// <summary>The answer of the device: response code, device status, data bytes.</summary>
    public class HartReply
    {
        public HartReply(byte responseCode, byte[] data)
        {
            ResponseCode = responseCode;
            Data = data;
        }

        public byte ResponseCode { get; }

        public byte DeviceStatus { get; set; }

        public byte[] Data { get; }
    }

    /// <summary>A HART field device with a memory.</summary>
    public class HartDevice
    {
        public const byte InvalidSelection = 2;
        public const byte TooFewDataBytes = 5;
        public const byte CommandNotImplemented = 64;

        private readonly byte[] _deviceType;
        private readonly byte[] _manufacturer;

        public HartDevice(byte[] deviceType, byte[] manufacturer)
        {
            _deviceType = deviceType;
            _manufacturer = manufacturer;
            using (var reader = new StreamReader(typeof(HartDevice).Assembly.GetManifestResourceStream("FrameApplication.DeviceMemory.txt")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.StartsWith("#", StringComparison.Ordinal) || !line.Contains(":"))
                    {
                        continue;
                    }

                    string[] parts = line.Split(':');
                    Memory[parts[0].Trim()] = parts[1].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(h => byte.Parse(h, NumberStyles.HexNumber)).ToArray();
                }
            }
        }

        /// <summary>Gets or sets the polling address the device answers at.</summary>
        public int PollingAddress { get; set; }

        /// <summary>Gets the memory: "command" or "129 sub-command" to the stored data bytes.</summary>
        public Dictionary<string, byte[]> Memory { get; } = new Dictionary<string, byte[]>();

        /// <summary>Gets the response codes the device answers instead, by the same keys as the memory.</summary>
        public Dictionary<string, byte> ResponseCodes { get; } = new Dictionary<string, byte>();

        /// <summary>The ECHOBEAM device: its identity from the DTM's shared constants.</summary>
        public static HartDevice Echobeam() => new HartDevice(Constants.gaucDeviceTypeCode, Constants.gaucManufacture);

        /// <summary>A device of another type and maker.</summary>
        public static HartDevice OfAnotherType() => new HartDevice(new byte[] { 0x12, 0x34 }, new byte[] { 0x1A, 0x3F });

        /// <summary>Answers a command.</summary>
        public HartReply Answer(byte command, byte[] request)
        {
            bool subCommand = command == 129 || command == 130;
            if (subCommand && request.Length < 3)
            {
                return new HartReply(TooFewDataBytes, new byte[0]);
            }

            string key = subCommand ? "129 " + request[1] : command.ToString(CultureInfo.InvariantCulture);
            if (ResponseCodes.TryGetValue(key, out byte code))
            {
                return new HartReply(code, new byte[0]);
            }

            if (command == 0)
            {
                return new HartReply(0, Identity());
            }

            if (command == 130 || (!subCommand && request.Length > 0))
            {
                Memory[key] = subCommand ? request.Skip(3).ToArray() : request;
                return new HartReply(0, request);
            }

            if (!Memory.TryGetValue(key, out byte[] stored))
            {
                return new HartReply(subCommand ? InvalidSelection : CommandNotImplemented, new byte[0]);
            }

            return new HartReply(0, subCommand ? request.Take(3).Concat(stored).ToArray() : stored);
        }

        /// <summary>The data of command 0 (HART 7 layout): expanded device type at bytes 1-2, manufacturer at bytes 17-18.</summary>
        private byte[] Identity()
        {
            return new byte[]
            {
                254, _deviceType[0], _deviceType[1], 5, 7, 1, 1, 8, 0, 0x12, 0x34, 0x56, 5, 2, 0, 3, 0,
                _manufacturer[0], _manufacturer[1], 0, 0, 0
            };
        }
    }
}
