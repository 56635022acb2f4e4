/*
 * Tests the helpers that build and read the user-input XML: writing an action and a selection into
 * the template, and reading the action result code back from it. The cases cover a known action,
 * an unknown action and a document with no action element.
 */
using System;
using System.Xml;
using LandeLin.ECHOBEAM.Dtm.Shared.Method;
using LandeLin.ECHOBEAM.Dtm.Shared.Method.Utilities;
using Xunit;

namespace ECHOBEAM.Tests
{
    /// <summary>The user-input XML that carries a dialog answer from the UI to a running method.</summary>
    public class UserInputXmlTests
    {
        [Fact]
        public void AnswerWrittenIntoTheTemplateReadsBack()
        {
            XmlDocument doc = UserInputResultXmlHelper.GetUserInputResultTemplate();
            // The helper takes the document by ref.
            UserInputResultXmlHelper.SetStandardInputAction(ref doc, UserActionResultCode.Yes);
            XmlElement selection = doc.CreateElement(UserInputXmlConstants.UserSelection);
            selection.SetAttribute(UserInputXmlConstants.UserSelectionValue, "2");
            // The selection element is added under the data element that the helper finds in the
            // template.
            UserInputResultXmlHelper.GetUserInputDataElement(doc).AppendChild(selection);

            var parsed = new XmlDocument();
            // Reloading from OuterXml makes the assertions read the serialized text, not the
            // objects built in memory.
            parsed.LoadXml(doc.OuterXml);

            Assert.Equal(UserActionResultCode.Yes, UserInputResultXmlHelper.GetUserActionResultCode(parsed));
            Assert.Equal("2", parsed.SelectSingleNode(UserInputXmlConstants.UserSelectionValueAttributeXPath).Value);
        }

        [Fact]
        public void UnknownActionGivesNoResultCode()
        {
            XmlDocument doc = UserInputResultXmlHelper.GetUserInputResultTemplate();
            // An action value the helper does not recognize maps to NoResultCode instead of
            // throwing.
            UserInputResultXmlHelper.SetInputAction(ref doc, "maybe");

            Assert.Equal(UserActionResultCode.NoResultCode, UserInputResultXmlHelper.GetUserActionResultCode(doc));
        }

        [Fact]
        public void DocumentWithoutActionIsRefused()
        {
            var doc = new XmlDocument();
            // This document has a data element but no action element; unlike an unknown action,
            // that case throws ArgumentException.
            doc.LoadXml("<UserInput><UserInputData/></UserInput>");

            Assert.Throws<ArgumentException>(() => UserInputResultXmlHelper.GetUserActionResultCode(doc));
        }
    }
}
