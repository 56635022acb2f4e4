/*
 * Receives FDT method requests for the device and runs the matching method on a worker thread. For
 * an execute request it looks up the method by name in a store filled once at construction, starts
 * a new thread and returns its response at once. Terminate and user input requests go to the
 * method that thread is running. That method is held in a shared field set when a run starts and
 * cleared when it ends. Start and end events are sent to the client around each run, except for a
 * few curve methods. The handler is also the environment given to each method, so methods can look
 * up other methods here by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Fdt.Dtm;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;
using MmSoftware.DtmManager.FdtIntegration;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods
{
    internal class MethodMessageHandler : IDisposable, IMethodEnvironment
    {
        #region Construction

        public MethodMessageHandler(DeviceModelBase deviceModel, System.Globalization.CultureInfo currentUiCulture)
        {
            _deviceModel = deviceModel;
            _currentUiCulture = currentUiCulture;

            InitializeMethodsStore();
        }

        #endregion Construction

        /// <summary>
        /// Decides whether HandleMethodRequestMessage should get this request: execute, terminate
        /// and any user input request qualify, and everything else, null included, returns false.
        /// </summary>
        public bool IsMethodRequestMessage(DtmRequestMessage request)
        {
            if (request is ExecuteMethodRequest)
            {
                return true;
            }

            if (request is TerminateMethodExecutionRequest)
            {
                return true;
            }

            if (request is MethodUserInputRequestBase)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Callers are expected to pass only requests accepted by IsMethodRequestMessage, because
        /// anything reaching the last branch is cast to MethodUserInputRequestBase.
        /// </summary>
        public DtmResponseMessage HandleMethodRequestMessage(DtmRequestMessage request)
        {
            if (request is ExecuteMethodRequest)
            {
                ExecuteMethodRequest executeMethodRequest = (ExecuteMethodRequest)request;
                return HandleExecuteMethodRequest(executeMethodRequest);
            }

            if (request is TerminateMethodExecutionRequest)
            {
                // With no method running, terminate is still answered with a response and does
                // nothing else.
                if (_currentExecutionMethod != null)
                {
                    _currentExecutionMethod.Cancel();
                }

                return new TerminateMethodExecutionResponse();
            }

            // User input goes to the running method; with none running, the request fails with
            // FdtOperationFailedException.
            if (_currentExecutionMethod != null)
            {
                return _currentExecutionMethod.ProcessUserInputRequest((MethodUserInputRequestBase)request);
            }

            throw new Fdt.FdtOperationFailedException(String.Format("Currently no method is under execution. Can't process UI request '{0}'.", request.GetType().AssemblyQualifiedName));
        }

        private ExecuteMethodResponse HandleExecuteMethodRequest(ExecuteMethodRequest executeMethodRequest)
        {
            String methodName = executeMethodRequest.MethodName;

            // The response is returned before the method runs, so it says nothing about the
            // outcome; errors during the run are only logged by RunMethod.
            StartMethodExecutionOnThread(methodName);

            return new ExecuteMethodResponse();
        }

        /// <summary>
        /// To start the method execution thread.
        /// </summary>
        /// <param name="methodName">The name of the method which will be run.</param>
        private void StartMethodExecutionOnThread(string methodName)
        {
            // Each execute request gets a new thread that runs RunMethod with the method name.
            Thread methodExecutionThread = new Thread(new ParameterizedThreadStart(RunMethod));
            methodExecutionThread.Start(methodName);
        }

        /// <summary>
        /// RunMethod
        /// </summary>
        /// <param name="methodName"></param>
        private void RunMethod(object methodName)
        {
            // Names in this list run without start and end events. Matching here is exact and
            // case-sensitive, unlike GetMethod, and the leading space in one entry is part of the
            // name as registered.
            string[] excluded_methods = new string[] {"EFFCurve","EchoCurve", "FalseEchoCurve" , " RefreshEFFandFalseEchoCurve" };
            try
            {
                if (!excluded_methods.Contains((string)methodName))SendStartMethodExecutionEvent();
                // An unknown name gives null from GetMethod; the Execute call then throws and the
                // exception is logged below.
                _currentExecutionMethod = GetMethod((string)methodName);
                _currentExecutionMethod.Execute();
            }
            catch (Exception ex)
            {
                var message = string.Format("Exception occurs while executing method '{0}'.", methodName);
                // Exceptions from the method are logged and not rethrown.
                _deviceModel.DtmComponent.Logger.LogError(this, ex, message);
            }
            finally
            {
                // Runs on success or failure, so each start event is paired with an end event and
                // the field is cleared for the next request.
                if (!excluded_methods.Contains((string)methodName)) SendEndMethodExecutionEvent();
                _currentExecutionMethod = null;
            }
        }

        /// <summary>
        /// Send StartMethodExecutionEvent.
        /// </summary>
        private void SendStartMethodExecutionEvent()
        {
            StartExecuteMethodEvent dtmEvent = new StartExecuteMethodEvent();

            SendDtmEvent(dtmEvent);
        }

        /// <summary>
        /// Send EndMethodExecutionEvent.
        /// </summary>
        private void SendEndMethodExecutionEvent()
        {
            EndExecuteMethodEvent dtmEvent = new EndExecuteMethodEvent();

            SendDtmEvent(dtmEvent);
        }

        /// <summary>
        /// Sends dtm event to the client application.
        /// </summary>
        /// <param name="dtmEvent">The dtm event which will be sent to the client application.</param>
        private void SendDtmEvent(DtmEventMessage dtmEvent)
        {
            _deviceModel.DtmComponent.Functions.SendUiFunctionEvent(dtmEvent);
        }

        /// <summary>
        /// Returns the method called methodName.
        /// </summary>
        /// <param name="methodName">The name of the method which will be returned.</param>
        /// <returns>A method called methodName.</returns>
        public IMethod GetMethod(string methodName)
        {
            // Returns the first method whose name matches ignoring case, or null if none does.
            // Names are compared whole, so a leading space in a registered name must also appear
            // in the request. Methods also reach this through the environment to run their abort
            // methods.
            return _methodsStore.FirstOrDefault(method => method.Name.Equals(methodName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Initializes the _methodsStore collection.
        /// </summary>
        private void InitializeMethodsStore()
        {
            // Each method instance is created once and reused for every run; passing this handler
            // as the environment lets abort methods be resolved through GetMethod.
            _methodsStore = new List<IMethod>();

            // add all method implementations to the methods store

            _methodsStore.Add(new AppliedRerange("applied_rerangeMethod", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new DACTrimMode("DacTrimMethod", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new LeaveFixedCurrentMode("LeaveFixedCurrentMode", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new ReturnToNormal("ReturnToNormal", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new TransmitterLoopTestMethod("TransmitterLoopTestMethod", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new ZeroTrim("zero_trim", _deviceModel, _currentUiCulture, this));

           
           
            _methodsStore.Add(new CurrentSimulation("currentSimulation", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new StartCurrentSimulation("startcurrentSimulation", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new StopCurrentSimulation("stopcurrentSimulation", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new DistanceSimulation("distanceSimulation", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new StartDistanceSimulation("startdistanceSimulation", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new StopDistanceSimulation("stopdistanceSimulation", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new MaxMinDistanceReset("MaxMinDistanceReset", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new SetFalseEchoDistance(" SetFalseEchoDistance", _deviceModel, _currentUiCulture, this));

            _methodsStore.Add(new MethodEFFCurve("EFFCurve", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new MethodEchoCurve("EchoCurve", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new MethodFalseEchoCurve("FalseEchoCurve", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new ConfirmEFFAndFalseEcho(" ConfirmEFFandFalseEchoCurve", _deviceModel, _currentUiCulture, this));
            _methodsStore.Add(new RefreshEFFAndFalseEcho(" RefreshEFFandFalseEchoCurve", _deviceModel, _currentUiCulture, this));
        }

        #region Implementation of IDisposable

        private bool _disposed;

        /// <summary>Sole interface method of IDisposable, do not override this method.</summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>Dispose a instance of a managed DTM object.</summary>
        protected void Dispose(bool disposing)
        {
            if (_disposed)
                return;

            if (disposing)
            {
                // Only methods in the store are disposed, and the running method is one of them.
                foreach (var method in _methodsStore)
                {
                    var disposable = method as IDisposable;  // Not all methods need to implement IDisposable, so cast and check to prevent an exception.
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }
            }

            // Free any unmanaged objects here.
            _disposed = true;
        }
        #endregion

        #region Variable declaration

        /// <summary>The method to be executed in the worker thread.</summary>
        IMethod _currentExecutionMethod;

        readonly DeviceModelBase _deviceModel;

        readonly System.Globalization.CultureInfo _currentUiCulture;

        /// <summary>List of all available methods.</summary>
        List<IMethod> _methodsStore;

        #endregion
    }
}
