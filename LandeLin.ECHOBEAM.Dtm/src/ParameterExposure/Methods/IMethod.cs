using LandeLin.ECHOBEAM.Dtm.Shared.Method;
using Fdt.Dtm;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    /// <summary>
    /// Interface describing a DTM method
    /// </summary>
    public interface IMethod
    {
        /// <summary>
        /// Gets the name of the method.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Executes the method.
        /// </summary>
        void Execute();

        /// <summary>
        /// Aborts the execution of the method.
        /// </summary>
        void Cancel();

        /// <summary>
        /// Processes the users response of a <see cref="MethodUserInputRequestBase"/>
        /// </summary>
        /// <param name="methodUserInputRequest">Message object with the users response</param>
        /// <returns><see cref="DtmResponseMessage" />.</returns>
        DtmResponseMessage ProcessUserInputRequest(MethodUserInputRequestBase methodUserInputRequest);
    }

    /// <summary>
    /// Interface describing the DTM method environment.
    /// </summary>
    public interface IMethodEnvironment
    {
        /// <summary>
        /// Gets the method by name.
        /// </summary>
        /// <param name="methodName">Name of the method.</param>
        /// <returns>Method object for the method with the provided name.</returns>
        IMethod GetMethod(string methodName);
    }
}
