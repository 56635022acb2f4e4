using System;
using System.Collections.Generic;
using System.Globalization;
using Fdt.Dtm;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Exceptions;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;
using MmSoftware.DtmManager.DtmUiMessages;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter.Types;

using LandeLin.ECHOBEAM.Dtm.Device.Others;


namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    /// <summary>
    /// Base class for method implementations.
    /// </summary>
    public abstract class MethodBase : IMethod, IDisposable
    {
        #region Construction

        /// <param name="name">The name of this method.</param>
        /// <param name="deviceModel">The device model of this device integration.</param>
        /// <param name="currentUiCulture">The current UI culture to use by this method.</param>
        /// <param name="methodEnvironment">The environment this method is executed in.</param>
        protected MethodBase(string name, DeviceModelBase deviceModel, CultureInfo currentUiCulture,
            IMethodEnvironment methodEnvironment)
        {
            // All arguments are checked before any property is set, so a failed construction
            // leaves no BuiltInExecutor behind to dispose.
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException(@"Argument can't be null, empty or blank.", "name");
            }

            if (deviceModel == null)
            {
                throw new ArgumentNullException("deviceModel");
            }

            if (currentUiCulture == null)
            {
                throw new ArgumentNullException("currentUiCulture");
            }

            if (methodEnvironment == null)
            {
                throw new ArgumentNullException("methodEnvironment");
            }

            Name = name;
            DeviceModel = deviceModel;
            CurrentUiCulture = currentUiCulture;
            // Each method owns its own BuiltInExecutor, and Dispose releases it.
            BuiltInExecutor = new BuiltInExecutor(DeviceModel);
            _methodEnvironment = methodEnvironment;
        }

        #endregion Construction

        #region Implementation of IMethod

        /// <summary>
        /// Implementation of IMethod interface. Default implementation.
        /// </summary>
        void IMethod.Execute()
        {
            // The list is cleared before every run, so DoExecute must register its abort methods
            // again each time. Names left over from an earlier run never fire.
            RemoveAllAbortMethods();

            var isAborted = false;

            try
            {
                // Only AbortMethodException triggers the abort methods. Any other exception leaves
                // Execute without running them.
                DoExecute();
            }
            catch (AbortMethodException)
            {
                isAborted = true;
            }

            // Abort methods run after the catch, outside the try. An exception thrown by one of
            // them stops the rest and propagates to the caller.
            if (isAborted)
            {
                RunAbortMethods();
            }
        }

        #endregion Implementation of IMethod

        /// <summary>
        /// Main entry point for the implementation of a method. Will be called by MethodMessageHandler via IMethod.Execute method.
        /// </summary>
        /// <summary>Executes the implemented method in the DTM.</summary>
        public abstract void DoExecute();

        /// <summary>
        /// Creates a resource token for a constant text.
        /// </summary>
        protected static MmSoftware.DtmManager.Globalization.ResourceToken C(string constant)
        {
            return ResourceTokenUtil.C(constant);
        }

        /// <summary>
        /// Creates a resource token for a translatable text.
        /// </summary>
        protected static MmSoftware.DtmManager.Globalization.ResourceToken T(string token)
        {
            return ResourceTokenUtil.T(token);
        }

        /// <summary>
        /// Cancel the execution of the method running in DoExecute.
        /// </summary>
        public virtual void Cancel()
        {
            // Only signals the executor. Abort methods run only if an AbortMethodException then
            // reaches Execute.
            BuiltInExecutor.CancelExecution();
        }

        /// <summary>
        /// Returns the name of the methdo.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Instance of the DeviceModel this method is implemented in.
        /// </summary>
        protected DeviceModelBase DeviceModel { get; }

        /// <summary>
        /// Instance of BuiltInExecutor to execute builtins within this method.
        /// </summary>
        protected BuiltInExecutor BuiltInExecutor { get; }

        /// <summary>
        /// The current ui culture. This is the culture the method shall use for execution.
        /// Set at construction of the class.
        /// </summary>
        protected CultureInfo CurrentUiCulture { get; }

        /// <summary>
        /// Processes a user input request during method execution.
        /// </summary>
        /// <param name="methodUserInputRequest">User input request</param>
        /// <returns>User input response</returns>
        public virtual DtmResponseMessage ProcessUserInputRequest(
            MethodUserInputRequestBase methodUserInputRequest)
        {
            // Only SendUserInputResultRequest is handled. Any other request gets an ErrorResponse
            // rather than an exception.
            if (methodUserInputRequest is SendUserInputResultRequest)
            {
                var req = (SendUserInputResultRequest)methodUserInputRequest;
                BuiltInExecutor.SetUserInputResult(req.UserInput);
                return new SendUserInputResultResponse();
            }

            return HandleUnknownRequest(methodUserInputRequest);
        }

        private bool _disposed = false;

        /// <summary>Sole interface method of IDisposable, do not override this method.</summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>Dispose a instance of a managed DTM object.</summary>
        protected void Dispose(bool disposing)
        {
            // Repeated calls do nothing. There is no finalizer, so disposing is false only if a
            // derived class passes it.
            if (_disposed)
                return;

            if (disposing)
            {
                if (BuiltInExecutor != null)
                {
                    BuiltInExecutor.Dispose();
                }
            }

            // Free any unmanaged objects here.
            _disposed = true;
        }

        /// <summary>
        /// Default behavior on unknown data object input during method execution initiation.
        /// </summary>
        /// <param name="request">Unexpected request</param>
        protected DtmResponseMessage HandleUnknownRequest(DtmRequestMessage request)
        {
            // A null request is reported as "(null)" instead of throwing. The text is formatted
            // with the invariant culture, not CurrentUiCulture.
            var unknownRequestType = request != null
                ? request.GetType().FullName
                : @"(null)";

            var response = new ErrorResponse
            {
                ErrorDescription =
                    string.Format(CultureInfo.InvariantCulture,
                    @"The request of type {0} can't be processed by method '{1}'.",
                    unknownRequestType, Name)
            };

            return response;
        }

        /// <summary>
        /// Adds the name of the second method to be executed to the behavior of the primary method.
        /// The first name added will be the first one executed.
        /// </summary>
        /// <param name="abortMethod">Name of the method which will be added to the behavior of the primary method when aborting.</param>
        protected void AddAbortMethod(string abortMethod)
        {
            _abortMethodNameList.Add(abortMethod);
        }

        /// <summary>
        /// Removes the name of a method to be executed when aborting the primary method from the behavior of the primary method.
        /// </summary>
        /// <param name="abortMethod">name of the method which will be removed from the behavior of the primary method</param>
        protected void RemoveAbortMethod(string abortMethod)
        {
            // Removes only the first occurrence of the name. A name that is not in the list is
            // ignored.
            _abortMethodNameList.Remove(abortMethod);
        }

        /// <summary>
        /// Abort method and run registered method when aborting.
        /// </summary>
        protected void Abort()
        {
            // Unwinds DoExecute through the exception, so code after the call never runs. Outside
            // Execute the exception reaches the caller unhandled.
            throw new AbortMethodException();
        }

        #region Private variables

        private IMethodEnvironment _methodEnvironment;

        /// <summary>List of abort method names.</summary>
        private readonly List<string> _abortMethodNameList = new List<string>();

        #endregion

        #region Private methods

        /// <summary>
        /// Remove all methods from _abortMethod.
        /// </summary>
        private void RemoveAllAbortMethods()
        {
            _abortMethodNameList.Clear();
        }

        /// <summary>
        /// Run abort methods.
        /// </summary>
        private void RunAbortMethods()
        {
            // Runs in registration order, and a name added twice runs twice. GetMethod returns
            // null for an unknown name, so such an entry throws NullReferenceException after the
            // earlier entries have run. When the environment is MethodMessageHandler, its current
            // method is still this one, so user input and cancel requests arriving meanwhile are
            // routed here, not to the abort method.
            foreach (var abortMethodName in _abortMethodNameList)
            {
                var abortMethod = _methodEnvironment.GetMethod(abortMethodName);
                abortMethod.Execute();
            }
        }

        #endregion
    }
}
