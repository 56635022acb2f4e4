using System;
using Fdt;
using Fdt.Dtm;
using MmSoftware.DtmManager;
using MmSoftware.DtmManager.ParameterExposure;
using MmSoftware.DtmManager.DtmUiMessages;
using LandeLin.ECHOBEAM.Dtm.Shared;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure
{
    //==================================================================================================================
    /// <summary>
    /// OfflineUiMessageHandler.
    /// </summary>
    public class OfflineUiMessageHandler : OfflineUiMessageHandlerBase
    {
        //==============================================================================================================
        #region Constructors / Destructors

        /// <summary>
        /// OfflineUiMessageHandler constructor.
        /// </summary>
        /// <param name="deviceModel"></param>
        public OfflineUiMessageHandler(MmSoftware.DtmManager.FdtIntegration.DeviceModelBase deviceModel)
            : base(deviceModel)
        {
        }

        #endregion

        //==============================================================================================================
        #region protected Functions

        /// <summary>
        /// Process UI request message.
        /// </summary>
        /// <param name="request">UI request message.</param>
        /// <param name="progressCallback">Progress callback to report progress to client.</param>
        /// <returns>UI response message.</returns>
        protected override DtmResponseMessage ProcessRequest(DtmRequestMessage request, ProgressCallback<FdtList<DtmResponseMessage>> progressCallback)
        {
            // call BaseClasses ProcessRequest to get the PropertyView
            DtmResponseMessage baseResponseMessage = base.ProcessRequest(request, progressCallback);

            //overwrite some informations
            InitializeDtmUiResponse response = baseResponseMessage as InitializeDtmUiResponse;
            // Only the initialize response is rewritten. Any other message type from the base
            // class is returned untouched.
            if (response != null)
            {
                response.DtmSpecificLine2 = response.DtmSpecificLine1;
                response.DtmSpecificLine1 = Constants.DtmSpecificLine1;
            }
            // The cast yields the same object, so the edits above are already in the returned
            // message.
            return baseResponseMessage;
        }

        #endregion
    }
}
