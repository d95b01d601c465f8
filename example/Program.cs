/*
 * Plays the host for one round trip of a screen: it fakes an ASP.NET request with an in-process
 * session, makes it HttpContext.Current and stores a SessionManager in it under "SessionManager".
 * One tskauthrepproc instance is then driven, in a fixed order, through the construction hooks,
 * pre-processing, screen data, control lookup, the task and service hooks, PerformTask and the
 * reads. Each result is printed through Show, and after them the messages gathered in the
 * session's MessageList.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Service;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Does the host's part for one screen round trip: puts a session manager into the session,
    /// creates the screen's extension class and calls it through the host's interfaces.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than three arguments prints usage and exits with 1; any argument past the
            // third is ignored.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: example TAB CONTROL EVENT");
                return 1;
            }
            string sTabName = args[0], sControlID = args[1], sEventName = args[2], sTargetURL;

            HttpContext ctx = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Set before the screen exists so that code reading HttpContext.Current finds this
            // session; it is cleared again before the normal return.
            HttpContext.Current = ctx;
            ISessionManager ISManager = new SessionManager();
            ctx.Session["SessionManager"] = ISManager;
            IMessage IMsg = ISManager.GetMessageObject();

            // Each cast below throws InvalidCastException if the class lacks that interface; all
            // three are views of this one instance, so hooks and screen methods share its state.
            object objScreen = new tsksysauthrepproc_.tskauthrepproc();
            IILBO ilbo = (IILBO)objScreen;
            IContext ISMContext = (IContext)objScreen;
            IIlboCallOut callout = (IIlboCallOut)objScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Show("Constructor_Start", callout.Constructor_Start(ref htContextItems));
            callout.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start", "done");
            callout.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End", "done");
            callout.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start", "done");
            Show("Constructor_End", callout.Constructor_End(ref htContextItems));

            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());

            XmlDocument xmlScreen = new XmlDocument();
            XmlElement nodeScreenInfo = xmlScreen.CreateElement("screen");
            nodeScreenInfo.SetAttribute("tab", sTabName);
            // The element is never appended to xmlScreen, which only creates it; GetScreenData
            // fills the element and its OuterXml is printed.
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData", nodeScreenInfo.OuterXml);
            Show("GetControl", ilbo.GetControl(sControlID));

            // Start values for the by-ref hook arguments: null services and a service result of
            // true; the hooks may replace any of them.
            IContext ITaskContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = true;
            // With the arguments "tabAuth btnReport click" this is "btnReport_click".
            string sServiceName = sControlID + "_" + sEventName;
            Show("PerformTask_Start", callout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ITaskContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ITaskContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", callout.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ITaskContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", callout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ITaskContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL));
            // Quoted so an empty URL shows as "" and not as a blank; the value is the one set by
            // PerformTask, the last call with this out argument.
            Show("PerformTask sTargetURL", "\"" + sTargetURL + "\"");

            Show("GetDataItem", "\"" + ilbo.GetDataItem(sTabName, "dataitem", 1) + "\"");
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(sTabName, "dataitem"));
            Show("GetContextValue", ISMContext.GetContextValue("ctxt_user"));
            Show("GetDisplayURL", "\"" + ilbo.GetDisplayURL(sTabName) + "\"");

            // The cast assumes IMsg still holds the MessageList from ISManager; the task hooks
            // took it by ref and could have put another IMessage there.
            List<string[]> lstMessages = ((MessageList)IMsg).Messages;
            if (lstMessages.Count == 0)
                Console.WriteLine("Messages -> none");
            foreach (string[] sMessage in lstMessages)
                Console.WriteLine("Message -> " + string.Join(" | ", sMessage));
            HttpContext.Current = null;
            return 0;
        }

        /// <summary>
        /// A null value prints as "null"; callers quote strings so that an empty string is not
        /// mistaken for it.
        /// </summary>
        private static void Show(string sName, object objValue)
        {
            Console.WriteLine(sName + " -> " + (objValue ?? "null"));
        }
    }
}
