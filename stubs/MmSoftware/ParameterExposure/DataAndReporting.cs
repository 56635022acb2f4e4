// Stand-in for the M&M framework's FDT data access and reporting (MmSoftware.DtmManager.ParameterExposure,
// .ParameterExposure.Reporting, and the default property mapper of MmSoftware.DtmManager.Parameter): the instance
// data (offline dataset) and device data (online dataset, through the device) that the frame reads and writes, and the
// reports the DTM generates into a folder the frame names.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Fdt;
using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;
using Fdt.Dtm.DataAccess;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.Core.PropertiesIDs;
using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Globalization;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.Types;
using MmSoftware.DtmManager.ParameterExposure.Reporting;
using MmSoftware.DtmManager.UserManagement;

namespace MmSoftware.DtmManager.ParameterExposure
{
    /// <summary>The data items of a dataset, as the frame reads and writes them.</summary>
    public abstract class DataAccessBase
    {
        private readonly DtmOperationExecutionType _executionType;

        protected DataAccessBase(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
        {
            DeviceModel = deviceModel;
            _executionType = executionType;
        }

        protected DeviceModelBase DeviceModel { get; }

        internal abstract ParameterModelCore Dataset { get; }

        /// <summary>The frame asks for the data items.</summary>
        public DataInfo GetDataInfo(TimeSpan timeout)
        {
            return DeviceModel.DtmComponent.DtmOperation.Run<DataInfo>(_executionType, op => GetDataInfo(op, new DtmOperationCancellationToken(), null)).GetResult(timeout);
        }

        /// <summary>The frame reads items.</summary>
        public FdtList<ResponseInfo> Read(FdtList<ReadRequest> readRequests, TimeSpan timeout)
        {
            return DeviceModel.DtmComponent.DtmOperation.Run<FdtList<ResponseInfo>>(_executionType, op => Read(op, new DtmOperationCancellationToken(), readRequests, null)).GetResult(timeout);
        }

        /// <summary>The frame writes items.</summary>
        public FdtList<ResponseInfo> Write(FdtList<WriteRequest> writeRequests, TimeSpan timeout)
        {
            return DeviceModel.DtmComponent.DtmOperation.Run<FdtList<ResponseInfo>>(_executionType, op => Write(op, new DtmOperationCancellationToken(), writeRequests, null)).GetResult(timeout);
        }

        protected virtual void GetDataInfo(ManualDtmOperation<DataInfo> operation, DtmOperationCancellationToken cancellationToken, ProgressCallback progress)
        {
            var info = new DataInfo();
            foreach (ParameterBase parameter in Dataset.Parameters.Where(p => p.IsVisible))
            {
                info.Items.Add(new DataItem
                {
                    Id = parameter.Id,
                    Label = DeviceModel.ResourceProvider.TranslateToken(parameter.Label),
                    DataType = parameter.ValueType.Name,
                    Unit = DeviceModel.ResourceProvider.TranslateToken(parameter.Unit),
                    ReadOnly = !parameter.IsWritable
                });
            }

            operation.SetResult(info);
        }

        protected virtual void Read(ManualDtmOperation<FdtList<ResponseInfo>> operation, DtmOperationCancellationToken cancellationToken,
            FdtList<ReadRequest> readRequests, ProgressCallback<FdtList<ResponseInfo>> progressCallback)
        {
            IWorkingCopy workingCopy = Dataset.CreateWorkingCopy();
            var known = readRequests.Where(r => Item(r.Id) != null).Select(r => r.Id).ToList();
            Transfer(workingCopy, known, new List<string>());
            operation.SetResult(Results(readRequests.Select(r => r.Id), new Dictionary<string, string>()));
        }

        protected virtual void Write(ManualDtmOperation<FdtList<ResponseInfo>> operation, DtmOperationCancellationToken cancellationToken,
            FdtList<WriteRequest> writeRequests, ProgressCallback<FdtList<ResponseInfo>> progressCallback)
        {
            IWorkingCopy workingCopy = Dataset.CreateWorkingCopy();
            var mapper = new UiMapper((IParameterAccessPermission)DeviceModel.UserPermissionManager, DeviceModel.ResourceProvider, CultureInfo.InvariantCulture);
            var errors = new Dictionary<string, string>();
            var written = new List<string>();
            foreach (WriteRequest request in writeRequests)
            {
                ParameterBase parameter = Item(request.Id);
                if (parameter == null || !parameter.IsWritable)
                {
                    errors[request.Id] = parameter == null ? "Unknown item." : "The item is read-only.";
                    continue;
                }

                try
                {
                    mapper.ApplyParameterUiValue(workingCopy.ParameterAccess.GetParameter(request.Id), new ParameterUiInfo { Value = request.Value });
                    written.Add(request.Id);
                }
                catch (ArgumentException exception)
                {
                    errors[request.Id] = exception.Message;
                }
            }

            Transfer(workingCopy, new List<string>(), written);
            workingCopy.CommitChanges();
            operation.SetResult(Results(writeRequests.Select(r => r.Id), errors));
        }

        /// <summary>Gets the parameter of a data item: the items are the parameters the DTM shows.</summary>
        private ParameterBase Item(string id)
        {
            ParameterBase parameter = id == null ? null : Dataset.Find(id);
            return parameter != null && parameter.IsVisible ? parameter : null;
        }

        /// <summary>Reads or writes the items where they live (offline: nothing to do; online: the device).</summary>
        internal abstract void Transfer(IWorkingCopy workingCopy, List<string> read, List<string> written);

        private FdtList<ResponseInfo> Results(IEnumerable<string> ids, Dictionary<string, string> errors)
        {
            var results = new FdtList<ResponseInfo>();
            foreach (string id in ids)
            {
                ParameterBase parameter = Item(id);
                string error = errors.TryGetValue(id, out string e) ? e
                    : parameter == null ? "Unknown item."
                    : parameter.TryGetValue(PropertiesID.InsecureID, false) ? parameter.TryGetValue(PropertiesID.InsecureReasonID, "Insecure.") : null;
                results.Add(new ResponseInfo { Id = id, Value = parameter?.GetValue(), Error = error });
            }

            return results;
        }
    }

    /// <summary>The instance data: the offline dataset.</summary>
    public abstract class InstanceDataBase : DataAccessBase
    {
        protected InstanceDataBase(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
            : base(deviceModel, executionType)
        {
        }

        internal override ParameterModelCore Dataset => DeviceModel.OfflineDataset;

        internal override void Transfer(IWorkingCopy workingCopy, List<string> read, List<string> written)
        {
        }
    }

    /// <summary>The device data: the online dataset, read from and written to the device.</summary>
    public abstract class DeviceDataBase : DataAccessBase
    {
        protected DeviceDataBase(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
            : base(deviceModel, executionType)
        {
        }

        internal override ParameterModelCore Dataset => DeviceModel.OnlineDataset;

        internal override void Transfer(IWorkingCopy workingCopy, List<string> read, List<string> written)
        {
            CommunicationJob.Run(DeviceModel, workingCopy, new ResourceToken("Device data"), read, written);
        }
    }

    /// <summary>The reports of a DTM.</summary>
    public abstract class ReportingBase
    {
        private readonly List<ExecutableReportInfo> _reports = new List<ExecutableReportInfo>();
        private readonly DtmOperationExecutionType _executionType;
        private bool _initialized;

        protected ReportingBase(DeviceModelBase deviceModel, DtmOperationExecutionType executionType)
        {
            DeviceModel = deviceModel;
            _executionType = executionType;
        }

        protected DeviceModelBase DeviceModel { get; }

        /// <summary>Gets the reports the DTM offers.</summary>
        public IReadOnlyList<ExecutableReportInfo> Reports
        {
            get
            {
                if (!_initialized)
                {
                    _initialized = true;
                    InitializeReportInfo();
                }

                return _reports;
            }
        }

        /// <summary>The frame asks for a report in a folder; returns the path of the report file.</summary>
        public string Generate(int reportId, string directory, TimeSpan timeout)
        {
            Uri directoryUri = new Uri(Path.GetFullPath(directory) + Path.DirectorySeparatorChar);
            return DeviceModel.DtmComponent.DtmOperation.Run<string>(_executionType,
                op => GenerateReport(op, reportId, directoryUri, new DtmOperationCancellationToken(), null, null)).GetResult(timeout);
        }

        protected abstract void InitializeReportInfo();

        protected abstract IParameterPropertyMapper CreateParameterPropertyMapper();

        /// <summary>Writes the report: a title line, a description line, a header line, then a line a parameter (fields separated by ';').</summary>
        protected virtual void GenerateReport(ManualDtmOperation<string> operation, int reportId, Uri directoryPath,
            DtmOperationCancellationToken cancellationToken, ProgressCallback progressCallback, object asyncState)
        {
            ExecutableReportInfo report = Reports.FirstOrDefault(r => r.ReportId == reportId)
                ?? throw new FdtOperationFailedException("Unknown report " + reportId + ".");
            List<string> ids = report.PageParametersGroups.Count > 0
                ? report.PageParametersGroups.SelectMany(g => g.ParameterIds).ToList()
                : report.WorkingCopy.ParameterAccess.AllParameters.Select(p => p.Id).ToList();
            if (report.ContainsOnlineData && DeviceModel.CommunicationProvider.IsDtmOnline())
            {
                CommunicationJob.Run(DeviceModel, report.WorkingCopy, report.Title, ids, new string[0]);
            }

            IParameterPropertyMapper mapper = CreateParameterPropertyMapper();
            ResourceProvider resources = DeviceModel.ResourceProvider;
            var text = new StringBuilder();
            text.AppendLine(resources.TranslateToken(report.Title));
            text.AppendLine(resources.TranslateToken(report.DescriptionToken));
            text.AppendLine(string.Join(";", report.Columns.Select(c => resources.TranslateToken(c.Value))));
            foreach (string id in ids)
            {
                IParameter parameter = report.WorkingCopy.ParameterAccess.GetParameter(id);
                text.AppendLine(string.Join(";", report.Columns.Select(c => mapper.GetPropertyText(parameter, c.Key))));
            }

            string path = Path.Combine(directoryPath.LocalPath, resources.TranslateToken(report.Title) + ".csv");
            Directory.CreateDirectory(directoryPath.LocalPath);
            File.WriteAllText(path, text.ToString());
            operation.SetResult(path);
        }

        protected ResourceToken C(string constant)
        {
            return new ResourceToken(constant);
        }

        protected ResourceToken T(string token)
        {
            return new ResourceToken(string.Empty, token);
        }

        protected void AddExecutableReport(object category, ExecutableReportInfo reportInfo)
        {
            _reports.Add(reportInfo);
        }
    }
}

namespace MmSoftware.DtmManager.ParameterExposure.Reporting
{
    /// <summary>Gives the text of a property of a parameter, for a report column.</summary>
    public interface IParameterPropertyMapper
    {
        string GetPropertyText(IParameter parameter, int propertyId);
    }

    /// <summary>A group of parameters on a page of the report.</summary>
    public class PageParametersGroupInfo
    {
        public PageParametersGroupInfo(ResourceToken title, IEnumerable<string> parameterIds)
        {
            Title = title;
            ParameterIds = parameterIds.ToList();
        }

        public ResourceToken Title { get; }

        public List<string> ParameterIds { get; }
    }

    /// <summary>One report the DTM offers: its title, the working copy it reports and its columns (property id, header).</summary>
    public class ExecutableReportInfo
    {
        public ExecutableReportInfo(int reportId, ResourceToken title, bool containsOnlineData, IWorkingCopy workingCopy)
        {
            ReportId = reportId;
            Title = title;
            ContainsOnlineData = containsOnlineData;
            WorkingCopy = workingCopy;
        }

        public int ReportId { get; }

        public ResourceToken Title { get; }

        public bool ContainsOnlineData { get; }

        public IWorkingCopy WorkingCopy { get; }

        public int LinkedFunctionId { get; set; }

        public ResourceToken DescriptionToken { get; set; }

        public List<PageParametersGroupInfo> PageParametersGroups { get; } = new List<PageParametersGroupInfo>();

        public List<KeyValuePair<int, ResourceToken>> Columns { get; } = new List<KeyValuePair<int, ResourceToken>>();

        public void AddPageParametersGroupInfo(PageParametersGroupInfo pageParametersGroupInfo)
        {
            PageParametersGroups.Add(pageParametersGroupInfo);
        }

        public void AddColumn(int propertyId, ResourceToken header)
        {
            Columns.Add(new KeyValuePair<int, ResourceToken>(propertyId, header));
        }
    }
}

namespace MmSoftware.DtmManager.Parameter
{
    using MmSoftware.DtmManager.ParameterExposure.Reporting;

    /// <summary>Gives the text of parameter properties: translated texts, the value as shown (id 17), other values as text.</summary>
    public class DefaultParameterPropertyMapper : IParameterPropertyMapper
    {
        /// <summary>The id of the value as shown: formatted, with the entry's caption for an enumeration.</summary>
        public const int DisplayValueId = 17;

        private readonly ResourceProvider _resourceProvider;
        private readonly CultureInfo _culture;

        public DefaultParameterPropertyMapper(ResourceProvider resourceProvider, CultureInfo culture)
        {
            _resourceProvider = resourceProvider;
            _culture = culture;
        }

        public string GetPropertyText(IParameter parameter, int propertyId)
        {
            var typed = (ParameterBase)parameter;
            if (propertyId == DisplayValueId)
            {
                return typed.Format(typed.GetValue());
            }

            object value = typed.TryGetValue<object>((ushort)propertyId, null);
            return value is ResourceToken token ? _resourceProvider.TranslateToken(token) : Convert.ToString(value, _culture);
        }
    }
}
