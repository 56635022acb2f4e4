/*
 * Registers two executable parameter reports, one over the offline dataset and one over the online
 * dataset, and leaves their generation to the base class. Each report gets its own working copy of
 * its dataset and is tied to the matching UI function id. That id lets it take its page layout
 * from CreateUiLayout. Every report gets the same three columns. Parameter property mapping is
 * delegated to DefaultParameterPropertyMapper.
 */
using System;

using Fdt;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;

using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.ParameterExposure;
using MmSoftware.DtmManager.ParameterExposure.Reporting;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure
{
    /// <summary>
    /// This class is used to expose the Reporting function of a device DTM to the FDT frame application.
    /// </summary>
    public partial class Reporting : ReportingBase
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="deviceModel">The overlaying device model.</param>
        /// <remarks>
        /// This class uses a synchronous execution type.
        /// </remarks>
        public Reporting(DeviceModelBase deviceModel)
            : base(deviceModel, DtmOperationExecutionType.Synchronous)
        {
        }

        /// <summary>
        /// Initialize the report information needed for the report generation.
        /// </summary>
        protected override void InitializeReportInfo()
        {
            // Report ids start at 1 and go up by one, so the offline report is 1 and the online
            // report is 2; the same id is passed to CreateUiLayout.
            int id = 1;
            int linkedFunctionId = Shared.Constants.OfflineParameterUiFunctionId;
            // The offline report is marked as holding no online data; the online report below
            // passes true.
            CreateExecuteReport(DeviceModel.OfflineDataset, linkedFunctionId, false, id);

            id = id + 1;
            linkedFunctionId = Shared.Constants.OnlineParameterUiFunctionId;
            CreateExecuteReport(DeviceModel.OnlineDataset, linkedFunctionId, true, id);
        }

        private void CreateExecuteReport(ParameterModelCore parameterModel, int linkedFunctionId,
                                  bool containsOnlineData, int reportId)
        {
            // Only the online function id selects the online strings; any other id, not just the
            // offline one, yields the offline title and description.
            var title = linkedFunctionId == Shared.Constants.OnlineParameterUiFunctionId ?
                "Online parameters" : "Offline parameters";

            var descriptionToken = linkedFunctionId == Shared.Constants.OnlineParameterUiFunctionId ?
                "Online parameters report" : "Offline parameters report";

            // CreateWorkingCopy gives the report its own copy of the parameter model rather than
            // the dataset itself.
            var reportInfo = new ExecutableReportInfo(reportId, C(title), containsOnlineData,
                                                      parameterModel.CreateWorkingCopy());
            reportInfo.LinkedFunctionId = linkedFunctionId;
            reportInfo.DescriptionToken = C(descriptionToken);

            var reportUiLayout = CreateUiLayout(reportId);
            // A null layout is tolerated: the report is still registered, just without page
            // parameter groups.
            if(reportUiLayout != null)
            {
                foreach(var pageParametersGroupInfo in reportUiLayout)
                {
                    reportInfo.AddPageParametersGroupInfo(pageParametersGroupInfo);
                }
            }

            // Columns are added in this order: parameter name, value, unit.
            reportInfo.AddColumn(2, T("Parameter"));
            reportInfo.AddColumn(17, T("Value"));
            reportInfo.AddColumn(3, T("Unit"));

            AddExecutableReport(null, reportInfo);
        }

        /// <summary>
        /// This method returns a parameter property mapper which must implement <see cref = "IParameterPropertyMapper" />.
        /// </summary>
        /// <returns>Parameter property mapper.</returns>
        protected override IParameterPropertyMapper CreateParameterPropertyMapper()
        {
            // A new mapper is created on each call, built from the device model's resource
            // provider and current culture.
            var paramMapper = new MmSoftware.DtmManager.Parameter.DefaultParameterPropertyMapper(DeviceModel.ResourceProvider, DeviceModel.CurrentCulture);

            return paramMapper;
        }

        /// <summary>
        /// Generates the report
        /// </summary>
        protected override void GenerateReport(ManualDtmOperation<string> operation,
                                               int reportId, Uri directoryPath, 
                                               DtmOperationCancellationToken cancel, ProgressCallback progress, object asyncState)
        {
            // No report-specific work is added; the override forwards every argument to the base
            // implementation unchanged.
            base.GenerateReport(operation, reportId, directoryPath, cancel, progress, asyncState);
        }
    }
}
