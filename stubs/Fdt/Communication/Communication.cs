// Stand-in for the FDT 2 communication contract (Fdt.Communication, Fdt.Communication.Hart): the requests a DTM hands
// to its communication channel (connect, disconnect, HART transactions) and the responses it gets back.
using System;

namespace Fdt.Communication
{
    /// <summary>One transaction a DTM asks its communication channel to run.</summary>
    public abstract class TransactionRequest
    {
        public string Id { get; set; }
    }

    /// <summary>The answer to a <see cref="TransactionRequest"/>.</summary>
    public abstract class TransactionResponse
    {
        public string Id { get; set; }
    }

    /// <summary>Asks the communication channel for a connection to a device.</summary>
    public abstract class ConnectRequest
    {
        protected ConnectRequest(Guid protocolId, Guid systemTag)
        {
            ProtocolId = protocolId;
            SystemTag = systemTag;
        }

        public Guid ProtocolId { get; }

        public Guid SystemTag { get; }
    }

    /// <summary>Asks the communication channel to close a connection.</summary>
    public abstract class DisconnectRequest
    {
        protected DisconnectRequest(Guid communicationReference)
        {
            CommunicationReference = communicationReference;
        }

        public Guid CommunicationReference { get; }
    }

    /// <summary>What went wrong when a transaction could not be run at all.</summary>
    public class CommunicationError
    {
        public CommunicationError(string description)
        {
            Description = description;
        }

        public string Description { get; }
    }
}

namespace Fdt.Communication.Hart
{
    using Fdt.Dtm.Network.Hart;

    /// <summary>A HART command with its request data bytes.</summary>
    public class HartTransactionRequest : TransactionRequest
    {
        public HartTransactionRequest(byte commandNumber)
        {
            CommandNumber = commandNumber;
        }

        public byte CommandNumber { get; }

        public byte[] CommunicationData { get; set; }
    }

    /// <summary>The answer of a HART device: its status and its data bytes.</summary>
    public class HartTransactionResponse : TransactionResponse
    {
        public byte CommandNumber { get; set; }

        /// <summary>Gets or sets the data bytes, after the two status bytes.</summary>
        public byte[] CommunicationData { get; set; }

        public HartStatus Status { get; set; } = new HartStatus();

        /// <summary>Gets or sets what went wrong when no answer came.</summary>
        public CommunicationError ErrorInformation { get; set; }
    }

    /// <summary>The two HART status bytes of a response.</summary>
    public class HartStatus
    {
        /// <summary>Gets or sets the response code (first status byte), when it is not a communication error.</summary>
        public int? CommandStatus { get; set; }

        /// <summary>Gets or sets the communication error (first status byte with bit 7 set).</summary>
        public int? CommunicationStatus { get; set; }

        /// <summary>Gets or sets the field device status (second status byte).</summary>
        public int DeviceStatus { get; set; }
    }

    /// <summary>Connects to a HART device by its address.</summary>
    public class HartConnectRequest : ConnectRequest
    {
        public HartConnectRequest(Guid protocolId, Guid systemTag, HartDeviceAddress deviceAddress)
            : base(protocolId, systemTag)
        {
            DeviceAddress = deviceAddress;
        }

        public HartDeviceAddress DeviceAddress { get; }
    }

    /// <summary>Closes a HART connection.</summary>
    public class HartDisconnectRequest : DisconnectRequest
    {
        public HartDisconnectRequest(Guid communicationReference)
            : base(communicationReference)
        {
        }
    }

    /// <summary>The 5-byte unique address of a HART device.</summary>
    public class HartLongAddress
    {
        public byte[] Address { get; set; } = new byte[5];
    }
}

namespace Fdt.Communication
{
    using System.Collections.Generic;

    /// <summary>The communication channel the frame gives a device DTM (in FDT, the parent communication DTM's channel).</summary>
    public interface ICommunicationChannel
    {
        /// <summary>Connects to the device the request addresses; returns the reference of the connection.</summary>
        Guid Connect(ConnectRequest request);

        /// <summary>Runs the transactions on a connection, one response a request.</summary>
        FdtList<TransactionResponse> Transact(Guid communicationReference, FdtList<TransactionRequest> requests);

        void Disconnect(DisconnectRequest request);
    }
}
