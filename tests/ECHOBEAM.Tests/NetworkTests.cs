/*
 * Drives the frame's network, process-data, port and scan commands through Run or a hand-built
 * Frame and checks the text they print. Each test starts from a new frame, so the polling address
 * changed in one test does not carry into the others.
 */
using System.IO;
using FrameApplication;
using Xunit;

namespace ECHOBEAM.Tests
{
    /// <summary>Network data, process data, ports and the hardware scan.</summary>
    public class NetworkTests
    {
        [Fact]
        public void PollingAddressSetByTheFrameIsReadBackAndUsedToConnect()
        {
            // The order matters: "network" prints the network data before the address is changed,
            // then the address is set to 3, and only after that does "connect" try polling address
            // 3 and fail.
            string text = Run.Commands("network", "network address 3", "connect");

            Assert.Contains("protocol 98503b8f-0ffb-4eb7-bb67-f4d6bd16db8d", text);
            Assert.Contains("  network data 1: polling address 7, range Extended", text);
            Assert.Contains("  address 1: polling address 3, tag TAG00000", text);
            Assert.Contains("error: FdtOperationFailedException: No device answers at polling address 3.", text);
        }

        [Fact]
        public void ProcessDataAndPorts()
        {
            string text = Run.Commands("processdata", "ports");

            Assert.Contains("  signal PV01 \"Primary Variable\" (Analog Primary variable, Analog Primary variable): Input, FLOAT, locked False, safety True, device variable 0 (Static)", text);
            Assert.Contains("port port_id \"port_label\" (port_name, port_type): address False, 0 data link layers", text);
        }

        [Fact]
        public void ScanFindsTheDeviceByCommandZero()
        {
            string text = Run.Commands("scan");

            Assert.Contains("scan on 036d1498-387b-11d4-86e1-00e0987270b9: 1 device(s)", text);
            Assert.Contains("  polling address 0: manufacturer 609A, device type E53C, device id 123456", text);
        }

        /// <summary>
        /// A Frame is built by hand here, not through Run, so that the channel's device can be
        /// removed before the scan runs.
        /// </summary>
        [Fact]
        public void ScanWithNoDeviceFindsNothing()
        {
            var output = new StringWriter();
            var frame = new Frame(output);
            // With no device on the channel, nothing answers the scan, so the count must be zero.
            frame.Channel.Device = null;

            frame.Execute("scan");

            // Only the count is checked, not the identifier printed before it.
            Assert.Contains(": 0 device(s)", output.ToString());
        }
    }
}
