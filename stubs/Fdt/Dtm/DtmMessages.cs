// Stand-in for the FDT 2 UI message base classes (Fdt.Dtm): the request, response and event
// messages that travel between a DTM's business logic and its user interface.
using System.Runtime.Serialization;

namespace Fdt.Dtm
{
    /// <summary>A request sent by the DTM user interface to the DTM business logic.</summary>
    [DataContract]
    public class DtmRequestMessage
    {
    }

    /// <summary>The answer of the DTM business logic to a <see cref="DtmRequestMessage"/>.</summary>
    [DataContract]
    public class DtmResponseMessage
    {
    }

    /// <summary>A message the DTM business logic sends to its user interface unasked.</summary>
    [DataContract]
    public class DtmEventMessage
    {
    }
}
