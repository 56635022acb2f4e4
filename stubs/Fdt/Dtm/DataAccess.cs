// Stand-in for Fdt.Dtm.DataAccess: the data items a DTM exposes to the frame (instance data, device data),
// and the read and write requests on them.
namespace Fdt.Dtm.DataAccess
{
    /// <summary>One data item.</summary>
    public class DataItem
    {
        public string Id { get; set; }

        public string Label { get; set; }

        public string DataType { get; set; }

        public string Unit { get; set; }

        public bool ReadOnly { get; set; }
    }

    /// <summary>The data items a DTM exposes.</summary>
    public class DataInfo
    {
        public FdtList<DataItem> Items { get; } = new FdtList<DataItem>();
    }

    /// <summary>Reads one item.</summary>
    public class ReadRequest
    {
        public string Id { get; set; }
    }

    /// <summary>Writes one item.</summary>
    public class WriteRequest
    {
        public string Id { get; set; }

        public object Value { get; set; }
    }

    /// <summary>The result of a read or write of one item.</summary>
    public class ResponseInfo
    {
        public string Id { get; set; }

        public object Value { get; set; }

        public string Error { get; set; }
    }
}
