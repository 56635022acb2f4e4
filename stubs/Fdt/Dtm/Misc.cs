// Stand-in for small FDT 2 types: the HART protocol id (Fdt.Hart), the audit trail parameter description
// (Fdt.Frame.AuditTrail) and the audit trail support of a DTM.
using System;

namespace Fdt.Hart
{
    /// <summary>The HART protocol.</summary>
    public static class HartBasicInfo
    {
        public static Guid ProtocolId { get; } = new Guid("036d1498-387b-11d4-86e1-00e0987270b9");
    }
}

namespace Fdt.Frame.AuditTrail
{
    /// <summary>A parameter as the audit trail records it.</summary>
    public class ParameterDescription
    {
        public ParameterDescription(string id, string value, string unit)
        {
            Id = id;
            Value = value;
            Unit = unit;
        }

        public string Id { get; }

        public string Value { get; }

        public string Unit { get; }

        public string Descriptor { get; set; }
    }
}

namespace Fdt.Dtm.CommonComponent.Contract.Configuration
{
    /// <summary>Which audit trail events a DTM reports.</summary>
    [Flags]
    public enum SupportedAuditTrail
    {
        None = 0
    }
}
