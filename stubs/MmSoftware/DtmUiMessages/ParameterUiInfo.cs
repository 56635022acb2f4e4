// Stand-in for MmSoftware.DtmManager.DtmUiMessages.ParameterUiInfo: what the DTM user interface shows of one parameter.
using System.Runtime.Serialization;

namespace MmSoftware.DtmManager.DtmUiMessages
{
    /// <summary>The user interface view of one parameter.</summary>
    [DataContract]
    public class ParameterUiInfo
    {
        /// <summary>Gets or sets the parameter value (for an enumeration: the entry value).</summary>
        [DataMember]
        public object Value { get; set; }

        /// <summary>Gets or sets whether the user interface may edit the parameter.</summary>
        [DataMember]
        public bool? Enabled { get; set; }
    }
}
