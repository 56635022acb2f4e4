// Stand-in for the FDT frame application: the connection to the device and the online jobs (commands "connect",
// "disconnect", "online", "upload", "download", "status", "devicedata").
using System.Linq;
using Fdt;
using Fdt.Dtm;

namespace FrameApplication
{
    public partial class Frame
    {
        private readonly HartDevice _echobeam = HartDevice.Echobeam();

        /// <summary>Gets the HART channel the frame gives the DTM; the ECHOBEAM device is on it from the start.</summary>
        public HartChannel Channel { get; } = new HartChannel();

        /// <summary>Prints the transactions that write, as they go over the wire.</summary>
        private void ShowWrites(HartTransaction transaction)
        {
            if (transaction.Command == 130 || (transaction.Command != 129 && transaction.Request.Length > 0))
            {
                _out.WriteLine("wire: " + transaction);
            }
        }

        /// <summary>"connect": connects to the ECHOBEAM device; "connect other": to a device of another type.</summary>
        private void Connect(string[] words)
        {
            if (words.Length > 1 && words[1] == "other")
            {
                Channel.Device = HartDevice.OfAnotherType();
            }
            else
            {
                Channel.Device = _echobeam;
            }

            DeviceTypeCheckResult result = DeviceModel.CommunicationProvider.Connect();
            _out.WriteLine("connect: {0}, {1}", result, DeviceModel.CommunicationProvider.IsDtmOnline() ? "online" : "offline");
        }

        /// <summary>Closes the online UI function and the connection.</summary>
        private void Disconnect(string[] words)
        {
            CloseUiFunction("Online Parameters");
            DeviceModel.CommunicationProvider.Disconnect();
            _out.WriteLine("disconnect: {0}", DeviceModel.CommunicationProvider.IsDtmOnline() ? "online" : "offline");
        }

        private void Upload(string[] words)
        {
            DeviceModel.OnlineOperations.Upload(ShowProgress, Timeout);
            _out.WriteLine("upload: done");
        }

        private void Download(string[] words)
        {
            DeviceModel.OnlineOperations.Download(ShowProgress, Timeout);
            _out.WriteLine("download: done");
        }

        private void Status(string[] words)
        {
            _out.WriteLine("status: {0}", DeviceModel.OnlineOperations.GetDeviceStatus(Timeout).Flags);
        }

        private void DeviceData(string[] words)
        {
            DataAccess(DeviceModel.DeviceData, words);
        }

        private void ShowProgress(ProgressInfo progress, object asyncState)
        {
            _out.WriteLine("progress: {0}% {1}", progress.PercentComplete, progress.Message);
        }
    }
}
