/*
 * Drives the methods of the online parameter UI through a frame whose channel keeps a log of the
 * commands it sends. Each test connects, goes online, starts a method and feeds each dialog answer
 * as a separate input line. The assertions then check the output text, that no dialog is still
 * waiting and which commands the method put on the wire. Other cases cover a cancelled dialog,
 * answers that are refused and asked again, and response codes forced on the channel's device so
 * that the method reports the error or aborts.
 */
using System.IO;
using System.Linq;
using FrameApplication;
using Xunit;

namespace ECHOBEAM.Tests
{
    /// <summary>The methods of "Online Parameters", run from the frame with their dialogs answered.</summary>
    public class MethodTests
    {
        /// <summary>
        /// Each row gives the method name, the dialog answers in the order the dialogs ask for
        /// them, the commands expected after the method starts as space-separated entries in the
        /// format built below, and one output line that must appear. An empty string answers a
        /// dialog with an empty input line.
        /// </summary>
        [Theory]
        [InlineData("ReturnToNormal", new[] { "" }, "", "acknowledge: Loop may be returned to automatic control")]
        [InlineData("LeaveFixedCurrentMode", new[] { "" }, "40", "wire: 40 [00 00 00 00]")]
        [InlineData("TransmitterLoopTestMethod", new[] { "", "1", "", "3", "", "" }, "40 40", "acknowledge: Field device fixed at 20mA")]
        [InlineData("DacTrimMethod", new[] { "", "", "", "4.02", "0", "", "19.98", "0", "" }, "40 45 40 46", "wire: 46 [41 9F D7 0A]")]
        [InlineData("zero_trim", new[] { "", "", "", "", "", "" }, "43", "acknowledge: Sensor zero succeeded")]
        [InlineData("applied_rerangeMethod", new[] { "", "0", "", "1", "0", "2", "" }, "1 1 37 15", "acknowledge: Loop may be returned to automatic control")]
        [InlineData("currentSimulation", new[] { "", "0", "", "12", "" }, "130/18", "wire: 130 [01 12 00 01 41 40 00 00 00 00]")]
        [InlineData("startcurrentSimulation", new[] { "8" }, "130/18", "wire: 130 [01 12 00 01 41 00 00 00 00 00]")]
        [InlineData("stopcurrentSimulation", new string[0], "130/18", "wire: 130 [01 12 00 00 00 00 00 00 00 00]")]
        [InlineData("distanceSimulation", new[] { "", "0", "", "2.5", "" }, "130/18", "wire: 130 [01 12 00 01 40 20 00 00 01 00]")]
        [InlineData("startdistanceSimulation", new[] { "2.5" }, "130/18", "wire: 130 [01 12 00 01 40 20 00 00 01 2D]")]
        [InlineData("stopdistanceSimulation", new string[0], "130/18", "wire: 130 [01 12 00 00 00 00 00 00 00 00]")]
        [InlineData("MaxMinDistanceReset", new[] { "", "0", "", "" }, "130/48", "acknowledge: Succeed in resetting the device")]
        [InlineData("SetFalseEchoDistance", new[] { "1.5" }, "130/19 129/20 129/19", "wire: 130 [01 13 00 2D 3F C0 00 00]")]
        [InlineData("EFFCurve", new string[0], "129/15", "curve: EFF Curve, range 36 meter")]
        [InlineData("EchoCurve", new string[0], "129/16", "curve: Echo Curve, range 36 meter")]
        [InlineData("FalseEchoCurve", new string[0], "129/17", "curve: False Echo Curve, range 36 meter")]
        [InlineData("RefreshEFFandFalseEchoCurve", new string[0], "129/15 129/17", "curve: EFF and False Echo Curve, range 36 meter")]
        [InlineData("ConfirmEFFandFalseEchoCurve", new string[0], "130/96", "confirm: Succeed")]
        public void MethodRunsToItsEnd(string method, string[] answers, string commands, string expected)
        {
            var output = new StringWriter();
            var frame = new Frame(output);
            frame.Execute("connect");
            frame.Execute("online");
            // The commands sent by connect and online are counted here so that the comparison
            // below skips them and sees only the method's own traffic.
            int sent = frame.Channel.Log.Count;

            frame.Execute("method " + method);
            foreach (string answer in answers)
            {
                frame.Execute(answer);
            }

            Assert.Contains(expected, output.ToString());
            // The method must have run to its end, with every answer used and no dialog left open.
            Assert.False(frame.DialogPending);
            // A command below 129 is shown as its number alone, for example "40". From 129 up, the
            // second request byte is appended in decimal, for example "130/18". This means two
            // requests with the same command number but different second bytes stay distinct in
            // the expected string.
            Assert.Equal(commands, string.Join(" ", frame.Channel.Log.Skip(sent).Select(t => t.Command >= 129 ? t.Command + "/" + t.Request[1] : t.Command.ToString())));
        }

        [Fact]
        public void MaxMinDistanceResetClearsTheMaxMinDistances()
        {
            // The second online at the end makes sure the parameter listing checked below is
            // printed after the method has run.
            string text = Run.Commands("connect", "online", "method MaxMinDistanceReset", "", "0", "", "", "online");

            Assert.Contains("wire: 130 [01 30 00 00 00 00 00 00 00 00 00 00 00]", text);
            Assert.Contains("  Max_Distance_Variable \"Max Distance Variable\" = 0.000 meter", text);
        }

        [Fact]
        public void CancelInADialogEndsTheMethod()
        {
            string text = Run.Commands(out Frame frame, "connect", "online", "method TransmitterLoopTestMethod", "cancel");

            // Line endings are normalized so that the check holds on both Windows and Unix
            // newlines.
            Assert.EndsWith("method ended\n", text.Replace("\r\n", "\n"));
            // Cancelling the first dialog must stop the method before it sends any command 40.
            Assert.DoesNotContain(frame.Channel.Log, t => t.Command == 40);
            Assert.False(frame.DialogPending);
        }

        [Fact]
        public void EmptyOrOutOfRangeAnswerIsAskedAgain()
        {
            // The first two answers (empty, then 30) are refused and the same dialog is asked
            // again. The third answer, 8, lies within the range [3.6 .. 21.5] and is accepted.
            string text = Run.Commands("connect", "online", "method startcurrentSimulation", "", "30", "8");

            Assert.Contains("refused: Simulate_Value_Current: A value is required.", text);
            Assert.Contains("refused: Simulate_Value_Current: The value 30 is out of range [3.6 .. 21.5].", text);
            Assert.Contains("wire: 130 [01 12 00 01 41 00 00 00 00 00]", text);
        }

        [Fact]
        public void ErrorResponseCodeReachesTheMethod()
        {
            var output = new StringWriter();
            var frame = new Frame(output);
            frame.Execute("connect");
            frame.Execute("online");
            // Makes the simulated device answer this command with a nonzero response code. The
            // expected messages show the method reporting the error, then aborting and ending.
            frame.Channel.Device.ResponseCodes["129 18"] = 7;

            foreach (string line in new[] { "method currentSimulation", "", "0", "", "12", "", "", "" })
            {
                frame.Execute(line);
            }

            string text = output.ToString();
            Assert.Contains("acknowledge: Command 40 response code error occurred, In write protect mode", text);
            Assert.Contains("acknowledge: Method aborted because of the last error", text);
            Assert.Contains("method ended", text);
        }

        [Theory]
        [InlineData("TransmitterLoopTestMethod", "40", new[] { "", "0", "", "" }, "acknowledge: Method aborted because of the last error\nmethod ended")]
        [InlineData("DacTrimMethod", "40", new[] { "", "", "", "", "" }, "acknowledge: Method aborted because of the last error\nmethod ended")]
        [InlineData("EchoCurve", "129 16", new string[0], "confirm: Failure")]
        public void ErrorResponseCodeAbortsTheMethod(string method, string command, string[] answers, string expected)
        {
            var output = new StringWriter();
            var frame = new Frame(output);
            frame.Execute("connect");
            frame.Execute("online");
            // The forced response code applies from the first matching request on, so the method
            // fails on the command named in the row.
            frame.Channel.Device.ResponseCodes[command] = 32;
            int sent = frame.Channel.Log.Count;

            frame.Execute("method " + method);
            foreach (string answer in answers)
            {
                frame.Execute(answer);
            }

            // The output must end with the row's final line or lines, with newlines normalized as
            // above.
            Assert.EndsWith(expected + "\n", output.ToString().Replace("\r\n", "\n"));
            // Exactly one command is sent after the method starts, which means the method aborts
            // straight after the first failed response and sends nothing more.
            Assert.Single(frame.Channel.Log.Skip(sent));
        }
    }
}
