using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;

namespace LandeLin.ECHOBEAM.Dtm.Shared.Method.Utilities
{
    #region User Input Xml

    /// <summary>
    /// Constants associated with user input xml.
    /// </summary>
    public static class UserInputXmlConstants
    {
        // Xml descrption:
        //<?xml version="1.0" encoding="UTF-8"?>
        //<UserInput>
        //    <UserInputAction clicked ="cancel [no|yes]">
        //    <UserInputData>
        //        <UserSelection value="A" />
        //        <UserSelection value="B" />
        //    </UserInputData>
        //</UserInput>

        #region Xml tag or attribute

        /// <summary>
        /// Represents "UserInput" tag name.
        /// </summary>
        public const string UserInput = "UserInput";

        /// <summary>
        /// Represents "UserInputData".
        /// </summary>
        public const string UserInputData = "UserInputData";

        /// <summary>
        /// Represents "UserInputAction".
        /// </summary>
        public const string UserInputAction = "UserInputAction";

        /// <summary>
        /// Represents "UserSelection" tag name.
        /// </summary>
        public const string UserSelection = "UserSelection";

        /// <summary>
        /// Represents "clicked".
        /// </summary>
        public const string Clicked = "clicked";

        /// <summary>
        /// Represents "value".
        /// </summary>
        public const string UserSelectionValue = "value";

        #endregion

        #region XPath

        /// <summary>
        /// Xpath of "UserInput/UserInputAction".
        /// </summary>
        public const string UserInputActionXPath = "UserInput/UserInputAction";

        /// <summary>
        /// Represents "UserInput/UserInputData".
        /// </summary>
        public const string UserInputDataXPath = "UserInput/UserInputData";

        /// <summary>
        /// Represents "UserInput/UserInputAction/@clicked".
        /// </summary>
        public const string ClickedAttributeXPath = "UserInput/UserInputAction/@clicked";

        /// <summary>
        /// Represents "UserInput/UserInputData/UserSelection/@value".
        /// </summary>
        public const string UserSelectionValueAttributeXPath = "UserInput/UserInputData/UserSelection/@value";

        #endregion

        #region User Input Results

        /// <summary>
        /// The caption indicating the user's selection in user input gui is "OK"
        /// </summary>
        public static string Ok = "ok";

        /// <summary>
        /// The caption indicating the user's selection in user input gui is "Cancel"
        /// </summary>
        public static string Cancel = "cancel";

        /// <summary>
        /// The caption indicating the user's selection in user input gui is "Yes"
        /// </summary>
        public static string Yes = "yes";

        /// <summary>
        /// The caption indicating the user's selection in user input gui is "No"
        /// </summary>
        public static string No = "no";

        /// <summary>
        /// The result code if there is no return value.
        /// </summary>
        public static string NoResultCode = "NoResultCode";

        #endregion
    }

    /// <summary>
    /// Helper that provides the methods to create and operate on the user input result XML document.
    /// </summary>
    public class UserInputResultXmlHelper
    {
        /// <summary>
        /// Get a template xml.
        /// </summary>
        /// <returns>Xml doc.</returns>
        public static XmlDocument GetUserInputResultTemplate()
        {
            // This builds a fresh document with one root. UserInputData is appended before
            // UserInputAction; lookups go by XPath, so readers do not depend on this order.
            XmlDocument doc = new XmlDocument();

            // The declaration must be appended before the root so that it is the first node of the
            // document.
            XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(xmldecl);

            XmlElement root = doc.CreateElement(UserInputXmlConstants.UserInput);
            doc.AppendChild(root);

            #region UserInputData

            XmlElement userInputData = doc.CreateElement(UserInputXmlConstants.UserInputData);
            root.AppendChild(userInputData);
            #endregion


            #region UserInputAction

            // The action element starts without a clicked attribute. Until SetInputAction or
            // SetStandardInputAction runs, GetUserActionResultCode on this template throws
            // ArgumentException.
            XmlElement userInputAction = doc.CreateElement(UserInputXmlConstants.UserInputAction);
            root.AppendChild(userInputAction);

            #endregion

            return doc;
        }

        /// <summary>
        /// Get UserActionResultCode from UserInput xml.
        /// </summary>
        /// <param name="userInputDoc">xml document of user input.</param>
        /// <returns>UserActionResultCode.</returns>
        public static UserActionResultCode GetUserActionResultCode(XmlDocument userInputDoc)
        {
            #region Argument Checking

            // This check is also made inside GetTargetNode; doing it here names userInputDoc in
            // the exception.
            if (userInputDoc is null)
            {
                throw new ArgumentNullException(nameof(userInputDoc));
            }

            #endregion

            // The XPath is relative to the document node. A missing element or missing clicked
            // attribute throws ArgumentException rather than returning null.
            XmlNode clickedNodeAttr = GetTargetNode(userInputDoc, UserInputXmlConstants.ClickedAttributeXPath);

            string actionResultCode = clickedNodeAttr.Value;

            // Any text other than ok, cancel, yes or no, compared without case, becomes
            // NoResultCode.
            return ConvertToActionResultCode(actionResultCode);
        }

        /// <summary>
        /// Sets the standard "UserInputAction, clicked" attribute value.
        /// </summary>
        /// <param name="userInput">The document in which the value is being set.</param>
        /// <param name="actionResultCode">The result code.</param>
        public static void SetStandardInputAction(ref XmlDocument userInput, UserActionResultCode actionResultCode)
        {
            // Round trip: NoResultCode, and any undefined enum value, is written as
            // "NoResultCode". That text reads back as NoResultCode through the fallback in
            // ConvertToActionResultCode.
            string textToSet = ConvertFromActionResultCode(actionResultCode);
            // The reference is never reassigned; the passed document is modified in place.
            SetInputAction(ref userInput, textToSet);
        }

        /// <summary>
        /// Sets the input action in the XML document. This is the "clicked" attribute value.
        /// </summary>
        /// <param name="inputAction">The input value.</param>
        public static void SetInputAction(ref XmlDocument userInput, string inputAction)
        {
            // This is checked here so the exception names userInput before any XPath lookup.
            if (userInput is null)
            {
                throw new ArgumentNullException(nameof(userInput));
            }

            XmlElement inputActionElement = GetUserInputActionElement(userInput);
            // SetAttribute replaces an existing clicked value, so only the last action set is
            // kept.
            inputActionElement.SetAttribute(UserInputXmlConstants.Clicked, inputAction);
        }

        /// <summary>
        /// Get the XmlElement defined by "UserInput/UserInputData".
        /// </summary>
        /// <param name="userInput">userInput doc</param>
        /// <returns>XmlElement defined by "UserInput/UserInputData".</returns>
        public static XmlElement GetUserInputDataElement(XmlDocument userInput)
        {
            // The path selects an element, so the cast holds for documents built by
            // GetUserInputResultTemplate. A missing element throws ArgumentException before the
            // cast.
            return (XmlElement)GetTargetNode(userInput, UserInputXmlConstants.UserInputDataXPath);
        }

        /// <summary>
        /// Get the XmlElement defined by "UserInput/UserInputAction".
        /// </summary>
        /// <param name="userInput">userInput doc</param>
        /// <returns>XmlElement defined by "UserInput/UserInputAction".</returns>
        public static XmlElement GetUserInputActionElement(XmlDocument userInput)
        {
            // The same rule as for UserInputData: a missing element throws ArgumentException and
            // does not return null.
            return (XmlElement)GetTargetNode(userInput, UserInputXmlConstants.UserInputActionXPath);
        }

        /// <summary>
        /// Convert from UserActionResultCode.
        /// </summary>
        /// <param name="actionResultCode">UserActionResultCode.</param>
        /// <returns>actionResultCode string.</returns>
        public static string ConvertFromActionResultCode(UserActionResultCode actionResultCode)
        {
            // Ok, Cancel, Yes and No map to their lower-case captions; everything else falls to
            // the default.
            switch (actionResultCode)
            {
                case UserActionResultCode.Ok:
                    return UserInputXmlConstants.Ok;

                case UserActionResultCode.Cancel:
                    return UserInputXmlConstants.Cancel;

                case UserActionResultCode.Yes:
                    return UserInputXmlConstants.Yes;

                case UserActionResultCode.No:
                    return UserInputXmlConstants.No;

                default:
                    // This covers NoResultCode and any integer cast to the enum that has no named
                    // member.
                    return UserInputXmlConstants.NoResultCode;
            }
        }

        /// <summary>
        /// Convert to UserActionResultCode.
        /// </summary>
        /// <param name="actionResultCode">actionResultCode string.</param>
        /// <returns>UserActionResultCode.</returns>
        public static UserActionResultCode ConvertToActionResultCode(string actionResultCode)
        {
            // The constant is the instance being called, so a null argument returns false instead
            // of throwing. The comparison ignores case, so "OK" and "Ok" both match.
            if (UserInputXmlConstants.Ok.Equals(actionResultCode, StringComparison.OrdinalIgnoreCase))
            {
                return UserActionResultCode.Ok;
            }
            else if (UserInputXmlConstants.Cancel.Equals(actionResultCode, StringComparison.OrdinalIgnoreCase))
            {
                return UserActionResultCode.Cancel;
            }
            else if (UserInputXmlConstants.Yes.Equals(actionResultCode, StringComparison.OrdinalIgnoreCase))
            {
                return UserActionResultCode.Yes;
            }
            else if (UserInputXmlConstants.No.Equals(actionResultCode, StringComparison.OrdinalIgnoreCase))
            {
                return UserActionResultCode.No;
            }

            // Null, empty and unrecognised text all end here.
            return UserActionResultCode.NoResultCode;
        }

        /// <summary>
        /// Get target node.
        /// </summary>
        /// <param name="userInput">user input document.</param>
        /// <param name="xpath">xpath.</param>
        /// <returns>target xml node.</returns>
        public static XmlNode GetTargetNode(XmlDocument userInput, string xpath)
        {
            #region Argument checking

            // A null document would make SelectSingleNode throw NullReferenceException, so it is
            // rejected with a named argument first.
            if (userInput is null)
            {
                throw new ArgumentNullException(nameof(userInput));
            }

            #endregion

            // SelectSingleNode returns only the first match. A path that hits several
            // UserSelection nodes yields just the first, and no match yields null.
            XmlNode node = userInput.SelectSingleNode(xpath);

            // User input doc should be well formed!
            if (node is null)
            {
                // A missing node is reported as a malformed user input document, not as a null
                // result.
                throw new ArgumentException("Invalid user input XML document.", nameof(userInput));
            }

            return node;
        }
    }
    #endregion
}
namespace LandeLin.ECHOBEAM.Dtm.Shared.Method
{
    /// <summary>
    /// The possible return values for ModalMessage.
    /// </summary>
    [DataContract]
    public enum UserActionResultCode
    {
        /// <summary>
        /// No result code.
        /// </summary>
        NoResultCode = 0,

        /// <summary>
        /// Indicates that the user selected the 'Cancel' button.
        /// </summary>
        Cancel = 0x0001,

        /// <summary>
        /// Indicates that the user selected the 'OK' button.
        /// </summary>
        Ok = 0x0002,

        /// <summary>
        /// Indicates that the user selected the 'Yes' button.
        /// </summary>
        Yes = 0x0003,

        /// <summary>
        /// Indicates that the user selected the 'No' button.
        /// </summary>
        No = 0x0004
    }
}
