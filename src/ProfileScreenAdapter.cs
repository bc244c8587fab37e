/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen by giving every call a
 * fixed answer: queries return null, String.Empty, 1 or true, and update and hook methods leave
 * their arguments as passed. The class declares no fields, so no call affects a later one and the
 * runtime may call the methods in any order. Most methods wrap their body in a try whose catch
 * sends a method label, an ILBO error code and the exception text to FillMessageObject, which
 * queues them on the session's message object, and then rethrows. The PerformTask hooks log and
 * return false instead, the Constructor hooks rethrow without logging, and the asynchronous
 * Begin/End hooks have no try at all. Most hooks come in pairs that take the shared context items
 * as either a Dictionary<string, object> or a Hashtable, and the two forms behave the same.
 */
using System;

using System.Collections;
using System.EnterpriseServices;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;


namespace Ramco.Screens.ProfileBridge
{
    /// <summary>
    /// Keeps no instance state, so a single instance answers every call the same way no matter how
    /// many calls came before or in what order they arrive.
    /// </summary>
    public class ProfileScreenAdapter : IILBO, IContext, IIlboCallOut
    {

         
        #region Methods

        /// <summary>
        /// Returns the null held in mControl for every control ID, whether known, unknown, empty or
        /// null. Callers must treat null as the normal answer and check for it before using the
        /// control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl mControl = null                ;

                               
                return mControl;

            }
            catch (Exception exx)
            {
               
                // The label has the form ep_ui_prf : GetControl(sControlID = "x") so the queued
                // message names both the call and its argument. A null sControlID concatenates as
                // an empty string and gives sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping the exception in new Exception keeps the original as InnerException but
                // turns the thrown type into System.Exception. Callers that catch a specific
                // exception type will therefore not match and must inspect InnerException; the
                // same holds for every rethrow in this class.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns String.Empty for any link ID, data item name and instance number. A caller
        /// cannot tell an unset item from one that was set to an empty string.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return String.Empty;
            }
            catch (Exception exx)
            {
                // Records all three arguments in the label so a failed read can be traced to its
                // item. The Int64 nInstance is appended through its ToString, so instance 3
                // appears as nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                            "sDataItemName = \"" + sDataItemName + "\", " +
                                                            "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Runs only after the message has been queued, so the failure is both stored for
                // the session and raised to the caller.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts a value for a data item instance and keeps none of it. A later GetDataItem for
        /// the same link, name and instance still returns String.Empty.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sValue goes into the label verbatim, so whatever text was being written also
                // appears in the queued message. ILBO0007 is the code used for SetDataItem
                // failures throughout the class.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                          "sDataItemName = \"" + sDataItemName + "\", " +
                                                          "nInstance = " + nInstance + ", " +
                                                          "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the tab name and the screen information node as given. Because the node is not
        /// read in the try block, a null node is accepted.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // Embeds the whole node as OuterXml, which includes the node's children, so a
                // large node yields a long message. Reading OuterXml here requires nodeScreenInfo
                // to be non-null.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Answers every variable name with a null IGlobalVariable, so callers receive no global
        /// variable from this screen.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable mVarible = null;

                //Return the Global Variable
                return mVarible;
            }
            catch (Exception exx)
            {
                // ILBO0008 is the code for GetVariable failures here and in both of the ref
                // overloads further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports every control event as handled by returning true, and never names a page to
        /// navigate to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every exit path, including the catch
            // that rethrows. Assigning it before the try covers all of them and hands the caller
            // an empty target URL on success.
            sTargetURL = String.Empty;
            try
            {
                 return true;
            }
            catch (Exception exx)
            {
                // Records the control, the event name and the event details, so a failure can be
                // traced back to the control that raised it.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every data item. A caller that iterates up to this
        /// count therefore makes a single pass per item.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is the constant 1, not a count of stored values, because the class
                // stores none.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                     "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The try holds only return true and the catch rethrows, so this method either returns
        /// true or throws; it never returns false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // ILBO0011 marks PreProcess1 failures and is shared with the PreProcess1 hooks
                // below.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Behaves like PreProcess1: returns true, or logs ILBO0012 and rethrows on failure.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true unconditionally; a failure would be logged under ILBO0013 before the
        /// rethrow.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {	
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Holds no controls, so there is nothing to reset, and the call returns at once.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exx)
            {
                // ILBO0002 is shared with the ResetControls hooks below, so a queued message with
                // this code may come from either the direct call or a hook.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets back exactly the node it passed
        /// in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Like UpdateScreenData, this needs a non-null node to build its label, because
                // OuterXml is read on it.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Leaves the tab name, the task name and the screen node unchanged. A failure label would
        /// record all three, with the node written as its OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }

            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\"," +
                                                              " sTaskName = \"" + sTaskName + "\","+
                                                              "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Returns String.Empty for every tab name, so no display URL is produced for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Discards both the context name and the value. GetContextValue does not return the value
        /// afterwards, because nothing is stored.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString, or appends
                // nothing when it is null; a value of 42 appears as sContextValue = 42.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                                            "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the boxed Boolean true for every context name. Casting the result to bool gives
        /// true, while casting it to string throws InvalidCastException. The GetContextValue hooks
        /// further down return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the context items as passed. Unlike most methods here, the
        /// Constructor hooks queue no message through FillMessageObject and only rethrow.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Because the original becomes InnerException, its stack trace survives there,
                // even though the outer trace starts in this method.
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable form of Constructor_Start: it returns true, leaves the table as passed and
        /// rethrows without logging.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true for the step after view information has been added, without altering the
        /// context items. It is passed by reference, so it could replace the caller's dictionary,
        /// but it does not.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Same as the Dictionary overload: returns true, leaves the Hashtable untouched and logs
        /// nothing if it fails.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true once controls are initialised. It reads nothing from the context items, so
        /// any contents, or an empty dictionary, give the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable counterpart of the hook above, with the same constant true result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Final constructor hook. It returns true, so a caller that checks the result always
        /// proceeds.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Hashtable form of Constructor_End, returning true without touching the table.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Does nothing with the context items. Its catch uses ILBO0001 and the same label as every
        /// InitializeControls hook in both overloads, so these messages cannot be told apart by
        /// code alone.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body and the same
        /// ILBO0001 logging.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the context items as passed. A failure would be logged with ILBO0001 and rethrown
        /// wrapped.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End; it makes no change to the table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the initialisation exception by reference but neither reads nor replaces it, so
        /// the caller's exception variable keeps its value. The catch variable is named exx1
        /// because C# does not allow a catch variable to reuse the parameter name exx in the same
        /// scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // Logs the message of exx1, the exception raised inside this handler, not the exx
                // that was passed in.
                FillMessageObject("mtplnvwprtlomn : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr. It leaves both the table and the passed
        /// exception unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Returns without changing the context items; failures log ILBO0002, the same code used by
        /// ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start with identical behaviour.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Performs no reset work and leaves the dictionary passed by reference unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores the exception passed by reference, so any recovery or replacement of it is left
        /// to the caller.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr; the passed exception comes back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Does nothing at the start of adding view information. ILBO0003 is the code for every
        /// AddViewInfo hook.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by reference alongside the context items,
        /// and returns without reading or reassigning any of them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context. The caller's ISManager and ISMContext
        /// variables keep the references they had.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Final AddViewInfo hook. It changes none of its three ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems,
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the exception raised while adding view information and leaves it, and every
        /// other ref argument, as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext,
                                        ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr; it logs ILBO0003 only if its own empty body were
        /// to fail.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext,
                                        ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Returns null for every control ID. It also leaves sControlID as passed, even though the
        /// ref parameter would allow it to be rewritten for later steps.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null, so a caller that prefers a non-null result from the End hook falls back to
        /// whatever it already has.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null instead of a control and leaves the passed exception unchanged. ILBO0004
        /// ties its failures to GetControl.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }

            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref System.String sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }

            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Returns String.Empty. Here the context items come after the data item arguments, the
        /// reverse of the earlier Start hooks, so positional calls must follow each signature as
        /// written.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                            "sDataItemName = \"" + sDataItemName + "\", " +
                                                            "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, with the same argument order and the same empty
        /// result.
        /// </summary>
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                            "sDataItemName = \"" + sDataItemName + "\", " +
                                                            "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns String.Empty whatever the link, the name or the instance.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                           "sDataItemName = \"" + sDataItemName + "\", " +
                                                           "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                           "sDataItemName = \"" + sDataItemName + "\", " +
                                                           "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns String.Empty when a read has failed and does not rethrow the exception it is
        /// handed. The catch uses exx1 because exx is a parameter name.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                            "sDataItemName = \"" + sDataItemName + "\", " +
                                                            "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                            "sDataItemName = \"" + sDataItemName + "\", " +
                                                            "nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Reports one instance, matching GetDataItemInstances, so the direct call and the hooks
        /// agree on the count.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                     "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form; it also returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                     "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 after the count step, whatever the item.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 even on the error path, so a caller using this result still sees a single
        /// instance.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Leaves sValue and every other ref argument as passed, so the value to be set reaches the
        /// next step unchanged.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref System.String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                          "sDataItemName = \"" + sDataItemName + "\", " +
                                                          "nInstance = " + nInstance + ", " +
                                                          "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                          "sDataItemName = \"" + sDataItemName + "\", " +
                                                          "nInstance = " + nInstance + ", " +
                                                          "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Makes no change after a data item has been set; failures log ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref System.String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                         "sDataItemName = \"" + sDataItemName + "\", " +
                                                         "nInstance = " + nInstance + ", " +
                                                         "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                         "sDataItemName = \"" + sDataItemName + "\", " +
                                                         "nInstance = " + nInstance + ", " +
                                                         "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The passed exception is named ex, so the catch can use exx; the queued message carries
        /// the text of the failure inside this handler, not of ex.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref System.String sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                         "sDataItemName = \"" + sDataItemName + "\", " +
                                                         "nInstance = " + nInstance + ", " +
                                                         "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                         "sDataItemName = \"" + sDataItemName + "\", " +
                                                         "nInstance = " + nInstance + ", " +
                                                         "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Overload of GetVariable that takes the name by reference together with the context
        /// items. Like the single-argument form, it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the overload above.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Unlike the other hook groups, the PerformTask hooks do not rethrow. A failure is queued
        /// through FillMessageObject and reported by returning false, so callers must check the
        /// result rather than catch. As the try holds only return true, the result here is true.
        /// </summary>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so the out parameter is set on both the true and the false
            // return paths.
            sTargetURL = String.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false ends the call normally. The exception itself reaches the caller
                // only as the queued message.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same true-or-false contract and an empty
        /// target URL.
        /// </summary>
        public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by reference, and returns true without using or reassigning any of them.
        /// </summary>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Gives an empty target URL on every path, so this hook never redirects.
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true before the service runs. If a caller treats false as a reason to stop, the
        /// service is never blocked here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = String.Empty;
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by reference and comes back unchanged. The hook returns true
        /// whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                          "  sEventName = \"" + sEventName + "\"," +
                                                          " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Last PerformTask step. It returns true with an empty target URL and leaves
        /// bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                           "  sEventName = \"" + sEventName + "\"," +
                                                           " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                           "  sEventName = \"" + sEventName + "\"," +
                                                           " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed the exception from the task, and it leaves ex
        /// unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                           "  sEventName = \"" + sEventName + "\"," +
                                                           " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = String.Empty;
            try
            {
                return true;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                           "  sEventName = \"" + sEventName + "\"," +
                                                           " sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves the tab name, the node and the context items as passed. Failures log ILBO0010,
        /// like UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does no tab-specific work for any value of sTabName, so every tab is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the tab hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Makes no change after screen data has been updated.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the passed exception in ex unchanged. Building the label requires nodeScreenInfo
        /// to be non-null.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            } 
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess1, or logs ILBO0011 and rethrows.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true even on the error path, and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess2; failures log ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after the service call within PreProcess2. Its catch logs code ILBO0011
        /// with a PreProcess1() label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, with the same code and label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true on the error path and leaves ex unchanged; the catch uses exx1.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr; here the catch variable is exx, which does not
        /// clash with the parameter ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess3; failures log ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after the service call within PreProcess3, and logs ILBO0011 with a
        /// PreProcess1() label on failure.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true when handed an exception, and leaves it unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Returns null for every context name, while the direct GetContextValue returns true.
        /// Callers must not assume the hook and the direct call agree.
        /// </summary>
        public System.Object GetContextValue_Start(ref System.String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public System.Object GetContextValue_Start(ref System.String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null after a context value has been looked up.
        /// </summary>
        public System.Object GetContextValue_End(ref System.String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public System.Object GetContextValue_End(ref System.String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null on the error path and leaves ex as passed.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the name, the value and the context items unchanged, so nothing is recorded in
        /// htContextItems.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                                           "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                                           "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Makes no change after a context value has been set; failures log ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                                         "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                                         "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores the passed exception, leaving it for the caller.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                                         "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : SetContextValue(sContextName = \"" + sContextName + "\", " +
                                                         "sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as given. Failures log ILBO0016, the code used by GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Makes no change to the node after screen data has been gathered.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the passed exception unchanged; the catch variable is exx1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("mtplnvwprtlomn : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                             "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                                               "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes no context items, so unlike most hooks it has only one form. It changes none of
        /// its ref arguments.
        /// </summary>
        public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetTaskData(sTabName = \"" + sTabName + "\"," +
                                                             " sTaskName = \"" + sTaskName + "\"," +
                                                             "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Makes no change after task data has been gathered; failures log ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetTaskData(sTabName = \"" + sTabName + "\"," +
                                                            " sTaskName = \"" + sTaskName + "\"," +
                                                          "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores the passed exception and leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetTaskData(sTabName = \"" + sTabName + "\"," +
                                                             " sTaskName = \"" + sTaskName + "\"," +
                                                           "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns String.Empty for every tab name, matching GetDisplayURL. Like the other
        /// GetDisplayURL hooks, it has a single form with no context items.
        /// </summary>
        public System.String GetDisplayURL_Start(ref System.String sTabName)
        {
            try
            {
                return String.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns String.Empty at the end of the display URL lookup.
        /// </summary>
        public System.String GetDisplayURL_End(ref System.String sTabName)
        {
            try
            {
                return String.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns String.Empty on the error path rather than rethrowing ex.
        /// </summary>
        public System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
        {
            try
            {
                return String.Empty;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for every service name, whether null, empty or any other value. ILBO0019
        /// marks ExecuteService failures.
        /// </summary>
        public Boolean ExecuteService_Start(ref System.String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true after a service has run, without inspecting sServiceName.
        /// </summary>
        public Boolean ExecuteService_End(ref System.String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true when handed a service exception, and leaves ex unchanged.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("mtplnvwprtlomn : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Called from the catch blocks to put a failure on the session's message queue. It takes
        /// the method label, the error code and the exception text, and passes them to
        /// IMsg.AddMessage with an empty fourth argument and the literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The surrounding catch discards every failure while logging, such as a null
            // HttpContext.Current outside a request, a null Session, a missing SessionManager
            // entry or one of the wrong type. That way the caller's own rethrow or return false
            // still runs.
            try
            {
                //FillMessage will be called  by all methods in try catch block to capture the error 
                //information, fill it inside the message object and queue it for later use.
                System.Web.SessionState.HttpSessionState session = System.Web.HttpContext.Current.Session;
                // Looks up the session's ISessionManager under the key "SessionManager". A missing
                // entry gives null, and the next line then throws; that exception is swallowed.
                ISessionManager ISManager = (ISessionManager)session["SessionManager"];
                // Fetches the message object from the session manager, so messages from every
                // method here go to the same queue for the session.
                IMessage IMsg = ISManager.GetMessageObject();

                // Passes the error code first and the method label third, the reverse of this
                // method's own parameter order.
                IMsg.AddMessage(sErrNumber,
                                sErrMessage,
                                sMethod,
                                String.Empty,
                                "5");
            }
            catch
            {
            }
        }
        /// <summary>
        /// The asynchronous hooks have no try or catch and queue no messages. This one returns true
        /// for any callback and request state and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the end of beginning a task, without using cb or reqState.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true after an asynchronous task completes. bServiceResult and the other ref
        /// arguments come back unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            return true;

        }
        /// <summary>
        /// Returns true after context setup in the asynchronous task path, without using the
        /// session objects passed in.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service runs in the asynchronous path.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds after the asynchronous service call.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref System.Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true when handed an exception from ending a task; ex is neither read nor
        /// replaced.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context handling at the end of an asynchronous task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of beginning a task, leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any callback and request state when an asynchronous service call
        /// begins.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the ref IAsyncResult as passed.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true when beginning a service call has failed, and does not rethrow ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path of ending a service call; ar and ex keep their values.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Written with fully qualified type names, but its parameters match
        /// BeginPerformTask_Before_ExecuteService plus bServiceResult. It returns true and leaves
        /// every ref argument as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
