namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Models
{
    /// <summary>
    /// The HART response codes the methods map to their error messages.
    /// </summary>
    public static class ApplicationErrorMapping
    {
        /// <summary>
        /// Values are HART response code bytes. TransmitterLoopTestMethod uses the same codes in
        /// its own message table.
        /// </summary>
        public enum BuildCommandErrorMapping
        {
            Ok = 0,
            Too_High = 3,
            Too_Low = 4,
            Too_Few_Data_Bytes_Received = 5,
            Field_Devices_Specific_Error = 6,
            In_Write_Protect_Mode = 7,
            Multi_Drop_Mode = 11,
            Access_Restricted = 16,
            Busy = 32
        }
    }

    /// <summary>
    /// The HART response codes of the curve commands.
    /// </summary>
    public static class CommandErrorMapping
    {
        public enum BuildCommandErrorMapping
        {
            /// <summary>
            /// Defined from the other enum so both Ok members always equal 0.
            /// </summary>
            Ok = ApplicationErrorMapping.BuildCommandErrorMapping.Ok
        }
    }
}
