/*
 * Calls the public jobs of tskauthrepproc the way the host would, using both the Dictionary and
 * the Hashtable overload where the class has them, and checks what they return. The hooks that
 * decide whether work goes on return true. Controls, variables and the hooks around context values
 * give null, data items and URLs give "", and instance counts give 1. By-ref arguments are checked
 * afterwards to be the same objects with the same content, so a hook that replaced or emptied one
 * fails a test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Service;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using tsksysauthrepproc_;
using Xunit;

namespace tests
{
    /// <summary>One test a job of the screen's extension class, called as the host calls it.</summary>
    public class ScreenTests
    {
        /// <summary>
        /// xUnit builds a new ScreenTests for every test, so these fields start fresh each time;
        /// they are fields because the hooks take them by ref.
        /// </summary>
        private readonly tskauthrepproc screen = new tskauthrepproc();
        /// <summary>
        /// One known entry in each container lets AssertArgumentsKept notice if a hook cleared or
        /// replaced it.
        /// </summary>
        private Dictionary<string, object> dict = new Dictionary<string, object> { { "k", "v" } };
        private Hashtable table = new Hashtable { { "k", "v" } };
        private Exception exx = new Exception("e");
        private ISessionManager manager = new SessionManager();
        /// <summary>
        /// A second tskauthrepproc, used only as the IContext handed to the hooks.
        /// </summary>
        private IContext context = new tskauthrepproc();
        private IMessage msg = new MessageList();
        /// <summary>
        /// The hooks get null for these, so each test that passes them shows the hooks accept null
        /// here.
        /// </summary>
        private IScreenObjectLauncher launcher = null;
        private IDataBroker broker = null;

        /// <summary>
        /// d, t and e are copies taken before the calls; Assert.Same compares references, so a hook
        /// that assigned a new object through ref fails even if the new one looks equal, and the
        /// "k" lookups then check the content survived.
        /// </summary>
        private void AssertArgumentsKept(Dictionary<string, object> d, Hashtable t, Exception e)
        {
            Assert.Same(d, dict);
            Assert.Same(t, table);
            Assert.Same(e, exx);
            Assert.Equal("v", dict["k"]);
            Assert.Equal("v", table["k"]);
        }

        [Fact]
        public void ScreenSetUp()
        {
            // Snapshots of the references before any by-ref call, compared at the end.
            var d = dict; var t = table; var e = exx; var m = manager; var c = context;
            // && stops at the first false, so a false from the Dictionary overload leaves the
            // Hashtable one uncalled; the assertion fails either way.
            Assert.True(screen.Constructor_Start(ref dict) && screen.Constructor_Start(ref table));
            Assert.True(screen.Constructor_After_AddViewInfo(ref dict) && screen.Constructor_After_AddViewInfo(ref table));
            Assert.True(screen.Constructor_After_InitializeControls(ref dict) && screen.Constructor_After_InitializeControls(ref table));
            Assert.True(screen.Constructor_End(ref dict) && screen.Constructor_End(ref table));
            screen.InitializeControls_Start(ref dict); screen.InitializeControls_Start(ref table);
            screen.InitializeControls_End(ref dict); screen.InitializeControls_End(ref table);
            screen.InitializeControls_ErrHdlr(ref dict, ref exx); screen.InitializeControls_ErrHdlr(ref table, ref exx);
            // The only call here with no container; it takes no arguments.
            screen.ResetControls();
            screen.ResetControls_Start(ref dict); screen.ResetControls_Start(ref table);
            screen.ResetControls_End(ref dict); screen.ResetControls_End(ref table);
            screen.ResetControls_ErrHdlr(ref dict, ref exx); screen.ResetControls_ErrHdlr(ref table, ref exx);
            screen.AddViewInfo_Start(ref dict); screen.AddViewInfo_Start(ref table);
            screen.AddViewInfo_After_Context(ref dict, ref manager, ref context); screen.AddViewInfo_After_Context(ref table, ref manager, ref context);
            screen.AddViewInfo_End(ref dict, ref manager, ref context); screen.AddViewInfo_End(ref table, ref manager, ref context);
            screen.AddViewInfo_ErrHdlr(ref dict, ref manager, ref context, ref exx); screen.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref exx);
            AssertArgumentsKept(d, t, e);
            // manager and context go by ref only into the AddViewInfo hooks, so these two checks
            // cover those calls.
            Assert.Same(m, manager);
            Assert.Same(c, context);
        }

        [Fact]
        public void ControlLookupFindsNoControl()
        {
            string id = "btnReport";
            // The plain lookup and all three hooks give null for this id; id goes by ref but is
            // not checked afterwards.
            Assert.Null(screen.GetControl(id));
            Assert.Null(screen.GetControl_Start(ref dict, ref id)); Assert.Null(screen.GetControl_Start(ref table, ref id));
            Assert.Null(screen.GetControl_End(ref dict, ref id)); Assert.Null(screen.GetControl_End(ref table, ref id));
            Assert.Null(screen.GetControl_ErrHdlr(ref dict, ref id, ref exx)); Assert.Null(screen.GetControl_ErrHdlr(ref table, ref id, ref exx));
        }

        [Fact]
        public void DataItems()
        {
            var d = dict; var t = table; var e = exx;
            string link = "tabAuth", item = "user", value = "x";
            long n = 2;
            // The item is read at instance 2 although GetDataItemInstances reports 1; the result
            // is still "" and not null.
            Assert.Equal("", screen.GetDataItem(link, item, n));
            Assert.Equal("", screen.GetDataItem_Start(ref link, ref item, ref n, ref dict)); Assert.Equal("", screen.GetDataItem_Start(ref link, ref item, ref n, ref table));
            Assert.Equal("", screen.GetDataItem_End(ref link, ref item, ref n, ref dict)); Assert.Equal("", screen.GetDataItem_End(ref link, ref item, ref n, ref table));
            Assert.Equal("", screen.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref dict, ref exx)); Assert.Equal("", screen.GetDataItem_ErrHdlr(ref link, ref item, ref n, ref table, ref exx));
            // One instance is reported for this link and item name.
            Assert.Equal(1, screen.GetDataItemInstances(link, item));
            Assert.Equal(1, screen.GetDataItemInstances_Start(ref link, ref item, ref dict)); Assert.Equal(1, screen.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, screen.GetDataItemInstances_End(ref link, ref item, ref dict)); Assert.Equal(1, screen.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(1, screen.GetDataItemInstances_ErrHdlr(ref link, ref item, ref dict, ref exx)); Assert.Equal(1, screen.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref exx));
            // Nothing reads the item back after SetDataItem; the check below covers only the
            // by-ref arguments.
            screen.SetDataItem(link, item, n, value);
            screen.SetDataItem_Start(ref link, ref item, ref n, ref value, ref dict); screen.SetDataItem_Start(ref link, ref item, ref n, ref value, ref table);
            screen.SetDataItem_End(ref link, ref item, ref n, ref value, ref dict); screen.SetDataItem_End(ref link, ref item, ref n, ref value, ref table);
            screen.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref dict, ref exx); screen.SetDataItem_ErrHdlr(ref link, ref item, ref n, ref value, ref table, ref exx);
            // n boxes as a long, so the expected element must be 2L: a boxed int 2 is not Equal to
            // a boxed long 2, and the arrays would differ.
            Assert.Equal(new object[] { "tabAuth", "user", 2L, "x" }, new object[] { link, item, n, value });
            AssertArgumentsKept(d, t, e);
        }

        [Fact]
        public void GlobalVariablesAreNull()
        {
            string name = "gvar";
            // The overloads with a container also give null; name is not checked afterwards.
            Assert.Null(screen.GetVariable(name));
            Assert.Null(screen.GetVariable(ref name, ref dict));
            Assert.Null(screen.GetVariable(ref name, ref table));
        }

        [Fact]
        public void TaskGoesOnWithNoTarget()
        {
            string url;
            // result starts false and goes by ref to the After_ExecuteService and End hooks; the
            // final check shows none of them set it.
            bool result = false;
            // Each call's url is checked right after it to be empty and not null.
            Assert.True(screen.PerformTask("btnReport", "click", "", out url)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_Start("btnReport", "click", "", out url, ref dict)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_Start("btnReport", "click", "", out url, ref table)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_After_Context("btnReport", "click", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_After_Context("btnReport", "click", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_Before_ExecuteService("btnReport", "click", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_Before_ExecuteService("btnReport", "click", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_After_ExecuteService("btnReport", "click", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_After_ExecuteService("btnReport", "click", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker, ref result)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_End("btnReport", "click", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_End("btnReport", "click", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker, ref result)); Assert.Equal("", url);
            // The error-handler hook also returns true and an empty URL when given an exception.
            Assert.True(screen.PerformTask_ErrHdlr("btnReport", "click", "", out url, ref dict, ref exx)); Assert.Equal("", url);
            Assert.True(screen.PerformTask_ErrHdlr("btnReport", "click", "", out url, ref table, ref exx)); Assert.Equal("", url);
            Assert.False(result);
        }

        [Fact]
        public void PreProcessingGoesOn()
        {
            // An && chain stops at the first false, so a failing assertion does not tell which
            // call failed.
            Assert.True(screen.PreProcess1() && screen.PreProcess2() && screen.PreProcess3());
            Assert.True(screen.PreProcess1_Start(ref dict) && screen.PreProcess1_Start(ref table) && screen.PreProcess1_End(ref dict) && screen.PreProcess1_End(ref table));
            Assert.True(screen.PreProcess1_ErrHdlr(ref dict, ref exx) && screen.PreProcess1_ErrHdlr(ref table, ref exx));
            Assert.True(screen.PreProcess2_Start(ref dict) && screen.PreProcess2_Start(ref table) && screen.PreProcess2_End(ref dict) && screen.PreProcess2_End(ref table));
            Assert.True(screen.PreProcess2_After_ExecuteService(ref dict) && screen.PreProcess2_After_ExecuteService(ref table));
            Assert.True(screen.PreProcess2_ErrHdlr(ref dict, ref exx) && screen.PreProcess2_ErrHdlr(ref table, ref exx));
            Assert.True(screen.PreProcess3_Start(ref dict) && screen.PreProcess3_Start(ref table) && screen.PreProcess3_End(ref dict) && screen.PreProcess3_End(ref table));
            Assert.True(screen.PreProcess3_After_ExecuteService(ref dict) && screen.PreProcess3_After_ExecuteService(ref table));
            Assert.True(screen.PreProcess3_ErrHdlr(ref dict, ref exx) && screen.PreProcess3_ErrHdlr(ref table, ref exx));
        }

        [Fact]
        public void ScreenDataPassesThrough()
        {
            XmlDocument doc = new XmlDocument();
            // The single item gives the OuterXml comparison content in which to catch any change.
            doc.LoadXml("<screen tab=\"tabAuth\"><item name=\"user\">x</item></screen>");
            // original keeps the first reference, because node goes by ref and a hook could point
            // it elsewhere.
            XmlNode node = doc.DocumentElement, original = node;
            // xml is captured before any call, for the comparison at the end.
            string tab = "tabAuth", task = "report", xml = node.OuterXml;
            screen.GetScreenData(tab, node);
            screen.GetScreenData_Start(ref tab, ref node, ref dict); screen.GetScreenData_Start(ref tab, ref node, ref table);
            screen.GetScreenData_End(ref tab, ref node, ref dict); screen.GetScreenData_End(ref tab, ref node, ref table);
            screen.GetScreenData_ErrHdlr(ref tab, ref node, ref dict, ref exx); screen.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref exx);
            screen.UpdateScreenData(tab, node);
            screen.UpdateScreenData_Start(ref tab, ref node, ref dict); screen.UpdateScreenData_Start(ref tab, ref node, ref table);
            screen.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref dict); screen.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            screen.UpdateScreenData_End(ref tab, ref node, ref dict); screen.UpdateScreenData_End(ref tab, ref node, ref table);
            screen.UpdateScreenData_ErrHdlr(ref tab, ref node, ref dict, ref exx); screen.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref exx);
            // The GetTaskData hooks take no container, so each is called once.
            screen.GetTaskData(tab, task, node);
            screen.GetTaskData_Start(ref tab, ref task, ref node);
            screen.GetTaskData_End(ref tab, ref task, ref node);
            screen.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref exx);
            // The same reference and the same OuterXml together show that no hook replaced or
            // edited the node.
            Assert.Same(original, node);
            Assert.Equal(xml, node.OuterXml);
        }

        [Fact]
        public void ContextValues()
        {
            string name = "ctxt_user";
            object value = "x";
            // GetContextValue returns a boxed true for this name; Assert.Equal compares with
            // Equals, so true passes but the string "True" would not.
            Assert.Equal(true, screen.GetContextValue(name));
            // The hooks around it return null, not the true that the plain call returns.
            Assert.Null(screen.GetContextValue_Start(ref name, ref dict)); Assert.Null(screen.GetContextValue_Start(ref name, ref table));
            Assert.Null(screen.GetContextValue_End(ref name, ref dict)); Assert.Null(screen.GetContextValue_End(ref name, ref table));
            Assert.Null(screen.GetContextValue_ErrHdlr(ref name, ref dict, ref exx)); Assert.Null(screen.GetContextValue_ErrHdlr(ref name, ref table, ref exx));
            // value is "x", yet the read below still returns true, so SetContextValue does not
            // change what GetContextValue gives for this name.
            screen.SetContextValue(name, value);
            screen.SetContextValue_Start(ref name, ref value, ref dict); screen.SetContextValue_Start(ref name, ref value, ref table);
            screen.SetContextValue_End(ref name, ref value, ref dict); screen.SetContextValue_End(ref name, ref value, ref table);
            screen.SetContextValue_ErrHdlr(ref name, ref value, ref dict, ref exx); screen.SetContextValue_ErrHdlr(ref name, ref value, ref table, ref exx);
            Assert.Equal(true, screen.GetContextValue(name));
        }

        [Fact]
        public void DisplayUrlIsEmpty()
        {
            string tab = "tabAuth";
            // Every variant returns "" for the tab, never null.
            Assert.Equal("", screen.GetDisplayURL(tab));
            Assert.Equal("", screen.GetDisplayURL_Start(ref tab));
            Assert.Equal("", screen.GetDisplayURL_End(ref tab));
            Assert.Equal("", screen.GetDisplayURL_ErrHdlr(ref tab, ref exx));
        }

        [Fact]
        public void ServiceExecutionGoesOn()
        {
            // Built the way the example program builds it: control id, underscore, event name.
            string service = "btnReport_click";
            Assert.True(screen.ExecuteService_Start(ref service));
            Assert.True(screen.ExecuteService_End(ref service));
            Assert.True(screen.ExecuteService_ErrHdlr(ref service, ref exx));
        }

        [Fact]
        public void AsynchronousHooksGoOn()
        {
            // The hooks get null as their first argument and a null IAsyncResult, and each returns
            // true with them.
            VWRequestState state = new VWRequestState();
            IAsyncResult ar = null;
            // result is passed by ref but not checked in this test.
            bool result = false;
            Assert.True(screen.BeginPerformTask_Start(null, state, ref dict));
            Assert.True(screen.BeginPerformTask_After_Context(null, state, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(screen.BeginPerformTask_Before_ExecuteService(null, state, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(screen.BeginPerformTask_After_ExecuteService(null, state, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(screen.BeginPerformTask_End(null, state, ref dict));
            Assert.True(screen.BeginPerformTask_ErrHdlr(null, state, ref dict, ref exx));
            Assert.True(screen.EndPerformTask_Start(ar));
            Assert.True(screen.EndPerformTask_After_Context(ar, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(screen.EndPerformTask_After_ExecuteService(ar, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(screen.EndPerformTask_End(ar, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(screen.EndPerformTask_ErrHdlr(ar, ref dict, ref exx));
            Assert.True(screen.BeginExecuteService_Start(null, state));
            Assert.True(screen.BeginExecuteService_ErrHdlr(null, state, ref exx));
            Assert.True(screen.EndExecuteService_End(ref ar));
            Assert.True(screen.EndExecuteService_ErrHdlr(ref ar, ref exx));
        }
    }
}
