// Stand-in for the DTM's generic user interface, for methods (commands "method NAME" and "cancel"): it asks the DTM
// to run a method, shows the method's events and answers its dialogs from the next input lines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Xml;
using Fdt.Dtm;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;
using LandeLin.ECHOBEAM.Dtm.Shared.Method.Utilities;
using MmSoftware.DtmManager.DtmUiMessages;

namespace FrameApplication
{
    public partial class Frame
    {
        private static readonly TimeSpan MethodTimeout = TimeSpan.FromSeconds(30);

        private readonly AutoResetEvent _methodSignal = new AutoResetEvent(false);
        private volatile DtmEventMessage _dialog;
        private volatile bool _methodRunning;
        private volatile bool _methodStarted;
        private Guid _invokeId;

        /// <summary>Gets whether a method dialog waits for the next input line.</summary>
        public bool DialogPending => _dialog != null;

        /// <summary>"method NAME": runs a method of the Online Parameters function until it ends or shows a dialog.
        /// The UI knows the method names of <see cref="MethodNames"/> and sends the one the user means, as it stands there.</summary>
        private void Method(string[] words)
        {
            string name = string.Join(" ", words.Skip(1));
            name = typeof(MethodNames).GetFields()
                .Select(f => (string)f.GetValue(null))
                .FirstOrDefault(n => string.Equals(n.Trim(), name, StringComparison.OrdinalIgnoreCase)) ?? name;
            OpenUiFunction("Online Parameters");
            _invokeId = Guid.NewGuid();
            _methodRunning = true;
            _methodStarted = false;
            _dialog = null;
            SendMethodRequest(new ExecuteMethodRequest(_invokeId, name));
            WaitForMethod();
        }

        /// <summary>"cancel": asks the DTM to terminate the running method.</summary>
        private void Cancel(string[] words)
        {
            SendMethodRequest(new TerminateMethodExecutionRequest(_invokeId));
            _dialog = null;
            WaitForMethod();
        }

        /// <summary>Shows a method event; a dialog waits for an answer, the end of a method ends the wait.</summary>
        private void ShowMethodEvent(DtmEventMessage uiEvent)
        {
            switch (uiEvent)
            {
                case StartExecuteMethodEvent _:
                    _methodStarted = true;
                    _out.WriteLine("method started");
                    return;
                case EndExecuteMethodEvent _:
                    _out.WriteLine("method ended");
                    _methodRunning = false;
                    break;
                case ShowAcknowledgeEvent acknowledge:
                    _out.WriteLine("acknowledge: {0}", acknowledge.AcknowledgeMessage);
                    _dialog = uiEvent;
                    break;
                case SelectFromListEvent select:
                    _out.WriteLine("select: {0}", select.Label);
                    for (int i = 0; i < select.ChoiceCollection.Count; i++)
                    {
                        _out.WriteLine("  {0}: {1}", i, select.ChoiceCollection[i]);
                    }

                    _dialog = uiEvent;
                    break;
                case GetParameterValueEvent value:
                    ShowMethodParameter(value.ParameterId);
                    _dialog = uiEvent;
                    break;
                case ShowCurveEvent curve:
                    _out.WriteLine("curve: {0}, range {1} {2}", curve.Message, curve.Fixed_range, curve.Measure_unit_local);
                    _out.WriteLine("  data: " + BitConverter.ToString(curve.CurveDatas).Replace('-', ' '));
                    if (curve.CurveDatas2 != null)
                    {
                        _out.WriteLine("  data 2: " + BitConverter.ToString(curve.CurveDatas2).Replace('-', ' '));
                    }

                    _methodRunning = _methodRunning && _methodStarted;
                    break;
                case ConfirmEFFandFalseEchoCurveEvent confirm:
                    _out.WriteLine("confirm: {0}", confirm.Message);
                    _methodRunning = _methodRunning && _methodStarted;
                    break;
                default:
                    _out.WriteLine("event: {0}", uiEvent.GetType().Name);
                    return;
            }

            _methodSignal.Set();
        }

        /// <summary>Shows the method parameter the dialog asks for.</summary>
        private void ShowMethodParameter(string parameterId)
        {
            var response = (GetMethodParametersResponse)SendMethodRequest(
                new GetMethodParametersRequest(_invokeId) { ParameterIds = new List<string> { parameterId } });
            ParameterUiInfo info = response.ParameterInfos[parameterId];
            _out.WriteLine("value of {0} \"{1}\" = {2} {3}{4}", parameterId, info.Label, info.Text, info.Unit,
                info.Range == null ? string.Empty : " [" + info.Range + "]");
        }

        /// <summary>Answers the open dialog with an input line.</summary>
        private void AnswerDialog(string line)
        {
            string answer = line.Trim();
            if (answer == "cancel")
            {
                Cancel(null);
                return;
            }

            XmlDocument userInput = UserInputResultXmlHelper.GetUserInputResultTemplate();
            switch (_dialog)
            {
                case SelectFromListEvent select:
                    if (!int.TryParse(answer, out int choice) || choice < 0 || choice >= select.ChoiceCollection.Count)
                    {
                        _out.WriteLine("answer a choice from 0 to {0}, or cancel", select.ChoiceCollection.Count - 1);
                        return;
                    }

                    XmlElement selection = userInput.CreateElement(UserInputXmlConstants.UserSelection);
                    selection.SetAttribute(UserInputXmlConstants.UserSelectionValue, answer);
                    UserInputResultXmlHelper.GetUserInputDataElement(userInput).AppendChild(selection);
                    break;
                case GetParameterValueEvent value:
                    DtmResponseMessage set = SendMethodRequest(new SetMethodParameterRequest(_invokeId)
                    {
                        ParameterId = value.ParameterId,
                        Value = new ParameterUiInfo { Value = answer }
                    });
                    if (set is ErrorResponse error)
                    {
                        _out.WriteLine("refused: {0}", error.ErrorDescription);
                        return;
                    }

                    SendMethodRequest(new ApplyMethodParametersChangesRequest(_invokeId) { ApplyChanges = true });
                    break;
            }

            UserInputResultXmlHelper.SetStandardInputAction(ref userInput, UserActionResultCode.Ok);
            _dialog = null;
            SendMethodRequest(new SendUserInputResultRequest(_invokeId, userInput.OuterXml));
            WaitForMethod();
        }

        /// <summary>Waits until the method shows a dialog or ends.</summary>
        private void WaitForMethod()
        {
            while (_methodRunning && _dialog == null)
            {
                if (!_methodSignal.WaitOne(MethodTimeout))
                {
                    _out.WriteLine("method: no answer within {0} s", MethodTimeout.TotalSeconds);
                    return;
                }
            }
        }

        private DtmResponseMessage SendMethodRequest(DtmRequestMessage request)
        {
            return DeviceModel.UserInterfaceAdapter.SendRequest(UiFunctionId("Online Parameters"), request);
        }
    }
}
