/*
 * Exercises the offline parameter set through the frame's "offline", "instancedata" and "report"
 * commands, plus one direct call into the online dataset. Tests check that values, ranges and
 * units follow the parameters they depend on. They also check that refused writes leave the old
 * value in place and that the CSV report shows values set earlier in the same frame.
 */
using System.IO;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using Xunit;

namespace ECHOBEAM.Tests
{
    /// <summary>The offline parameters: the "Offline Parameters" UI function, its rules, the instance data, the offline report.</summary>
    public class OfflineTests
    {
        [Fact]
        public void OfflineShowsTheOfflineParameters()
        {
            string text = Run.Commands("offline");

            Assert.Contains("opened \"Offline Parameters\": Level / Offline Parameter", text);
            Assert.Contains("  Sensor_Height \"Sensor Height\" = 29.000 ft [0.000 .. 35.900], writable", text);
            Assert.Contains("  Measure_unit_local \"Measure Unit Local\" = 44 (ft), writable", text);
            Assert.Contains("  Max_Level_Speed \"Max Level Speed\" = 16.404 ft_s [3.281 .. 32.808], writable", text);
        }

        [Fact]
        public void SetSensorHeightMovesTheMaximumOfFillHeight()
        {
            // With the default Sensor_Height of 29, Fill_Height's range ends at 29.000 (see the
            // refusal of 99 below); after setting 20 the listing shows the upper bound as 20.000.
            string text = Run.Commands("offline set Sensor_Height 20", "offline");

            Assert.Contains("set Sensor_Height = 20", text);
            Assert.Contains("  Fill_Height \"Fill Height\" = 0.000 ft [0.000 .. 20.000], writable", text);
        }

        [Fact]
        public void LengthUnitsFollowTheMeasurementUnit()
        {
            // Switching to meter relabels the units. Max_Level_Speed becomes 5.000 m_s with range
            // 1..10, which matches the feet values 16.404 and 3.281..32.808 converted at 3.2808 ft
            // per m, while Sensor_Height keeps the number 29.000.
            string text = Run.Commands("offline set Measure_unit_local meter", "offline");

            Assert.Contains("  Sensor_Height \"Sensor Height\" = 29.000 meter [0.000 .. 35.900], writable", text);
            Assert.Contains("  Max_Level_Speed \"Max Level Speed\" = 5.000 m_s [1.000 .. 10.000], writable", text);
        }

        [Fact]
        public void RefusedValuesKeepTheOldValue()
        {
            // Four kinds of refusal in one run: a value out of range, an empty value, text that is
            // not a number, and a number that is not an entry of the enumeration.
            string text = Run.Commands("offline set Fill_Height 99", "offline set Damping_Time", "offline set Low_Adjuest abc",
                "offline set Measure_unit_local 46", "offline");

            Assert.Contains("refused Fill_Height = 99: Fill_Height: The value 99.000 is out of range [0.000 .. 29.000].", text);
            Assert.Contains("refused Damping_Time = : Damping_Time: A value is required.", text);
            // Only the prefix is asserted for the non-numeric input, so its message text is not
            // pinned.
            Assert.Contains("refused Low_Adjuest = abc", text);
            Assert.Contains("refused Measure_unit_local = 46: Measure_unit_local: 46 is not an entry of Measure_unit_local.", text);
            // These lines come from the final "offline" listing and show that the refused writes
            // left Fill_Height and Damping_Time at their earlier values.
            Assert.Contains("  Fill_Height \"Fill Height\" = 0.000 ft", text);
            Assert.Contains("  Damping_Time \"Damping Time\" = 60 [1 .. 255], writable", text);
        }

        [Fact]
        public void HeightFollowsBothOfItsReferencingParameters()
        {
            // No command lines are given; the call only builds the frame so the test can reach its
            // device model directly.
            Run.Commands(out var frame);
            var online = frame.DeviceModel.OnlineDataset.ParameterAccess;

            ((IValueProperties)online.GetParameter("Low_Adjuest")).SetValue(30f);
            ((IValueProperties)online.GetParameter("Empty_value")).SetValue(12.5f);

            // Low_Adjuest 30 and Empty_value 12.5 give Height_Dis 17.5, their difference, so a
            // change to either parameter must reach it.
            Assert.Equal(17.5f, ((IValueProperties)online.GetParameter("Height_Dis")).GetValue());
        }

        [Fact]
        public void InstanceDataWritesAndReadsBack()
        {
            // The third line tries a name the instance data does not know, and the write is
            // refused with "Unknown item."
            string text = Run.Commands("instancedata set User_Range 20", "instancedata", "instancedata set Fixed_Range 10");

            Assert.Contains("wrote User_Range", text);
            Assert.Contains("read back User_Range = 20", text);
            Assert.Contains("  User_Blind \"User Blind\" (Single) = 0.2 ft", text);
            Assert.Contains("write of Fixed_Range refused: Unknown item.", text);
        }

        [Fact]
        public void OfflineReportListsTheOfflineParameters()
        {
            // A random folder under the temp path keeps the report file apart from those of other
            // runs.
            string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            string text = Run.Commands("offline set Sensor_Height 20", "report offline " + directory);

            string path = Path.Combine(directory, "Offline parameters.csv");
            Assert.Contains("report 1: " + path, text);
            string report = File.ReadAllText(path);
            Assert.Contains("Parameter;Value;Unit", report);
            // The report is semicolon-separated, and Sensor Height shows the 20 set earlier in the
            // same frame, formatted as 20.000.
            Assert.Contains("Sensor Height;20.000;ft", report);
        }
    }
}
