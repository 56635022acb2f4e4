namespace LandeLin.ECHOBEAM.Dtm.Device.Rules.Online
{
    /// <summary>
    /// Codes of the measurement unit (Measure_unit_local).
    /// </summary>
    enum TigerSpecialCommandParametersID : byte
    {
        /// <summary>
        /// The codes skip 46, so a byte of 46 casts to an unnamed enum value.
        /// </summary>
        CfgMeasurementUnit_u_Ft = 44,
        CfgMeasurementUnit_u_M = 45,
        CfgMeasurementUnit_u_In = 47,
        CfgMeasurementUnit_u_Cm = 48,
        CfgMeasurementUnit_u_Mm = 49
    }
}
