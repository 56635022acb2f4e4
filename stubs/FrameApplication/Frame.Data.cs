// Stand-in for the FDT frame application: the DTM's instance data and device data (commands "instancedata",
// "devicedata") and its reports (command "report").
using System;
using System.Linq;
using Fdt;
using Fdt.Dtm.DataAccess;
using MmSoftware.DtmManager.ParameterExposure;

namespace FrameApplication
{
    public partial class Frame
    {
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

        /// <summary>"instancedata": the items and their values; "instancedata set ITEM VALUE": writes one and reads it back.</summary>
        private void InstanceData(string[] words)
        {
            DataAccess(DeviceModel.InstanceData, words);
        }

        private void DataAccess(DataAccessBase data, string[] words)
        {
            if (words.Length >= 3 && words[1] == "set")
            {
                var write = new FdtList<WriteRequest>(new WriteRequest { Id = words[2], Value = string.Join(" ", words.Skip(3)) });
                ResponseInfo written = data.Write(write, Timeout)[0];
                _out.WriteLine(written.Error == null ? "wrote {0}" : "write of {0} refused: {2}", written.Id, written.Value, written.Error);
                ResponseInfo read = data.Read(new FdtList<ReadRequest>(new ReadRequest { Id = words[2] }), Timeout)[0];
                _out.WriteLine("read back {0} = {1}{2}", read.Id, read.Value, read.Error == null ? string.Empty : " (" + read.Error + ")");
                return;
            }

            DataInfo info = data.GetDataInfo(Timeout);
            var values = data.Read(new FdtList<ReadRequest>(info.Items.Select(i => new ReadRequest { Id = i.Id }).ToArray()), Timeout)
                .ToDictionary(r => r.Id);
            foreach (DataItem item in info.Items)
            {
                ResponseInfo value = values[item.Id];
                _out.WriteLine(
                    "  {0} \"{1}\" ({2}{3}) = {4}{5}",
                    item.Id,
                    item.Label,
                    item.DataType,
                    item.ReadOnly ? ", read-only" : string.Empty,
                    value.Value,
                    string.IsNullOrEmpty(item.Unit) ? string.Empty : " " + item.Unit);
            }
        }

        /// <summary>"report offline DIR" or "report online DIR": writes the report and prints its path.</summary>
        private void Report(string[] words)
        {
            if (words.Length < 3 || (words[1] != "offline" && words[1] != "online"))
            {
                _out.WriteLine("usage: report offline|online DIR");
                return;
            }

            var report = DeviceModel.Reporting.Reports.Single(r => r.ContainsOnlineData == (words[1] == "online"));
            string path = DeviceModel.Reporting.Generate(report.ReportId, words[2], Timeout);
            _out.WriteLine("report {0}: {1}", report.ReportId, path);
        }
    }
}
