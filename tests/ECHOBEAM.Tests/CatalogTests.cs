/*
 * Runs the catalog command on a new frame that writes to an in-memory writer, then checks the
 * listing for the device type, both HART buses with their protocol identifiers and the icon, and
 * checks that no error was reported.
 */
using System;
using System.IO;
using FrameApplication;
using Xunit;

namespace ECHOBEAM.Tests
{
    /// <summary>The catalogue entry the frame reads first.</summary>
    public class CatalogTests
    {
        [Fact]
        public void CatalogShowsTheDeviceTypeOnBothHartBusesWithItsIcon()
        {
            var output = new StringWriter();
            var frame = new Frame(output);

            frame.Execute("catalog");

            string text = output.ToString();
            Assert.Contains("\"EchoBeam LR8X\" by \"Selvovik, Inc.\" version 1.0.3", text);
            Assert.Contains("device type: 9086410e-54dd-4423-9890-04689245c415 \"EchoBeam LR8X\"", text);
            Assert.Contains("bus: \"HART\" protocol 036d1498-387b-11d4-86e1-00e0987270b9", text);
            Assert.Contains("bus: \"HART FSK\" protocol 98503b8f-0ffb-4eb7-bb67-f4d6bd16db8d", text);
            Assert.Contains("icon: DeviceIcon.ico (FDT:conceptualImage) 16x16", text);
            Assert.DoesNotContain("error", text);
            // A freshly generated GUID matches no device type in the catalogue, so the lookup must
            // give null.
            Assert.Null(frame.Configuration.GetDeviceType(Guid.NewGuid()));
        }
    }
}
