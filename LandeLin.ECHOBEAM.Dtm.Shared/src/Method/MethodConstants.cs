namespace LandeLin.ECHOBEAM.Dtm.Shared.Method
{
    /// <summary>
    /// A collection of method identifiers.
    /// </summary>
    public static class MethodNames
    {
        /// <summary>
        /// Represents the method name of AppliedRerangeMethod.
        /// </summary>
        public const string AppliedRerangeMethod = "applied_rerangeMethod";

        /// <summary>
        /// Represents the method name of DacTrimMethod.
        /// </summary>
        public const string DacTrimMethod = "DacTrimMethod";

        /// <summary>
        /// Represents the method name for LeaveFixedCurrentMode.
        /// </summary>
        public const string LeaveFixedCurrentMode = "LeaveFixedCurrentMode";

        /// <summary>
        /// Represents the method name for ReturnToNormal.
        /// </summary>
        public const string ReturnToNormal = "ReturnToNormal";

        /// <summary>
        /// Represents the method name for TransmitterLoopTestMethod.
        /// </summary>
        public const string TransmitterLoopTestMethod = "TransmitterLoopTestMethod";

        /// <summary>
        /// Represents the method name of ZeroTrimMethod.
        /// </summary>
        public const string ZeroTrimMethod = "zero_trim";
        /// <summary>
        /// Represents the method name for CurrentSimulation.
        /// </summary>
        public const string CurrentSimulationMethod = "currentSimulation";
        /// <summary>
        /// Represents the method name for StartCurrentSimulation.
        /// </summary>
        public const string StartCurrentSimulationMethod = "startcurrentSimulation";
        /// <summary>
        /// Represents the method name for StopCurrentSimulation.
        /// </summary>
        public const string StopCurrentSimulationMethod = "stopcurrentSimulation";
        /// <summary>
        /// Represents the method name for DistanceSimulation.
        /// </summary>
        public const string DistanceSimulationMethod = "distanceSimulation";
        /// <summary>
        /// Represents the method name for StartDistanceSimulation.
        /// </summary>
        public const string StartDistanceSimulationMethod = "startdistanceSimulation";
        /// <summary>
        /// Represents the method name of StopDistanceSimulation.
        /// </summary>
        public const string StopDistanceSimulationMethod = "stopdistanceSimulation";
        /// <summary>
        /// Represents the method name of Max_Min_Distance_Reset .
        /// </summary>
        public const string MaxMinDistanceReset = "MaxMinDistanceReset";
        /// <summary>
        /// Represents the method name of SetFalseEchoDistance .
        /// </summary>
        public const string SetFalseEchoDistance = " SetFalseEchoDistance";
        /// <summary>
        /// RefreshEFFandFalseEchoCurveMethod
        /// </summary>
        public const string RefreshEFFandFalseEchoCurveMethod = " RefreshEFFandFalseEchoCurve";
        /// <summary>
        /// ConfirmEFFandFalseEchoCurveMethod
        /// </summary>
        public const string ConfirmEFFandFalseEchoCurveMethod = " ConfirmEFFandFalseEchoCurve";
        /// <summary>
        /// Represents the method name of RestoreRangeCalibration .
        /// </summary>
        public const string RestoreRangeCalibrationMethod = "RestoreRangeCalibration";
        /// <summary>
        /// Represents the method name of RestorePrimaryVariableZero .
        /// </summary>
        public const string RestorePrimaryVariableZeroMethod = "RestorePrimaryVariableZero";
        /// <summary>
        /// Represents the method name of RestoreToDefaultFactory .
        /// </summary>
        public const string RestoreToDefaultFactoryMethod = "RestoreToDefaultFactory";
        /// <summary>
        /// Represents the method name of RestoreToFactory .
        /// </summary>
        public const string RestoreToFactoryMethod = "RestoreToFactory";
        /// <summary>
        /// Represents the method name of SaveAsFactory .
        /// </summary>
        public const string SaveAsFactoryMethod = "SaveAsFactory";
        /// <summary>
        /// Represents the trim sensor method name.
        /// </summary>
        public const string TrimSensorMethod = "TrimSensor";

        /// <summary>
        /// Represents the method name of EFFCurve.
        /// </summary>
        public const string EFFCurveMethod = "EFFCurve";
        /// <summary>
        /// Represents the method name of EchoCurve.
        /// </summary>
        public const string EchoCurveMethod = "EchoCurve";
        /// <summary>
        /// Represents the method name of FalseEchoCurve.
        /// </summary>
        public const string FalseEchoCurveMethod = "FalseEchoCurve";


        /// <summary>
        /// The value repeats the identifier exactly. Because this is a const, the string is
        /// compiled into every assembly that uses it, so a changed value only reaches assemblies
        /// rebuilt against this one.
        /// </summary>
        public const string CheckDeviceTypeMessage = "CheckDeviceTypeMessage";
        /// <summary>
        /// This is the caption that goes with CheckDeviceTypeMessage. The value is a plain string,
        /// so the compiler cannot catch a mismatch between this text and any place that compares
        /// against it.
        /// </summary>
        public const string CheckDeviceTypeCaption = "CheckDeviceTypeCaption";
    }
}
