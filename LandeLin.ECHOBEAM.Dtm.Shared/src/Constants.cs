/*
 * Holds values shared across the DTM: two function ids tagged with ExecutableFunctionId inside a
 * class tagged for function-id constants, six protocol Guids, a Hart7 value, a device variable
 * number, a display label, the dueTime and curveInterval values, two byte pairs and a scaling
 * factor. The const members are copied into callers at compile time, while the static readonly
 * ones are read at run time.
 */
using MmSoftware.DtmManager.Gui;
using System;


namespace LandeLin.ECHOBEAM.Dtm.Shared
{
    [ExecutableFunctionIdConstantsAttribute]
    public class Constants
    {
        [ExecutableFunctionId]
        public const int OfflineParameterUiFunctionId = 5;

        [ExecutableFunctionId]
        public const int OnlineParameterUiFunctionId = 6;

        /// <summary>
        /// Each Guid is parsed once when the class is first initialized, and the parser accepts
        /// either letter case, so this lowercase id and the uppercase ones below parse alike.
        /// </summary>
        public static readonly Guid HartBasicProtocolId = new Guid("036d1498-387b-11d4-86e1-00e0987270b9");

        public static readonly Guid HartFskProtocolId = new Guid("98503B8F-0FFB-4EB7-BB67-F4D6BD16DB8D");

        public static readonly Guid HartInfraredProtocolId = new Guid("EF708CB7-A2A1-42AF-890C-15CEB680CC12");

        public static readonly Guid HartIpProtocolId = new Guid("D122D172-F0C7-4B03-965B-512CD4C0871E");

        public static readonly Guid HartRs485ProtocolId = new Guid("58001A08-C178-4A59-A76B-9EF9111CB83D");

        public static readonly Guid HartWirelessProtocolId = new Guid("74D29D22-F752-40EF-A747-ACA72C791155");

        public const int Hart7 = 7;

        public const int DeviceVariableNumber = 2;

        public static readonly string DtmSpecificLine1 = "Level";

        public static readonly int dueTime = 15000;

        public static byte[] gaucManufacture = new byte[2] { 96, 154 };

        public static byte[] gaucDeviceTypeCode = new byte[2] { 229, 60 };

        public static readonly int curveInterval = 3000;

        public static readonly float scaling = 0.9375f;

    }
}
