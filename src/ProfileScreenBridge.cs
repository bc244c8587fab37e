/*
 * Implements the screen-level callout contract for the profile screen. Plain methods such as
 * GetControl, GetDataItem and PerformTask answer the caller directly. Hook methods with _Start,
 * _After_*, _Before_*, _Inside_*, _End and _ErrHdlr suffixes receive the call's arguments, and
 * usually a context-item collection, by ref at named points. As written, every body hands back a
 * fixed value (true, 1, an empty string or null) and changes nothing it receives. Each synchronous
 * method wraps its body in a try whose catch passes a call description and an ILBO code to
 * FillMessageObject, which adds them to the session's message object. The catch then rethrows,
 * except in the PerformTask hooks, which return false, and the Constructor hooks, which rethrow
 * without recording.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using System.Web;
using System.Web.UI;
using System.Data.OleDb;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Data.SqlClient;
using Plf.Ramco.WebCallout.Interface;

namespace Ramco.Screens.ProfileBridge
{
/// <summary>
/// The class has no fields and no constructor of its own, so nothing carries over from one call to
/// the next. Context items, session manager and message objects reach it only as parameters. Most
/// hooks come in pairs, one taking Dictionary&lt;string, object&gt; and one taking Hashtable, and
/// the twins have matching bodies, so a change made to one hook normally has to be repeated in the
/// other.
/// </summary>
public class ProfileScreenBridge: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
	#region help methods

	/// <summary>
	/// Answers a control lookup with null for any sControlID, including ids the screen does not
	/// have, so a caller must handle a missing IControl. The GetControl hooks further down also
	/// return null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
	{
		// This try/catch shape repeats through the class. Anything thrown inside is first written
		// to the session message list and then rethrown as a new System.Exception, with the
		// original kept as InnerException.
		try
		{

            // A null return here is indistinguishable from "control not found", because no other
            // outcome is produced.
            return null;
		}
        catch (System.Exception exIn)
        {
            // Records the text ep_ui_prf : GetControl(sControlID = "...") under code ILBO0004, the
            // same code the GetControl hooks use with a ProfileScreenBridge prefix. A null
            // sControlID concatenates as an empty string, giving GetControl(sControlID = "").
            this.FillMessageObject("ep_ui_prf : GetControl" +
                "(sControlID = \"" + sControlID + "\")", "ILBO0004", exIn.Message);

            // The rethrown exception is always of type System.Exception, so a caller catching a
            // narrower type will not match it. The original type, message and stack trace stay
            // reachable through InnerException.
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    #endregion help methods

    #region IILBO Callout Methods

    /// <summary>
    /// Returns an empty string for every link, data item and instance, so a caller reading a value
    /// through this class gets "" and not null. nInstance is not range-checked.
    /// </summary>
    public string GetDataItem (string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{

			// Returning "" keeps string operations in callers free of null checks. It also means
			// an unknown item and an item whose value is empty look the same.
			return "";
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0005, shared with the GetDataItem hooks. nInstance is a long and is
            // appended in decimal without quotes. For example, link "L1", item "name" and instance
            // 3 are recorded as GetDataItem(sLinkID = "L1", sDataItemName = "name", nInstance =
            // 3).
            this.FillMessageObject("ep_ui_prf : GetDataItem" +
                "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +
                "\", nInstance = " + nInstance + ")", "ILBO0005", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Accepts a value for a data item instance and stores nothing, so a later GetDataItem for the
    /// same link, item and instance still returns "".
    /// </summary>
    public void SetDataItem (string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0007. The three strings are quoted and the instance is not. For example,
            // SetDataItem(sLinkID = "L1", sDataItemName = "age", nInstance = 1, sValue = "42").
            // The value text is copied into the session message as given.
            this.FillMessageObject("ep_ui_prf : SetDataItem" +
                "(sLinkID = \"" + sLinkID + "\", sDataItemName = \""+ sDataItemName +
                "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exIn.Message);

            // As in the other plain methods, the failure propagates to the caller after being
            // recorded, so the caller's own error handling runs as well.
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Receives the tab name and the screen-info XML node and leaves the node unchanged, so the
    /// caller's XML is exactly as it was passed in.
    /// </summary>
    public void UpdateScreenData (string sTabName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0010. The whole node is serialised through OuterXml into the message, so a
            // large screen document yields an equally large message entry. If nodeScreenInfo is
            // null, reading OuterXml raises NullReferenceException inside this catch, and that
            // exception leaves the method before FillMessageObject runs.
            this.FillMessageObject("ep_ui_prf : UpdateScreenData" +
                "(sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            // The wrapper keeps exIn.Message at the top level. Callers that log only the outer
            // message therefore still see the original text.
            throw new System.Exception(exIn.Message, exIn);
        }
	}

	/// <summary>
	/// Looks up a global variable by name and returns null for every name, so any caller must treat
	/// the result as possibly absent.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable (string sVariable)
	{
		try
		{
			// This two-line body is the whole lookup. No name is compared or stored.
			return null;
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0008, shared with the two GetVariable overloads that also take context
            // items by ref.
            this.FillMessageObject("ep_ui_prf : GetVariable" +
                "(sVariable = \"" + sVariable + "\")", "ILBO0008", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
	}



	/// <summary>
	/// Handles an event raised by a control and reports success with true and an empty target URL,
	/// whatever control id, event name or event details arrive.
	/// </summary>
	public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// C# requires an out parameter to be assigned before the method returns. Setting it ahead
		// of the try also means it already holds "" if anything inside the try throws.
		sTargetURL = "";

		try
		{
            // True is returned without inspecting the event, so every event counts as handled from
            // the caller's point of view.
            return true;
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0009. The description lists the control id, event name and event details,
            // but not sTargetURL, because that is output only.
            this.FillMessageObject("ep_ui_prf : PerformTask" +
                "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + 
				"\", sEventDetails = \"" + sEventDetails +"\")", "ILBO0009", exIn.Message);

            // This plain method rethrows after recording. The PerformTask hooks below instead
            // return false and swallow the exception, so the two paths report failures
            // differently.
            throw new System.Exception(exIn.Message, exIn);
		}
    }

    /// <summary>
    /// Reports one instance for any link and data item, including names the screen does not define.
    /// Callers that loop from 1 to this count therefore make exactly one GetDataItem call.
    /// </summary>
    public long GetDataItemInstances (string sLinkID, string sDataItemName)
	{
		try
		{
			// The literal 1 is a long, matching the return type. The hook versions further down
			// return the same count.
			return 1; 
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0006, shared with the GetDataItemInstances hooks.
            this.FillMessageObject("ep_ui_prf : GetDataItemInstances" +
                "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// First pre-processing step. It reports success with true, and because the catch rethrows
    /// instead of returning, this method has no path that returns false.
    /// </summary>
    public bool PreProcess1 ()
	{
		try
		{
			return true; 
		}
		catch (System.Exception exIn)
		{
            // Code ILBO0011. The call description has no arguments because the method takes none.
            this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
		}
    }

    /// <summary>
    /// Second pre-processing step, shaped like PreProcess1. True on success; a failure is recorded
    /// under ILBO0012 and rethrown.
    /// </summary>
    public bool PreProcess2 ()
	{
		try
		{
			return true; 
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0012, shared with the PreProcess2 hooks.
            this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Third pre-processing step, shaped like the other two. True on success; a failure is recorded
    /// under ILBO0013 and rethrown.
    /// </summary>
    public bool PreProcess3 ()
	{
		try
		{
			return true; 
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0013, shared with the PreProcess3 hooks.
            this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Resets nothing, since the class holds no controls or fields to clear. The call therefore has
    /// no visible effect.
    /// </summary>
    public void ResetControls()
	{

		try
		{
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0002, the same code used by the six ResetControls hooks.
            this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
	}

    /// <summary>
    /// Receives the tab name and screen-info node for a screen-data request and adds nothing to the
    /// node, so the caller gets back the XML it passed in.
    /// </summary>
    public void GetScreenData (string sTabName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0016. As in UpdateScreenData, OuterXml is read here, so a null
            // nodeScreenInfo would throw from inside the catch itself.
            this.FillMessageObject("ep_ui_prf : GetScreenData" +
                "(sTabName = \"" + sTabName + "\"" +
                ", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                , "ILBO0016", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
	}

	/// <summary>
	/// Receives a tab name, a task name and the screen-info node and leaves the node unchanged.
	/// </summary>
	public void GetTaskData (string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
        catch (System.Exception exIn)
        {
            // Code ILBO0017. All three inputs appear in the message, with the node serialised
            // through OuterXml.
            this.FillMessageObject("ep_ui_prf : GetTaskData" +
                "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
	}

    /// <summary>
    /// Returns an empty string as the display URL for any tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            // An empty URL is returned both for known and unknown tabs, so the caller cannot tell
            // them apart from this result.
            return "";
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0018, shared with the GetDisplayURL hooks.
            this.FillMessageObject("ep_ui_prf : GetDisplayURL" +
                "(sTabName = \"" + sTabName + "\")", "ILBO0018", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Accepts a named context value and stores nothing, so a later GetContextValue for the same
    /// name still returns true.
    /// </summary>
    public void SetContextValue (string sContextName, object sContextValue)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0015. sContextValue is an object, so concatenation calls its ToString, and
            // a null value contributes nothing. For example, name "Mode" with value 2 gives
            // SetContextValue(sContextName = "Mode", sContextValue = 2), with the value unquoted.
            this.FillMessageObject("ep_ui_prf : SetContextValue" +
                "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    #endregion IILBO Callout Methods

    #region IContext Callout Methods

    /// <summary>
    /// Returns the boxed bool true for every context name. The GetContextValue hooks further down
    /// return null instead, so the plain method and the hooks give different answers for the same
    /// name.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {
            // The bool is boxed to object. A caller casting the result with (bool) gets true,
            // while a cast to string would throw InvalidCastException.
            return true;
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0014, shared with the six GetContextValue hooks.
            this.FillMessageObject("ep_ui_prf : GetContextValue" +
                "(sContextName = \"" + sContextName + "\")", "ILBO0014", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }
    #endregion IContext Callout Methods

    #region IILBO Callout Methods

    /// <summary>
    /// First construction hook, taking context items as Dictionary&lt;string, object&gt; by ref.
    /// Returning true reports that construction may carry on. Because the parameter is ref,
    /// assigning a new dictionary to it would replace the caller's reference, not just its
    /// contents.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Constructor hooks rethrow without calling FillMessageObject, so a failure here
            // reaches the caller with no session message entry, unlike the other hooks.
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of the Constructor_Start above, with the same body. The two overloads differ
    /// only in the collection type the caller holds.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same rethrow-only catch as its Dictionary twin. Nothing is recorded in the session
            // messages.
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Construction hook taking the context items after view information has been added. It returns
    /// true and leaves the dictionary unchanged.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Rethrow-only catch, matching the other Constructor hooks.
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of Constructor_After_AddViewInfo, returning true with the table unchanged.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Construction hook taking the context items after controls are initialised. It returns true
    /// without reading or writing the dictionary.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of Constructor_After_InitializeControls, with the same true result.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Last construction hook for the Dictionary form. Returning true lets construction finish.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of Constructor_End, again returning true with the table untouched.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the start of control initialisation. It leaves the context items as received, so
    /// whatever the caller put in the dictionary is still there afterwards.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Every InitializeControls hook records the same text, ProfileScreenBridge :
            // InitializeControls(), under code ILBO0001. The message alone therefore does not say
            // whether _Start, _End or _ErrHdlr failed.
            this.FillMessageObject("ProfileScreenBridge : InitializeControls()", "ILBO0001", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of InitializeControls_Start, with the same empty body and the same ILBO0001
    /// handling.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Identical to the Dictionary twin's record. Both overloads produce the same message
            // text.
            this.FillMessageObject("ProfileScreenBridge : InitializeControls()", "ILBO0001", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }
    /// <summary>
    /// Hook at the end of control initialisation for the Dictionary form. It leaves the items as
    /// received.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0001 record as the start hook, so the log does not show which phase failed.
            this.FillMessageObject("ProfileScreenBridge : InitializeControls()", "ILBO0001", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of InitializeControls_End.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Shares text and code ILBO0001 with the other InitializeControls hooks.
            this.FillMessageObject("ProfileScreenBridge : InitializeControls()", "ILBO0001", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for control initialisation. exx holds the exception raised during initialisation
    /// and arrives by ref, so assigning it would change the caller's variable. This body leaves
    /// both exx and the items as received.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // A failure inside this error hook is recorded with the same text as the one being
            // handled, so the two entries look alike in the message list.
            this.FillMessageObject("ProfileScreenBridge : InitializeControls()", "ILBO0001", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }
    /// <summary>
    /// Hashtable twin of InitializeControls_ErrHdlr, with exx likewise passed by ref and left
    /// unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0001 record as the other InitializeControls hooks.
            this.FillMessageObject("ProfileScreenBridge : InitializeControls()", "ILBO0001", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hook at the start of a control reset for the Dictionary form. Like the plain ResetControls,
    /// it clears nothing.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Code ILBO0002, the same text and code as the plain ResetControls apart from the
            // class-name prefix.
            this.FillMessageObject("ProfileScreenBridge : ResetControls()", "ILBO0002", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of ResetControls_Start.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0002 record as its Dictionary twin.
            this.FillMessageObject("ProfileScreenBridge : ResetControls()", "ILBO0002", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hook at the end of a control reset. It leaves the context items unchanged.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Text and code match the start hook, so the phase is not distinguishable in the
            // message list.
            this.FillMessageObject("ProfileScreenBridge : ResetControls()", "ILBO0002", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of ResetControls_End.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0002 record as the other ResetControls hooks.
            this.FillMessageObject("ProfileScreenBridge : ResetControls()", "ILBO0002", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a control reset. exx arrives by ref and is left as received, as are the
    /// context items.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Records under ILBO0002 like the non-error reset hooks.
            this.FillMessageObject("ProfileScreenBridge : ResetControls()", "ILBO0002", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of ResetControls_ErrHdlr.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0002 record.
            this.FillMessageObject("ProfileScreenBridge : ResetControls()", "ILBO0002", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hook at the start of adding view information, taking only the context items. It leaves them
    /// unchanged.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Code ILBO0003, with the text ProfileScreenBridge : AddViewInfo(). It is shared by
            // all six AddViewInfo hooks.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_Start.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0003 record as its Dictionary twin.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook after the context has been set up. It receives the session manager and then the session
    /// context, both by ref, so a reassignment here would change the caller's references. Note this
    /// order: ISManager before ISMContext. The PerformTask hooks take them the other way round.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Code ILBO0003. Neither the session manager nor the context is included in the
            // message text.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_After_Context, with the same ISManager, ISMContext parameter
    /// order.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0003 record.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of adding view information. It takes the same ref session manager and
    /// context as the After_Context hook and uses neither.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Shares code ILBO0003 with the other AddViewInfo hooks.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_End.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0003 record.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for adding view information. It receives the items, session manager, context and
    /// the exception exx, all by ref, and leaves them as received.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // A failure here is recorded with the same text as the rest of the AddViewInfo path.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of AddViewInfo_ErrHdlr.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0003 record.
            this.FillMessageObject("ProfileScreenBridge : AddViewInfo()", "ILBO0003", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Control-lookup hook taking the id by ref, so a hook could redirect the lookup by assigning
    /// sControlID. This one returns null and keeps the id as given.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {


            // A null IControl from the hook matches what the plain GetControl returns.
            return null;
        }

        catch (System.Exception exIn)
        {

            // Code ILBO0004, with the same argument layout as the plain method but the
            // ProfileScreenBridge prefix.
            this.FillMessageObject("ProfileScreenBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetControl_Start, also returning null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {


            return null;
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0004 record.
            this.FillMessageObject("ProfileScreenBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a control lookup. It returns null for any id.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {


            // Returns null even when earlier steps might have found a control, because the hook
            // has no access to such a result.
            return null;
        }

        catch (System.Exception exIn)
        {

            // Shares code ILBO0004 with the other GetControl paths.
            this.FillMessageObject("ProfileScreenBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetControl_End.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
        try
        {


            return null;
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0004 record.
            this.FillMessageObject("ProfileScreenBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a control lookup. It receives exx by ref, returns null and leaves the
    /// exception as received.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
    {
        try
        {


            return null;
        }

        catch (System.Exception exIn)
        {

            // Records under ILBO0004, like the other GetControl hooks.
            this.FillMessageObject("ProfileScreenBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetControl_ErrHdlr.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {
        try
        {


            return null;
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0004 record.
            this.FillMessageObject("ProfileScreenBridge : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Data-read hook taking the link id, item name and instance by ref before the context items. A
    /// hook could alter which item is read by assigning them. This one returns "" and changes none
    /// of them.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            // Same empty result as the plain GetDataItem, for any instance number.
            return "";
        }

        catch (System.Exception exIn)
        {

            // Code ILBO0005. The instance is appended unquoted; for example, nInstance 2 appears
            // as nInstance = 2.
            this.FillMessageObject("ProfileScreenBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetDataItem_Start.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return "";
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0005 record.
            this.FillMessageObject("ProfileScreenBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a data read. It returns "" whatever the arguments hold at that point.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {

            return "";
        }

        catch (System.Exception exIn)
        {

            // Shares code ILBO0005 with the other GetDataItem paths.
            this.FillMessageObject("ProfileScreenBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetDataItem_End.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {
        try
        {

            return "";
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0005 record.
            this.FillMessageObject("ProfileScreenBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a data read. exx arrives by ref; the hook returns "" and leaves exx
    /// unchanged.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {

            return "";
        }

        catch (System.Exception exIn)
        {

            // Records under ILBO0005, like the other GetDataItem hooks.
            this.FillMessageObject("ProfileScreenBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetDataItem_ErrHdlr.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {

            return "";
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0005 record.
            this.FillMessageObject("ProfileScreenBridge : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Instance-count hook taking the link id and item name by ref. It returns 1, the same count as
    /// the plain GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            // The literal 1 is widened to long to match the return type.
            return 1;
        }

        catch (System.Exception exIn)
        {

            // Code ILBO0006. Only the link and item name appear, because no instance is involved
            // in a count.
            this.FillMessageObject("ProfileScreenBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetDataItemInstances_Start.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return 1;
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0006 record.
            this.FillMessageObject("ProfileScreenBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of an instance count. It returns 1 for any link and item.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return 1;
        }

        catch (System.Exception exIn)
        {

            // Shares code ILBO0006 with the other count paths.
            this.FillMessageObject("ProfileScreenBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return 1;
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0006 record.
            this.FillMessageObject("ProfileScreenBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for an instance count. It returns 1 and leaves exx as received.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
    {
        try
        {
            return 1;
        }

        catch (System.Exception exIn)
        {

            // Records under ILBO0006.
            this.FillMessageObject("ProfileScreenBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetDataItemInstances_ErrHdlr.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {
        try
        {
            return 1;
        }

        catch (System.Exception exIn)
        {

            // Same ILBO0006 record.
            this.FillMessageObject("ProfileScreenBridge : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Data-write hook taking the link id, item name, instance and value by ref. A hook could
    /// change the value before it is stored by assigning sValue. This one leaves all of them as
    /// received.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Code ILBO0007, with the value quoted exactly as in the plain SetDataItem record.
            this.FillMessageObject("ProfileScreenBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of SetDataItem_Start.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0007 record.
            this.FillMessageObject("ProfileScreenBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a data write. It stores nothing and leaves the arguments unchanged.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Shares code ILBO0007 with the other SetDataItem paths.
            this.FillMessageObject("ProfileScreenBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0007 record.
            this.FillMessageObject("ProfileScreenBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a data write. The exception parameter here is named ex rather than exx; it
    /// arrives by ref and is left as received.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Records under ILBO0007.
            this.FillMessageObject("ProfileScreenBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of SetDataItem_ErrHdlr.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0007 record.
            this.FillMessageObject("ProfileScreenBridge : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Overload of GetVariable that adds the context items. It differs from the one-argument
    /// version in arity, so a two-argument call with ref arguments reaches this one. It returns
    /// null for any name.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            // Null here, as in the plain GetVariable, means no global variable for any name.
            return null;
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0008, shared with the plain GetVariable.
            this.FillMessageObject("ProfileScreenBridge : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of the GetVariable overload above, also returning null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0008 record.
            this.FillMessageObject("ProfileScreenBridge : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// First PerformTask hook. It returns true with an empty target URL. Unlike the plain
    /// PerformTask, its catch returns false after recording ILBO0009 instead of rethrowing, so a
    /// failing hook reaches the caller as a false result, not an exception.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // The out parameter is set before the try so that both the true and the false return leave
        // the caller with "".
        sTargetURL = "";

        try
        {
            // True lets the event carry on to the later hooks, as far as this method decides.
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Returning false turns any failure into a result value. The exception itself survives
            // only as the text FillMessageObject adds, so its stack trace is not passed on.
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_Start, with the same true result and the same false-on-failure
    /// catch.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // As in the Dictionary twin, failure becomes false and the exception is not rethrown.
            return false;
        }
    }

    /// <summary>
    /// Hook after the context has been established. It receives the session context, session
    /// manager, message object, screen launcher and data broker by ref, in that order, and uses
    /// none of them. It returns true with an empty target.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        // Assigned first so that the out parameter is set on both return paths.
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // False on failure, after recording ILBO0009.
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_After_Context, with the same six ref parameters in the same
    /// order.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Failure again becomes false rather than an exception.
            return false;
        }
    }

    /// <summary>
    /// Hook before the service runs. It has the same parameters as PerformTask_After_Context and
    /// returns true with an empty target.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            // True here does not stop or alter the service call. The hook makes no decision beyond
            // this value.
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Records ILBO0009 and returns false.
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_Before_ExecuteService.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Failure becomes false, as in the Dictionary twin.
            return false;
        }
    }

    /// <summary>
    /// Hook after the service has run. It adds bServiceResult by ref to the usual parameters.
    /// Assigning it would change the caller's service outcome; this body leaves it as received and
    /// returns true.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
        ref bool bServiceResult)
    {
        // The empty target URL is set before the try, as in the other PerformTask hooks.
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Records ILBO0009 and returns false. bServiceResult is left as it was even on this
            // path.
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_After_ExecuteService, with bServiceResult likewise passed by
    /// ref and not changed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
        ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Failure becomes false.
            return false;
        }
    }

    /// <summary>
    /// Last PerformTask hook, with the same parameters as the After_ExecuteService hook, including
    /// bServiceResult. It returns true with an empty target.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
        ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            // True with "" as the target, so no redirect URL comes from this class on the
            // Dictionary path.
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Records ILBO0009 and returns false.
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_End.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext,
        ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
        ref Ramco.VW.RT.Web.Core.IMessage IMsg,
        ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
        ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,
        ref bool bServiceResult)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Failure becomes false.
            return false;
        }
    }

    /// <summary>
    /// Error hook for PerformTask. It receives ex by ref along with the event arguments and returns
    /// true with an empty target. The exception is left as received.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        sTargetURL = "";

        try
        {
            // The true result is returned regardless of what ex contains.
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // A failure inside the error hook is recorded under ILBO0009 and turned into false.
            return false;
        }
    }

    /// <summary>
    /// Hashtable twin of PerformTask_ErrHdlr.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName +
                "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exIn.Message);
            // Failure becomes false.
            return false;
        }
    }

    /// <summary>
    /// Screen-update hook taking the tab name and screen-info node by ref. Assigning nodeScreenInfo
    /// would hand the caller a different node; this one leaves both unchanged.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Code ILBO0010. OuterXml is read here too, so a null node throws from within this
            // catch before anything is recorded.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0010 record.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hook receiving the same arguments as UpdateScreenData_Start at a point inside a per-tab
    /// branch, going by its name. It leaves the node and tab name unchanged.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Records under ILBO0010 with the same text as the other UpdateScreenData hooks.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0010 record.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a screen update. It leaves the node and context items unchanged.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Shares code ILBO0010 with the rest of the UpdateScreenData path.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }


    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0010 record.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a screen update. ex arrives by ref and is left as received.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Records under ILBO0010.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_ErrHdlr.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

        try
        {
        }
        catch (System.Exception exIn)
        {

            // Same ILBO0010 record.
            this.FillMessageObject("ProfileScreenBridge : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }

    }

    /// <summary>
    /// Hook at the start of the first pre-processing step. It returns true with the context items
    /// unchanged.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0011, matching the plain PreProcess1.
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0011 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hook at the end of the first pre-processing step. It returns true.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0011.
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0011 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for the first pre-processing step. It returns true and leaves ex unchanged.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0011.
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_ErrHdlr.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0011 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the start of the second pre-processing step. It returns true.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0012, matching the plain PreProcess2.
            this.FillMessageObject("ProfileScreenBridge : PreProcess2()", "ILBO0012", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0012 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess2()", "ILBO0012", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook after the service run within the second pre-processing step. It returns true with the
    /// items unchanged.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hashtable twin of PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hook at the end of the second pre-processing step. It returns true.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0012.
            this.FillMessageObject("ProfileScreenBridge : PreProcess2()", "ILBO0012", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0012 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess2()", "ILBO0012", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for the second pre-processing step. It returns true and leaves ex unchanged.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0012.
            this.FillMessageObject("ProfileScreenBridge : PreProcess2()", "ILBO0012", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_ErrHdlr.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0012 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess2()", "ILBO0012", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the start of the third pre-processing step. It returns true.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0013, matching the plain PreProcess3.
            this.FillMessageObject("ProfileScreenBridge : PreProcess3()", "ILBO0013", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0013 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess3()", "ILBO0013", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hook after the service run within the third pre-processing step. It returns true with the
    /// items unchanged.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hashtable twin of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            this.FillMessageObject("ProfileScreenBridge : PreProcess1()", "ILBO0011", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of the third pre-processing step. It returns true.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0013.
            this.FillMessageObject("ProfileScreenBridge : PreProcess3()", "ILBO0013", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0013 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess3()", "ILBO0013", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for the third pre-processing step. It returns true and leaves ex unchanged.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0013.
            this.FillMessageObject("ProfileScreenBridge : PreProcess3()", "ILBO0013", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_ErrHdlr.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0013 record.
            this.FillMessageObject("ProfileScreenBridge : PreProcess3()", "ILBO0013", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Context-read hook taking the name by ref. It returns null for any name, unlike the plain
    /// GetContextValue, which returns true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            // Null as an object result; a caller casting it to bool would get
            // NullReferenceException, while a cast to a reference type yields null.
            return null;
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0014, shared with the plain GetContextValue.
            this.FillMessageObject("ProfileScreenBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetContextValue_Start, also returning null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0014 record.
            this.FillMessageObject("ProfileScreenBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a context read. It returns null for any name.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0014.
            this.FillMessageObject("ProfileScreenBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0014 record.
            this.FillMessageObject("ProfileScreenBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a context read. It returns null and leaves ex as received.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
            return null;
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0014.
            this.FillMessageObject("ProfileScreenBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetContextValue_ErrHdlr.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
            return null;
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0014 record.
            this.FillMessageObject("ProfileScreenBridge : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exIn.Message);
            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Context-write hook taking the name and value by ref. A hook could replace the value before
    /// it is stored by assigning sContextValue. This one stores nothing and changes neither.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0015. The value goes through ToString unquoted, so a value of true is
            // recorded as sContextValue = True.
            this.FillMessageObject("ProfileScreenBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0015 record.
            this.FillMessageObject("ProfileScreenBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a context write. It leaves the name, value and items unchanged.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0015.
            this.FillMessageObject("ProfileScreenBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0015 record.
            this.FillMessageObject("ProfileScreenBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a context write. ex arrives by ref and is left as received.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0015.
            this.FillMessageObject("ProfileScreenBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of SetContextValue_ErrHdlr.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0015 record.
            this.FillMessageObject("ProfileScreenBridge : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the start of a screen-data request. It takes the tab name and node by ref and leaves
    /// them unchanged.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0016. OuterXml is read here, so a null node throws inside this catch.
            this.FillMessageObject("ProfileScreenBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0016 record.
            this.FillMessageObject("ProfileScreenBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }
    /// <summary>
    /// Hook at the end of a screen-data request. It adds nothing to the node.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0016.
            this.FillMessageObject("ProfileScreenBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0016 record.
            this.FillMessageObject("ProfileScreenBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a screen-data request. ex arrives by ref and is left as received.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0016.
            this.FillMessageObject("ProfileScreenBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hashtable twin of GetScreenData_ErrHdlr.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Same ILBO0016 record.
            this.FillMessageObject("ProfileScreenBridge : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the start of a task-data request. It takes no context items, so unlike most hooks it
    /// has a single overload. The tab name, task name and node are passed by ref and left
    /// unchanged.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0017, with the node serialised through OuterXml as in the plain
            // GetTaskData.
            this.FillMessageObject("ProfileScreenBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a task-data request, also with a single overload and no context items.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0017.
            this.FillMessageObject("ProfileScreenBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a task-data request. ex arrives by ref and is left as received.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
    {
        try
        {
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0017.
            this.FillMessageObject("ProfileScreenBridge : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +
                "\"" + ",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exIn.Message);

            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the start of a display-URL request. It takes only the tab name by ref and returns
    /// "".
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            // Same empty URL as the plain GetDisplayURL.
            return "";
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0018, shared with the plain GetDisplayURL.
            this.FillMessageObject("ProfileScreenBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exIn.Message);



            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a display-URL request. It returns "" for any tab.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0018.
            this.FillMessageObject("ProfileScreenBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exIn.Message);



            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a display-URL request. It returns "" and leaves ex unchanged.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
    {
        try
        {
            return "";
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0018.
            this.FillMessageObject("ProfileScreenBridge : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exIn.Message);



            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the start of a service call. It takes the service name by ref, so assigning it would
    /// change which name the caller holds. It returns true and leaves the name as given.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Code ILBO0019, which in this class appears only in the three ExecuteService hooks.
            this.FillMessageObject("ProfileScreenBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exIn.Message);



            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Hook at the end of a service call. It returns true for any service name.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Shares code ILBO0019.
            this.FillMessageObject("ProfileScreenBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exIn.Message);



            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Error hook for a service call. It returns true and leaves ex unchanged.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
    {
        try
        {
            return true;
        }
        catch (System.Exception exIn)
        {
            // Records under ILBO0019.
            this.FillMessageObject("ProfileScreenBridge : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exIn.Message);



            throw new System.Exception(exIn.Message, exIn);
        }
    }

    /// <summary>
    /// Adds one entry to the message object held by the session's SessionManager, so that the
    /// catches in this class can report failures to the session. Its own catch is empty, so a
    /// failure while recording cannot replace the exception the caller is about to rethrow or turn
    /// into false.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try
        {
            // Both locals are filled from the session on each call; nothing is cached between
            // calls, matching the class having no fields.
            ISessionManager SManager;
            IMessage IMsg;
            // HttpContext.Current is null outside an HTTP request, and the session indexer returns
            // null for a missing key. In either case this line or the next throws
            // NullReferenceException, which the empty catch absorbs, so the entry is silently
            // dropped.
            SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // The message object comes from the session manager, so entries accumulate wherever
            // that manager keeps them for the current session.
            IMsg = SManager.GetMessageObject();
            // Arguments go in the order error code, exception message, call description,
            // String.Empty and "5". The description built by the calling catch therefore lands in
            // the third position.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
        }
        catch (System.Exception)
        {

        }
    }

    #endregion IILBO Callout Methods
    #region Async Start VWFrameWork

    /// <summary>
    /// Start of the asynchronous PerformTask hooks. These have no try/catch and return true, so an
    /// exception inside them would propagate unrecorded. They exist only in the
    /// Dictionary&lt;string, object&gt; form, with no Hashtable twins.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        // True for any callback and request state; neither cb nor reqState is used.
        return true;
    }

    /// <summary>
    /// Hook at the end of beginning an asynchronous task. It returns true with the items unchanged.
    /// </summary>
    public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        return true;
    }

    /// <summary>
    /// Hook at the start of completing an asynchronous task. It receives only the IAsyncResult,
    /// with no context items, and returns true.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }

 
    /// <summary>
    /// Hook at the end of completing an asynchronous task. It receives the context, session
    /// manager, message object, launcher, data broker and bServiceResult by ref, uses none of them,
    /// and returns true.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
    ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
    ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {

        // bServiceResult is left as received, so the caller's service outcome is unchanged.
        return true;
    }

    /// <summary>
    /// Hook after the context is established for an asynchronous task. It takes ISMContext before
    /// ISManager, like the synchronous PerformTask hooks, and returns true.
    /// </summary>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
    ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
    ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
    ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Hook before the service runs in the asynchronous path, with the same parameters as
    /// BeginPerformTask_After_Context. It returns true.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
    ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
    ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
    ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Hook after the service when completing an asynchronous task. It receives bServiceResult by
    /// ref, leaves it unchanged, and returns true.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
    ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
    ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
    ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }

    /// <summary>
    /// Error hook for completing an asynchronous task. It receives ex by ref and returns true
    /// without recording anything.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
        ref System.Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Hook after the context is established when completing an asynchronous task. It has no
    /// bServiceResult parameter, unlike EndPerformTask_End, and returns true.
    /// </summary>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
     ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
     ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
     ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        return true;
    }

    /// <summary>
    /// Error hook for beginning an asynchronous task. It returns true and leaves ex as received.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems,
      ref System.Exception ex)
    {
        return true;
    }



    /// <summary>
    /// Hook at the start of beginning an asynchronous service call. It takes the callback and
    /// request state but no context items or service name, and returns true.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
    {
        return true;
    }

    /// <summary>
    /// Hook at the end of completing an asynchronous service call. It takes the IAsyncResult by
    /// ref, so assigning it would replace the caller's handle; this one returns true and leaves it
    /// as received.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
        return true;
    }

    /// <summary>
    /// Error hook for beginning an asynchronous service call. It returns true and leaves ex
    /// unchanged.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Error hook for completing an asynchronous service call. The result handle and ex both arrive
    /// by ref and are left as received.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
    {
        return true;
    }

    /// <summary>
    /// Hook after the service within the beginning of an asynchronous task. It receives the full
    /// set of context objects plus bServiceResult by ref and returns true without changing any of
    /// them.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
        ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext,
    ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,
    ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,
    ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
    , ref bool bServiceResult)
    {
        // As with the other asynchronous hooks, there is no catch here, so any future body that
        // throws would propagate to the caller unrecorded.
        return true;
    }


    #endregion

}
}
