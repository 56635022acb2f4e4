/*
 * Checks connecting, disconnecting and the online jobs (reading, writing, upload, download,
 * status, device data and the online report) against the HART device model reached through
 * frame.Channel. Assertions combine the printed text with the channel's Log of exchanged commands,
 * which shows what actually went to the device. Some tests change the device's ResponseCodes or
 * Memory after "connect", so the connection succeeds and only the later job meets the injected
 * answer.
 */
using System.IO;
using System.Linq;
using FrameApplication;
using Xunit;

namespace ECHOBEAM.Tests
{
    /// <summary>The connection to the device and the online jobs, against the HART device stand-in.</summary>
    public class OnlineTests
    {
        [Fact]
        public void ConnectMakesOnlineParametersTheDefault()
        {
            // Once connected, function 6 "Online Parameters" is enabled and becomes the default.
            string text = Run.Commands("connect", "functions");

            Assert.Contains("connect: Supported, online", text);
            Assert.Contains("function 6 \"Online Parameters\" (DTM_Online): Editor for online parameters., enabled", text);
            Assert.Contains("default function: 6", text);
        }

        [Fact]
        public void DeviceOfAnotherTypeIsRefused()
        {
            // "connect other" reaches a device of another type: the DTM stays offline, the default
            // stays function 5, and the Log holds exactly one exchange, command 0.
            string text = Run.Commands(out Frame frame, "connect other", "functions");

            Assert.Contains("connect: NotSupported, offline", text);
            Assert.Contains("default function: 5", text);
            Assert.Equal(0, frame.Channel.Log.Single().Command);
        }

        [Fact]
        public void DisconnectTakesTheDtmOffline()
        {
            // After disconnecting, function 6 is still listed but no longer enabled.
            string text = Run.Commands("connect", "online", "disconnect", "functions");

            Assert.Contains("disconnect: offline", text);
            Assert.Contains("function 6 \"Online Parameters\" (DTM_Online): Editor for online parameters., not enabled", text);
        }

        [Fact]
        public void OnlineShowsTheValuesReadFromTheDevice()
        {
            string text = Run.Commands("connect", "online");

            Assert.Contains("  User_Range \"User Range\" = 35.900 meter [0.500 .. 36.000], read-only", text);
            Assert.Contains("  Sensor_tag \"Sensor Tag\" = LT-101, read-only", text);
            Assert.Contains("  Min_Voltage \"Min Voltage\" = 18.20 Volts [-inf .. +inf], read-only", text);
        }

        [Fact]
        public void OnlineSetWritesTheValueAndReadsItBack()
        {
            // The out-of-range and read-only values are refused before anything is sent. Only
            // BottomArea goes out, as command 130, and its response echoes the request bytes. The
            // Single check on the Log proves that the refused values never reached the device.
            string text = Run.Commands(out Frame frame, "connect", "online set Simulate_Value_Distance 200", "online set BottomArea 2", "online set Damping_Time 30", "online");

            Assert.Contains("refused Simulate_Value_Distance = 200: Simulate_Value_Distance: The value 200.000 is out of range [0.000 .. 120.000].", text);
            Assert.Contains("wire: 130 [01 41 00 2D 40 00 00 00] -> 0 [01 41 00 2D 40 00 00 00]", text);
            Assert.Contains("refused Damping_Time = 30: Damping_Time is read-only.", text);
            Assert.Contains("  BottomArea \"GD_BottomArea_Label\" = 2.000 meter [0.000 .. 150.000], writable", text);
            Assert.Single(frame.Channel.Log, t => t.Command == 130);
        }

        [Fact]
        public void UploadBringsTheDeviceValuesOffline()
        {
            // The upload raises an OfflineDataUpdateMessage event, and the offline listing then
            // shows the device's values in meter.
            string text = Run.Commands("connect", "upload", "offline");

            Assert.Contains("event: OfflineDataUpdateMessage", text);
            Assert.Contains("upload: done", text);
            Assert.Contains("  EchoLostTimeout \"Echo Lost Time\" = 30 s [1 .. 10000], writable", text);
            Assert.Contains("  User_Blind \"User Blind\" = 0.500 meter [0.300 .. 35.900], writable", text);
        }

        [Fact]
        public void UploadFailsWhenAParameterCannotBeRead()
        {
            var output = new StringWriter();
            var frame = new Frame(output);
            frame.Execute("connect");
            // The response code is injected after "connect", so the connection itself succeeds and
            // only the upload's reads meet it.
            frame.Channel.Device.ResponseCodes["129 13"] = HartDevice.InvalidSelection;

            frame.Execute("upload");

            string text = output.ToString();
            Assert.Contains("error: FdtOperationFailedException: Failed to synchronize OnlineDataset and OfflineDataset", text);
            // A failed synchronization must not save the offline dataset.
            Assert.DoesNotContain("offline dataset saved", text);
        }

        [Fact]
        public void DownloadWritesTheWritableOfflineValues()
        {
            // The value is set offline before connecting. The download then sends it with one
            // command 130, and the online listing reads back 3.500.
            string text = Run.Commands(out Frame frame, "offline set BottomArea 3.5", "connect", "download", "online");

            Assert.Contains("wire: 130 [01 41 00 2D 40 60 00 00] -> 0 [01 41 00 2D 40 60 00 00]", text);
            Assert.Contains("download: done", text);
            Assert.Contains("  BottomArea \"GD_BottomArea_Label\" = 3.500 meter", text);
            Assert.Single(frame.Channel.Log, t => t.Command == 130);
        }

        [Fact]
        public void StatusDeviceDataAndOnlineReport()
        {
            string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            // "devicedata set" writes BottomArea 4, and the online report written afterwards
            // already contains 4.000.
            string text = Run.Commands("connect", "status", "devicedata", "devicedata set BottomArea 4", "report online " + directory);

            Assert.Contains("status: None", text);
            Assert.Contains("  User_Range \"User Range\" (Single, read-only) = 35.9", text);
            Assert.Contains("read back BottomArea = 4", text);
            string report = File.ReadAllText(Path.Combine(directory, "Online parameters.csv"));
            Assert.Contains("Sensor Tag;LT-101;", report);
            Assert.Contains("GD_BottomArea_Label;4.000;meter", report);
        }

        [Fact]
        public void ErrorResponsesMakeTheParameterInsecure()
        {
            var output = new StringWriter();
            var frame = new Frame(output);
            frame.Execute("connect");
            // Two faults are injected: a response code and a two-byte memory entry. The listing
            // below shows both parameters keeping a value but marked insecure, one with the
            // device-reported error flags and one with CommError_InvalidResponse.
            frame.Channel.Device.ResponseCodes["129 13"] = HartDevice.InvalidSelection;
            frame.Channel.Device.Memory["129 4"] = new byte[] { 0x2D, 0x41 };

            frame.Execute("online");

            string text = output.ToString();
            Assert.Contains("  User_Range \"User Range\" = 35.900 meter [0.500 .. 36.000], read-only, insecure: CommandError_DeviceReported CommandError_ResponseCode2 CommandError_ReferToSpecification", text);
            Assert.Contains("  Low_Adjuest \"Low Adjust\" = 30.000 meter [0.400 .. 36.000], read-only, insecure: CommError_InvalidResponse", text);
        }
    }
}
