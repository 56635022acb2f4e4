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

        /// <summary>Gets or sets the value as text (for an enumeration: with the entry's caption).</summary>
        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string Unit { get; set; }

        /// <summary>Gets or sets the allowed range, as text.</summary>
        [DataMember]
        public string Range { get; set; }

        /// <summary>Gets or sets whether the user interface may edit the parameter.</summary>
        [DataMember]
        public bool? Enabled { get; set; }

        [DataMember]
        public bool Valid { get; set; }

        /// <summary>Gets or sets why the value is not known to match the device; null when it does.</summary>
        [DataMember]
        public string Insecure { get; set; }
    }
}
