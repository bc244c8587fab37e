/*
 * Implements the screen-object, context and call-out interfaces with methods that return fixed
 * values: null for controls, variables and the hooks' context values, empty strings for data items
 * and URLs, a count of one for data-item instances, and true for the boolean members. Most members
 * wrap their body in a try whose catch builds a text from the method name and its arguments and
 * passes it, with an ILBO error number, to FillMessageObject. The catch then either rethrows the
 * exception wrapped in a new Exception or, in the PerformTask hooks, returns false.
 * FillMessageObject is the only shared path: it looks up the session manager in the current HTTP
 * session and adds the message to that manager's message object. The class declares no fields, so
 * no call changes what a later call returns, and the calls may come in any order.
 */
using System;
using System.Collections;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace Ramco.Screens.ProfileBridge
{
    #region ILBO_Interface_Implementation

    /// <summary>
    /// Carries no fields, so one instance can answer all three interfaces at once. Every result
    /// comes from a constant in the method body, never from earlier calls. For example, calling
    /// SetDataItem and then GetDataItem on the same instance still yields "".
    /// </summary>
    public class ReportViewIlboHandler : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Implementation

        /// <summary>
        /// Returns null for any sControlID, including null or unknown IDs. Callers that look a
        /// control up through this object must handle a null IControl themselves.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                // For sControlID "btn1" the method text is: ep_ui_prf : GetControl(sControlID =
                // "btn1"). A null sControlID concatenates as an empty string, giving sControlID =
                // "". The text, the number ILBO0004 and the exception message go to
                // FillMessageObject before the rethrow.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception copies only the message and keeps the original as
                // InnerException. Code above that catches a specific exception type will therefore
                // not match; it must inspect InnerException to find the original type.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" for every link, item name and instance number, whether the instance is zero,
        /// negative or beyond the count reported by GetDataItemInstances.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                // Traced with sLinkID "hdr", sDataItemName "qty" and nInstance 3, the text reads
                // ep_ui_prf : GetDataItem(sLinkID = "hdr", sDataItemName = "qty", nInstance = 3).
                // The Int64 is formatted by its ToString, so -1 appears as nInstance = -1, without
                // quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with sValue or the other arguments, so nothing is stored. A following
        /// GetDataItem for the same link, item and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue is written into the message text whole and unescaped, so a very long
                // value or one containing quotes shows up in the message exactly as passed. The
                // number here is ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// nodeScreenInfo is neither read nor changed, so the caller's XML node is left as it was
        /// passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)

        {
            try
            {

            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml throws NullReferenceException while
                // the text is being built. That exception leaves the catch in place of the wrapped
                // one, and FillMessageObject is not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable is ever handed out by this
        /// overload.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                // The message uses ILBO0008 and quotes the requested name, for example ep_ui_prf :
                // GetVariable(sVariable = "v1").
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success with an empty target URL for every control, event and event detail.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is set before the try so it is definitely assigned on every path.
            // Moving this line inside the try would make the compiler reject any return path that
            // skips it.
            sTargetURL = "";
            try
            {

                // The result is true together with sTargetURL = "", whatever event is named.
                return true;

            }
            catch (Exception ex)
            {
                // The text joins the three event arguments. For control "c1", event "click" and
                // details "" it reads ep_ui_prf : PerformTask(sControlID = "c1",  sEventName =
                // "click", sEventDetails = ""), keeping the double space that follows the first
                // comma.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // This interface method rethrows after logging. The PerformTask_* hooks below
                // instead return false from their catch.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a count of 1 for every link and item name. Taken with GetDataItem, every
        /// instance it counts reads back as "".
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                // Uses ILBO0006 and quotes both names, for example ep_ui_prf :
                // GetDataItemInstances(sLinkID = "hdr", sDataItemName = "qty").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true unconditionally. Its failure text is reported under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1, returning true. Failures here report under ILBO0012 and the
        /// label PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Failures report under ILBO0013 and the label PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IContext Implementation

        /// <summary>
        /// Takes no arguments and changes no state, so calling it any number of times has no effect
        /// on later results.
        /// </summary>
        public void ResetControls()
        {

            try
            {

            }
            catch (Exception ex)
            {
                // The fixed text ep_ui_prf : ResetControls() carries no argument values because
                // the method has none. ILBO0002 is the number passed along.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller receives the node back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // As with UpdateScreenData, a null nodeScreenInfo makes OuterXml throw during text
                // building. The NullReferenceException then replaces the wrapped one and no
                // message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Accepts a tab name, a task name and a screen node, and alters none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The text lists both names and then the node's full OuterXml, so a large node
                // makes a long message. Number ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" as the display URL for any tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                // Only this empty string is ever returned from the try, never null.
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is not stored anywhere. A later GetContextValue returns true no matter what
        /// was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)

        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString and adds no
                // quotes. Setting "mode" to 5 gives SetContextValue(sContextName = "mode",
                // sContextValue = 5), and a null value prints as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed bool true for every context name. The GetContextValue_* hooks further
        /// down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IS_Interface_Implementation

        /// <summary>
        /// The Constructor_* hooks return true. Their catch rethrows without calling
        /// FillMessageObject, so a failure in these hooks leaves no entry in the session message
        /// object.
        /// </summary>
        public Boolean Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Only the message and the inner exception are kept. No method name or ILBO number
                // is attached here.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of the Dictionary version above, with the same true result and the
        /// same bare rethrow.
        /// </summary>
        public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. htContextItems is passed by ref but not reassigned, so the caller's
        /// dictionary reference stays the same.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning true and leaving the table reference unchanged.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for any dictionary, including a null reference, because the argument is
        /// never dereferenced.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. A null table is equally accepted, since it is never read.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, and like the other Constructor_* hooks its catch logs nothing.
        /// </summary>
        public Boolean Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, with an identical result.
        /// </summary>
        public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ILBO Events

        /// <summary>
        /// From this hook on, messages carry the label mtplnvwprtrepordmn instead of ep_ui_prf. All
        /// six InitializeControls hooks pass the same text and ILBO0001, so a message alone does
        /// not show which hook raised it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart. It neither reads nor changes the context items.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the context dictionary as passed, both its reference and its contents.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, with the same logging text.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the pending exception by ref as exx but neither reads nor replaces it, so the
        /// caller's exception variable keeps the same object. The catch variable is ex because exx
        /// is already taken by the parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the error hook, leaving exx as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The six ResetControls hooks share the text mtplnvwprtrepordmn : ResetControls() and
        /// ILBO0002, the number the IContext ResetControls also uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart. It does no work on the table.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves the dictionary reference and its entries untouched.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// exx is passed through unchanged. The hook raises nothing new of its own.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The eight AddViewInfo hooks report under ILBO0003 with the fixed text mtplnvwprtrepordmn
        /// : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with no effect on the table.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext come by ref, so a hook could swap the caller's session manager
        /// or context. This one assigns neither, so the caller keeps its own objects.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, leaving the session manager and context references as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameter set as the After_Context hook. It changes no reference it receives.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the pending exception by ref along with the session objects, and alters none of
        /// them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null. sControlID is by ref but not rewritten, so the caller's ID string is the
        /// same afterwards.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                // The null result matches the IILBO GetControl above, so neither route yields a
                // control.
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null regardless of the ID or the context items.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even in the error hook the result is null, and exx is left as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "". The ref arguments sLinkID, sDataItemName and nInstance keep their values,
        /// since none is assigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                // Built like the IILBO message but with the mtplnvwprtrepordmn label. For example:
                // mtplnvwprtrepordmn : GetDataItem(sLinkID = "hdr", sDataItemName = "qty",
                // nInstance = 3).
                FillMessageObject("mtplnvwprtrepordmn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" for any link, item or instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook also returns "" and does not touch exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same count as the IILBO GetDataItemInstances, for any link and item name.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1. The ref name arguments stay as passed.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even after an error the hook reports 1 instance and leaves exx as received.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the instance-count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is by ref and is not rewritten, so the value the caller goes on to use is exactly
        /// the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart. Nothing is stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing with the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch uses exx. C# rejects a
        /// catch variable that reuses a parameter name in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart, with the same renamed catch variable.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This overload differs from the IILBO GetVariable(string) by its ref parameters, so the
        /// compiler keeps them apart. It returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike most methods here, the PerformTask hooks return false from their catch instead of
        /// rethrowing. A failure therefore reaches the caller only as a false result plus the
        /// logged message.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the true return and the catch's false return
            // leave sTargetURL definitely assigned, which the compiler requires for an out
            // parameter.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false swallows the exception. Only its Message text survives, in the
                // session message object.
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same true or false outcome.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// reassigns none of them, and returns true with an empty URL.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL and leaves all the ref service objects unchanged.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is passed by ref and not written, so the caller's service outcome stays
        /// as it was, even though this hook returns true.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart, also leaving bServiceResult unchanged.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with sTargetURL = "". The ref arguments, including bServiceResult, keep
        /// their values.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves the incoming ex untouched. The catch variable is exx to avoid
        /// clashing with that parameter.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of the PerformTask error hook.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// The UpdateScreenData hooks take the node by ref and do not replace it. All of them
        /// report under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes OuterXml throw here, so that exception leaves the
                // catch instead of the wrapped one.
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart, leaving tab name and node unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Accepts the tab name by ref and does not rewrite it, so the caller's tab choice is
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// Leaves both the tab name and the screen node as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves ex as received. Its catch text also reads nodeScreenInfo.OuterXml, so a null node
        /// throws there too.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// The PreProcess1 hooks return true and report under ILBO0011 with the text
        /// mtplnvwprtrepordmn : PreProcess1().
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever the context items hold.
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook still returns true and leaves ex unchanged.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the PreProcess1 error hook.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess2 hooks return true, with ILBO0012 used by the Start, End and error hooks.
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Its catch passes the text mtplnvwprtrepordmn : PreProcess1() and ILBO0011.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same catch text and number.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and logs under ILBO0012 on failure.
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns true and does not read ex.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the PreProcess2 error hook.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The PreProcess3 Start, End and error hooks return true and log under ILBO0013.
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. The catch here passes the text PreProcess1() with ILBO0011.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart with the same catch text.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and logs ILBO0013 on failure.
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex unchanged.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the PreProcess3 error hook.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, while the IContext GetContextValue above returns true. Which value a
        /// caller sees therefore depends on the route it takes.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any context name, null included.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook also returns null and leaves ex as received.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Both the name and the value come by ref and neither is reassigned. Nothing is written
        /// into htContextItems either.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart, storing nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the name, the value and the context items unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged. A null sContextValue prints as nothing in the catch text, because
        /// concatenating null yields an empty string.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetScreenData hooks report under ILBO0016, and none of them changes the node or the
        /// tab name.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart, leaving the node unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Does nothing with its arguments.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex as received. A null node again throws while the catch text is being built.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context items, so each has a single
        /// overload. They use ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error hook changes neither ex nor the node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetDisplayURL hooks return "" and log under ILBO0018. Each has one overload with no
        /// context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns "", matching the IContext GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Even after an error the hook returns "" and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The ExecuteService hooks return true and log under ILBO0019. For a service named s1 the
        /// text is mtplnvwprtrepordmn : ExecuteService(sServiceName = "s1").
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true. The ref service name is not rewritten.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("mtplnvwprtrepordmn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when handed an exception, and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtrepordmn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Records one message in the message object of the session manager stored in the current
        /// HTTP session. Every catch that logs goes through here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the SessionManager entry from the current request's session. Outside a
                // request, or without a session, the resulting NullReferenceException is caught
                // below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If the session has no SessionManager entry, the cast gives null and this call
                // throws, which the catch below also absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, the message and the method text, followed by an empty
                // string and the fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
               
            }
            catch (Exception )
            {
               
            }
        }
        #endregion

        #region ILBO_AsyncInterface_Implementation

        #region ILBO_Start_End_ErrHdlr_Events

        /// <summary>
        /// The async hooks that follow have no try or catch and return true, whatever callback,
        /// request state or context items they are given.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;

        }

        /// <summary>
        /// Returns true and leaves the context dictionary as passed.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {

            return true;

        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is never read.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {

            return true;

        }
        /// <summary>
        /// Returns true, and leaves bServiceResult and the other ref service objects unchanged.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }
        #endregion

        #region ILBO_BeginPerformTask_EndPerformTask_Implementation

        /// <summary>
        /// Returns true without reassigning any of the ref session, message, launcher or broker
        /// objects.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;

        }

        /// <summary>
        /// Returns true, whatever context and service objects are passed.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;

        }

        /// <summary>
        /// Returns true and leaves bServiceResult as the caller set it.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }
        /// <summary>
        /// Returns true and leaves ex unchanged, so the caller still holds the same exception.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;

        }
        /// <summary>
        /// Returns true for any result and context objects.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;

        }
        /// <summary>
        /// Returns true. The exception passed by ref is not read or replaced.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;

        }

        #endregion

        #region ILBO_ExecuteService_Implementation

        /// <summary>
        /// Returns true, whatever callback and request state it is given.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {

            return true;

        }
        /// <summary>
        /// Takes ar by ref and does not replace it, returning true.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;

        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {

            return true;

        }
        /// <summary>
        /// Returns true. Both ar and ex keep the references the caller passed.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;

        }
        #endregion

        #region ILBO_PerformTask_After_ExecuteService_Implementation

        /// <summary>
        /// Returns true. bServiceResult and the other ref arguments keep the values they came in
        /// with.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;

        }
        #endregion

        #endregion
    }
    #endregion
}
