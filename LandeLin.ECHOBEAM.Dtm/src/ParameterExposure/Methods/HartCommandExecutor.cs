/*
 * Sends HART commands to the device through the FDT communication provider, and writes the reply
 * fields into a parameter working copy. A command number picks a HartCommand definition from the
 * supplied list. Numbers above 255 resolve to a command 31 variant, matched by its two leading
 * constant request bytes. Request fields are read from the working copy and bit-packed into a
 * buffer, then sent as a one-item transaction job that is awaited synchronously. Each request Id
 * is stored with its definition in a locked dictionary, so the response can later be matched back
 * and its fields mapped, or error text stamped on the affected parameters.
 */
using Fdt;
using Fdt.Communication;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.Communication.Hart;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    /// <summary>
    /// One instance keeps its own request-Id map, so a response can only be matched by Id through
    /// the executor that created the request.
    /// </summary>
    class HartCommandExecutor
    {
        /// <summary>
        /// Command number whose definitions are searched when the requested number does not fit in
        /// a byte.
        /// </summary>
        private const byte HartCommand31 = 31;
        /// <summary>
        /// Property ids written by SetParameterToInsecure, and only when the parameter exposes
        /// them.
        /// </summary>
        private const ushort IsSafePropertyId = 6;
        private const ushort SafetyLimitReasonPropertyId = 14;

        private readonly DeviceModelBase _deviceModel;
        private readonly IWorkingCopy _workingCopy;
        private readonly IReadOnlyList<HartCommand> _hartCommands;
        /// <summary>
        /// Receives exceptions raised while a single response field is being extracted.
        /// </summary>
        private readonly MmSoftware.DtmManager.Communication.BusMapping.Logging.IBusMappingLogger _busMappingLogger;
        private readonly HartErrorCodeList _hartErrorCodeList;

        /// <summary>
        /// Entries are added when a request is built and removed only when its response is mapped.
        /// </summary>
        private readonly Dictionary<string, HartCommand> _requestIdToHartCommandMappings;
        private readonly object _lock = new object();

        public HartCommandExecutor(DeviceModelBase deviceModel, IWorkingCopy workingCopy, IReadOnlyList<HartCommand> hartCommands, HartErrorCodeList hartErrorCodeList = null)
        {
            _deviceModel = deviceModel;
            _workingCopy = workingCopy;
            _hartCommands = hartCommands;
            // Optional shared error-code list; when it is null, only the command's own
            // ErrorResponseCodes decide whether a nonzero command status is an error.
            _hartErrorCodeList = hartErrorCodeList;
            _requestIdToHartCommandMappings = new Dictionary<string, HartCommand>();
            _busMappingLogger = new MmSoftware.DtmManager.Communication.Hart.Logging.HartBusMappingLogger(deviceModel.DtmComponent.RuntimeInformation.DtmRootPath, deviceModel.DtmSystemTag);
        }

        /// <summary>
        /// Transaction index 0 selects the first definition with this number.
        /// </summary>
        public void Execute(ushort commandNumber, out int deviceStatus, out int? commandStatus, out int? communicationStatus)
        {
            Execute(commandNumber, 0, out deviceStatus, out commandStatus, out communicationStatus);
        }

        public void Execute(ushort commandNumber, byte transactionId, out int deviceStatus, out int? commandStatus, out int? communicationStatus)
        {
            HartStatus hartStatus;
            Execute(commandNumber, transactionId, out hartStatus);
            deviceStatus = hartStatus.DeviceStatus;
            commandStatus = hartStatus.CommandStatus;
            communicationStatus = hartStatus.CommunicationStatus;
        }

        /// <summary>
        /// The status is taken before mapping, and mapping then writes the response fields or error
        /// text into the working copy.
        /// </summary>
        public void Execute(ushort commandNumber, byte transactionId, out HartStatus hartStatus)
        {
            HartTransactionResponse hartTransactionResponse = Execute(commandNumber, transactionId);
            hartStatus = hartTransactionResponse.Status;
            MapTransactionResponse(hartTransactionResponse);
        }

        /// <summary>
        /// Returns the raw response without mapping, so the working copy is not updated and the
        /// request's map entry stays in place.
        /// </summary>
        public HartTransactionResponse Execute(ushort commandNumber, byte transactionId)
        {
            HartTransactionRequest hartTransactionRequest = CreateTransactionRequest(commandNumber, transactionId);
            return SendTransactionRequest(hartTransactionRequest);
        }

        private HartTransactionResponse SendTransactionRequest(HartTransactionRequest hartTransactionRequest)
        {
            var commandNumber = hartTransactionRequest.CommandNumber;
            var transactionJob = new TransactionJob(_deviceModel.CommunicationProvider, _deviceModel.DtmComponent);
            var listRequests = new FdtList<TransactionRequest> { hartTransactionRequest };
            // EndExecute is called right after BeginExecute with no callback, so this call blocks
            // until the transaction completes.
            var asyncResult = transactionJob.BeginExecute(listRequests, null, null, null);
            FdtList<TransactionResponse> transactionResponses = transactionJob.EndExecute(asyncResult);
            // Only one request was sent, so only the first response is used; a null or empty list
            // means the command did not run.
            if (transactionResponses == null || transactionResponses.Count == 0)
            {
                throw new FdtOperationFailedException($"Failed to execute HART command {commandNumber}.");
            }

            var hartTransactionResponse = transactionResponses[0] as HartTransactionResponse;
            if (hartTransactionResponse == null)
            {
                throw new FdtOperationFailedException($"Invalid TransactionResponse type received while executing HART command {commandNumber}.");
            }

            return hartTransactionResponse;
        }

        /// <summary>
        /// transactionId selects among definitions sharing a number; it is not written into the
        /// request.
        /// </summary>
        private HartTransactionRequest CreateTransactionRequest(ushort commandNumber, byte transactionId = 0)
        {
            var hartCommand = GetHartCommand(commandNumber, transactionId);
            var transactionRequest = CreateTransactionRequest(hartCommand);
            return transactionRequest;
        }

        private void MapTransactionResponse(HartTransactionResponse hartTransactionResponse)
        {
            // The lookup runs before the entry is removed, so the Id match is still available
            // here.
            var hartCommand = GetCorrespondingHartCommand(hartTransactionResponse);
            if (hartCommand == null)
            {
                throw new FdtOperationFailedException("Can't find HartCommand object that corresponding to specified response.");
            }

            lock (_lock)
            {
                if (_requestIdToHartCommandMappings.ContainsKey(hartTransactionResponse.Id))
                {
                    _requestIdToHartCommandMappings.Remove(hartTransactionResponse.Id);
                }
            }

            MapResponseToParameters(hartTransactionResponse, hartCommand);
        }

        /// <summary>
        /// A new GUID per request keeps the dictionary key unique; a repeated key would make Add
        /// throw.
        /// </summary>
        private HartTransactionRequest CreateTransactionRequest(HartCommand hartCommand)
        {
            var transactionRequest =
                new HartTransactionRequest(hartCommand.CommandNumber)
                {
                    Id = Guid.NewGuid().ToString()
                };
            var bitLength = GetCommandRequestDataBitLength(hartCommand);
            // A command with no request fields has length 0 and is sent without CommunicationData.
            if (bitLength > 0)
            {
                var commandData = CreateCommandDataBuffer(bitLength);
                AssemblyCommandData(commandData, hartCommand, _workingCopy);
                transactionRequest.CommunicationData = commandData;
            }

            lock (_lock)
            {
                _requestIdToHartCommandMappings.Add(transactionRequest.Id, hartCommand);
            }

            return transactionRequest;
        }

        /// <summary>
        /// Numbers 0–255 are looked up directly; larger numbers are searched for among the command
        /// 31 definitions.
        /// </summary>
        private HartCommand GetHartCommand(ushort commandId, byte transactionId)
        {
            if (commandId <= byte.MaxValue)
            {
                return GetNormalHartCommand((byte)commandId, transactionId);
            }
            return GetSuitable31HartCommand(commandId, transactionId);
        }

        /// <summary>
        /// transactionId is an index into the definitions with this number, in list order. With two
        /// definitions of command 9, index 1 returns the second and index 2 throws.
        /// </summary>
        private HartCommand GetNormalHartCommand(byte commandId, byte transactionId)
        {
            var hartCommands = _hartCommands.Where(command => (command.CommandNumber == commandId)).ToArray();
            if (hartCommands.Length <= transactionId)
            {
                throw new FdtOperationFailedException(string.Format("The command '{0}' can't be found from BusMappingModel.", commandId));
            }

            var hartCommand = hartCommands[transactionId];
            return hartCommand;
        }

        private HartCommand GetSuitable31HartCommand(ushort commandNumber, byte transactionId)
        {
            // Find possible command 31 hart commands since there can be different variants of it.
            var commands = _hartCommands.Where(item => item.CommandNumber == HartCommand31).ToList();

            if (commands.Count == 0)
            {
                throw new FdtOperationFailedException($"Failed to find command '{commandNumber}'.");
            }

            // BitConverter uses host byte order; on a little-endian host, 1000 (0x03E8) gives
            // [0xE8, 0x03]. A variant matches when its first request constant is 0x03 and its
            // second is 0xE8. The first match is returned, and transactionId plays no part in this
            // path.
            var commandBytes = BitConverter.GetBytes(commandNumber);
            foreach (var command in commands)
            {
                // Variants with fewer than two request fields, or whose first two fields are not
                // byte constants, cannot be compared and are skipped.
                if (command.RequestData.Count < 2)
                {
                    continue;
                }

                var requestData1 = command.RequestData[0];
                var requestData2 = command.RequestData[1];
                var requestDataConst1 = requestData1 as HartConstantCommandData<byte>;
                var requestDataConst2 = requestData2 as HartConstantCommandData<byte>;
                if (requestDataConst1 == null || requestDataConst2 == null)
                {
                    continue;
                }

                var value1 = (byte)requestDataConst1.GetValue(_workingCopy);
                var value2 = (byte)requestDataConst2.GetValue(_workingCopy);
                if (value1 == commandBytes[1] && value2 == commandBytes[0])
                {
                    return command;
                }
            }

            throw new FdtOperationFailedException(string.Format("Failed to find suitable HartCommand instance based on HART command number '{0}'. Please check if the BusMapping has been set correctly.", commandNumber));
        }

        /// <summary>
        /// Length is the furthest field end (position + length), so unordered fields and gaps are
        /// covered. For example, fields at 0/8 and 16/16 give 32 bits.
        /// </summary>
        private int GetCommandRequestDataBitLength(HartCommand hartCommand)
        {
            int bitLenth = 0;
            foreach (var requestData in hartCommand.RequestData)
            {
                bitLenth = Math.Max(bitLenth, requestData.BitLength + requestData.BitPosition);
            }
            return bitLenth;
        }

        private byte[] CreateCommandDataBuffer(int bitLength)
        {
            int byteLength = CalculateByteLength(bitLength);
            return new byte[byteLength];
        }

        /// <summary>
        /// Rounds up to whole bytes: 12 bits gives 1 + 1 = 2 bytes, and 16 bits gives exactly 2.
        /// </summary>
        private int CalculateByteLength(int bitLength)
        {
            var byteLength = bitLength / 8;
            if ((bitLength % 8) > 0)
            {
                byteLength++;
            }
            return byteLength;
        }

        /// <summary>
        /// Each field is converted by its format, then copied into the shared buffer at its
        /// BitPosition, starting from the offset where its significant bits begin.
        /// </summary>
        private void AssemblyCommandData(byte[] commandData, HartCommand hartCommand, IWorkingCopy workingCopy)
        {
            foreach (var requestData in hartCommand.RequestData)
            {
                var value = requestData.GetValue(workingCopy) ;
                var dataInByte = GetByteData(value, requestData.BitLength, requestData.Format);
                BitOperations.InsertByteData(dataInByte, commandData, CalculateSourceStartBitPosition(requestData.BitLength), requestData.BitPosition, requestData.BitLength);
            }
        }

        /// <summary>
        /// Integer and SignedInteger use the same converter; unlisted formats yield null.
        /// </summary>
        private byte[] GetByteData(object value, int bitLength, HartCommandDataFormat format)
        {
            switch (format)
            {
                case HartCommandDataFormat.Float:
                    return HartBusMappingConverters.GetFloatBytes(value, bitLength);
                case HartCommandDataFormat.Integer:
                    return HartBusMappingConverters.GetIntegerBytes(value, bitLength);
                case HartCommandDataFormat.BitEnumerated:
                    return HartBusMappingConverters.GetBitBytes(value, bitLength);
                case HartCommandDataFormat.SignedInteger:
                    return HartBusMappingConverters.GetIntegerBytes(value, bitLength);
                case HartCommandDataFormat.UnsignedInteger:
                    return HartBusMappingConverters.GetUnsignedIntegerBytes(value, bitLength);
                case HartCommandDataFormat.PackedAscii:
                    return HartBusMappingConverters.GetPackedAsciiBytes(value, bitLength);
                case HartCommandDataFormat.Latin1:
                    return HartBusMappingConverters.GetLatin1Bytes(value, bitLength);
                case HartCommandDataFormat.Time:
                    return HartBusMappingConverters.GetTimeBytes(value, bitLength);
                case HartCommandDataFormat.Date:
                    return HartBusMappingConverters.GetDateBytes(value, bitLength);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Offset of the first significant bit in the first converted byte, with the value
        /// right-aligned in whole bytes. For 3 bits it is 5; for 8 or 16 bits it is 0; for 12 bits,
        /// 12 % 8 = 4, so it is 8 - 4 = 4.
        /// </summary>
        private int CalculateSourceStartBitPosition(int dataBitLength)
        {
            if (dataBitLength == 8)
            {
                // A whole byte.
                return 0;
            }

            if ((dataBitLength < 8))
            {
                return (8 - dataBitLength);
            }

            if ((dataBitLength % 8) == 0)
            {
                return 0;
            }

            var bitLength = dataBitLength % 8;
            return (8 - bitLength);
        }

        /// <summary>
        /// An exact Id match is preferred. Otherwise the first definition with the response's
        /// command number is used, which need not be the variant or index that was requested.
        /// </summary>
        private HartCommand GetCorrespondingHartCommand(HartTransactionResponse hartTransactionResponse)
        {
            lock (_lock)
            {
                if (!string.IsNullOrWhiteSpace(hartTransactionResponse.Id) && (_requestIdToHartCommandMappings.ContainsKey(hartTransactionResponse.Id)))
                {
                    return _requestIdToHartCommandMappings[hartTransactionResponse.Id];
                }
            }

            return _hartCommands.FirstOrDefault(it => it.CommandNumber == hartTransactionResponse.CommandNumber);
        }

        private void MapResponseToParameters(HartTransactionResponse hartTransactionResponse, HartCommand hartCommand)
        {
            // Communication errors are tested first, so IsCommandErrorResponse only runs when
            // ErrorInformation is null and the communication status is 0 or null.
            if (IsCommunicationErrorResponse(hartTransactionResponse))
            {
                UpdateInfluencedParametersState(hartCommand, Resources.TextResources.CommunicationError);
            }
            else if (IsCommandErrorResponse(hartTransactionResponse, hartCommand))
            {
                UpdateInfluencedParametersState(hartCommand, Resources.TextResources.CommandError);
            }
            else
            {
                foreach (var hartCommandData in hartCommand.ResponseData)
                {
                    // A field is marked invalid if its end bit passes the data length. For
                    // example, position 16 and length 32 against 4 bytes (32 bits) gives 48 > 32.
                    // Later fields are still processed.
                    if ((hartTransactionResponse.CommunicationData == null) || ((hartCommandData.BitPosition + hartCommandData.BitLength) > hartTransactionResponse.CommunicationData.Length * 8))
                    {
                        UpdateInfluencedParameterState(hartCommandData, Resources.TextResources.CommError_InvalidResponse);
                    }
                    else
                    {
                        try
                        {
                            var parameterValue = GetParameterValue(hartTransactionResponse.CommunicationData, hartCommandData.BitPosition, hartCommandData.BitLength, hartCommandData.Format);
                            hartCommandData.SetValue(parameterValue, _workingCopy);
                        }
                        catch (Exception e)
                        {
                            UpdateInfluencedParameterState(hartCommandData, Resources.TextResources.FailedToExtractParameterValueFromResponse);
                            _busMappingLogger.LogError(e);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A response counts as a communication error when ErrorInformation is set or the
        /// communication status is nonzero; a null status counts as no error.
        /// </summary>
        private bool IsCommunicationErrorResponse(HartTransactionResponse hartTransactionResponse)
        {
            if (hartTransactionResponse.ErrorInformation != null)
            {
                return true;
            }

            if (hartTransactionResponse.Status.CommunicationStatus is int commStatus && commStatus != 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A nonzero command status is an error when there is no data. With data present, it is an
        /// error only if no error codes are configured at all, or if it appears in the shared list
        /// or the command's list. Example: status 5 with data, lists configured but neither
        /// contains 5, returns false and the fields get mapped.
        /// </summary>
        private bool IsCommandErrorResponse(HartTransactionResponse hartTransactionResponse, HartCommand hartCommand)
        {
            if (hartTransactionResponse.ErrorInformation != null)
            {
                return false;
            }

            if (hartTransactionResponse.Status.CommunicationStatus is int commStatus && commStatus != 0)
            {
                return true;
            }

            var commandStatus = hartTransactionResponse.Status.CommandStatus;
            if (commandStatus != null && commandStatus != 0 && hartTransactionResponse.CommunicationData == null)
            {
                return true;
            }

            if (commandStatus != null && commandStatus != 0 && hartTransactionResponse.CommunicationData != null)
            {
                if ((_hartErrorCodeList == null || _hartErrorCodeList.Count == 0) && hartCommand.ErrorResponseCodes.Count == 0)
                {
                    return true;
                }
                else
                {
                    if (_hartErrorCodeList != null && _hartErrorCodeList.IsErrorResponseCode(commandStatus.Value))
                    {
                        return true;
                    }

                    if (hartCommand.ErrorResponseCodes.IsErrorResponseCode(commandStatus.Value))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Mirrors GetByteData format for format; unlisted formats return null, which is then
        /// passed to SetValue.
        /// </summary>
        private object GetParameterValue(byte[] communicationData, int bitPosition, int bitLength, HartCommandDataFormat format)
        {
            switch (format)
            {
                case HartCommandDataFormat.Float:
                    return HartBusMappingConverters.ExtractFloat(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.Integer:
                    return HartBusMappingConverters.ExtractInteger(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.BitEnumerated:
                    return HartBusMappingConverters.ExtractBit(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.SignedInteger:
                    return HartBusMappingConverters.ExtractInteger(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.UnsignedInteger:
                    return HartBusMappingConverters.ExtractUnsignedInteger(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.PackedAscii:
                    return HartBusMappingConverters.ExtractPackedAscii(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.Latin1:
                    return HartBusMappingConverters.ExtractLatin1(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.Time:
                    return HartBusMappingConverters.ExtractTime(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.Date:
                    return HartBusMappingConverters.ExtractDate(communicationData, bitPosition, bitLength);
                default:
                    return null;
            }
        }

        private void UpdateInfluencedParametersState(HartCommand hartCommand, string errorMessage)
        {
            foreach (var hartCommandData in hartCommand.ResponseData)
            {
                UpdateInfluencedParameterState(hartCommandData, errorMessage);
            }
        }

        /// <summary>
        /// Only parameter-backed fields can carry error info; other field kinds are ignored.
        /// </summary>
        private void UpdateInfluencedParameterState(HartCommandData hartCommandData, string errorInfo)
        {
            var hartParameterCommandData = hartCommandData as HartParameterCommandData;
            if (hartParameterCommandData == null)
            {
                return;
            }

            hartParameterCommandData.SetErrorInfo(errorInfo, _workingCopy);
        }

        /// <summary>
        /// A missing parameter is ignored. Otherwise the flag property is set to true and the
        /// reason text is stored, each only if the parameter has that property.
        /// </summary>
        private void SetParameterToInsecure(string parameterId, string errorInfo)
        {
            var param = _workingCopy.ParameterAccess.GetParameter(parameterId);
            if (param != null)
            {
                if (param.HasProperty(IsSafePropertyId))
                {
                    param.SetProperty(IsSafePropertyId, true);
                }

                if (param.HasProperty(SafetyLimitReasonPropertyId))
                {
                    param.SetProperty(SafetyLimitReasonPropertyId, errorInfo);
                }
            }
        }
    }
}
