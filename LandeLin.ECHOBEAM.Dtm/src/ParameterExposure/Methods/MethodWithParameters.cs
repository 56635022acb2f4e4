/*
 * Abstract method base that gives each method its own working copy of the online dataset, with
 * UserInterface as the value source. ProcessUserInputRequest routes three request types: fetching
 * UI control data for parameters, setting one parameter value through a UI mapper, and committing
 * or undoing the working copy. Values set through the UI stay in the working copy until an apply
 * request commits them. Requests of other types go to the base class.
 */
using LandeLin.ECHOBEAM.Dtm.Shared.Method;
using Fdt.Dtm.CommonComponent.Contract;
using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Exceptions;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Rules;
using MmSoftware.DtmManager.ParameterExposure;
using MmSoftware.DtmManager.UserManagement;
using System.Collections.Generic;
using System.Globalization;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    public abstract class MethodWithParameters : MethodBase
    {
        /// <summary>
        /// Created once in the constructor; every handler below reads and writes parameters through
        /// this copy rather than the online dataset.
        /// </summary>
        private readonly IWorkingCopy _methodWorkingCopy;

        protected MethodWithParameters(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture, IMethodEnvironment methodEnvironment)
            : base(name, deviceModel, currentUiCulture, methodEnvironment)
        {
            _methodWorkingCopy = deviceModel.OnlineDataset.CreateWorkingCopy(ValueSource.UserInterface);
        }

        public IWorkingCopy MethodWorkingCopy
        {
            get { return _methodWorkingCopy; }
        }

        public override void DoExecute()
        {
            // A derived method that keeps this DoExecute ends cancelled, and its working copy
            // changes are discarded.
            base.Cancel();
            MethodWorkingCopy.UndoChanges();
        }

        public override Fdt.Dtm.DtmResponseMessage ProcessUserInputRequest(MethodUserInputRequestBase methodUserInputRequest)
        {
            // The type tests run in order, so the first matching request type wins.
            if (methodUserInputRequest is GetMethodParametersRequest)
            {
                return HandleGetMethodParametersRequest((GetMethodParametersRequest)methodUserInputRequest);
            }

            if (methodUserInputRequest is SetMethodParameterRequest)
            {
                return HandleSetMethodParameterRequest((SetMethodParameterRequest)methodUserInputRequest);
            }

            if (methodUserInputRequest is ApplyMethodParametersChangesRequest)
            {
                var applyChanges = ((ApplyMethodParametersChangesRequest)methodUserInputRequest).ApplyChanges;
                return HandleApplyMethodParametersChangesRequest(applyChanges);
            }

            return base.ProcessUserInputRequest(methodUserInputRequest);
        }

        private Fdt.Dtm.DtmResponseMessage HandleGetMethodParametersRequest(GetMethodParametersRequest getMethodParametersRequest)
        {
            var response = new GetMethodParametersResponse { ParameterInfos = new Dictionary<string, MmSoftware.DtmManager.DtmUiMessages.ParameterUiInfo>() };

            // Each id is handled on its own: a missing parameter is logged and left out, so the
            // response can hold fewer entries than requested. A duplicate id makes Dictionary.Add
            // throw ArgumentException, which this catch does not handle.
            foreach (var parameterId in getMethodParametersRequest.ParameterIds)
            {
                try
                {
                    var controlData = new MmSoftware.DtmManager.DtmUiMessages.ParameterUiInfo();
                    var parameter = this.MethodWorkingCopy.ParameterAccess.GetParameter(parameterId);
                    // A fresh mapper is built for each parameter.
                    UiMapper uiMapper = CreateUiMapper();
                    uiMapper.CreateControlData(parameter, controlData);
                    // Null Enabled becomes true; an explicit true or false from the mapper is
                    // kept.
                    controlData.Enabled = controlData.Enabled ?? true;
                    response.ParameterInfos.Add(parameterId, controlData);
                }
                catch (ParameterNotFoundException ex)
                {
                    this.DeviceModel.DtmComponent.Logger.LogError(this, ex, string.Format("Failed to get control data, can't find parameter \"{0}\" in method working copy.", parameterId));
                }
            }

            return response;
        }

        private Fdt.Dtm.DtmResponseMessage HandleSetMethodParameterRequest(SetMethodParameterRequest setMethodParameterRequest)
        {
            var parameterId = setMethodParameterRequest.ParameterId;
            // A ParameterNotFoundException is not caught here and reaches the caller.
            var parameter = this.MethodWorkingCopy.ParameterAccess.GetParameter(parameterId);
            var valueToSet = setMethodParameterRequest.Value;
            var mapper = CreateUiMapper();


            // Only mappers that implement IDeviceModelSetter receive the device model, and they
            // get it before the value is applied.
            var deviceModelSetter = mapper as IDeviceModelSetter;
            if (deviceModelSetter != null)
            {
                deviceModelSetter.SetDeviceModel(this.DeviceModel);
            }

            mapper.ApplyParameterUiValue(parameter, valueToSet);
            
            // The response echoes the id only; it does not say whether the value was accepted.
            var response = new SetMethodParameterResponse { ParameterId = setMethodParameterRequest.ParameterId };
            return response;
        }

        private UiMapper CreateUiMapper()
        {
            // The permission manager is cast directly, so one that does not implement
            // IParameterAccessPermission throws InvalidCastException.
            var onlineUiMapper = new OnlineUiMapper((IParameterAccessPermission)this.DeviceModel.UserPermissionManager, this.DeviceModel.ResourceProvider, this.CurrentUiCulture);
            return onlineUiMapper;
        }

        private Fdt.Dtm.DtmResponseMessage HandleApplyMethodParametersChangesRequest(bool applyChanges)
        {
            if (applyChanges)
            {
                // If any parameter is invalid, nothing is committed or undone; the changes stay
                // pending and the response is the same as on success.
                if (this.MethodWorkingCopy != null && this.MethodWorkingCopy.AllParametersValid())
                {
                    this.MethodWorkingCopy.CommitChanges();
                }
            }
            else
            {
                this.MethodWorkingCopy.UndoChanges();
            }

            return new ApplyMethodParametersChangesResponse();
        }
    }
}
