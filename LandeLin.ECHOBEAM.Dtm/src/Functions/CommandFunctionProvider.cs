namespace LandeLin.ECHOBEAM.Dtm.Functions
{
    #region Usings

	using Fdt.Dtm.Functions;
	using Fdt.Dtm.CommonComponent.Contract;
	using Fdt.Dtm.CommonComponent.Contract.DtmOperations;
	using Fdt.Dtm.CommonComponent.Infrastructure.DtmOperations;
	using Fdt;
	using MmSoftware.DtmManager.FdtIntegration;

	#endregion

	/// <summary>
	/// Implements a command function provider.
	/// </summary>
	public class CommandFunctionProvider : CommandFunctionBase
	{
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CommandFunctionProvider"/> class.
        /// </summary>
        /// <param name="deviceModel">The <see cref="DeviceModelBase"/> the function provider is instantiated on.</param>
        public CommandFunctionProvider(DeviceModelBase deviceModel)
			: base(deviceModel, DtmOperationExecutionType.Synchronous)
		{
		}

        #endregion

        #region Operations

        /// <inheritdoc/>
		protected override void ExecuteCommand(ManualDtmOperation<FunctionResult> operation, DtmOperationCancellationToken token, int functionId, FdtList<FunctionArgument> parameters, ProgressCallback progress)
		{

		}

        #endregion
    }
}
