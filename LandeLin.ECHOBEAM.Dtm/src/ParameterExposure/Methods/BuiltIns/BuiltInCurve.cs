/*
 * Holds a message, one or two curve byte arrays, a fixed range and a unit string, and forwards
 * them to the UI as a ShowCurveEvent. Both constructors apply the same checks; only the second
 * also stores a second curve. UpdateUi sends the single-curve event and UpdateUi2 adds the second
 * curve, and BuiltInExecutor.RunCurveEvent calls whichever matches the constructor it used,
 * without waiting for user input.
 */
using System;
using Fdt.Dtm.CommonComponent.Contract;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns
{
    class BuildInCurve : BuiltInUiBase
    {
        private readonly string _Message;
        private readonly byte[] _CurveDatas;
        private readonly float _Fixed_range;
        private readonly string _Measure_Unit_Local;
        private readonly byte[] _CurveDatas2;

        public BuildInCurve(IDtmComponent dtmComponent, string message, byte[] curveDatas, float fixed_range, string measure_unit_local)
            : base(dtmComponent)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException("Acknowledge message can't be null, empty or whitespace.", "message");
            }

            if (curveDatas == null)
            {
                throw new ArgumentException("Argument can't be null.", "curveDatas");
            }

            // Written as a negated comparison, so NaN is rejected as well as 0; a value such as
            // 0.0000005 also counts as zero.
            if (!(Math.Abs(fixed_range) > 0.000001f))
            {
                throw new ArgumentException("Argument can't be zero.", "fixed_range");
            }
            _Message = message;
            _CurveDatas = curveDatas;
            _Fixed_range = fixed_range;
            // The unit string is stored unchecked and may be null.
            _Measure_Unit_Local = measure_unit_local;

        }
        /// <summary>
        /// When the first constructor is used instead, _CurveDatas2 stays null.
        /// </summary>
        public BuildInCurve(IDtmComponent dtmComponent, string message, byte[] curveDatas, float fixed_range, string measure_unit_local, byte[] curveDatas2)
           : base(dtmComponent)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException("Acknowledge message can't be null, empty or whitespace.", "message");
            }

            if (curveDatas == null)
            {
                throw new ArgumentException("Argument can't be null.", "curveDatas");
            }

            if (!(Math.Abs(fixed_range) > 0.000001f))
            {
                throw new ArgumentException("Argument can't be zero.", "fixed_range");
            }
            _Message = message;
            _CurveDatas = curveDatas;
            _Fixed_range = fixed_range;
            _Measure_Unit_Local = measure_unit_local;
            // The second curve is not checked for null.
            _CurveDatas2 = curveDatas2;
        }

        /// <summary>
        /// Sends only the first curve; any stored second curve is left out of this event.
        /// </summary>
        public override void UpdateUi()
        {
            var eventMessage = _Message;
            var curveData = _CurveDatas;
            var fixed_range = _Fixed_range;
            var measure_unit_local = _Measure_Unit_Local;
            var currentMethodEvent = new ShowCurveEvent(eventMessage, curveData, fixed_range, measure_unit_local);
            SendDtmEvent(currentMethodEvent);
        }

        public void UpdateUi2()
        {
            var eventMessage = _Message;
            var curveData = _CurveDatas;
            var curveData2 = _CurveDatas2;
            var fixed_range = _Fixed_range;
            var measure_unit_local = _Measure_Unit_Local;
            var currentMethodEvent = new ShowCurveEvent(eventMessage, curveData, fixed_range, measure_unit_local, curveData2);
            SendDtmEvent(currentMethodEvent);
        }
    }
}
