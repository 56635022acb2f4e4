using System;
using System.Linq;
using System.Threading;
using Fdt.Dtm.CommonComponent.Contract;
using LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.Exceptions;
using MmSoftware.DtmManager.FdtIntegration;
using MmSoftware.DtmManager.Parameter.Types;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;

namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns
{
    /// <summary>
    /// Executes built-in methods.
    /// </summary>
    public class BuiltInExecutor : IDisposable
    {
        /// <summary>
        /// Runs built-in UI pages and blocks the calling thread until the user answers or execution
        /// is cancelled.
        /// </summary>
        private readonly DeviceModelBase _deviceModel;
        private readonly AutoResetEvent _userInputArrivedEvent;
        private readonly AutoResetEvent _cancelEvent;
        private readonly WaitHandle[] _waitHandles;
        private BuiltInUiBase _currentMethodPage;
        private bool _disposed = false;


        /// <summary>
        /// Initializes a new instance of the <see cref="BuiltInExecutor"/> class.
        /// </summary>
        /// <param name="deviceModelBase">Device model base.</param>
        public BuiltInExecutor(DeviceModelBase deviceModelBase)
        {
            _deviceModel = deviceModelBase;
            // Auto-reset events: each Set releases one wait and then resets. A Set made while
            // nothing waits stays pending and ends the next wait at once.
            _userInputArrivedEvent = new AutoResetEvent(false);
            _cancelEvent = new AutoResetEvent(false);
            // The order is significant: WaitAny returns the array index, so 0 means user input and
            // 1 means cancel, which RunBuildIn relies on.
            _waitHandles = new WaitHandle[] { _userInputArrivedEvent, _cancelEvent };
            _currentMethodPage = null;
        }

        /// <summary>
        /// Cancels built-in method page execution.
        /// </summary>
        public void CancelExecution()
        {
            // If no page is waiting, the signal stays set and cancels the next RunBuildIn as soon
            // as it starts waiting.
            _cancelEvent.Set();
        }

        /// <summary>
        /// Sets the result of the user input.
        /// </summary>
        /// <param name="userInputResult">The result of the user input.</param>
        public void SetUserInputResult(string userInputResult)
        {
            // Input is parsed only into a page that is currently waiting. The event is signalled
            // regardless, so a call with no page still ends the next wait.
            if (_currentMethodPage != null)
            {
                _currentMethodPage.ParseUserInputResult(userInputResult);
            }
            _userInputArrivedEvent.Set();
        }

        /// <summary>
        /// Executes the acknowledge built-in method.
        /// </summary>
        /// <param name="acknowledgeMessage">Acknowledge message.</param>
        public void RunAcknowledge(string acknowledgeMessage)
        {
            var method = new BuiltInAcknowledge(_deviceModel.DtmComponent, acknowledgeMessage);
            RunBuildIn(method);
        }

        public void RunGetParameterVarValue(IParameter parameter)
        {
            var method = new BuiltInGetParameterValue(_deviceModel.DtmComponent, parameter);
            RunBuildIn(method);
        }

        /// <summary>
        /// Executes the select from list built-in method.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="options">The select options.</param>
        /// <param name="defaultChoice">The default option.</param>
        /// <returns>The response message.</returns>
        public int RunSelectFromList(string label, string options, int defaultChoice = 0)
        {
            // Options are separated by ';'. For example, "Start;Stop" gives two options at indices
            // 0 and 1, and an empty string gives one empty option.
            var selectOptions = options.Split(';').ToList();
            var method = new BuiltInSelectFromList(_deviceModel.DtmComponent, label, selectOptions, defaultChoice);
            RunBuildIn(method);

            // This is reached only after accepted input, because a cancel throws out of
            // RunBuildIn.
            return method.GetSelection();
        }

        /// <summary>
        /// Executes the run curve Events built-in method.
        /// </summary>
        /// <param name="EventMessage">The events message.</param>
        /// <param name="curveData">The curve datas.</param>
        public void RunCurveEvent(string EventMessage, byte[] curveData, float fixed_range, string measure_unit_local)
        {
            // Curve and confirm pages are only shown: no wait, and no current page is set, so they
            // do not block and user input is not parsed into them.
            var method = new BuildInCurve(_deviceModel.DtmComponent, EventMessage, curveData, fixed_range, measure_unit_local);
            method.UpdateUi();
        }

        public void RunCurveEvent(string EventMessage, byte[] curveData1, float fixed_range, string measure_unit_local, byte[] curveData2)
        {
            var method = new BuildInCurve(_deviceModel.DtmComponent, EventMessage, curveData1, fixed_range, measure_unit_local, curveData2);
            method.UpdateUi2();
        }

        /// <summary>
        /// Executes the confirm event built-in method.
        /// </summary>
        /// <param name="EventMessage">The events message.</param>
        public void RunConfiremEvent(string EventMessage)
        {
            var method = new BuildInConfirm(_deviceModel.DtmComponent, EventMessage);
            method.UpdateUi();
        }

        /// <summary>
        /// WaitAny has no timeout, so this blocks until input or cancel. It throws
        /// MethodExecutionCancelledException on the cancel event or when the page reports Cancel.
        /// Execute runs only after accepted input.
        /// </summary>
        private void RunBuildIn(BuiltInUiBase buildInUi)
        {
            try
            {
                // The page is set before it is shown, so input arriving right after display is
                // parsed into it.
                SetCurrentMethodPage(buildInUi);
                buildInUi.UpdateUi();
                int handle = WaitHandle.WaitAny(_waitHandles);
                if (handle == 1)
                {
                    throw new MethodExecutionCancelledException("Method execution is cancelled by user.");
                }

                if (buildInUi.UserResultCode == UserActionResultCode.Cancel)
                {
                    throw new MethodExecutionCancelledException("Method execution is cancelled by user.");
                }
                buildInUi.Execute();
            }
            finally
            {
                // Cleared even when a cancel exception is thrown, so later input is never parsed
                // into a finished page.
                ClearCurrentMethodPage();
            }
        }

        private void SetCurrentMethodPage(BuiltInUiBase buildInUi)
        {
            _currentMethodPage = buildInUi;
        }

        private void ClearCurrentMethodPage()
        {
            _currentMethodPage = null;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary> 
        /// Releases the unmanaged resources and optionally releases the managed resources. 
        /// </summary> 
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param> 
        protected void Dispose(bool disposing)
        {
            // Repeated Dispose calls return here without doing anything.
            if (_disposed)
                return;

            if (disposing)
            {
                // Release managed resources 
                if (_userInputArrivedEvent != null)
                {
                    _userInputArrivedEvent.Dispose();
                }
            }

            // Note that this is not thread safe. 
            // Another thread could start disposing the object 
            // after the managed resources are disposed, but before the disposed flag is set to true. 
            // If thread safety is necessary, it must be 
            // implemented by the client. 
            _disposed = true;
        }
    }
}
