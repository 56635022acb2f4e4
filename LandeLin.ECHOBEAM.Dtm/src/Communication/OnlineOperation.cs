using System;
using System.Linq;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;
using Fdt;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;
using Fdt.Dtm.IO;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.Parameter.Interfaces.Base;
using MmSoftware.DtmManager.Parameter;
using Fdt.Frame.AuditTrail;

namespace LandeLin.ECHOBEAM.Dtm.Communication
{
    /// <summary>
    /// Upload and download run through a CommunicationJob on a working copy of the online dataset.
    /// Only one upload and one download job are tracked at a time; the fields are reused across
    /// calls.
    /// </summary>
    internal class OnlineOperation
        : OnlineOperationBase
    {
        /// <summary>
        /// Property ID holding a parameter's writable flag.
        /// </summary>
        private const ushort WritablePropertyId = 11;

        private CommunicationJob _uploadCommunicationJob;
        private CommunicationJob _downloadCommunicationJob;
        private IAsyncResult _uploadAsyncResult;
        private IAsyncResult _downloadAsyncResult;

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="deviceModel">Device Model that needs to be supplied for initialization.</param>
        public OnlineOperation(DeviceModelBase deviceModel)
            : base(deviceModel, DtmOperationExecutionType.Asynchronous)
        {
            _uploadCommunicationJob = null;
            _downloadCommunicationJob = null;
        }

        /// <summary>
        /// Reads all data from the device addtional to runtime data like process data values.
        /// </summary>
        /// <param name="operation">A DTM operation which should be used to communicate the result of the operation.</param>
        /// <param name="token">Synchronization object provided by DTM manager to signal cancellation of this operation.</param>
        /// <param name="progressCallback">A method the DTM should call to communicate the progress of the operation.</param>
        protected override void ReadDataFromDevice(ManualDtmOperation operation, DtmOperationCancellationToken token, ProgressCallback progressCallback)
        {
            if (operation == null)
            {
                throw new System.ArgumentNullException("operation");
            }

            try
            {
                // The job reads into a working copy, not directly into the online dataset.
                IWorkingCopy workingCopy = this.DeviceModel.OnlineDataset.CreateWorkingCopy();

                _uploadCommunicationJob = new CommunicationJob(
                    this.DeviceModel,
                    workingCopy,
                    DtmOperationExecutionType.Synchronous,
                    this.C("UploadParameters"));

                // Read all readable online parameters.
                IParameterAccess onlineParameterAccess = this.DeviceModel.OnlineDataset.ParameterAccess;
                IParameterAccess offlineParameterAccess = this.DeviceModel.OfflineDataset.ParameterAccess;

                foreach (var onlineParameter in onlineParameterAccess.AllParameters)
                {
                    // Cancellation while requests are being built throws here. The catch below
                    // turns it into the operation's exception.
                    token.ThrowIfCancellationRequested();
                    //Only those parameter which exist in offline dataset is considered for the deviceupload, remaining online parameter were ignored
                    //Cause some non-existing online parameter are getting overwritten in offline dataset and make them ineffective while reading from offline dataset
                    if (offlineParameterAccess.AllParameters.Any(p => p.Id == onlineParameter.Id))
                    {
                        _uploadCommunicationJob.AddReadRequest(new ParameterReadRequest { ParameterId = onlineParameter.Id });
                    }
                }

                // Execute the communication job to read the parameters.
                this._uploadAsyncResult = this._uploadCommunicationJob.BeginExecute(
                    new AsyncCallback(asyncResult => this.ReadDataJobComplete(asyncResult, operation, token)),
                    new ProgressCallback((progressinfo, asyncState) => this.ReadDataJobProgress(progressinfo, asyncState, progressCallback)),
                    operation.AsyncState);
            }
            catch (Exception exception)
            {
                // Reset so a cancel request does not act on a job that never started.
                this._uploadAsyncResult = null;
                this._uploadCommunicationJob = null;
                operation.SetException(exception);
            }
        }

        /// <summary>
        /// Called by the DTM Manager in order to request the abort of an ongoing asynchronous <see cref="DeviceModelBase.ReadDataFromDeviceAsync" /> operation.
        /// </summary>
        /// <param name="asyncResult">The <see cref="IAsyncResult" /> of the asynchronous <see cref="DeviceModelBase.ReadDataFromDeviceAsync(Fdt.ProgressCallback,object)" /> operation that is to be aborted.</param>
        public override void CancelReadDataFromDevice(IAsyncResult asyncResult)
        {
            base.CancelReadDataFromDevice(asyncResult);

            // Cancel is only forwarded while a job is running. The completion handler clears the
            // async result first.
            if (this._uploadCommunicationJob != null && this._uploadAsyncResult != null)
            {
                this._uploadCommunicationJob.CancelExecute(this._uploadAsyncResult);
            }
        }

        private void ReadDataJobComplete(IAsyncResult asyncResult, ManualDtmOperation uploadOperation, DtmOperationCancellationToken token)
        {
            try
            {
                try
                {
                    // Cleared before EndExecute, so a later cancel request no longer reaches this
                    // finished job.
                    _uploadAsyncResult = null;
                    _uploadCommunicationJob.EndExecute(asyncResult);

                    // Synchronizing must succeed before saving. If any online parameter is invalid
                    // or insecure, it throws, the save and the UI update are skipped, and the
                    // operation ends with that exception.
                    SynchronizeOfflineDataset(token);
                    DeviceModel.SaveOfflineDatasetWithTransaction();

                    OfflineDataUpdateMessage offlineDataUpdateMessage = new OfflineDataUpdateMessage();
                    DeviceModel.DtmComponent.Functions.SendUiFunctionEvent(offlineDataUpdateMessage);

                    uploadOperation.SetCompleted();
                }
                catch (Exception exception)
                {
                    uploadOperation.SetException(exception);
                }
            }
            finally
            {
                // The job reference is always dropped, whether the upload succeeded or failed.
                this._uploadCommunicationJob = null;
            }
        }

        private void ReadDataJobProgress(ProgressInfo progressinfo, object asyncState, ProgressCallback progressCallback)
        {
            if (progressinfo != null && progressCallback != null)
            {
                // A new ProgressInfo is forwarded that carries only the percentage and the
                // message.
                var progress = new ProgressInfo(progressinfo.PercentComplete)
                {
                    Message = progressinfo.Message
                };

                // forward progress update with async object to external progress event handler
                progressCallback(progress, asyncState);
            }
        }

        /// <summary>
        /// Writes the values of the offline dataset to the device for all parameters that are writable and exist in both datasets.
        /// </summary>
        ///<param name="operation">An operation object the result need to be set to</param>
        ///<param name="token">Synchronization object provided by DTM manager to signal cancellation of this operation.</param>
        ///<param name="progressCallback">A delegate used to supply progress updates</param>
        protected override void WriteDataToDevice(ManualDtmOperation operation, DtmOperationCancellationToken token, ProgressCallback progressCallback)
        {
            if (operation == null)
            {
                throw new ArgumentNullException("operation");
            }

            try
            {
                IWorkingCopy workingCopy = this.DeviceModel.OnlineDataset.CreateWorkingCopy();

                _downloadCommunicationJob = new CommunicationJob(this.DeviceModel, workingCopy, DtmOperationExecutionType.Synchronous, this.C("DownloadParameters"));

                // Write all parameters
                IParameterAccess onlineParameterAccess = this.DeviceModel.OnlineDataset.ParameterAccess;
                IParameterAccess offlineParameterAccess = this.DeviceModel.OfflineDataset.ParameterAccess;
                foreach (var onlineParameter in onlineParameterAccess.AllParameters)
                {
                    token.ThrowIfCancellationRequested();
                    //To restrict the download of non-existing online parameter whose values are derived from grouped / dependent offline parameters
                    if (onlineParameter is IValueProperties targetParameter && offlineParameterAccess.AllParameters.FirstOrDefault(p => p.Id == onlineParameter.Id) is IValueProperties sourceParameter)
                    {
                        // transfer only writable parameters
                        bool writable = onlineParameter.GetProperty<bool>(WritablePropertyId);
                        if (writable)
                        {
                            // Captured before SetValue, so the description holds the value that
                            // was current before the offline value is applied.
                            ParameterDescription originalParameter = CreateParameterDescription(onlineParameter);

                            // The offline value is set on the online dataset parameter, not on the
                            // working copy created above.
                            targetParameter.SetValue(sourceParameter.GetValue());

                            _downloadCommunicationJob.AddWriteRequest(new ParameterWriteRequest
                            {
                                ParameterId = onlineParameter.Id,
                                ParameterOriginalValue = originalParameter
                            });
                        }
                    }
                }

                // Execute the communication job to write the parameters.
                this._downloadAsyncResult = this._downloadCommunicationJob.BeginExecute(
                    new AsyncCallback(asyncResult => this.WriteDataJobComplete(asyncResult, operation, token)),
                    new ProgressCallback((progressinfo, asyncState) => this.WriteDataJobProgress(progressinfo, asyncState, progressCallback)),
                    operation.AsyncState);
            }
            catch (Exception exception)
            {
                this._downloadAsyncResult = null;
                this._downloadCommunicationJob = null;
                operation.SetException(exception);
            }
        }

        /// <summary>
        /// Called by the DTM Manager in order to request the abort of an ongoing asynchronous <see cref="DeviceModelBase.WriteDataToDeviceAsync" /> operation.
        /// </summary>
        /// <param name="asyncResult">The <see cref="IAsyncResult" /> of the asynchronous <see cref="DeviceModelBase.WriteDataToDeviceAsync(Fdt.ProgressCallback,object)" /> operation that is to be aborted.</param>
        public override void CancelWriteDataToDevice(IAsyncResult asyncResult)
        {
            base.CancelWriteDataToDevice(asyncResult);

            if (this._downloadCommunicationJob != null && this._downloadAsyncResult != null)
            {
                this._downloadCommunicationJob.CancelExecute(this._downloadAsyncResult);
            }
        }

        private void WriteDataJobComplete(IAsyncResult asyncResult, ManualDtmOperation writeDataOperation, DtmOperationCancellationToken token)
        {
            try
            {
                try
                {
                    _downloadAsyncResult = null;
                    // Unlike upload, a completed download does not synchronize or save the offline
                    // dataset.
                    _downloadCommunicationJob.EndExecute(asyncResult);
                    OfflineDataUpdateMessage offlineDataUpdateMessage = new OfflineDataUpdateMessage();
                    DeviceModel.DtmComponent.Functions.SendUiFunctionEvent(offlineDataUpdateMessage);
                    writeDataOperation.SetCompleted();
                }
                catch (Exception exception)
                {
                    writeDataOperation.SetException(exception);
                }
            }
            finally
            {
                _downloadCommunicationJob = null;
            }
        }

        private void WriteDataJobProgress(ProgressInfo progressinfo, object asyncState, ProgressCallback progressCallback)
        {
            if (progressinfo != null && progressCallback != null)
            {
                var progress = new ProgressInfo(progressinfo.PercentComplete)
                {
                    Message = progressinfo.Message
                };

                // forward progress update with async object to external progress event handler
                progressCallback(progress, asyncState);
            }
        }

        /// <summary>
        /// Reads the current status of the device.
        /// </summary>
        /// <param name="operation">A DTM operation that should be used to communicate the result of the operation.</param>
        /// <param name="progressCallback">A method that the DTM can call to communicate the progress of the operation.</param>
        protected override void ReadDeviceStatus(ManualDtmOperation<DeviceStatus> operation, ProgressCallback progressCallback)
        {
            if (operation == null)
            {
                throw new System.ArgumentNullException("operation");
            }

            // Always reports no status flags. The device is not queried.
            operation.SetResult(new DeviceStatus(StatusFlag.None));
        }

        /// <summary>
        /// Returns information about the supported up- and/or download functionality of the DTM.
        /// </summary>
        /// <returns>
        /// <![CDATA[A<see cref="SupportedTransfer" /> value representing the device transfer capabilities.]]>
        /// </returns>
        protected override SupportedTransfer GetSupportedTransfers()
        {
            return SupportedTransfer.Download | SupportedTransfer.Upload;
        }

        #region Helper
        /// <summary>
        /// Copies all properties from the Online Dataset to the Offline Dataset.
        /// </summary>
        /// <param name="token">The <see cref="DtmOperationCancellationToken"/>.</param>
        private void SynchronizeOfflineDataset(DtmOperationCancellationToken token)
        {
            var allOnlineParameters = this.DeviceModel.OnlineDataset.ParameterAccess.AllParameters;
            foreach (var sourceParameter in allOnlineParameters)
            {
                token.ThrowIfCancellationRequested();
                // Parameters lacking any of the three property sets are skipped, as are those
                // without a matching offline parameter.
                if (sourceParameter is IBaseProperties && sourceParameter is IValueProperties && sourceParameter is IOnlineProperties)
                {
                    var targetParameter = this.DeviceModel.OfflineDataset.ParameterAccess.AllParameters.FirstOrDefault(p => p.Id == sourceParameter.Id);
                    if (targetParameter is IBaseProperties && targetParameter is IValueProperties)
                    {
                        // One invalid or insecure parameter aborts the whole synchronization.
                        // Parameters copied before it keep their new offline values in memory, but
                        // nothing is saved.
                        if (!((IBaseProperties)sourceParameter).IsValid ||
                            ((IOnlineProperties)sourceParameter).IsInsecure)
                        {
                            // the online value is not valid or insecure the offline dataset isn't synchronizable in a reliable way so the whole upload may fail
                            var message = string.Format("Failed to synchronize OnlineDataset and OfflineDataset, parameter {0} in OnlineDataset is invalid or insecure.", sourceParameter.Id);
                            this.DeviceModel.DtmComponent.Logger.LogError(this, message);
                            throw new InvalidOperationException(message);
                        }

                        ((IValueProperties)targetParameter).SetValue(((IValueProperties)sourceParameter).GetValue());
                    }
                }
            }
        }

        /// <summary>
        /// Any part that cannot be determined stays "?". An insecure parameter always shows "?" as
        /// its value.
        /// </summary>
        private ParameterDescription CreateParameterDescription(IParameter parameter)
        {
            string identifier = parameter.Id;
            string value = "?";
            string unit = "?";
            string displayName = "?";

            if (parameter is IBaseProperties baseProperties)
            {
                unit = DeviceModel.ResourceProvider.TranslateToken(baseProperties.Unit);
                displayName = DeviceModel.ResourceProvider.TranslateToken(baseProperties.Label);
            }

            if (parameter is IOnlineProperties onlineProperties && onlineProperties.IsInsecure)
            {
                value = "?";
            }
            else if (parameter is IValueProperties valueProperties)
            {
                value = valueProperties.GetValue().ToString();
            }

            ParameterDescription result = new ParameterDescription(identifier, value, unit)
            {
                Descriptor = displayName
            };

            return result;
        }
        #endregion
    }
}
