/*
 * Implements three screen-framework interfaces with methods that do no work: each one either does
 * nothing or returns a fixed value (null, an empty string, true or 1), whatever arguments it
 * receives. The named callouts mostly come in pairs, one taking the context items as
 * Dictionary<string, object> and one as Hashtable, with identical bodies. When a catch block runs,
 * it hands the method text, an ILBO code and the exception message to FillMessageObject, which
 * adds them to the message object kept in the ASP.NET session. The catch then rethrows a new
 * Exception that wraps the original. The PerformTask callouts return false instead of rethrowing,
 * the Constructor callouts rethrow without logging, and the asynchronous Begin/End callouts have
 * no handler at all. The class declares no fields, so calls share no state beyond the session
 * entry that FillMessageObject reads.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace Ramco.Screens.ProfileBridge
 {
	/// <summary>
	/// The class has no fields and no constructor, so any value passed to a setter is not kept
	/// anywhere. Getters are unaffected by earlier calls: GetDataItem after SetDataItem still
	/// returns "", and GetContextValue after SetContextValue still returns true.
	/// </summary>
	public class ScreenObjectBridge: IILBO, IContext, IIlboCallOut
	{
	
		/// <summary>
		/// Returns null for every sControlID, including null or empty ids, so a caller that uses
		/// the result must handle the null.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// Verbatim strings turn each doubled quote into a single one. For sControlID
				// "btnSave" the method text becomes ep_ui_prf : GetControl(sControlID =
				// "btnSave"), logged under code ILBO0004.
				this.FillMessageObject(@"ep_ui_prf : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004",exx.Message);
				// The new Exception keeps only the message and stores the original as
				// InnerException. The outer type is always plain Exception, so a caller that
				// catches a specific exception type must inspect InnerException to find it.
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any link, data item and instance, whether or not SetDataItem
		/// was called first.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// The long nInstance is converted to text by concatenation. For sLinkID "L1",
				// sDataItemName "qty" and nInstance 3, the text ends in nInstance = 3) and is
				// logged under ILBO0005.
				this.FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Discards sValue, so the value is not visible through GetDataItem or GetDataItem_Start
		/// afterwards.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// If sValue is null, string concatenation treats it as empty, so the logged text
				// reads sValue = "" rather than failing.
				this.FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo and its children unchanged for every sTabName.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The log text embeds the whole node through OuterXml. If nodeScreenInfo is null,
				// reading OuterXml throws a NullReferenceException inside the catch, before
				// FillMessageObject or the wrapping throw runs.
				this.FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable object.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true for every control, event and detail string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns. Setting it
			// ahead of the try covers the normal return and the catch path, so callers always
			// receive "" as the target URL.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Uses code ILBO0009, which is shared with every PerformTask_* callout.
				this.FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Reports one instance for every link and item name, whatever the data actually holds. A
		/// caller that loops from 1 to this count therefore reads exactly one instance, and
		/// GetDataItem returns "" for it.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally; code ILBO0011 is used only if the catch runs.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally; its catch would report under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns true unconditionally; its catch would report under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Does nothing. It shares code ILBO0002 with the ResetControls_* callouts, so log entries
		/// do not show which of them reported.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo. As in UpdateScreenData, the catch would dereference
		/// the node through OuterXml.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Takes no action for any tab or task name. Its catch embeds sTabName, sTaskName and the
		/// node XML under code ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = """ +sTabName+ @""", sTaskName = """ +sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )", "ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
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
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// The value is neither stored nor forwarded, so it is lost after the call.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				// sContextValue is an object, so concatenation uses its ToString text. A null
				// value contributes nothing, and a boxed 5 appears as sContextValue = 5 without
				// quotes.
				this.FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. A caller that casts the result to string
		/// gets an InvalidCastException, and a cast to bool always yields true.
		/// GetContextValue_Start and its siblings return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)

		{
			
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}	
			#region Callouts

		/// <summary>
		/// Returns true without reading or changing htContextItems. Because the dictionary is
		/// passed by ref, an assignment here would replace the caller's reference.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Unlike most callouts, the Constructor ones rethrow without calling
				// FillMessageObject, so nothing reaches the session message object from them.
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Same behaviour as the Dictionary overload. Any change made to one of the pair has to be
		/// mirrored in the other to keep both context types consistent.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true with no effect on the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true with no effect on the context items.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true with no effect on the context items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does nothing with the context items. Start, End and ErrHdlr all log the same text
		/// InitializeControls() and code ILBO0001, so a log entry does not say which stage raised
		/// it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The text prefix here is ScreenObjectBridge, while the IILBO methods above use
				// ep_ui_prf. The two prefixes are how log entries from the callouts and from the
				// direct interface methods differ.
				this.FillMessageObject(@"ScreenObjectBridge : InitializeControls()", "ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : InitializeControls()", "ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : InitializeControls()", "ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : InitializeControls()", "ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// The incoming exception exx is left as it is. Its reference is passed by ref, so a
		/// handler could replace it for the caller.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : InitializeControls()", "ILBO0001",e.Message);
				// Wraps e, the exception caught here, not the exx argument that was handed in.
				throw new Exception(e.Message,e);
			}
		}
		
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : InitializeControls()", "ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Does nothing; it logs with code ILBO0002, the same as ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ResetControls()", "ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ResetControls()", "ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ResetControls()", "ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ResetControls()", "ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves exx untouched; on its own failure it would log under ILBO0002 and rethrow.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ResetControls()", "ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Does nothing with the context items; ILBO0003 is shared by every AddViewInfo_* callout.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Receives the session manager and context by ref but does not touch them, so the caller's
		/// references come back unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves all three ref arguments as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Takes the same session manager and context as the other AddViewInfo callouts plus the
		/// exception, and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : AddViewInfo()", "ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns null for any control id. sControlID is passed by ref but is not reassigned, so
		/// the caller's id stays the same.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null, like GetControl_Start.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null and leaves the passed exception as it is.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetControl(sControlID = """ + sControlID + @""")", "ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Here the context collection comes last, after the link, item and instance, unlike the
		/// callouts that put it first. It returns "" for any input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns an empty string and leaves the ref link, item and instance values unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns "" even when an exception is supplied; ex and the other ref arguments are not
		/// modified.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @")", "ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns a count of 1 for every link and item, matching GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns 1, the same as the Start callout.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns 1 and does not inspect exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDataItemInstances(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""")", "ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// sValue is passed by ref but not changed, so the caller's value goes through as it was.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves every ref argument unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// The exception parameter here is named ex and the catch variable e. On its own failure it
		/// would log under ILBO0007 and rethrow.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetDataItem(sLinkID = """ + sLinkID + @""", sDataItemName = """ + sDataItemName + @""", nInstance = " + nInstance + @", sValue = """ + sValue + @""")", "ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// This overload differs from the single-argument GetVariable by its ref parameters and
		/// context collection. It still returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetVariable(sVariable = """ + sVariable + @""")", "ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Unlike most callouts, the PerformTask ones return false from the catch instead of
		/// rethrowing. A failure therefore reaches the caller as a false result, with the details
		/// only in the session message object.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter has a value on both the true and the
			// false return.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				// Returns false only after FillMessageObject has run. That call swallows its own
				// errors, so this line is reached even when logging fails.
				return false;
			}
		}
		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// It uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the Dictionary overload; same empty URL and same true result.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true and an empty target URL without touching any of the six ref arguments.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult is not read, so the result is true even when the service result passed in
		/// is false, and bServiceResult comes back as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true and "" for the URL regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",exx.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Returns true even though an exception is passed in; ex is left as it was.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",e.Message);
				return false;
			}
		}
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PerformTask(sControlID = """ + sControlID + @""",  sEventName = """ + sEventName + @""", sEventDetails = """ + sEventDetails + @""")", "ILBO0009",e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Leaves sTabName and nodeScreenInfo unchanged; because both are ref, either could be
		/// replaced for the caller.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does nothing for any sTabName value. Its catch would log under ILBO0010 like the other
		/// UpdateScreenData callouts.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// No effect on the tab name, node or context items.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does not look at ex; its own failure path would dereference nodeScreenInfo for the log
		/// text.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : UpdateScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo =""" + nodeScreenInfo.OuterXml + @""")", "ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true with no change to the context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true even when an exception is supplied, without inspecting or replacing ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true; its catch would log under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess2()", "ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess2()", "ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess2()", "ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess2()", "ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess2()", "ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true; its catch would log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess3()", "ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess3()", "ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess1()", "ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess3()", "ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess3()", "ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : PreProcess3()", "ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns null for any context name, unlike the IILBO GetContextValue, which returns true.
		/// Callers therefore get a different result depending on which of the two they reach.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null, the same as the Start callout.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null and does not inspect ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			
			try
			{
				return null;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
				return null;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetContextValue(sContextName = """ + sContextName + @""")", "ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// sContextValue is a ref object, but it is neither stored nor replaced, so the caller
		/// keeps the same reference.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// No effect on the name, value or context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves ex and the other ref arguments as received.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : SetContextValue(sContextName = """ + sContextName + @""", sContextValue = " + sContextValue + @")", "ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo unchanged; its catch would embed the node's XML under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// No change to the tab name, node or context items.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does not examine ex; its own failure path would log under ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetScreenData(sTabName = """ + sTabName + @""", nodeScreenInfo = """ + nodeScreenInfo.OuterXml + @""")", "ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Unlike most callouts, the GetTaskData ones take no context collection, so each stage has
		/// a single overload.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetTaskData(sTabName = """ +sTabName+ @""", sTaskName = """ +sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )", "ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves the tab, task and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetTaskData(sTabName = """ +sTabName+ @""", sTaskName = """ +sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )", "ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Does not read or replace ex.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetTaskData(sTabName = """ +sTabName+ @""", sTaskName = """ +sTaskName+ @""",  nodeScreenInfo = """ +nodeScreenInfo.OuterXml+ @""" )", "ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns an empty URL for any tab name and, like the other GetDisplayURL callouts, has no
		/// context collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns "".
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns "" even when an exception is supplied.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : GetDisplayURL(sTabName = """ + sTabName + @""")", "ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		/// <summary>
		/// Returns true and leaves sServiceName unchanged. Code ILBO0019 is used only by the
		/// ExecuteService callouts.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true and does not inspect ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				this.FillMessageObject(@"ScreenObjectBridge : ExecuteService(sServiceName = """ + sServiceName + @""")", "ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		#region Methods

		/// <summary>
		/// Every catch block above funnels through here. The method text, code and message go to
		/// the session's message object, and any error on the way is swallowed, so logging never
		/// replaces the exception that the calling catch block rethrows or turns into false.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			try
			{
				// Outside a web request HttpContext.Current is null, and a missing session entry
				// gives null. Either case throws a NullReferenceException, and an entry of another
				// type throws an InvalidCastException. The empty catch swallows all of these, so
				// the message is silently dropped.
				ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage objMessage = objSessionManager.GetMessageObject();
				// The argument order differs from this method's own parameters: the code comes
				// first, then the message, then the method text. An empty string and the fixed
				// text "5" fill the last two arguments of every message.
				objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
			}
			catch (Exception)
			{
				
			}
		}


		
		/// <summary>
		/// The asynchronous callouts have no try/catch and no call to FillMessageObject. Each
		/// returns true without touching cb, reqState or the context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true without reading ar.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true; none of the six ref references is replaced.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true and leaves ex as received.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true without using the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true; ar is passed by ref but not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true; neither ar nor ex is changed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion
		#endregion
		
	}
	
    
}
