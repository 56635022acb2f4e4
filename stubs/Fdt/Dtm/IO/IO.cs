// Stand-in for Fdt.Dtm.IO, Fdt.Dtm.IO.Hart and Fdt.Datatypes: the process data (IO signals) a DTM describes for
// control system engineering.
namespace Fdt.Datatypes
{
    public enum IECDatatype
    {
        FLOAT
    }
}

namespace Fdt.Dtm.IO
{
    using Fdt.Datatypes;

    /// <summary>The process data of one protocol.</summary>
    public class ProcessDataInfo
    {
        public FdtList<ProcessDataItem> ProcessDataItems { get; set; }
    }

    /// <summary>One process data item.</summary>
    public abstract class ProcessDataItem
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Label { get; set; }

        public string Descriptor { get; set; }
    }

    public enum SignalType
    {
        Input
    }

    /// <summary>An IO signal, with its protocol's own items.</summary>
    public class IOSignalInfo<T> : ProcessDataItem
    {
        public SignalType SignalType { get; set; }

        public IECDatatype IECDatatype { get; set; }

        public bool IsLocked { get; set; }

        public bool IsSafety { get; set; }

        public T ProtocolSpecificInfo { get; set; }
    }
}

namespace Fdt.Dtm.IO.Hart
{
    /// <summary>Which HART device variable an IO signal carries.</summary>
    public class HartIOSignalInfo
    {
        public enum VariableAssignment
        {
            Static
        }

        public VariableAssignment DeviceVariableAssignment { get; set; }

        public int DeviceVariableCode { get; set; }
    }
}
