using System;
using Fdt;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.IO;
using Fdt.Dtm.IO.Hart;
using Fdt.Hart;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.FdtIntegration;
using Fdt.Datatypes;

namespace LandeLin.ECHOBEAM.Dtm.Communication
{
    /// <summary>
    /// Process data provider of the HART LandeLin.ECHOBEAM Device.
    /// </summary>
    public class ProcessDataProvider
        : ProcessDataBase
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="deviceModel">Device Model that needs to be supplied for initialization.</param>
        public ProcessDataProvider(DeviceModelBase deviceModel)
            : base(deviceModel, DtmOperationExecutionType.Asynchronous)
        { }

        /// <summary>
        /// Initializes the <see cref="IOSignalInfo" /> objects of all supported protocols of the device.
        /// </summary>
        /// <returns>Mapping from the supported protocol id to the <see cref="ProcessDataInfo" /> object of the protocol.</returns>
        protected override System.Collections.Generic.Dictionary<Guid, ProcessDataInfo> InitializeProcessDataInfo()
        {
            // Only the HART Basic protocol gets process data. The other protocols that have
            // address and network data have no entry in this table.
            var result = new System.Collections.Generic.Dictionary<Guid, ProcessDataInfo>();

            #region HART Process Data Info
            // Static assignment binds the signal to the fixed device variable code 0 and does not
            // remap it at runtime.
            var hartSignalParametrization = new HartIOSignalInfo
            {
                DeviceVariableAssignment = HartIOSignalInfo.VariableAssignment.Static,
                DeviceVariableCode = 0
            };

            //Primary Variable
            var primaryVariable = new IOSignalInfo<HartIOSignalInfo>
            {
                Id = "PV01",
                Name = "Primary Variable",
                Label = "Analog Primary variable",
                Descriptor = "Analog Primary variable",
                SignalType = SignalType.Input,
                IECDatatype = IECDatatype.FLOAT,
                IsLocked = false,
                IsSafety = true,
                ProtocolSpecificInfo = hartSignalParametrization
            };

            // The list holds exactly one signal, PV01: a FLOAT input that is marked as
            // safety-relevant and left unlocked.
            var processDataInfo = new ProcessDataInfo
            {
                ProcessDataItems = new FdtList<ProcessDataItem>(primaryVariable)
            };

            // This key matches the protocol id that GetNetworkDataProtocolId in the network data
            // provider returns.
            result.Add(HartBasicInfo.ProtocolId, processDataInfo);
            #endregion

            return result;
        }
    }
}
