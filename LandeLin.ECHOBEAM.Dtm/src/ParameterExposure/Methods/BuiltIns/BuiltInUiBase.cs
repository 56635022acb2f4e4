/*
 * Base for built-in methods that talk to the user through the UI. A subclass sends its request
 * with UpdateUi through SendDtmEvent. The reply text is passed to ParseUserInputResult, which
 * keeps the XML for subclasses to read and takes the user action result code from it.
 * UserResultCode stays Ok until a reply is parsed.
 */
namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns
{
    using System;
    using System.Xml;
    using Fdt.Dtm;
    using Fdt.Dtm.CommonComponent.Contract;
    using Shared.Method;
    using Shared.Method.Utilities;

    /// <summary>
    /// Base UI-Method.
    /// </summary>
    internal abstract class BuiltInUiBase
	{
        protected BuiltInUiBase(IDtmComponent dtmComponent)
        {
            this.DtmComponent = dtmComponent;
            this.UserResultCode = UserActionResultCode.Ok;
        }

        #region Properties

        public UserActionResultCode UserResultCode { get; private set; }

	    protected IDtmComponent DtmComponent { get; }

        protected XmlDocument UserInputDoc { get; private set; }

        #endregion

        #region Operations

        public virtual void Execute()
        {
        }

        #endregion

        #region Operations

        public abstract void UpdateUi();

        /// <summary>
        /// Each call replaces the stored document. If the XML is malformed, LoadXml throws after
        /// UserInputDoc has already been set to a new empty document, and UserResultCode keeps its
        /// earlier value.
        /// </summary>
        public virtual void ParseUserInputResult(string userInput)
        {
            if (string.IsNullOrWhiteSpace(userInput))
            {
                throw new ArgumentException("Argument 'userInput' can't be null, empty or whitespace.", nameof(userInput));
            }

            this.UserInputDoc = new XmlDocument();
            this.UserInputDoc.LoadXml(userInput);

            this.UserResultCode = UserInputResultXmlHelper.GetUserActionResultCode(this.UserInputDoc);
        }

        protected void SendDtmEvent(DtmEventMessage dtmEvent)
        {
            // Every event goes to the host through the component's SendUiFunctionEvent.
            this.DtmComponent.Functions.SendUiFunctionEvent(dtmEvent);
        }

        #endregion
    }
}
