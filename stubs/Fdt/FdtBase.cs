// Stand-in for the FDT 2 base types (namespace Fdt): the list type of the FDT interfaces, the bus category,
// the operation failure and the progress callbacks.
using System;
using System.Collections.Generic;

namespace Fdt
{
    /// <summary>The list type used by the FDT interfaces.</summary>
    public class FdtList<T> : List<T>
    {
        public FdtList()
        {
        }

        public FdtList(params T[] items)
            : base(items)
        {
        }
    }

    /// <summary>A communication protocol (bus) a device type supports.</summary>
    public class BusCategory
    {
        public enum CategoryType
        {
            Default
        }

        public BusCategory(Guid protocolId, string name, CategoryType type)
        {
            ProtocolId = protocolId;
            Name = name;
            Type = type;
        }

        public Guid ProtocolId { get; }

        public string Name { get; }

        public CategoryType Type { get; }
    }

    /// <summary>An FDT operation failed.</summary>
    public class FdtOperationFailedException : Exception
    {
        public FdtOperationFailedException(string message)
            : base(message)
        {
        }
    }

    /// <summary>Reports the progress of an operation.</summary>
    public delegate void ProgressCallback(ProgressInfo progress, object asyncState);

    /// <summary>Reports intermediate results of an operation.</summary>
    public delegate void ProgressCallback<T>(T intermediateResult, object asyncState);

    /// <summary>The progress of an operation.</summary>
    public class ProgressInfo
    {
        public ProgressInfo(int percentComplete)
        {
            PercentComplete = percentComplete;
        }

        public int PercentComplete { get; }

        public string Message { get; set; }
    }
}
