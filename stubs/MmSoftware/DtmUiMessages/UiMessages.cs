// Stand-in for the standard UI messages of the M&M framework (MmSoftware.DtmManager.DtmUiMessages): initialize a UI
// function, get and set parameters, the error response, and the event that the offline data changed.
using System.Collections.Generic;
using System.Runtime.Serialization;
using Fdt.Dtm;

namespace MmSoftware.DtmManager.DtmUiMessages
{
    /// <summary>The first request of a UI function.</summary>
    [DataContract]
    public class InitializeDtmUiRequest : DtmRequestMessage
    {
    }

    /// <summary>The title lines of the UI and the parameters it shows.</summary>
    [DataContract]
    public class InitializeDtmUiResponse : DtmResponseMessage
    {
        [DataMember]
        public string DtmSpecificLine1 { get; set; }

        [DataMember]
        public string DtmSpecificLine2 { get; set; }

        /// <summary>Gets or sets the ids of the parameters the UI shows, in order.</summary>
        [DataMember]
        public List<string> ParameterIds { get; set; }
    }

    /// <summary>Gets parameters (online: read from the device first).</summary>
    [DataContract]
    public class GetParametersRequest : DtmRequestMessage
    {
        [DataMember]
        public List<string> ParameterIds { get; set; }
    }

    [DataContract]
    public class GetParametersResponse : DtmResponseMessage
    {
        [DataMember]
        public Dictionary<string, ParameterUiInfo> ParameterInfos { get; set; }
    }

    /// <summary>Sets one parameter (online: writes it to the device).</summary>
    [DataContract]
    public class SetParameterRequest : DtmRequestMessage
    {
        [DataMember]
        public string ParameterId { get; set; }

        [DataMember]
        public ParameterUiInfo Value { get; set; }
    }

    [DataContract]
    public class SetParameterResponse : DtmResponseMessage
    {
        [DataMember]
        public string ParameterId { get; set; }

        /// <summary>Gets or sets why the value was refused or not written; null when it was taken.</summary>
        [DataMember]
        public string Error { get; set; }
    }

    /// <summary>The request could not be processed.</summary>
    [DataContract]
    public class ErrorResponse : DtmResponseMessage
    {
        [DataMember]
        public string ErrorDescription { get; set; }
    }

    /// <summary>The offline data changed (after an upload or download).</summary>
    [DataContract]
    public class OfflineDataUpdateMessage : DtmEventMessage
    {
    }
}
