// Stand-in for the host framework's screen types, which are not available here.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        object GetContextValue(string sContextName);
    }

    public interface IGlobalVariable
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity);
    }

    /// <summary>The message list of a session: keeps every AddMessage call, its five values in order.</summary>
    public class MessageList : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
        }
    }
}
