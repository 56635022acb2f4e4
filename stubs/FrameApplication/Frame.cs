// Stand-in for the FDT frame application: it loads the DTM when it starts and runs the commands of the console
// program against it. It also plays the part of the DTM's generic user interface (see Frame.Ui.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows;
using Fdt.Dtm;
using Fdt.Dtm.CommonComponent.Contract;
using Fdt.Dtm.CommonComponent.Contract.Configuration;
using MmSoftware.DtmManager.FdtIntegration;

namespace FrameApplication
{
    /// <summary>The frame application: one command a line.</summary>
    public partial class Frame : IFrameApplication, IFrameUi, IDtmLogger
    {
        /// <summary>The name of the DTM's assembly.</summary>
        public const string DtmAssemblyName = "LandeLin.ECHOBEAM.Dtm";

        private readonly TextWriter _out;
        private readonly Dictionary<string, Action<string[]>> _commands;

        public Frame(TextWriter output)
        {
            _out = TextWriter.Synchronized(output);
            _commands = new Dictionary<string, Action<string[]>>
            {
                { "catalog", Catalog },
                { "functions", Functions },
                { "offline", words => ParameterUi("Offline Parameters", words) },
                { "instancedata", InstanceData },
                { "report", Report },
                { "connect", Connect },
                { "disconnect", Disconnect },
                { "online", words => ParameterUi("Online Parameters", words) },
                { "upload", Upload },
                { "download", Download },
                { "status", Status },
                { "devicedata", DeviceData },
                { "method", Method },
                { "cancel", Cancel },
                { "network", Network },
                { "processdata", ProcessData },
                { "ports", Ports },
                { "scan", Scan },
            };
            Dtm = DtmComponent.Load(Assembly.Load(DtmAssemblyName), this, this);
            Channel.Device = _echobeam;
            DeviceModel.CommunicationChannel = Channel;
            DeviceModel.OfflineDatasetSaved += (sender, e) => _out.WriteLine("offline dataset saved");
            Channel.Transacted += ShowWrites;
        }

        /// <summary>Gets the DTM instance.</summary>
        public DtmComponent Dtm { get; }

        public DeviceModelBase DeviceModel => Dtm.DeviceModel;

        public IFrameUi FrameUi => this;

        /// <summary>Runs one command line; false when the frame should stop.</summary>
        public bool Execute(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0 && !DialogPending)
            {
                return true;
            }

            if (words.Length > 0 && words[0] == "quit")
            {
                return false;
            }

            if (DialogPending)
            {
                AnswerDialog(line);
                return true;
            }

            if (!_commands.TryGetValue(words[0], out Action<string[]> command))
            {
                _out.WriteLine("commands: " + string.Join(", ", _commands.Keys) + ", quit");
                return true;
            }

            try
            {
                command(words);
            }
            catch (Exception ex)
            {
                _out.WriteLine("error: " + ex.GetType().Name + ": " + ex.Message);
            }

            return true;
        }

        /// <summary>
        /// In this stub the message box is only written to the output with its caption, image and
        /// text, and OK comes back at once whatever the buttons; a real frame would show a dialog
        /// and return the button the user pressed.
        /// </summary>
        public MessageBoxResult ShowMessageBox(string text, string caption, MessageBoxButton button, MessageBoxImage image)
        {
            _out.WriteLine("message box \"{0}\" ({1}): {2}", caption, image, text);
            return MessageBoxResult.OK;
        }

        public void Log(string message)
        {
            _out.WriteLine("log: " + message);
        }
    }
}
