/*
 * Shows the user a labelled list of choices through a SelectFromListEvent, then reads the chosen
 * entry back from the user's reply. UpdateUi sends the request. The reply must then go through
 * ParseUserInputResult before GetSelection can read it.
 */
namespace LandeLin.ECHOBEAM.Dtm.ParameterExposure.Methods.BuiltIns
{
    using System;
    using System.Collections.Generic;
    using Fdt.Dtm.CommonComponent.Contract;
    using Shared.Method;

    internal class BuiltInSelectFromList : BuiltInUiBase
    {
        #region Fields

        private readonly string _label;
        private readonly List<string> _choiceCollection;
        private readonly int _defaultChoice;
        #endregion

        #region Constructors

        /// <summary>
        /// Rejects a blank label, a null or empty choice list and a negative default choice.
        /// </summary>
        public BuiltInSelectFromList(IDtmComponent dtmComponent, string label, List<string> choiceCollection, int defaultChoice)
			: base(dtmComponent)
        {
            if (string.IsNullOrWhiteSpace(label))
            {
                throw new ArgumentException("Argument 'label' can't be null, empty or whitespace.", nameof(label));
            }

            if (choiceCollection == null)
            {
                throw new ArgumentNullException(nameof(choiceCollection));
            }

            if (choiceCollection.Count == 0)
            {
                throw new ArgumentException("Argument 'choiceCollection' can't be empty.", nameof(choiceCollection));
            }

            if (defaultChoice < 0)
            {
                throw new ArgumentException("Argument 'defaultChoice' can't be negative.", nameof(defaultChoice));
            }

            this._label = label;
            // Only the reference to the list is stored, so changes the caller makes to it later
            // show up in the next UpdateUi.
            this._choiceCollection = choiceCollection;
            this._defaultChoice = defaultChoice;
        }

        #endregion

        #region Operations

        /// <summary>
        /// Reads the value attribute at UserInput/UserInputData/UserSelection and parses it as an
        /// integer, so a value of "2" returns 2. If the text is not numeric, int.Parse throws a
        /// FormatException.
        /// </summary>
        public int GetSelection()
        {
		    var node = Shared.Method.Utilities.UserInputResultXmlHelper.GetTargetNode(this.UserInputDoc, "UserInput/UserInputData/UserSelection/@value");
            var value = node.Value;
            return int.Parse(value);
		}

		#endregion

        #region Operations: BuiltInUiBase overrides

        public override void UpdateUi()
		{
		    var evt = new SelectFromListEvent(this._label, this._choiceCollection, this._defaultChoice);
			this.SendDtmEvent(evt);
		}

        #endregion
    }
}
