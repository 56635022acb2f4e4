/*
 * Supplies the device DTM's port description to the FDT framework. The base class is built from
 * the device model's DtmComponent.DtmOperation with multi-task execution, and GetPortInfo builds a
 * single port from fixed literals and hands it back through the operation it is given. Nothing in
 * the port comes from the device model, so every call reports the same port with the same layers.
 */
using System;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;
using Fdt.Dtm.Network;
using Fdt;

namespace LandeLin.ECHOBEAM.Dtm.Ports
{
    //==================================================================================================================
    /// <summary>
    /// PortsProvider primes the device dtm with ports.
    /// </summary>
    class PortsProvider : MmSoftware.DtmManager.FdtIntegration.PortsBase
    {
        //==============================================================================================================
        #region Members

        private readonly MmSoftware.DtmManager.FdtIntegration.DeviceModelBase _deviceModel;

        #endregion

        //==============================================================================================================
        #region Constructors / Destructors

        /// <summary>
        /// PortsProvider constructor.
        /// </summary>
        /// <param name="deviceModel"></param>
        public PortsProvider(MmSoftware.DtmManager.FdtIntegration.DeviceModelBase deviceModel)
            : base(deviceModel.DtmComponent.DtmOperation, DtmOperationExecutionType.MultiTask)
        {
            // The base constructor receives only the model's DtmOperation, so the whole model is
            // kept here as well.
            _deviceModel = deviceModel;
        }

        #endregion
        
        //==============================================================================================================
        #region Public Functions

        /// <summary>
        /// GetPortInfo provides port information.
        /// </summary>
        /// <param name="operation"></param>
        public override void GetPortInfo(ManualDtmOperation<PortInfo> operation)
        {
            // A null operation is rejected before anything is built, because the result can only
            // be delivered through operation.SetResult.
            if (operation == null)
            {
                throw new ArgumentNullException("operation");
            }

            // create a simple port in a physical layer and data link layer
            var physicalLayer = new PhysicalLayer(Guid.Empty, "physicalLayer_name");
            var dataLinkLayer = new DataLinkLayer(Guid.Empty, "dataLinkLayer_name");

            const string portId = "port_id";
            const string portLabel = "port_label";
            const string portName = "port_name";
            const string portType = "port_type";
            const bool address = false;
            const uint dataLinkLayerCount = 0;
            // The port carries exactly one physical layer and one data link layer, each wrapped in
            // a one-element FdtList. PortInfo below wraps this single port the same way.
            var port = new Port(portId, portLabel, portName, portType, address, dataLinkLayerCount,
                                new FdtList<PhysicalLayer>(physicalLayer), new FdtList<DataLinkLayer>(dataLinkLayer));

            // create a port info providing the physical layers
            var portInfo = new PortInfo(new FdtList<Port>(port));

            // This completes the manual operation with the port list. The method itself returns
            // nothing, so callers read the PortInfo from the operation.
            operation.SetResult(portInfo);
        }

        #endregion
    }
}
