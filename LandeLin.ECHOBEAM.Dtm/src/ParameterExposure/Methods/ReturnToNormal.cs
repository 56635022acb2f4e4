/*
 * Shows one translated notice that the loop may be returned to automatic control and waits for the
 * user's acknowledgement; a cancel reaches the caller as MethodExecutionCancelledException from
 * BuiltInExecutor.
 */
using Fdt.Dtm.CommonComponent.Contract;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using LandeLin.ECHOBEAM.Dtm.Shared.VariablesID.UniversalCommandVariableID;
using System.Globalization;
using System.Linq.Expressions;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    class ReturnToNormal : Methods.HartMethodBase
    {
        public ReturnToNormal(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
           : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {

        }

        public override void DoExecute()
        {
            var ack = new ResourceToken("", "loop_may_be_returned_to_auto");
            var transAck = DeviceModel.ResourceProvider.TranslateToken(ack);
            BuiltInExecutor.RunAcknowledge(transAck);
        }
    }
}
