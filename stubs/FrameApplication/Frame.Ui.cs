// Stand-in for the DTM's generic user interface: it opens a UI function of the DTM, sends the UI request messages
// (initialize, get parameters, set a parameter) and shows the parameters and the events the DTM sends.
using System;
using System.Collections.Generic;
using System.Linq;
using Fdt.Dtm;
using Fdt.Dtm.Functions;
using MmSoftware.DtmManager.DtmUiMessages;

namespace FrameApplication
{
    public partial class Frame
    {
        private readonly Dictionary<int, List<string>> _openUiFunctions = new Dictionary<int, List<string>>();

        /// <summary>The DTM sends an event to its user interface.</summary>
        public void DeliverUiFunctionEvent(DtmEventMessage uiEvent)
        {
            ShowMethodEvent(DeviceModel.UserInterfaceAdapter.Transport(uiEvent));
        }

        /// <summary>Gets the id of a UI function by its name.</summary>
        private int UiFunctionId(string name)
        {
            FunctionInfo info = DeviceModel.GetFunctionInfo();
            return info.FunctionItems.Single(f => f.Name == name).FunctionId;
        }

        /// <summary>Opens a UI function unless it is open, and initializes it; returns the parameters it shows.</summary>
        private List<string> OpenUiFunction(string name)
        {
            int functionId = UiFunctionId(name);
            if (_openUiFunctions.TryGetValue(functionId, out List<string> shown))
            {
                return shown;
            }

            FunctionItem function = DeviceModel.GetFunctionInfo().FunctionItems.Single(f => f.FunctionId == functionId);
            if (!function.Enabled)
            {
                throw new InvalidOperationException(string.Format("\"{0}\" is not enabled.", name));
            }

            DeviceModel.UserInterfaceAdapter.OpenUiFunction(functionId);
            var response = Send<InitializeDtmUiResponse>(functionId, new InitializeDtmUiRequest());
            _out.WriteLine("opened \"{0}\": {1} / {2}", name, response.DtmSpecificLine1, response.DtmSpecificLine2);
            _openUiFunctions[functionId] = response.ParameterIds;
            return response.ParameterIds;
        }

        /// <summary>Closes a UI function if it is open.</summary>
        private void CloseUiFunction(string name)
        {
            int functionId = UiFunctionId(name);
            if (_openUiFunctions.Remove(functionId))
            {
                DeviceModel.UserInterfaceAdapter.CloseUiFunction(functionId);
            }
        }

        /// <summary>Sends a request to a UI function; an error response becomes an exception.</summary>
        private T Send<T>(int functionId, DtmRequestMessage request)
            where T : DtmResponseMessage
        {
            DtmResponseMessage response = DeviceModel.UserInterfaceAdapter.SendRequest(functionId, request);
            if (response is ErrorResponse error)
            {
                throw new InvalidOperationException(error.ErrorDescription);
            }

            return (T)response;
        }

        /// <summary>Shows the parameters of an open UI function.</summary>
        private void ShowParameters(string name, List<string> parameterIds)
        {
            var response = Send<GetParametersResponse>(UiFunctionId(name), new GetParametersRequest { ParameterIds = parameterIds });
            foreach (string id in parameterIds)
            {
                ParameterUiInfo info = response.ParameterInfos[id];
                _out.WriteLine(
                    "  {0} \"{1}\" = {2}{3}{4}{5}{6}{7}",
                    id,
                    info.Label,
                    info.Text,
                    string.IsNullOrEmpty(info.Unit) ? string.Empty : " " + info.Unit,
                    info.Range == null ? string.Empty : " [" + info.Range + "]",
                    info.Enabled == true ? ", writable" : ", read-only",
                    info.Valid ? string.Empty : ", invalid",
                    info.Insecure == null ? string.Empty : ", insecure: " + info.Insecure.Replace(Environment.NewLine, " ").Trim());
            }
        }

        /// <summary>Sets a parameter through a UI function and shows the result.</summary>
        private void SetParameter(string name, string parameterId, string value)
        {
            var response = Send<SetParameterResponse>(UiFunctionId(name), new SetParameterRequest
            {
                ParameterId = parameterId,
                Value = new ParameterUiInfo { Value = value }
            });
            _out.WriteLine(response.Error == null ? "set {0} = {1}" : "refused {0} = {1}: {2}", parameterId, value, response.Error);
        }

        /// <summary>Runs "NAME" (show) or "NAME set PARAMETER VALUE" on a parameter UI function.</summary>
        private void ParameterUi(string name, string[] words)
        {
            List<string> shown = OpenUiFunction(name);
            if (words.Length >= 3 && words[1] == "set")
            {
                SetParameter(name, words[2], string.Join(" ", words.Skip(3)));
                return;
            }

            ShowParameters(name, shown);
        }
    }
}
