// Stand-in for the host framework's call-out interface, which is not available here.
using System.Collections.Generic;
using Ramco.VW.RT.Service;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
        void InitializeControls_End(ref Dictionary<string, object> htContextItems);
        void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
    }
}
