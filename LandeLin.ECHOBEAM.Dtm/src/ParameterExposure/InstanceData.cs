using System.Collections.Generic;
using Fdt.Dtm.DataAccess;
using MmSoftware.DtmManager.FdtIntegration;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;
using System;
using LandeLin.ECHOBEAM.Dtm.Shared;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure
{
    //==================================================================================================================
    /// <summary>
    /// InstanceData provides access to dtm instance data (OnlineParameters). 
    /// </summary>
    public class InstanceData : MmSoftware.DtmManager.ParameterExposure.InstanceDataBase
    {
        //==============================================================================================================
        #region Constructors / Destructors

        /// <summary>
        /// InstanceData constructor.
        /// </summary>
        /// <param name="deviceModel"></param>
        public InstanceData(DeviceModelBase deviceModel)
            : base(deviceModel, DtmOperationExecutionType.MultiTask)
        {
        }

        #endregion

        //==============================================================================================================
        #region Protected Functions

        /// <summary>
        /// Get the data info of the instance parameters.
        /// </summary>
        /// <param name="operation"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="progress"></param>
        protected override void GetDataInfo(ManualDtmOperation<DataInfo> operation, DtmOperationCancellationToken cancellationToken, ProgressCallback progress)
        {
            // Delegates unchanged to InstanceDataBase, so the instance parameters' data info is
            // whatever the base builds from the device model passed to the constructor.
            base.GetDataInfo(operation, cancellationToken, progress);
        }

        /// <summary>
        /// Read the instance parameters.
        /// </summary>
        /// <param name="operation"></param>
        /// <param name="cancellationToken"></param>
        /// <param name="readRequests"></param>
        /// <param name="progressCallback"></param>
        protected override void Read(ManualDtmOperation<FdtList<ResponseInfo>> operation,
                                     DtmOperationCancellationToken cancellationToken,
                                     FdtList<ReadRequest> readRequests,
                                     ProgressCallback<FdtList<ResponseInfo>> progressCallback)
        {
            // Read requests, the cancellation token and the progress callback go to the base class
            // as received. Nothing is filtered, reordered or added here.
            base.Read(operation, cancellationToken, readRequests, progressCallback);
        }

        /// <summary>
        /// Write the instance parameters.
        /// </summary>
        /// <param name="operation">Write operation</param>
        /// <param name="cancellationToken">Holds cancellationInfo</param>
        /// <param name="writeRequests">List of write requests</param>
        /// <param name="progressCallback">Progress callback to update progress</param>
        protected override void Write(ManualDtmOperation<FdtList<ResponseInfo>> operation,
                                      DtmOperationCancellationToken cancellationToken,
                                      FdtList<WriteRequest> writeRequests,
                                      ProgressCallback<FdtList<ResponseInfo>> progressCallback)
        {
            // Write requests are passed through unchanged. Instance-specific checks would have to
            // run before this call, because the method does nothing after it returns.
            base.Write(operation, cancellationToken, writeRequests, progressCallback);
        }

        #endregion
    }
}
