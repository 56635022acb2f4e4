// Stand-in for the frame's HART communication channel (in FDT, the HART communication DTM): it connects to the device
// on the wire by polling address and carries HART transactions to it and its answers back.
using System;
using System.Collections.Generic;
using Fdt;
using Fdt.Communication;
using Fdt.Communication.Hart;

namespace FrameApplication
{
    /// <summary>One transaction on the wire.</summary>
    public class HartTransaction
    {
        public byte Command { get; set; }

        public byte[] Request { get; set; }

        public HartReply Reply { get; set; }

        public override string ToString()
        {
            return string.Format("{0} [{1}] -> {2} [{3}]", Command, BitConverter.ToString(Request).Replace('-', ' '), Reply.ResponseCode,
                BitConverter.ToString(Reply.Data).Replace('-', ' '));
        }
    }

    /// <summary>The HART channel: a wire with at most one device on it.</summary>
    public class HartChannel : ICommunicationChannel
    {
        private readonly HashSet<Guid> _connections = new HashSet<Guid>();

        /// <summary>Gets or sets the device on the wire; null when none.</summary>
        public HartDevice Device { get; set; }

        /// <summary>Gets every transaction run on the wire.</summary>
        public List<HartTransaction> Log { get; } = new List<HartTransaction>();

        /// <summary>Raised for each transaction.</summary>
        public event Action<HartTransaction> Transacted;

        public Guid Connect(ConnectRequest request)
        {
            int address = ((HartConnectRequest)request).DeviceAddress.HartAddress;
            if (Device == null || Device.PollingAddress != address)
            {
                throw new FdtOperationFailedException(string.Format("No device answers at polling address {0}.", address));
            }

            var reference = Guid.NewGuid();
            lock (_connections)
            {
                _connections.Add(reference);
            }

            return reference;
        }

        public FdtList<TransactionResponse> Transact(Guid communicationReference, FdtList<TransactionRequest> requests)
        {
            lock (_connections)
            {
                if (!_connections.Contains(communicationReference))
                {
                    throw new FdtOperationFailedException("The connection is closed.");
                }

                var responses = new FdtList<TransactionResponse>();
                foreach (HartTransactionRequest request in requests)
                {
                    var transaction = new HartTransaction { Command = request.CommandNumber, Request = request.CommunicationData ?? new byte[0] };
                    transaction.Reply = Device.Answer(transaction.Command, transaction.Request);
                    Log.Add(transaction);
                    Transacted?.Invoke(transaction);
                    responses.Add(new HartTransactionResponse
                    {
                        Id = request.Id,
                        CommandNumber = request.CommandNumber,
                        Status = new HartStatus { CommandStatus = transaction.Reply.ResponseCode, DeviceStatus = transaction.Reply.DeviceStatus },
                        CommunicationData = transaction.Reply.Data
                    });
                }

                return responses;
            }
        }

        public void Disconnect(DisconnectRequest request)
        {
            lock (_connections)
            {
                _connections.Remove(request.CommunicationReference);
            }
        }
    }
}
