using System.Collections.Generic;
using System.Linq;
using MmSoftware.DtmManager.Core.PropertiesIDs;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.ParameterExposure.Reporting;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure
{
    public partial class Reporting
    {
        /// <summary>
        /// Creates the page layout of a report: one group with the parameters that the UI function of the report shows.
        /// </summary>
        /// <param name="reportId">1: offline parameters, 2: online parameters.</param>
        private IEnumerable<PageParametersGroupInfo> CreateUiLayout(int reportId)
        {
            // Any reportId other than 1 uses the online dataset.
            ParameterModelCore dataset = reportId == 1 ? (ParameterModelCore)DeviceModel.OfflineDataset : DeviceModel.OnlineDataset;
            // This query is lazy, so the visibility filter runs only when the sequence is
            // enumerated.
            var shownParameterIds = dataset.ParameterAccess.AllParameters
                .Where(parameter => parameter.TryGetValue(PropertiesID.VisibleID, true))
                .Select(parameter => parameter.Id);
            // Always exactly one group, labelled with the dataset's default group.
            return new[] { new PageParametersGroupInfo(dataset.DefaultParameterGroup.Label, shownParameterIds) };
        }
    }
}
