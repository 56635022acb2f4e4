/*
 * Base for device methods that send one HART command by number and return its status, with the
 * reply mapped into the method's working copy.
 */
using Fdt;
using Fdt.Communication.Hart;
using Fdt.Hart;
using LandeLin.ECHOBEAM.Dtm.Communication;
using MmSoftware.DtmManager.FdtIntegration;
using System.Globalization;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public class HartMethodBase : MethodWithParameters
    {
        internal HartMethodBase(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment) : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
        }

        /// <summary>
        /// Each call builds a new executor from the HART bus mapping, so request-Id tracking is not
        /// shared between calls.
        /// </summary>
        protected HartStatus SendCommand(byte cmd, byte transactionId = 0)
        {
            var busMapping = DeviceModel.GetBusMappingModel(HartBasicInfo.ProtocolId) as BusMappingModel;

            HartCommandExecutor hartCommandExecutor = busMapping.CreateHartCommandExecutor(DeviceModel, MethodWorkingCopy);

            HartStatus hartStatus;
            hartCommandExecutor.Execute((ushort)cmd, transactionId, out hartStatus);
            return hartStatus;
        }
    }
}
