// Stand-in for MmSoftware.DtmManager.DtmUiMessages: the base of the UI requests that carry an invoke id,
// the data source of a parameter request and the UI view of one parameter.
using System;
using System.Runtime.Serialization;
using Fdt.Dtm;

namespace MmSoftware.DtmManager.DtmUiMessages
{
    /// <summary>A UI request that belongs to one invocation (e.g. one method run).</summary>
    [DataContract]
    public abstract class RequestBase : DtmRequestMessage
    {
        protected RequestBase(Guid invokeId)
        {
            InvokeId = invokeId;
        }

        /// <summary>Gets or sets the id of the invocation this request belongs to.</summary>
        [DataMember]
        public Guid InvokeId { get; set; }
    }

    /// <summary>Where the values of requested parameters come from.</summary>
    public enum DataSource
    {
        Offline,
        Online
    }
}
