/*
 * Maps parameter reads and writes on a device working copy onto HART command transactions, and
 * writes response data back into that working copy. The flag fields expect
 * CreateTransactionRequests and MapTransactionResponses to alternate, over one round or two. A
 * write command may also send parameters flagged insecure that are not being written themselves.
 * In that case the first round only reads those parameters, so the write carries device values,
 * and a failed preread blocks the writes that depend on it. Request ids are mapped to their
 * commands, so each response is decoded with the bit layout of the command that produced it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using LandeLin.ECHOBEAM.Dtm.Resources;
using Fdt;
using Fdt.Communication;
using Fdt.Communication.Hart;
using MmSoftware.DtmManager.Communication;
using MmSoftware.DtmManager.Communication.BusMapping;
using MmSoftware.DtmManager.Communication.BusMapping.Exceptions;
using MmSoftware.DtmManager.Communication.Hart;
using MmSoftware.DtmManager.Parameter;
using MmSoftware.DtmManager.Parameter.ParameterAccess;
using MmSoftware.DtmManager.Parameter.Types;

namespace LandeLin.ECHOBEAM.Dtm.Communication
{
    /// <summary>
    /// This class handles the specific mapping of dynamic parameters to HART devices.
    /// The key aspects are described below.
    /// - MapTransactionResponses() extracts based on a given response the value of dynamic parameters.
    /// - CreateTransactionRequests() creates suitable requests based on the inquired parameter requests.
    /// </summary>
    public class McHartBusMappingJob : BusMappingJobBase
    {
        /// <summary>
        /// Property keys on working-copy parameters: IsInsecureParameter reads InsecurePropertyKey,
        /// and SetParameterToInsecure sets it to true and puts its error text under
        /// SecurityInfoPropertyKey.
        /// </summary>
        private const ushort InsecurePropertyKey = 6;
        private const ushort SecurityInfoPropertyKey = 14;

        /// <summary>
        /// Command catalogue searched for read and write commands by the parameter ids in their
        /// request or response data, and used as the fallback when matching responses by command
        /// number.
        /// </summary>
        private readonly IEnumerable<HartCommand> _hartCommands;
        private readonly HartErrorCodeList _errorResponseCodes;
        /// <summary>
        /// Key is the id of a parameter to write; value lists the insecure parameters its write
        /// command also sends, which must be read first. GetPrereadParameters rebuilds it, and
        /// UpdateInfluencedParameterState reads it when a preread fails.
        /// </summary>
        private readonly Dictionary<string, IEnumerable<string>> _writeAndPrereadMapping;
        /// <summary>
        /// Ids of write parameters blocked because a preread they depend on failed. Entries are
        /// only added here, never removed, so a blocked write stays blocked for the life of the
        /// job.
        /// </summary>
        private readonly List<string> _parametersCanNotBeWritten;

        /// <summary>
        /// True until the final round of requests is created. After a preread round,
        /// MapTransactionResponses recomputes it.
        /// </summary>
        private bool _needMoreTransactions;
        /// <summary>
        /// True only while the preread round is outstanding. It changes how responses are mapped
        /// and how errors spread to write parameters.
        /// </summary>
        private bool _processingPrereadRequests;
        /// <summary>
        /// Makes sure preread detection runs only on the first CreateTransactionRequests call, so
        /// the second call always builds the final round.
        /// </summary>
        private bool _prereadRequestsChecked;
        private int _percentTransactionsCreation;
        /// <summary>
        /// Filled by the private CreateTransactionRequests across both rounds and never cleared. It
        /// lets GetCorrespondingHartCommand match a response by its request id.
        /// </summary>
        private readonly Dictionary<string, HartCommand> _requestIdToHartCommandMappings;

        #region Properties

        /// <summary>
        /// Returns if more transactions are needed.
        /// </summary>
        public override bool NeedMoreTransactions
        {
            get { return _needMoreTransactions; }
        }

        /// <inheritdoc />
        public override int PercentTransactionsCreation
        {
            get { return _percentTransactionsCreation; }
        }

        /// <summary>
        /// Returns the hart commands definition.
        /// </summary>
        protected IEnumerable<HartCommand> HartCommands
        {
            get { return _hartCommands; }
        }

        #endregion Properties

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="basicInitData">Basic initialization parameters of the bus mapping job.</param>
        /// <param name="hartCommands">HART commands definition.</param>
        /// <param name="errorResponseCodes">List of error codes defining error responses for all commands of the DTM.</param>
        /// <exception cref="ArgumentNullException">If at least one of the input parameters is null.</exception>    
        public McHartBusMappingJob(BusMappingJobBasicInitData basicInitData, IEnumerable<HartCommand> hartCommands, HartErrorCodeList errorResponseCodes)
            : base(basicInitData)
        {
            if (hartCommands == null)
            {
                throw new ArgumentNullException("hartCommands");
            }
            if (errorResponseCodes == null)
            {
                throw new ArgumentNullException("errorResponseCodes");
            }
            // Starts in the "first call" state. No preread has been checked yet, and at least one
            // transaction round is still due.
            _needMoreTransactions = true;
            _processingPrereadRequests = false;
            _prereadRequestsChecked = false;
            _hartCommands = hartCommands;
            _errorResponseCodes = errorResponseCodes;
            _writeAndPrereadMapping = new Dictionary<string, IEnumerable<string>>();
            _parametersCanNotBeWritten = new List<string>();
            _requestIdToHartCommandMappings = new Dictionary<string, HartCommand>();
        }

        /// <inheritdoc />
        protected override FdtList<TransactionRequest> CreateTransactionRequests()
        {
            try
            {
                // Calling again after the final round was created is reported as a
                // BusMappingException, which is logged and rethrown by the catch below.
                if (!_needMoreTransactions)
                {
                    throw new BusMappingException("No more transactions are needed.");
                }

                IEnumerable<HartCommand> suitableCommands;
                // First call: if any write needs a preread, only the read commands for those
                // parameters are returned, and _needMoreTransactions stays true. Example: a write
                // of A whose command also sends insecure B gives a read of B now, and the write of
                // A later.
                if (!_prereadRequestsChecked)
                {
                    _prereadRequestsChecked = true;
                    var parametersToPreread = GetPrereadParameters(WriteRequests);
                    if (parametersToPreread.Count > 0)
                    {
                        _processingPrereadRequests = true;
                        suitableCommands = GetSuitableReadCommands(parametersToPreread);
                        var transactions = CreateTransactionRequests(suitableCommands, WorkingCopy);
                        // Marked as halfway because a second, final round still follows the
                        // preread round.
                        _percentTransactionsCreation = 50;
                        return transactions;
                    }
                }

                // Reached on the first call when nothing needs prereading, or on the second call.
                // It builds the only or final round from all reads and the writes that are not
                // blocked.
                _needMoreTransactions = false;
                _processingPrereadRequests = false;
                suitableCommands = GetSuitableCommands(ReadRequests, WriteRequests);
                var hartTransactionRequests = CreateTransactionRequests(suitableCommands, WorkingCopy);
                _percentTransactionsCreation = 100;
                return hartTransactionRequests;
            }
            catch (BusMappingException busMappingException)
            {
                BusMappingLogger.LogError(busMappingException);
                throw;
            }
            catch (Exception ex)
            {
                BusMappingLogger.LogError(ex);
                throw new TransactionRequestCreationException("Failed to create HART TransactionRequests.", ex);
            }
        }

        /// <inheritdoc />
        protected override void MapTransactionResponses(FdtList<TransactionResponse> results, FdtList<TransactionRequest> requests)
        {
            try
            {
                // Only the null checks use requests; each response finds its command through its
                // own id or command number.
                if (results == null)
                {
                    throw new ArgumentNullException("results");
                }
                if (requests == null)
                {
                    throw new ArgumentNullException("requests");
                }

                foreach (var response in results)
                {
                    MapTransactionResponse(response);
                }

                // Only after a preread round is the need for another round recomputed. After the
                // final round, _needMoreTransactions stays false from CreateTransactionRequests.
                if (_processingPrereadRequests)
                {
                    _needMoreTransactions = IsMoreTransactionNeeded();
                }
            }
            catch (BusMappingException busMappingException)
            {
                BusMappingLogger.LogError(busMappingException);
                throw;
            }
            catch (Exception ex)
            {
                BusMappingLogger.LogError(ex);
                throw new TransactionResponseMappingException("Failed to analyze HART TransactionResponses.", ex);
            }
        }

        /// <summary>
        /// Builds the list of parameters to read before writing, and refills
        /// _writeAndPrereadMapping. A parameter is prereaded when it is in a write command's
        /// request data, is flagged insecure, and is not itself being written. The result can
        /// repeat ids across write requests, but GetSuitableReadCommands drops duplicate commands.
        /// </summary>
        private List<string> GetPrereadParameters(ReadOnlyCollection<ParameterWriteRequest> parameterWriteRequests)
        {
            var preReadParameters = new List<string>();
            _writeAndPrereadMapping.Clear();
            foreach (var pwr in parameterWriteRequests)
            {
                var command = FindSuitableWriteCommand(pwr.ParameterId);
                // A write with no matching write command is flagged insecure here.
                // GetSuitableCommands flags it again and logs it in the final round.
                if (command == null)
                {
                    SetParameterToInsecure(pwr.ParameterId, TextResources.MissingCorrespondingParameterMapping);
                    continue;
                }

                var parametersToRead = new List<string>();
                foreach (var cd in command.RequestData)
                {
                    var data = cd as HartParameterCommandData;
                    if (data == null)
                    {
                        continue;
                    }
                    // Parameters that are also written are left out, because their value comes
                    // from the caller's write request and not from the device. The Exists check
                    // stops one command from listing the same parameter twice.
                    if (IsInsecureParameter(data.ParameterId) &&
                        !parameterWriteRequests.Any(item => item.ParameterId == data.ParameterId) &&
                        !parametersToRead.Exists(item => item == data.ParameterId))
                    {
                        parametersToRead.Add(data.ParameterId);
                    }
                }
                if (parametersToRead.Count > 0)
                {
                    _writeAndPrereadMapping.Add(pwr.ParameterId, parametersToRead);
                    preReadParameters.AddRange(parametersToRead);
                }
            }
            return preReadParameters;
        }

        /// <summary>
        /// A parameter that cannot be found counts as not insecure. Otherwise the result is
        /// whatever TryGetValue returns for InsecurePropertyKey with false passed in.
        /// </summary>
        private bool IsInsecureParameter(string parameterId)
        {
            var parameter = WorkingCopy.ParameterAccess.GetParameter(parameterId);
            if (parameter != null && parameter.TryGetValue(InsecurePropertyKey, false))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Write commands come first, then read commands, each added only once. A write blocked by
        /// a failed preread is skipped without any new error. A parameter with no matching command
        /// is flagged insecure and logged instead of failing the whole job.
        /// </summary>
        private IEnumerable<HartCommand> GetSuitableCommands(IEnumerable<ParameterReadRequest> parameterReadRequests, IEnumerable<ParameterWriteRequest> parameterWriteRequests)
        {
            var suitableCommands = new List<HartCommand>();
            foreach (var pwr in parameterWriteRequests)
            {
                // CanWrite filters out writes whose preread failed. UpdateInfluencedParameterState
                // has already flagged those with the preread error.
                if (CanWrite(pwr.ParameterId))
                {
                    var command = FindSuitableWriteCommand(pwr.ParameterId);
                    if (command == null)
                    {
                        SetParameterToInsecure(pwr.ParameterId, TextResources.MissingCorrespondingParameterMapping);
                        BusMappingLogger.LogError("Invalid BusMapping setting for parameter '" + pwr.ParameterId + "'.");
                    }
                    else
                    {
                        AddCommandToList(suitableCommands, command);
                    }
                }
            }

            foreach (var prr in parameterReadRequests)
            {
                var command = FindSuitableReadCommand(prr.ParameterId);
                if (command == null)
                {
                    SetParameterToInsecure(prr.ParameterId, TextResources.MissingCorrespondingParameterMapping);
                    BusMappingLogger.LogError("Invalid BusMapping setting for parameter '" + prr.ParameterId + "'.");
                }
                else
                {
                    AddCommandToList(suitableCommands, command);
                }
            }
            return suitableCommands;
        }

        private IEnumerable<HartCommand> GetSuitableReadCommands(IEnumerable<string> parametersToRead)
        {
            var suitableCommands = new List<HartCommand>();
            foreach (var pId in parametersToRead)
            {
                var command = FindSuitableReadCommand(pId);
                if (command == null)
                {
                    SetParameterToInsecure(pId, TextResources.MissingCorrespondingParameterMapping);
                    BusMappingLogger.LogError("Invalid BusMapping setting for parameter '" + pId + "'.");
                }
                else
                {
                    AddCommandToList(suitableCommands, command);
                }
            }
            return suitableCommands;
        }

        private bool CanWrite(string parameterId)
        {
            if (_parametersCanNotBeWritten.Exists(item => item == parameterId))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Finds the HartCommand to write specified parameter ID.
        /// </summary>
        /// <param name="parameterId">Parameter ID to search for</param>
        /// <returns>HartCommand that supports the specified parameter ID for write or null if
        /// there is no HartCommand for writing it.</returns>
        protected virtual HartCommand FindSuitableWriteCommand(string parameterId)
        {
            // Returns the first Write command whose request data holds the parameter id, so
            // catalogue order decides between candidates.
            return _hartCommands.FirstOrDefault(it => it.RequestData.Any(res => res is HartParameterCommandData && ((HartParameterCommandData)res).ParameterId == parameterId) && it.CommandType == CommandType.Write);
        }

        /// <summary>
        /// Finds the HartCommand to read specified parameter ID.
        /// </summary>
        /// <param name="parameterId">Parameter ID to search for</param>
        /// <returns>HartCommand that supports the specified parameter ID for read or null if
        /// there is no HartCommand for reading it.</returns>
        protected virtual HartCommand FindSuitableReadCommand(string parameterId)
        {
            // Returns the first Read command whose response data holds the parameter id. Read
            // commands are matched on response data, not request data.
            return _hartCommands.FirstOrDefault(it => it.ResponseData.Any(res => res is HartParameterCommandData && ((HartParameterCommandData)res).ParameterId == parameterId) && it.CommandType == CommandType.Read);
        }

        /// <summary>
        /// Duplicate check uses !=, so a command needed by several parameters is sent only once per
        /// round.
        /// </summary>
        private void AddCommandToList(IList<HartCommand> commandList, HartCommand newCommand)
        {
            if (commandList.All(cmd => cmd != newCommand))
            {
                commandList.Add(newCommand);
            }
        }

        /// <summary>
        /// Each request gets a new id recorded with its command. Dictionary.Add would throw on a
        /// repeated id.
        /// </summary>
        private FdtList<TransactionRequest> CreateTransactionRequests(IEnumerable<HartCommand> commands, IWorkingCopy workingCopy)
        {
            var transactionRequests = new FdtList<TransactionRequest>();
            foreach (var hartCommand in commands)
            {
                var transactionRequest = CreateTransactionRequest(hartCommand, workingCopy);
                transactionRequests.Add(transactionRequest);
                _requestIdToHartCommandMappings.Add(transactionRequest.Id, hartCommand);
            }
            return transactionRequests;
        }

        /// <summary>
        /// The payload size comes from the furthest request-data bit. A command with no request
        /// data, or only zero-length data, is sent with no CommunicationData. Example: items at bit
        /// 0 (8 bits) and bit 8 (24 bits) reach bit 32, which gives a 4-byte buffer.
        /// </summary>
        private TransactionRequest CreateTransactionRequest(HartCommand hartCommand, IWorkingCopy workingCopy)
        {
            var transactionRequest = new HartTransactionRequest(hartCommand.CommandNumber) { Id = Guid.NewGuid().ToString() };
            int requestDataBitLength = GetCommandRequestDataBitLength(hartCommand);
            if (requestDataBitLength > 0)
            {
                var commandData = CreateCommandDataBuffer(requestDataBitLength);
                AssemblyCommandData(commandData, hartCommand, workingCopy);
                transactionRequest.CommunicationData = commandData;
            }
            return transactionRequest;
        }

        /// <summary>
        /// Takes the largest BitPosition + BitLength, not the sum of lengths, so gaps and overlaps
        /// in the layout are handled. An empty RequestData gives 0.
        /// </summary>
        private int GetCommandRequestDataBitLength(HartCommand hartCommand)
        {
            int requestDataBitLength = 0;
            foreach (var data in hartCommand.RequestData)
            {
                requestDataBitLength = Math.Max(requestDataBitLength, data.BitLength + data.BitPosition);
            }
            return requestDataBitLength;
        }

        private byte[] CreateCommandDataBuffer(int bitLength)
        {
            return new byte[CalculateByteLength(bitLength)];
        }

        /// <summary>
        /// Rounds up to whole bytes: 12 bits gives 1 byte plus 1 for the remainder, so 2 bytes; 16
        /// bits gives exactly 2.
        /// </summary>
        private int CalculateByteLength(int bitLength)
        {
            int byteLength = bitLength / 8;
            if (bitLength % 8 > 0)
            {
                byteLength++;
            }
            return byteLength;
        }

        /// <summary>
        /// Each request item reads its current value from the working copy, and its encoded bytes
        /// are copied bit by bit into the shared buffer at the item's BitPosition. For a preread
        /// round this data includes the values just read from the device.
        /// </summary>
        private void AssemblyCommandData(byte[] commandData, HartCommand hartCommand, IWorkingCopy workingCopy)
        {
            foreach (var hartCommandData in hartCommand.RequestData)
            {
                var value = hartCommandData.GetValue(workingCopy);
                BitOperations.InsertByteData(GetByteData(value, hartCommandData.BitLength, hartCommandData.Format), commandData, CalculateSourceStartBitPosition(hartCommandData.BitLength), hartCommandData.BitPosition, hartCommandData.BitLength);
            }
        }

        /// <summary>
        /// Returns the number of padding bits needed to fill dataBitLength up to whole bytes, which
        /// is passed as the source start bit. Examples: 8 gives 0, 3 gives 5, 16 gives 0, 12 gives
        /// 8 - 4 = 4.
        /// </summary>
        private int CalculateSourceStartBitPosition(int dataBitLength)
        {
            if (dataBitLength == 8)
            {
                return 0;
            }
            if (dataBitLength < 8)
            {
                return 8 - dataBitLength;
            }
            if (dataBitLength % 8 == 0)
            {
                return 0;
            }
            var tempBitLength = dataBitLength % 8;
            return 8 - tempBitLength;
        }

        /// <summary>
        /// Chooses the encoder by format. Flags use the same encoding as Integer, and a format not
        /// listed here yields null.
        /// </summary>
        private byte[] GetByteData(object value, int bitLength, HartCommandDataFormat format)
        {
            switch (format)
            {
                case HartCommandDataFormat.FloatingPoint:
                    return HartBusMappingConverters.GetFloatBytes(value, bitLength);
                case HartCommandDataFormat.Integer:
                    return HartBusMappingConverters.GetIntegerBytes(value, bitLength);
                case HartCommandDataFormat.Bit:
                    return HartBusMappingConverters.GetBitBytes(value, bitLength);
                case HartCommandDataFormat.Flags:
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
            }
            return null;
        }

        /// <summary>
        /// Responses that are not HART responses, or that no command can be found for, are ignored
        /// without error.
        /// </summary>
        private void MapTransactionResponse(TransactionResponse response)
        {
            var hartTransactionResponse = response as HartTransactionResponse;
            if (hartTransactionResponse != null)
            {
                var hartCommand = GetCorrespondingHartCommand(hartTransactionResponse);
                if (hartCommand != null)
                {
                    MapToParameters(hartTransactionResponse, hartCommand);
                }
            }
        }

        /// <summary>
        /// A known request id wins. Otherwise the first command in the catalogue with the same
        /// command number is used, so commands that share a number can't be told apart this way.
        /// </summary>
        private HartCommand GetCorrespondingHartCommand(HartTransactionResponse hartTransactionResponse)
        {
            if (!string.IsNullOrWhiteSpace(hartTransactionResponse.Id) && _requestIdToHartCommandMappings.ContainsKey(hartTransactionResponse.Id))
            {
                return _requestIdToHartCommandMappings[hartTransactionResponse.Id];
            }
            return _hartCommands.FirstOrDefault(it => it.CommandNumber == hartTransactionResponse.CommandNumber);
        }

        /// <summary>
        /// Maps the data of a HART response to the parameters described by the HART command.
        /// </summary>
        /// <param name="hartTransactionResponse">HART transaction response</param>
        /// <param name="hartCommand">HART command description</param>
        protected virtual void MapToParameters(HartTransactionResponse hartTransactionResponse, HartCommand hartCommand)
        {
            // Communication errors are checked before command errors. Either kind marks every
            // parameter in the command's response data with error text, and no values are mapped.
            if (IsCommunicationErrorResponse(hartTransactionResponse))
            {
                UpdateInfluencedParametersState(hartCommand, hartTransactionResponse);
                return;
            }

            if (IsCommandErrorResponse(hartTransactionResponse, hartCommand))
            {
                UpdateInfluencedParametersState(hartCommand, hartTransactionResponse.Status.CommandStatus);
                return;
            }

            // Maps each response item on its own, so one bad item does not stop the rest from
            // being mapped.
            foreach (var hcd in hartCommand.ResponseData)
            {
                // During the preread round, values of parameters being written are not
                // overwritten. In the final round, parameters whose write was blocked are skipped.
                if (_processingPrereadRequests && IsParameterToWrite(hcd) || (!_processingPrereadRequests && IsParameterFailedToWrite(hcd)))
                {
                    continue;
                }
                // Checks that the item fits inside the received data. Example: 3 bytes give 24
                // bits, so an item at bit 16 with length 16 (ending at 32) is marked as an invalid
                // response.
                if (hartTransactionResponse.CommunicationData == null || hcd.BitPosition + hcd.BitLength > hartTransactionResponse.CommunicationData.Length * 8)
                {
                    UpdateInfluencedParameterState(hcd, TextResources.CommError_InvalidResponse);
                    continue;
                }
                try
                {
                    var value = GetParameterValue(hartTransactionResponse.CommunicationData, hcd.BitPosition, hcd.BitLength, hcd.Format);
                    hcd.SetValue(value, WorkingCopy);
                }
                catch (Exception ex)
                {
                    UpdateInfluencedParameterState(hcd, TextResources.FailedToExtractParameterValueFromResponse);
                    BusMappingLogger.LogError(ex);
                }
            }
        }

        /// <summary>
        /// A response counts as a communication error when it carries ErrorInformation or any
        /// CommunicationStatus value.
        /// </summary>
        private bool IsCommunicationErrorResponse(HartTransactionResponse hartTransactionResponse)
        {
            if (hartTransactionResponse.ErrorInformation != null)
            {
                return true;
            }
            if (hartTransactionResponse.Status.CommunicationStatus != null)
            {
                // It's a communication error response if the communication status has a value. It can't be a command error response.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Repeats the communication checks so the two error kinds never overlap. A null or zero
        /// command status is never an error. A non-zero status without data is always an error.
        /// With data, any non-zero status is an error when no error codes are configured at all.
        /// Otherwise only codes listed globally or for the command count as errors, and other codes
        /// let the data be mapped.
        /// </summary>
        private bool IsCommandErrorResponse(HartTransactionResponse hartTransactionResponse, HartCommand hartCommand)
        {
            if (hartTransactionResponse.ErrorInformation != null)
            {
                // It's a communication error response because it has error information.
                return false;
            }

            if (hartTransactionResponse.Status.CommunicationStatus != null)
            {
                // It's a communication error response because the communication status has a value.
                return false;
            }

            var commandStatus = hartTransactionResponse.Status.CommandStatus;
            if (commandStatus.HasValue && commandStatus != 0 && hartTransactionResponse.CommunicationData == null)
            {
                // Error response if the command status reports a code but the response does not include any data.
                return true;
            }

            if (commandStatus.HasValue && commandStatus != 0 && hartTransactionResponse.CommunicationData != null)
            {
                if (_errorResponseCodes.Count == 0 && hartCommand.ErrorResponseCodes.Count == 0)
                {
                    return true;
                }

                if (_errorResponseCodes.IsErrorResponseCode((int)commandStatus))
                {
                    return true;
                }

                if (hartCommand.ErrorResponseCodes.IsErrorResponseCode((int)commandStatus))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the parameter value.
        /// </summary>
        /// <param name="communicationData">HART response data</param>
        /// <param name="bitPosition">Bit position in the response data</param>
        /// <param name="bitLength">Length in bits</param>
        /// <param name="format">Data format</param>
        /// <returns>Parameter value</returns>
        private object GetParameterValue(byte[] communicationData, int bitPosition, int bitLength, HartCommandDataFormat format)
        {
            // Mirrors GetByteData for decoding. Flags decode as Integer, and unlisted formats give
            // null, which is then passed to SetValue.
            switch (format)
            {
                case HartCommandDataFormat.FloatingPoint:
                    return HartBusMappingConverters.ExtractFloat(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.Integer:
                    return HartBusMappingConverters.ExtractInteger(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.Bit:
                    return HartBusMappingConverters.ExtractBit(communicationData, bitPosition, bitLength);
                case HartCommandDataFormat.Flags:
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
            }
            return null;
        }

        /// <summary>
        /// Every response item of the command gets the same communication error text.
        /// </summary>
        private void UpdateInfluencedParametersState(HartCommand hartCommand, HartTransactionResponse response)
        {
            var errorInfo = FormatCommunicationErrorMessage(response);
            foreach (var hartCommandData in hartCommand.ResponseData)
            {
                UpdateInfluencedParameterState(hartCommandData, errorInfo);
            }
        }

        /// <summary>
        /// Every response item of the command gets the same command error text, which includes the
        /// response code.
        /// </summary>
        private void UpdateInfluencedParametersState(HartCommand hartCommand, int? commandErrorCode)
        {
            var errorInfo = FormatCommandErrorMessage(commandErrorCode);
            foreach (var hartCommandData in hartCommand.ResponseData)
            {
                UpdateInfluencedParameterState(hartCommandData, errorInfo);
            }
        }

        /// <summary>
        /// Items that are not parameters are ignored. During the preread round, parameters being
        /// written keep their state, because the caller's value is still to be written.
        /// </summary>
        private void UpdateInfluencedParameterState(HartCommandData hartCommandData, string errorInfo)
        {
            var hartParameterCommandData = hartCommandData as HartParameterCommandData;
            if (hartParameterCommandData == null)
            {
                return;
            }

            if (!_processingPrereadRequests || !IsParameterToWrite(hartParameterCommandData))
            {
                hartParameterCommandData.SetErrorInfo(errorInfo, WorkingCopy);
            }

            // In the final round, or for a write target, only the error text is set. What follows
            // runs only for a failed preread parameter.
            if (!_processingPrereadRequests || IsParameterToWrite(hartParameterCommandData))
            {
                return;
            }
            // Every write that depends on the failed preread parameter is flagged insecure with
            // the same error text and blocked. Writes already blocked are skipped, so none is
            // added twice.
            foreach (var kvp in _writeAndPrereadMapping)
            {
                if (_parametersCanNotBeWritten.Exists(item => item == kvp.Key))
                {
                    continue;
                }
                foreach (var prereadParameter in kvp.Value)
                {
                    if (prereadParameter == hartParameterCommandData.ParameterId)
                    {
                        SetParameterToInsecure(kvp.Key, errorInfo);
                        _parametersCanNotBeWritten.Add(kvp.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Sets only the properties the parameter already has. A parameter that cannot be found is
        /// left alone.
        /// </summary>
        private void SetParameterToInsecure(string parameterId, string errorInfo)
        {
            var parameter = WorkingCopy.ParameterAccess.GetParameter(parameterId);
            if (parameter != null)
            {
                if (parameter.HasProperty(InsecurePropertyKey))
                {
                    parameter.SetProperty(InsecurePropertyKey, true);
                }
                if (parameter.HasProperty(SecurityInfoPropertyKey))
                {
                    parameter.SetProperty(SecurityInfoPropertyKey, errorInfo);
                }
            }
        }

        /// <summary>
        /// Linear scan of WriteRequests by parameter id. Items that are not parameters never count
        /// as written.
        /// </summary>
        private bool IsParameterToWrite(HartCommandData hartCommandData)
        {
            var hartParameterCommandData = hartCommandData as HartParameterCommandData;
            if (hartParameterCommandData == null)
            {
                return false;
            }
            foreach (var writeRequest in WriteRequests)
            {
                if (hartParameterCommandData.ParameterId == writeRequest.ParameterId)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Another round is needed if there are any read requests, or at least one write that is
        /// not blocked. Example: writes A and B with A blocked and no reads still gives true
        /// because of B. If all writes are blocked and there are no reads, it gives false.
        /// </summary>
        private bool IsMoreTransactionNeeded()
        {
            if (ReadRequests.Any())
            {
                return true;
            }
            foreach (var writeRequest in WriteRequests)
            {
                var needMoreTransactions = true;
                foreach (var parameterCanNotBeWritten in _parametersCanNotBeWritten)
                {
                    if (writeRequest.ParameterId == parameterCanNotBeWritten)
                    {
                        needMoreTransactions = false;
                        break;
                    }
                }
                if (needMoreTransactions)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when the item's parameter is in the list of blocked writes. Items that are not
        /// parameters give false.
        /// </summary>
        private bool IsParameterFailedToWrite(HartCommandData hartCommandData)
        {
            var hartParameterCommandData = hartCommandData as HartParameterCommandData;
            if (hartParameterCommandData == null)
            {
                return false;
            }
            foreach (var parameterId in _parametersCanNotBeWritten)
            {
                if (hartParameterCommandData.ParameterId == parameterId)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Detailed ErrorInformation takes priority. Otherwise a three-line text is built from
        /// resources with the CommunicationStatus value appended.
        /// </summary>
        private string FormatCommunicationErrorMessage(HartTransactionResponse errorResponse)
        {
            var errorMessage = new StringBuilder();

            var communicationError = errorResponse.ErrorInformation;
            if (communicationError != null)
            {
                //if there is more error information, take this.
                return CommunicationErrorMessageCreator.GetErrorMessage(communicationError);
            }

            errorMessage.AppendLine(TextResources.CommError_DeviceReported);
            errorMessage.AppendLine(TextResources.CommError_CommunicationStatus + errorResponse.Status.CommunicationStatus);
            errorMessage.Append(TextResources.CommError_ReferToSpecification);
            return errorMessage.ToString();

        }

        /// <summary>
        /// Appending a null code to the text adds nothing, so the response-code line ends after its
        /// label.
        /// </summary>
        private string FormatCommandErrorMessage(int? commandErrorCode)
        {
            var errorMessage = new StringBuilder();

            errorMessage.AppendLine(TextResources.CommandError_DeviceReported);
            errorMessage.AppendLine(TextResources.CommandError_ResponseCode + commandErrorCode);
            errorMessage.Append(TextResources.CommandError_ReferToSpecification);
            return errorMessage.ToString();
        }
    }
}
