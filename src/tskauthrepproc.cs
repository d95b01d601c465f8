/*
 * Gives this screen component fixed answers for every call the runtime makes through IILBO,
 * IContext and IIlboCallOut. Each query returns a constant (null, an empty string, 1 or true), and
 * each update leaves the values passed in unchanged. The 5.0 region holds hook methods named by
 * stage (_Start, _After_…, _Before_…, _End, _ErrHdlr), mostly in pairs that take the shared
 * context bag as either a Dictionary<string, object> or a Hashtable. The VW70 region holds the
 * asynchronous Begin/End hooks. The catch blocks report through FillMessageObject, which reads the
 * message object from the ASP.NET session, and then rethrow; the PerformTask_* hooks return false
 * instead, and the Constructor_* hooks rethrow without reporting. The class keeps no fields, so
 * its only shared state is the session entry that FillMessageObject reads.
 */
using System;
using Ramco.VW.RT.State;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Service;
using System.Web;
using Plf.Ramco.WebCallout.Interface;


namespace tsksysauthrepproc_
{

    /// <summary>
    /// Stateless: no fields and no constructor logic, so any number of calls in any order give the
    /// same results. It implements the screen interface (IILBO), context lookup (IContext) and the
    /// callout hooks (IIlboCallOut) side by side.
    /// </summary>
    public class tskauthrepproc : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs, so a caller that
        /// dereferences the result must check for null first.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                // The interface members report under the prefix "ep_ui_prf", while the hook
                // methods below report under "tskauthrepproc". Search the message log for both
                // labels.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                // Rethrowing as a plain Exception keeps the message, and the original exception
                // survives as InnerException, but its type is lost. A caller that catches a
                // specific exception type will not match it here.
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Answers every link, data item and instance with an empty string, so a caller cannot tell
        /// an unknown item from a blank one.
        /// </summary>
        public string  GetDataItem(string sLinkID,string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                // nInstance is a long and is turned into text by string concatenation, so the
                // message shows it in decimal, for example "nInstance = 3".
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message,objEx);
            }
        }
        /// <summary>
        /// Takes the value and keeps nothing: no field or session entry is written. A later
        /// GetDataItem for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID,string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                

            }
            catch (Exception objEx)
            {
                // The full sValue is copied into the message text, so a long value makes an
                // equally long message entry.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }

        }
        /// <summary>
        /// Reads nothing from nodeScreenInfo and changes nothing in it, so the screen XML passed in
        /// is left exactly as received.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception objEx)
            {
                // OuterXml serialises the whole screen node, including its children, into the
                // message text.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Every variable name resolves to null; callers receive no IGlobalVariable object from
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
                
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// The out parameter is given an empty URL before the try block so that it is definitely
        /// assigned on the success path. With true and "" the caller gets a success result and no
        /// page to navigate to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                // The message records control, event name and event details, so an entry such as
                // sEventName = "click" identifies which task raised it.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // This interface entry point rethrows, unlike the PerformTask_* hooks further
                // down, which report the error and return false.
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for any link and data item, including names that do not
        /// exist. A loop from 1 to this count therefore runs once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Returns true on every call; each of the three PreProcess entry points has its own error
        /// code (ILBO0011, ILBO0012, ILBO0013) so log entries can be told apart.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, with its own code ILBO0012 in the catch.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Same shape as the other two PreProcess methods, reporting under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Leaves every control untouched. Its catch variable is named objExc, but it reports and
        /// wraps exactly like the other members.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception objExc)
            {
                // ILBO0002 is shared with the ResetControls_* hooks, so entries from the entry
                // point and from its hooks carry the same code and differ only in the method
                // label.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", objExc.Message);
                throw new Exception(objExc.Message, objExc);
            }

        }

        /// <summary>
        /// nodeScreenInfo is passed by value, so this method could only change the node's contents,
        /// never replace the caller's reference. It does neither.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Takes a tab name, a task name and the screen node, and adds nothing to the node.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

             }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Returns an empty URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// The value is typed object although its name starts with "s". Nothing is stored, so a
        /// later GetContextValue does not return it.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                // Concatenating the object calls its ToString, so a null value appears as nothing
                // after "sContextValue = ", and an int 5 appears as "5".
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        /// <summary>
        /// Returns the boxed boolean true for every context name. The GetContextValue_* hooks below
        /// return null instead, so callers of the two paths get different answers for the same
        /// name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
         #region 5.0
        #region Constructor
        /// <summary>
        /// Dictionary&lt;string, object&gt; overload of the first constructor stage; it returns
        /// true and leaves the context bag and the ref reference to it unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                 return true;
            }
            catch (Exception objEx)
            {
              
                // Unlike the other hook groups, the constructor hooks rethrow without calling
                // FillMessageObject, so no entry reaches the session message object.
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_Start. Both overloads exist so a caller holding either
        /// collection type can call the hook; they behave the same.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
               
               
                return true;
            }
            catch (Exception objEx)
            {
                

                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Stage named for the point after AddViewInfo in construction; it returns true without
        /// reading or changing the context bag.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

              
                return true;
            }
            catch (Exception objEx)
            {
              

                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with the same result of true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                
                
                return true;
            }
            catch (Exception objEx)
            {
               

                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Stage named for the point after InitializeControls; it returns true and leaves
        /// htContextItems as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
               
                return true;
            }
            catch (Exception objEx)
            {
                

                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception objEx)
            {
                

                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Last constructor stage in the Dictionary form; it returns true.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception objEx)
            {                

                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Last constructor stage in the Hashtable form; it returns true and, like the other
        /// constructor hooks, reports nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception objEx)
            {                

                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion Constructor

        #region InitializeControls
        /// <summary>
        /// First InitializeControls hook; all six InitializeControls_* methods report under the
        /// same label and code ILBO0001, so the entry does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception objEx)
            {
              
                this.FillMessageObject("tskauthrepproc : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }         
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start with the same reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception objEx)
            {                
                this.FillMessageObject("tskauthrepproc : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// End stage of InitializeControls for the Dictionary bag; it returns without changing
        /// htContextItems.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            
            }
            catch (Exception objEx)
            {
                
                this.FillMessageObject("tskauthrepproc : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception objEx)
            {
                
                this.FillMessageObject("tskauthrepproc : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error-stage hook: it receives the failing exception by ref, so it could replace or clear
        /// it for the caller. Here exx is neither read nor reassigned, so the caller sees the same
        /// exception object it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook; exx is likewise left as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion InitializeControls

        #region ResetControls
        /// <summary>
        /// ResetControls start hook; it leaves controls and the context bag untouched and reports
        /// under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

               
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
              
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ResetControls end hook for the Dictionary bag; it returns with nothing changed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }          
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

               
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ResetControls error hook; the ref exception exx is passed through untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion ResetControls

        #region AddViewInfo
        /// <summary>
        /// AddViewInfo start hook; the AddViewInfo_* group reports under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception objEx)
            {               
                

                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// From this stage on, the session manager and context arrive by ref, so the hook could
        /// swap them for the caller's later steps. This one reassigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                
            }
            catch (Exception objEx)
            {                


                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, leaving ISManager and ISMContext as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
                
            }
            catch (Exception objEx)
            {
                
              
                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// AddViewInfo end hook; it receives the same session manager and context as the
        /// After_Context stage and changes neither.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                
            }
            catch (Exception objEx)
            {                


                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                
            }
            catch (Exception objEx)
            {
                


                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// AddViewInfo error hook; it carries the bag, session manager, context and exception by
        /// ref and reassigns none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

                
            }
            catch (Exception objEx)
            {
              


                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

               
            }
            catch (Exception objEx)
            {
             


                this.FillMessageObject("tskauthrepproc : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion AddViewInfo

        #region GetControl
        /// <summary>
        /// The ID arrives by ref, so a hook could redirect the lookup to another control. This one
        /// returns null and leaves sControlID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception objEx)
            {              

                this.FillMessageObject("tskauthrepproc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                

                return null;
            }
            catch (Exception objEx)
            {               

                this.FillMessageObject("tskauthrepproc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetControl end hook; it returns null for any ID, matching the GetControl entry point
        /// above.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
               
                return null;
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
               
                return null;
            }
            catch (Exception objEx)
            {               

                this.FillMessageObject("tskauthrepproc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetControl error hook; it returns null and leaves both sControlID and exx as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                
                return null;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
               
                return null;
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion GetControl

        #region GetDataItem
        /// <summary>
        /// Parameter order differs from the hooks above: the link, item name and instance come
        /// first and the context bag comes last. All are ref, so callers pass variables, not
        /// literals.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception objEx)
            {               
                // Shares code ILBO0005 with the GetDataItem entry point but uses the
                // "tskauthrepproc" label, so the label tells which path failed.
                this.FillMessageObject("tskauthrepproc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }


        /// <summary>
        /// Hashtable form of GetDataItem_Start; it returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                
                return "";
            }
            catch (Exception objEx)
            {                
                this.FillMessageObject("tskauthrepproc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetDataItem end hook; it returns "" and does not touch sLinkID, sDataItemName or
        /// nInstance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return "";
            }
            catch (Exception objEx)
            {               

                this.FillMessageObject("tskauthrepproc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
               
                return "";
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetDataItem error hook; its "" result matches the empty answer the normal path gives.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                

                return "";
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
                return "";
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion GetDataItem

        #region GetDataItemInstances
        /// <summary>
        /// Like the entry point, it reports one instance for any link and item name; the ref
        /// strings are left unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return 1;
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
              
                return 1;
            }
            catch (Exception objEx)
            {               

                this.FillMessageObject("tskauthrepproc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetDataItemInstances end hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
               
                return 1;
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Error hook for the instance count; it still returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
               
                return 1;
            }
            catch (Exception objEx)
            {
            

                this.FillMessageObject("tskauthrepproc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion GetDataItemInstances

        #region SetDataItem
        /// <summary>
        /// The value arrives by ref along with its target, so a hook could rewrite sValue before
        /// storage. This one does nothing with it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception objEx)
            {


                this.FillMessageObject("tskauthrepproc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception objEx)
            {

                this.FillMessageObject("tskauthrepproc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// SetDataItem end hook; like the entry point, it keeps no copy of sValue.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

               
            }
            catch (Exception objEx)
            {

                this.FillMessageObject("tskauthrepproc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// SetDataItem error hook; its exception parameter is named ex here and is left unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion SetDataItem

        #region GetVariable
        /// <summary>
        /// These overloads differ from the interface GetVariable(string) by their ref parameters
        /// and context bag, so they do not clash with it. Both return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                
                this.FillMessageObject("tskauthrepproc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion GetVariable

        #region PerformTask
        /// <summary>
        /// Every PerformTask_* hook sets sTargetURL to "" first and, on failure, reports under
        /// ILBO0009 and returns false instead of throwing. The caller must therefore read the bool
        /// result to learn of a failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception objEx)
            {


                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // Returning false turns any exception into a plain failure flag; the details
                // survive only in the session message object.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start with the same false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Stage after context setup; it receives the context, session manager, message object,
        /// screen launcher and data broker by ref and replaces none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {


                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {                     

                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Stage before the service call; returning true reports success and leaves sTargetURL
        /// empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

              

                return true;
            }
            catch (Exception objEx)
            {

                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {

                

                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// After the service call, bServiceResult arrives by ref, so a hook could overturn the
        /// service outcome. This one leaves it as passed and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {


                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {      

                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask stage; it still gets bServiceResult by ref, returns true with an empty
        /// URL, and changes no argument.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {


                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {

                

                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask error hook; it returns true with an empty URL and leaves ex as received.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {
               
              
                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                return false;
            }
        }
        #endregion PerformTask

        #region UpdateScreenData
        /// <summary>
        /// UpdateScreenData start hook; the node arrives by ref, so a hook could replace it for the
        /// caller. This one does not.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hook named for the tab-name branch of UpdateScreenData; it receives sTabName by ref and
        /// changes nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// UpdateScreenData end hook for the Dictionary bag.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// UpdateScreenData error hook; ex, sTabName and nodeScreenInfo stay as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion UpdateScreenData

        #region PreProcess1
        /// <summary>
        /// PreProcess1 start hook; it returns true and reports under ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {               

                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess1 end hook, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {
              

                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {            

                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess1 error hook; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {               
                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion PreProcess1

        #region PreProcess2
        /// <summary>
        /// PreProcess2 start hook; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
              

                this.FillMessageObject("tskauthrepproc : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess2 has an After_ExecuteService stage that PreProcess1 lacks; it returns true
        /// without touching the context bag.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {
               
                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess2 end hook, reporting under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess2 error hook; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

                return true;
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

                return true;
            }
            catch (Exception objEx)
            {
               
                this.FillMessageObject("tskauthrepproc : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion PreProcess2

        #region PreProcess3
        /// <summary>
        /// PreProcess3 start hook; it returns true and reports under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    return true;
            }
            catch (Exception objEx)
            {
                


                this.FillMessageObject("tskauthrepproc : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

               
                return true;
            }
            catch (Exception objEx)
            {
             

                this.FillMessageObject("tskauthrepproc : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess3 after-service stage; it returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {               
                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {
               
            
                this.FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess3 end hook, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {

                this.FillMessageObject("tskauthrepproc : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                
                return true;
            }
            catch (Exception objEx)
            {

                this.FillMessageObject("tskauthrepproc : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// PreProcess3 error hook; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {
              

                this.FillMessageObject("tskauthrepproc : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return true;
            }
            catch (Exception objEx)
            {

                this.FillMessageObject("tskauthrepproc : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion PreProcess3

        #region GetContextValue
        /// <summary>
        /// Returns null for every context name, unlike the GetContextValue entry point, which
        /// returns true; the context bag is not searched.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {             

                this.FillMessageObject("tskauthrepproc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetContextValue end hook; it returns null and does not rewrite sContextName.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception objEx)
            {

                this.FillMessageObject("tskauthrepproc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetContextValue error hook, returning null.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {                
                this.FillMessageObject("tskauthrepproc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        #endregion GetContextValue

        #region SetContextValue
        /// <summary>
        /// The value arrives by ref as Object, so a hook could substitute it; this one stores and
        /// changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception objEx)
            {               
                this.FillMessageObject("tskauthrepproc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// SetContextValue end hook for the Dictionary bag.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception objEx)
            {              

                this.FillMessageObject("tskauthrepproc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception objEx)
            {               

                this.FillMessageObject("tskauthrepproc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// SetContextValue error hook; ex and the value are left as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception objEx)
            {
              

                this.FillMessageObject("tskauthrepproc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception objEx)
            {                

                this.FillMessageObject("tskauthrepproc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion SetContextValue

        #region GetScreenData
        /// <summary>
        /// GetScreenData start hook; it adds nothing to nodeScreenInfo and reports under ILBO0016
        /// on failure.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception objEx)
            {
              

                this.FillMessageObject("tskauthrepproc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetScreenData end hook for the Dictionary bag.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (Exception objEx)
            {
              

                this.FillMessageObject("tskauthrepproc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              

            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetScreenData error hook; its arguments are left as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception objEx)
            {


                this.FillMessageObject("tskauthrepproc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion GetScreenData  

        #region GetTask
        /// <summary>
        /// Unlike most hook groups, the GetTaskData hooks take no context bag, so each stage has a
        /// single overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

             }
            catch (Exception objEx)
            {
             

                this.FillMessageObject("tskauthrepproc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetTaskData end hook; it leaves the tab, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

               
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetTaskData error hook, reporting under ILBO0017 if it fails.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion GetTask
        #region DisplayURL
        /// <summary>
        /// GetDisplayURL hooks take only the tab name, by ref, and return an empty URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetDisplayURL end hook, returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception objEx)
            {              
                this.FillMessageObject("tskauthrepproc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// GetDisplayURL error hook; its "" result matches the normal path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                
                return "";
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion DisplayURL

        #region ExecuteService
        /// <summary>
        /// Service hooks receive only the service name by ref and return true; a hook could rename
        /// the service for the caller, but this one does not.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                

                this.FillMessageObject("tskauthrepproc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ExecuteService end hook, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
               

                this.FillMessageObject("tskauthrepproc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ExecuteService error hook; it returns true and reports under ILBO0019 if it fails.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                this.FillMessageObject("tskauthrepproc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion ExecuteService
        #endregion 5.0

        #region User Methods
        /// <summary>
        /// Reports an error into the current session's message object. It runs inside the other
        /// methods' catch blocks, so its own failures are swallowed below; a missing HTTP context
        /// or session then never hides the rethrow that follows the call.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;


                // Throws NullReferenceException when there is no current HttpContext or session,
                // and InvalidCastException when the "SessionManager" entry is not an
                // ISessionManager; both end in the empty catch.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // Passes the error code first, then the message text, then the method label, an
                // empty string and "5", matching the positions AddMessage takes.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod,string.Empty, "5");
            }
            catch (Exception)
            {
              
            }
        }

        #endregion User Methods

        #region VW70 Methods
        #region BeginPerformTask
        /// <summary>
        /// The VW70 hooks have no try/catch and just return true, so they report nothing and change
        /// none of their ref arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// End stage of the asynchronous BeginPerformTask; it returns true without touching
        /// htContextItems.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion BeginPerformTask

        #region EndPerformTask
        /// <summary>
        /// Receives only the IAsyncResult of the finished operation and returns true without
        /// reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Final asynchronous stage; bServiceResult and the context objects arrive by ref and are
        /// left unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        #endregion EndPerformTask

        #region BeginPerformTask - After_Context

        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context, returning true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion BeginPerformTask - After_Context

        #region BeginPerformTask - Before_ExecuteService
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Before_ExecuteService; reqState and cb are not
        /// read.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion BeginPerformTask - Before_ExecuteService

        #region EndPerformTask - After_ExecuteService
        /// <summary>
        /// Asynchronous after-service stage; bServiceResult is passed by ref and left as received.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion EndPerformTask - After_ExecuteService

        #region EndPerformTask - ErrHdlr
        /// <summary>
        /// Asynchronous error hook for EndPerformTask; ex is left unchanged and the result is true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion EndPerformTask - ErrHdlr

        #region EndPerformTask - After_Context
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context on the End side, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion EndPerformTask - After_Context

        #region BeginPerformTask - ErrHdlr
        /// <summary>
        /// Asynchronous error hook for BeginPerformTask, returning true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion BeginPerformTask

        #region BeginExecuteService - Start
        /// <summary>
        /// Start of the asynchronous service call; it returns true and does not start any operation
        /// itself.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        #endregion BeginExecuteService - Start

        #region EndExecuteService - End
        /// <summary>
        /// The IAsyncResult arrives by ref, so a hook could replace it; this one returns true and
        /// leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion EndExecuteService - End

        #region BeginExecuteService - ErrHdlr
        /// <summary>
        /// Error hook for the Begin side of the service call, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        #endregion BeginExecuteService - ErrHdlr

        #region EndExecuteService - ErrHdlr
        /// <summary>
        /// Error hook for the End side of the service call; ar and ex are left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion EndExecuteService - ErrHdlr

        #region BeginPerformTask - After_ExecuteService
        /// <summary>
        /// Begin-side after-service stage, returning true with bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion BeginPerformTask - After_ExecuteService

        #endregion VW70 Methods
    }
}
