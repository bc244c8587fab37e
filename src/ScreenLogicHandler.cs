/*
 * Implements the screen-object, context and callout interfaces for one screen with members that
 * hand back fixed results, such as null controls and variables, empty strings for data items and
 * URLs, an instance count of 1, and true from the boolean hooks. Interface members take plain
 * arguments. Callout hooks take the same arguments by ref plus a context table, in one
 * Dictionary<string, object> overload and one Hashtable overload, and carry a stage suffix such as
 * _Start, _End or _ErrHdlr. Most members wrap their body in try/catch and rethrow the caught
 * exception inside a new Exception; all but the Constructor hooks first pass a call description
 * and an ILBO code to FillMessageObject, and the PerformTask_* hooks report and then return false
 * instead of rethrowing. The class has no fields, so the only state shared between calls is the
 * session's SessionManager entry that FillMessageObject reads each time.
 */
using System;
using System.Xml;
using System.Collections.Generic;


using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace Ramco.Screens.ProfileBridge
{
	/// <summary>
	/// Holds no instance data, so calls do not depend on each other: what one member sets is never
	/// seen by another. Two families of members sit side by side, the interface members with plain
	/// arguments and the callout hooks whose names end in a stage suffix. The order in which the
	/// stages run is set by whatever invokes them, not by anything in this class.
	/// </summary>
	public class ScreenLogicHandler : IILBO, IContext, IIlboCallOut 
	{
		
		/// <summary>
		/// Returns null for every control ID, including empty or unknown ones, so any caller that
		/// asks for a control gets no object and must test for null before using the result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
				
			}
			catch(Exception ex)
			{
				// Builds the call description from the argument, so for sControlID "grid1" the
				// text is ep_ui_prf : GetControl(sControlID = "grid1"). The "ep_ui_prf" prefix
				// marks the interface path, while the GetControl_* hooks below report the same
				// code ILBO0004 under a "ScreenLogicHandler" prefix, which is how a reader of the
				// message log tells the two paths apart.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", ex.Message);
				// The rethrow keeps the message text and puts the caught exception in
				// InnerException, but the outer type is always plain System.Exception. A caller
				// that catches a specific type, such as XmlException, will not match it here and
				// must look at InnerException instead.
				throw new Exception(ex.Message,ex);
			}			
		}

		/// <summary>
		/// Returns an empty string whatever the link, item name or instance number is, so an item
		/// that was never set and an item set to "" cannot be told apart through this method.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
				
			}
			catch(Exception ex)
			{
				// Strings are quoted in the text and the long instance number is not: sLinkID
				// "L1", sDataItemName "qty" and nInstance 3 give GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 3) with code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);				
			}			
		}

		/// <summary>
		/// The value is not kept anywhere, because the class has no fields. A GetDataItem call for
		/// the same link, name and instance afterwards still returns "", so values do not
		/// round-trip through this object.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{					
				
			}
			catch(Exception ex)
			{				
				// A null sValue joins the string as empty, so the text reads sValue = "". For a
				// value that contains a double quote, the message shows it unescaped inside the
				// quotes.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  + "\", nInstance = " + nInstance + ", sValue = \"" + sValue +"\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);				
			}						
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it came in: nothing is read from the node or written to it for
		/// any tab name.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
				
				
			}
			catch(Exception ex)
			{
				// Reading nodeScreenInfo.OuterXml while building the text needs a non-null node; a
				// null node makes this line throw NullReferenceException, which then leaves the
				// method in place of the wrapped exception, and no message is recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);	
			}
		}
		
		/// <summary>
		/// Returns null for every variable name, so callers receive no IGlobalVariable and must
		/// handle null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try 
			{					
				return null;    	
			}
			catch(Exception ex)
			{
				// Uses code ILBO0008, the same code as both GetVariable ref overloads further
				// down, so the label prefix is what tells the two apart in the message log.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true for every control and event and leaves the target URL empty. Unlike the
		/// PerformTask_* hooks, a failure here comes back to the caller as an exception rather than
		/// as a false result.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally. Assigning it
			// before the try means every exit already has "" in place, and a later change to the
			// try body cannot leave a return path without it.
			sTargetURL = "";
		    try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				// sEventDetails goes into the text in full, so a long details string makes the
				// stored message just as long; the target URL is not part of the text.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails +  "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, including names that were
		/// never set, which matches GetDataItem returning "" for any instance asked about.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName) 
		{
			try 
			{
                
				return 1;
			}
			catch(Exception ex)
			{
				// The text has no instance number because this call takes none: sLinkID "L1" and
				// sDataItemName "qty" give GetDataItemInstances(sLinkID = "L1", sDataItemName =
				// "qty") with code ILBO0006.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}		
		}
		    
		
		/// <summary>
		/// Returns true with no work done and no arguments read, so a caller that stops on false
		/// always carries on past this step.
		/// </summary>
		public bool PreProcess1()
		{			
			try
			{	
				return true;
			}
			catch(Exception ex)
			{
				// The method takes no arguments, so the reported text is always the fixed string
				// ep_ui_prf : PreProcess1(), paired with code ILBO0011.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1: it returns true and reads nothing. Its errors are reported
		/// under ILBO0012, so each PreProcess step keeps its own code.
		/// </summary>
		public bool PreProcess2()
		{			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and reads nothing. A failure would be reported under ILBO0013 and then
		/// rethrown wrapped.
		/// </summary>
		public bool PreProcess3()
		{			
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", ex.Message);			
				throw new Exception(ex.Message,ex);
			}
		}
        
		/// <summary>
		/// Changes nothing: this object holds no controls of its own, which fits GetControl
		/// returning null for every ID.
		/// </summary>
		public void ResetControls()
		{
			try
			{				
			
			}
			catch(Exception ex)
			{
				// ILBO0002 is shared with the ResetControls_* hooks. This one writes "ep_ui_prf :
				// ResetControls()", while the hooks write "ScreenLogicHandler : ResetControls()".
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		        
	
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it
		/// passed it in, for any tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(Exception ex)
			{
				// Like UpdateScreenData, the text embeds the node's full OuterXml, so a large
				// screen node yields a large message entry under ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
 
	
		/// <summary>
		/// Takes a task name as well as a tab name, but reads neither one and leaves the node
		/// untouched.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// For tab "main" and task "save" the text begins ep_ui_prf : GetTaskData(sTabName
				// = "main", sTaskName = "save", and then the node's OuterXml; it is reported under
				// ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}
	
	
		/// <summary>
		/// Returns an empty string for every tab name, so callers receive no display address from
		/// this method.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// Reported under ILBO0018, which GetDisplayURL_* hooks share with their
				// "ScreenLogicHandler" prefix.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}			
		}
		         		      		
		/// <summary>
		/// The value is not stored, since there is no field to hold it; GetContextValue below
		/// answers the same way whatever was set here before.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// sContextValue is an object and is joined without quotes through its ToString: 42
				// gives sContextValue = 42), and null gives sContextValue = ) because null joins
				// as an empty string.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		  
		
		/// <summary>
		/// Returns a boxed true for every context name, whether or not SetContextValue was called
		/// for it. Casting the result to bool works; casting it to string throws
		/// InvalidCastException. The GetContextValue_* hooks return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        #region Method Callout\Whitelist Implemented Methods 

        #region Constructor

        /// <summary>
        /// The Constructor hooks return true and, unlike the other hooks, do not call
        /// FillMessageObject in their catch, so a failure in them goes back to the caller wrapped
        /// but is not added to the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
        /// Same as the Dictionary overload apart from the table type. The Hashtable is untyped, so
        /// values read from it would need a cast, while the Dictionary overload yields them as
        /// object keyed by string. Keep the two bodies matching, since the code gives no hint of
        /// which one a caller will use.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves htContextItems as given. Because the table is passed by ref,
        /// assigning a new table here would replace the caller's reference, not just change its
        /// contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the hook above; same true result, same wrap and rethrow without a
        /// message entry.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true without touching the context table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_After_InitializeControls, with the same result and the
        /// same rethrow path.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true; as in the other Constructor hooks, the caught exception's message and the
        /// exception itself both survive in the new Exception, and no ILBO code is recorded.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_End, with the same result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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

        #region InitializeControls

        /// <summary>
        /// The InitializeControls hooks return nothing, so they can only affect the caller through
        /// the ref table. Their message text is the fixed "ScreenLogicHandler :
        /// InitializeControls()" with code ILBO0001, because no per-call arguments are available to
        /// include.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {                

            }
            catch (Exception ex)
            {
                // The label names InitializeControls(), not the stage, so messages from _Start,
                // _End and _ErrHdlr look the same in the log and cannot be told apart by their
                // text.
                FillMessageObject("ScreenLogicHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; same empty body and the same fixed message.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves htContextItems untouched and returns nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx arrives by ref and is left as it is, so the caller's exception reference comes back
        /// unchanged; assigning null or a different exception to it here would change what the
        /// caller holds.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is passed through unchanged here as
        /// well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls

        /// <summary>
        /// The ResetControls hooks report under ILBO0002, the same code as the ResetControls
        /// interface method, with the fixed text "ScreenLogicHandler : ResetControls()".
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns nothing and leaves the table as given.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exx is neither read nor changed, so the caller's exception comes back
        /// exactly as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region AddViewInfo


        /// <summary>
        /// The AddViewInfo hooks report under ILBO0003 with the fixed text "ScreenLogicHandler :
        /// AddViewInfo()". This stage receives only the context table.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and an IContext by ref in addition to the table. None of
        /// them is reassigned, so the caller's references come back unchanged; an assignment here
        /// would replace them for the caller.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same three ref arguments left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same arguments as the After_Context stage, also left as they are.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the exception by ref on top of the session objects and leaves all four unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl



        /// <summary>
        /// Returns null like GetControl. sControlID is passed by ref, so an assignment to it here
        /// would change the caller's ID variable as well.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves exx unchanged, so the error hook gives the caller no replacement
        /// control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {


                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem

        /// <summary>
        /// The context table comes last here, after the link, item name and instance, unlike the
        /// earlier hooks where it comes first. Returns "" whatever the arguments are.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" and leaves all four ref arguments as they were passed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" and leaves exx unchanged; a failure here is reported under ILBO0005 with the
        /// link, name and instance in the text.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {


            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {


            try
            {
                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Returns 1 for every link and item, matching GetDataItemInstances; the context table is
        /// the last argument.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
               
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves sLinkID and sDataItemName unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
            
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 from the error stage too, so the caller gets a count of one whatever exception
        /// was passed in.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {


            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {


            try
            {

                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region SetDataItem
        /// <summary>
        /// sValue arrives by ref, so assigning to it here would change the caller's variable; as
        /// written, the value passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves every ref argument as passed, including sValue.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }


        /// <summary>
        /// The parameter is named ex, and C# does not allow a catch variable with the same name as
        /// a parameter in scope, so the catch below uses ex1; the reported message is ex1's, not
        /// the incoming ex's.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr, using the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetVariable



        /// <summary>
        /// Overloads the interface GetVariable(string) by taking ref arguments and a table, and
        /// also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region PerformTask

        /// <summary>
        /// Returns true and an empty URL. On failure it records the error under ILBO0009 and
        /// returns false instead of throwing, so the caller learns of the failure only through the
        /// return value and the message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Because the method returns after this call, a failure that FillMessageObject
                // itself cannot record, for example when there is no session, leaves only the
                // false result behind.
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same false-on-error result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is reassigned, so all come back to the caller unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same argument set as After_Context; it returns true with an empty URL and leaves every
        /// ref argument as it was.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left alone, and this hook returns true even when
        /// bServiceResult is false, so its return value does not reflect the service outcome.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged, as the After_ExecuteService stage
        /// does.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch names its own exception exp;
        /// this error hook returns true, which does not carry the incoming failure on to the
        /// caller.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {


                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;

            }
            catch (Exception exp)
            {
                FillMessageObject("ScreenLogicHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData

        /// <summary>
        /// Leaves sTabName and nodeScreenInfo as given; a failure here would be reported under
        /// ILBO0010 with the node's OuterXml, which needs a non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {


            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Has the same arguments as the Start and End stages and does nothing with them for any
        /// tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The incoming ex is left untouched; the catch uses ex1 to avoid clashing with the
        /// parameter name.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("ScreenLogicHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Methods having methodcallouts without any other statements
        #region PreProcess1

        /// <summary>
        /// Returns true. The PreProcess1 hooks report under ILBO0011 with the fixed text
        /// "ScreenLogicHandler : PreProcess1()".
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true from the error stage and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region PreProcess2

        /// <summary>
        /// Returns true. PreProcess2 and PreProcess3 each have an _After_ExecuteService stage,
        /// which PreProcess1 does not.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table as given.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; errors are reported under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region PreProcess3

        /// <summary>
        /// Returns true; the PreProcess3 Start, End and ErrHdlr hooks report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the table unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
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
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and passes ex back unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetContextValue
        /// <summary>
        /// Returns null for every context name, whereas the interface GetContextValue returns a
        /// boxed true; code that reads a value from both must allow for either result.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves sContextName as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null from the error stage and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region SetContextValue

        /// <summary>
        /// sContextValue is a ref object, so assigning to it here would replace the caller's value;
        /// as written, name and value both pass through unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both ref arguments and the table as given.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {


            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; a failure would be reported under ILBO0015 with the value joined
        /// through ToString.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {


            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {


            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region GetScreenData

        /// <summary>
        /// Leaves the node as given; errors are reported under ILBO0016 with the node's OuterXml,
        /// so the node must be non-null for the report to be built.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; the catch names its own exception ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("ScreenLogicHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("ScreenLogicHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        #endregion

        #region GetTaskData

        /// <summary>
        /// Unlike most hook groups, the GetTaskData hooks take no context table and have a single
        /// form each, with tab, task and node by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves tab, task and node as they were passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged; errors are reported under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {

            }
            catch (Exception ex1)
            {

                FillMessageObject("ScreenLogicHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #region GetDisplayURL

        /// <summary>
        /// Takes no context table and returns "" for every tab, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" from the error stage too and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenLogicHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region ExecuteService

        /// <summary>
        /// Returns true for any service name. ILBO0019 is used only by these ExecuteService hooks;
        /// for service "svc1" the text is ScreenLogicHandler : ExecuteService(sServiceName =
        /// "svc1").
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenLogicHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true from the error stage and leaves ex unchanged, so the caller keeps the
        /// original exception.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {

                return true;
            }
            catch (Exception ex1)
            {

                FillMessageObject("ScreenLogicHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region FillMessageObject
        /// <summary>
        /// Adds one entry to the session's message object for a failed call. Every caught error in
        /// this class except those in the Constructor hooks passes through here before the caller
        /// rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{    
			// The empty catch below swallows any failure in reporting, such as no current
			// HttpContext, no session, a missing SessionManager entry or one of the wrong type.
			// Reporting therefore never throws, and the caller's rethrow or false return always
			// runs after it.
			try
			{   		
				// A missing key gives null, and the next line then throws NullReferenceException;
				// a value of another type throws InvalidCastException here. Both are swallowed,
				// and no message is added.
				ISessionManager ISManager=(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments go in the order code, message, method label, an empty string and "5";
				// the caller's sMethod text becomes the third argument, not the first.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");							
				
			}
			catch(Exception)
			{	
			}
		}
        #endregion

        #region Async Implementation Not Required

        /// <summary>
        /// The async hooks have no try/catch and report nothing, so they add no message entry and
        /// do no wrapping. Each one returns true, and only the Dictionary form exists here, with no
        /// Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context table as given.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the same ref set as PerformTask_End plus the async result, returns true and
        /// leaves bServiceResult unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all ref arguments as they were passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all ref arguments as they were passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged, so the failure is not carried on through the
        /// return value.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager and other ref arguments unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no service name, only the callback and request state, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result arrives by ref and is not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving both the async result and ex as they were passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }

        #endregion
		        
}
