/*
 * Implements the screen, context and callout interfaces of a web screen runtime, and answers every
 * query with a fixed result: no controls or variables, empty data items and display URLs, one
 * instance per data item, and success for every task and pre-process step. Most callout hooks come
 * in stages named Start, After or Before, End and ErrHdlr. Most of them are overloaded for a
 * generic Dictionary and for a non-generic Hashtable of context items, and none of them reads or
 * changes that table. On failure, most synchronous methods record a message through
 * FillMessageObject, which finds the session manager in the current HTTP session, and then wrap
 * and rethrow the exception. The synchronous PerformTask hooks return false instead. The class
 * declares no fields, so calls share no state and can come in any order.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.Screens.ProfileBridge
{
	/// <summary>
	/// Holds no per-screen data. Lookups for controls, data items, variables or context values get
	/// null, empty strings or constants, so logic built on this class must not expect a lookup to
	/// find anything.
	/// </summary>
	public class ScreenLinkHandler : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		

#region "Context interface implementation"

  
        #region "GetControl Method Implementation"
        
        /// <summary>
        /// Returns null for any control ID, including null or empty ones, so callers must treat a
        /// missing control as the normal outcome and must not dereference the result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
				
                
						return null; 
                
			  
               #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				
                // Records the failure, with the method name and the requested ID, in the session's
                // message list before rethrowing, so the list shows which lookup failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The wrapper keeps the original message and holds the original exception as
                // InnerException. Callers see the plain Exception type, so code that catches a
                // specific type must look at InnerException instead.
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetDataItem Method Implementation"
       
        /// <summary>
        /// Yields an empty string, never null, for every link, data item and instance number.
        /// Reading instance 5 of any item gives the same result as reading instance 1.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
				
			 		
						return "" ;
                
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				
				// nInstance is appended without quotes because it is a long, while each string
				// argument is wrapped in escaped double quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region "SetDataItem Method Implementation"
  		/// <summary>
  		/// Accepts the value and discards it. Nothing is stored, so a later GetDataItem for the
  		/// same link, item and instance still returns an empty string.
  		/// </summary>
  		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
			
					
                   #region "Coding_Del"                   
			 		#endregion
            }
            catch (Exception e)
            {
				
				// The diagnostic text contains sValue in full, so the whole value being written is
				// copied into the message entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
		}
        #endregion    

        #region "UpdateScreenData Method Implementation"
		/// <summary>
		/// Does nothing with nodeScreenInfo for any tab name, so the XML node passed in is left
		/// exactly as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
					
                        
						
			            #region "Coding_Del"

			            #endregion
            }
            catch (Exception e)
            {
				
				// OuterXml serialises the whole node, including its children, into the message
				// text, so the entry grows with the size of the screen payload.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetVariable Method Implementation" 
        
        /// <summary>
        /// Returns null for every variable name, because no table of variables stands behind this
        /// method.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                
						return null;
                
               
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
               throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "PerformTask Method Implementation"
        /// <summary>
        /// Reports success for every control, event and detail string without doing any work, and
        /// sTargetURL is always an empty string on return.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        
        {
			// Setting the out parameter before the try satisfies C#'s definite-assignment rule for
			// every path that returns normally, so the value does not have to be assigned inside
			// the try as well.
			sTargetURL = "";      
            try
            {
				
                    
							
							
						return true;

        
                #region "Coding_Del"

                #endregion
            }
            catch (Exception e)
            {
				// The three event arguments are quoted in the message, but the out URL is left out
				// of it.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion 
        
        #region "GetDataItemInstances Method Implementation"
        
        /// <summary>
        /// Answers 1 for any link and data item. A caller that loops over instances 1 through the
        /// count reads exactly one instance, and GetDataItem returns an empty string for that read.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
						return 1;
                
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "PreProcess1 Method Implementation"
		
		/// <summary>
		/// Always returns true, so this step never signals failure by its result. A failure could
		/// only show up as an exception.
		/// </summary>
		public bool PreProcess1()
        {
            try
            {
                
						return true ;
                
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "Postprocess2 Implementation"
		
		/// <summary>
		/// Returns the same constant true as PreProcess1. Its failures carry code ILBO0012, so
		/// messages from the two steps can be told apart.
		/// </summary>
		public bool PreProcess2()
        {
            try
            {
                
						return true ;
                
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "Postprocess3 Implementation"
		
		/// <summary>
		/// Returns true. Its error code, ILBO0013, follows on from the two earlier pre-process
		/// steps.
		/// </summary>
		public bool PreProcess3()
        {
            try
            {
                
						return true ;
                
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region "Resetcontrol Implementation"
		
		/// <summary>
		/// Has no controls to clear, so calling it any number of times, before or after other
		/// methods, changes nothing.
		/// </summary>
		public void ResetControls()
        {
            try
            {
                
						
							
                 #region "Coding_Del"

				#endregion
            }
            catch (Exception e)
            {
				
				// These interface methods label their messages with the ep_ui_prf prefix, while
				// the callout hooks below use the class name. Entries from the two groups are
				// therefore distinguishable even when they share a code such as ILBO0002.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetScreenData Method Implementation"
        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so a caller that expects the node to be
        /// filled with screen values gets it back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                     
			              #region "Coding_Del"
			              #endregion

            }
            catch (Exception e)
            {
				// The message label repeats the tab name and the full node XML next to code
				// ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region "GetTaskData Method Implementation"
        	
		/// <summary>
		/// Ignores both the tab and the task name and leaves the node as given, the same way
		/// GetScreenData does.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			{
				try
				{
					
						
				               #region "Coding_Del"
				               #endregion
				}
				catch (Exception e)
				{
					
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
					throw new Exception(e.Message, e);
				}
			}

        #endregion

        #region "GetDisplayURL Method Implementation"
        
        /// <summary>
        /// Returns an empty string for every tab, never null, so callers can concatenate or compare
        /// the result without a null check.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
						return "";
                
               
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
				
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        #endregion

        #region "SetContextValue Method Implementation"
		
        /// <summary>
        /// Discards both the name and the value. GetContextValue does not reflect anything set
        /// here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        
        {
			
            try
            {
			
			          #region "Coding_Del"
			          #endregion
            }
            catch (Exception e)
            {
				
                // sContextValue is an object, so the concatenation calls its ToString. A null
                // value adds nothing to the text and does not throw.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region "GetContextValue Method Implementation"
		
		/// <summary>
		/// Returns a boxed true for any context name, not null. A caller that casts the result to
		/// bool succeeds, while a cast to string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
        {
            try
            {
			
                   
                    
						return true;

                   
                #region "Coding_Del"
                #endregion
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
  		#endregion

		#region "Constructor Implementation"

		#region "Constructor_Start
		/// <summary>
		/// Returns true and leaves htContextItems untouched. Because the table is passed by
		/// reference, a body could replace the whole table the caller holds, but this one does not.
		/// </summary>
		public bool Constructor_Start( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				  #region "Coding"
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				// Unlike the other methods, the construction hooks rethrow without calling
				// FillMessageObject, so a failure in them leaves no entry in the session's message
				// list.
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Hashtable overload of the same hook. Its keys and values are untyped objects, so a value
		/// read from it needs a cast before use.
		/// </summary>
		public bool Constructor_Start( ref Hashtable htContextItems)

		{
			try
			{
				  #region "Coding"
			
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
			
		}

		#endregion


		#region "Constructor_After_AddViewInfo"

		/// <summary>
		/// Returns true and leaves the table as passed. The two overloads differ only in the type
		/// of the table.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				  #region "Coding"
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Also returns true. Its catch is the same bare wrap-and-rethrow as the other construction
		/// hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems)

		{
			try
			{
				  #region "Coding"
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
			
		}
		#endregion


		#region "Constructor_After_InitializeControls"

		/// <summary>
		/// Both overloads return true. The caller's table reference is neither reassigned nor
		/// modified.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				  #region "Coding"
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
			
		}

		/// <summary>
		/// Returns true and leaves the table unchanged. Any failure would surface only as a wrapped
		/// exception.
		/// </summary>
		public bool Constructor_After_InitializeControls( ref Hashtable htContextItems)

		{
			try
			{
				  #region "Coding"
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
			
		}
		#endregion

		#region "Constructor End"

		/// <summary>
		/// Returns true and leaves htContextItems as received, the same as every earlier
		/// construction hook.
		/// </summary>
		public bool Constructor_End( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				  #region "Coding"
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Hashtable form of the same hook, with the same constant result.
		/// </summary>
		public bool Constructor_End( ref Hashtable htContextItems)

		{
			try
			{
				  #region "Coding"
				  #endregion
				  return true;
			}
			catch(Exception e)
			{
				throw new Exception(e.Message,e);
			}
		}
		#endregion
			
		#endregion
		#region "InitializeControls_Start"

		/// <summary>
		/// Does nothing with the table. Its catch reports under the label InitializeControls() with
		/// code ILBO0001, the same label and code that the End and ErrHdlr variants use, so a
		/// message does not show which stage raised it.
		/// </summary>
		public void InitializeControls_Start( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable counterpart. It takes the same empty path and uses the same reporting label.
		/// </summary>
		public void InitializeControls_Start( ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "InitializeControls_End"
		/// <summary>
		/// Leaves the table alone. A failure would be logged exactly as one from the Start stage.
		/// </summary>
		public void InitializeControls_End( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage, with the same behaviour.
		/// </summary>
		public void InitializeControls_End( ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "InitializeControls_ErrHdlr"

		/// <summary>
		/// Receives the exception by reference as exx but neither reads nor replaces it, so the
		/// caller finds the same exception object there after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception exx)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Also leaves exx as passed. Assigning it inside the body would change what the caller
		/// holds, because the parameter is ref.
		/// </summary>
		public void InitializeControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "ResetControls_Start"

		/// <summary>
		/// Does nothing. Failures are reported as ILBO0002, the code the ResetControls interface
		/// method uses.
		/// </summary>
		public void ResetControls_Start( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form. It has the same empty behaviour and the same code.
		/// </summary>
		public void ResetControls_Start( ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "ResetControls_End"
		/// <summary>
		/// Leaves the table untouched, and its catch reports under the ResetControls() label.
		/// </summary>
		public void ResetControls_End( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void ResetControls_End( ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "ResetControls_ErrHdlr"

		/// <summary>
		/// exx is left as passed, so whatever exception the caller supplied is still there after
		/// the call.
		/// </summary>
		public void ResetControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref Exception exx)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable form of the error stage. It neither reads nor replaces the exception.
		/// </summary>
		public void ResetControls_ErrHdlr( ref Hashtable htContextItems, ref Exception exx)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "AddViewInfo_Start"

		/// <summary>
		/// Does nothing with the table. Failures are reported under AddViewInfo() with code
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start( ref Dictionary<string, object> htContextItems)

		{
			try
			{
				      #region "Coding"
					  #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable counterpart, with the same reporting.
		/// </summary>
		public void AddViewInfo_Start( ref Hashtable htContextItems)

		{
			try
			{
				      #region "Coding"
					  #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
		}




		#endregion

		#region "AddViewInfo_After_Context"

		/// <summary>
		/// Also receives the session manager and the context by reference but uses neither, so both
		/// of the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext )

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form. The session manager and context are again left untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext )

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion



		#region "AddViewInfo_End"

		/// <summary>
		/// Takes the session manager and context as well, and leaves all three ref arguments
		/// unchanged.
		/// </summary>
		public void AddViewInfo_End( ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext)

		{

			try
			{
                
			              #region "Coding"
			              #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public void AddViewInfo_End( ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext)

		{

			try
			{
                
			              #region "Coding"
			              #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "AddViewInfo_ErrHdlr"

		/// <summary>
		/// Receives the session manager, the context and the exception, and uses none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr( ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Exception exx)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable form of the error stage, with the same empty behaviour.
		/// </summary>
		public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Exception exx)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				// Every AddViewInfo stage reports with this same label and code, so stages cannot
				// be told apart in the message list.
				FillMessageObject("ScreenLinkHandler : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion


		#region "GetControl_Start"

		/// <summary>
		/// Returns null, like GetControl. sControlID is passed by reference, so a body could
		/// rewrite the ID the caller uses afterwards, but this one does not.
		/// </summary>
		public IControl GetControl_Start(  ref Dictionary<string, object> htContextItems, ref string sControlID)

		{
			try
			{
				
			 		return null ; 


			 	#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload. It also returns null and leaves sControlID as given.
		/// </summary>
		public IControl GetControl_Start(  ref Hashtable htContextItems, ref string sControlID)

		{
			try
			{
				
			 		return null ; 


			 	#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "GetControl_End"
		/// <summary>
		/// Returns null whatever ID is passed, so nothing stands in for the control after the main
		/// lookup.
		/// </summary>
		public IControl GetControl_End( ref Dictionary<string, object> htContextItems, ref string sControlID)

		{
			try
			{
				
			 	return null ; 
			 			
					
				#region "Coding"
                #endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage, with the same null result.
		/// </summary>
		public IControl GetControl_End( ref Hashtable htContextItems, ref string sControlID)

		{
			try
			{
				
			 	return null ; 
			 			
					
				#region "Coding"
                #endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "GetControl_ErrHdlr"

		/// <summary>
		/// Returns null and leaves exx as passed, so a failed control lookup still ends with no
		/// control.
		/// </summary>
		public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)

		{

			try
			{
				 
			 		return null;
			 		#region "Coding"
			 		#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public IControl GetControl_ErrHdlr( ref Hashtable htContextItems, ref string sControlID, ref Exception exx)

		{

			try
			{
				 
			 		return null;
			 		              #region "Coding"
			 		#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "GetDataItem_Start"

		/// <summary>
		/// The context table comes last here, while the GetControl hooks take it first. Returns an
		/// empty string and changes none of the ref arguments.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return "" ; 

					#region "Coding"
					#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload. It returns an empty string for any link, item and instance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)

		{
			try
			{
				
					return "" ; 

					



					#region "Coding"
					#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "GetDataItem_End"
		/// <summary>
		/// Returns an empty string. nInstance is passed by reference but comes back as received.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return "" ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)

		{
			try
			{
				
					return "" ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "GetDataItem_ErrHdlr"

		/// <summary>
		/// Returns an empty string even when called for a failure, and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)

		{

			try
			{
				
					return "" ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)

		{

			try
			{
				
					return "" ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "GetDataItemInstances_Start"

		/// <summary>
		/// Returns 1 for any link and data item, the same count GetDataItemInstances gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)

		{
			try
			{
			 		 return 1 ; 

				    #region "Coding"
					#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload with the same constant count.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)

		{
			try
			{
			 		 return 1 ; 

				    #region "Coding"
					#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "GetDataItemInstances_End"
		/// <summary>
		/// Returns 1, so the count a caller ends with is one instance whatever the stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)

		{
			try
			{
			 		 return 1 ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)

		{
			try
			{
			 		 return 1 ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "GetDataItemInstances_ErrHdlr"

		/// <summary>
		/// Returns 1 even on the error path, so the count stays the same after a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)

		{

			try
			{
			 		 return 1 ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)

		{

			try
			{
			 		 return 1 ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "SetDataItem_Start"

		/// <summary>
		/// sValue arrives by reference and comes back unchanged, and nothing is stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				// Like the interface method, the message text includes the value being set.
				FillMessageObject("ScreenLinkHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload of the Start stage.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "SetDataItem_End"
		/// <summary>
		/// Leaves every argument as received. No value is written anywhere.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "SetDataItem_ErrHdlr"

		/// <summary>
		/// The exception parameter is named ex here rather than exx. It is neither read nor
		/// replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems, ref Exception ex )

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems, ref Exception ex )

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "GetVariable_Start"

		/// <summary>
		/// Overloads GetVariable by taking sVariable by reference plus the context table, and
		/// returns null like the interface method.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable ,ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
						return null ;  


				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload. It also returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable( ref string sVariable ,ref Hashtable htContextItems)

		{
			try
			{
				
						return null ;  


				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "PerformTask_Start"

		/// <summary>
		/// Unlike most methods, the synchronous PerformTask hooks return false from their catch
		/// instead of rethrowing. A failure is recorded and then becomes a false result, so the
		/// caller's exception handling never sees it.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Dictionary<string, object> htContextItems)

		{
			// Set before the try so the out parameter is assigned on both the success path and the
			// false-returning catch path.
			sTargetURL = "";
			try
			{
							return true;

				 #region "Coding"
				 #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// false is the only sign of failure here. The exception itself goes no further
				// than the recorded message.
				return false ;
			}
		}

		/// <summary>
		/// Hashtable overload. It returns true with an empty URL, or false after recording a
		/// failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL ,ref Hashtable htContextItems)

		{
			sTargetURL = "";
			try
			{
				 	            
							return true;

				      
				 #region "Coding"
				 #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false ;
			}
		}
		#endregion

		#region "PerformTask_After_Context"

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by reference. It uses none of them and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)

		{
			sTargetURL = "";
			try
			{
				return true;

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form. All six ref arguments are left as received.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)

		{
			sTargetURL = "";
			try
			{
				return true;

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		#endregion

		#region "PerformTask_Before_ExecuteService"

		/// <summary>
		/// Returns true, so nothing in this stage stops the step that follows it.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)

		{
			sTargetURL = "";
			try
			{
				return true;

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart, with the same constant true and empty URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)

		{
			sTargetURL = "";
			try
			{
				return true;

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		#endregion

		#region "PerformTask_After_ExecuteService"

		/// <summary>
		/// bServiceResult arrives by reference but is not read, so the result is true whether it
		/// holds true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)

		{
			sTargetURL = "";
			try
			{
				return true;

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form. It ignores bServiceResult in the same way.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)

		{
			sTargetURL = "";
			try
			{
				return true;

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		#endregion
        
		#region "PerformTask_End"
		/// <summary>
		/// Returns true and resets sTargetURL to an empty string, whatever earlier stages produced.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)

		{	sTargetURL = "";
			try
			{
				return true;
			        
			        #region "Coding"
                    #endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)

		{	sTargetURL = "";
			try
			{
				return true;
			        
			        #region "Coding"
                    #endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		#endregion

		#region "PerformTask_ErrHdlr"

		/// <summary>
		/// Returns true even when called with an error, and leaves ex as passed. The URL is empty.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)

		{sTargetURL = "";
			try
			{
				return true;
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
			
		}

		/// <summary>
		/// Hashtable form of the error stage, with the same true result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)

		{sTargetURL = "";
			try
			{
				return true;
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
			
		}
		#endregion

		#region "UpdateScreenData_Start"

		/// <summary>
		/// Does nothing. nodeScreenInfo is passed by reference, so a body could hand a different
		/// node back to the caller, but this one does not.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

		{
			try
			{
			                #region "Coding"
			                #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload of the Start stage.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

		{
			try
			{
			                #region "Coding"
			                #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "UpdateScreenData_Inside_SelectCase_TabName"


		/// <summary>
		/// Does nothing for any tab name. The Dictionary and Hashtable overloads sit in separate
		/// regions that share this name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

		{
			try
			{
			 						#region "Coding"
			 						#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
		}



		#endregion

		#region "UpdateScreenData_Inside_SelectCase_TabName"


		/// <summary>
		/// Hashtable overload, with the same empty behaviour.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

		{
			try
			{
			 						#region "Coding"
			 						#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
		}


		#endregion

		#region "UpdateScreenData_End"

		/// <summary>
		/// Leaves the tab name, the node and the table as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

		{
			try
			{
							#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

		{
			try
			{
							#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "UpdateScreenData_ErrHdlr"

		/// <summary>
		/// Leaves ex unchanged. A failure inside it would be wrapped and rethrown after its message
		/// is recorded.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion
		#region "PreProcess1_Start"

		/// <summary>
		/// Returns true. Its failures would carry ILBO0011, the same code as PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload of the Start stage.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "PreProcess1_End"
		/// <summary>
		/// Returns true, so the first pre-process step ends in success.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "PreProcess1_ErrHdlr"

		/// <summary>
		/// Returns true even on the error path and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

		{

			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

		{

			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

			#region "PreProcess2_Start"

		/// <summary>
		/// Returns true. Failures would be tagged ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true ; 
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload of the Start stage.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)

		{
			try
			{
				
					return true ; 
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		
			#region "PreProcess2_After_ExecuteService"

		/// <summary>
		/// Returns true with the table unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true ; 
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form, with the same constant result.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)

		{
			try
			{
				
					return true ; 
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "PreProcess2_End"
		/// <summary>
		/// Returns true. The table reference is untouched.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable counterpart of the End stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "PreProcess2_ErrHdlr"

		/// <summary>
		/// Returns true and leaves the exception parameter as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

		{

			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable form of the error stage.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

		{

			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "PreProcess3_Start"

		/// <summary>
		/// Returns true. Failures would be tagged ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload of the Start stage.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)

		{
			try
			{
				
					return true; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		
			#region "PreProcess3_After_ExecuteService"

		/// <summary>
		/// Returns true without reading the table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true ; 
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable counterpart, with the same result.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)

		{
			try
			{
				
					return true ; 
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "PreProcess3_End"
		/// <summary>
		/// Returns true, so the third pre-process step ends in success.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)

		{
			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "PreProcess3_ErrHdlr"

		/// <summary>
		/// Returns true even on the error path, and ex comes back unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)

		{

			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)

		{

			try
			{
				
					return true ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion
		#region "GetContextValue_Start"

		/// <summary>
		/// Returns null, while GetContextValue returns a boxed true, so the hook and the interface
		/// method give different values for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)

		{
			try
			{
			 		 return null ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload. It also returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)

		{
			try
			{
			 		 return null ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "GetContextValue_End"
		/// <summary>
		/// Returns null for any name and leaves sContextName as given.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)

		{
			try
			{
			 		 return null ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)

		{
			try
			{
			 		 return null ; 

				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "GetContextValue_ErrHdlr"

		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems, ref Exception ex)

		{

			try
			{
			 		 return null ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems, ref Exception ex)

		{

			try
			{
			 		 return null ; 

				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "SetContextValue_Start"

		/// <summary>
		/// sContextValue is a ref object, so a body could replace the value being set. Here it
		/// passes through unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload of the Start stage.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "SetContextValue_End"
		/// <summary>
		/// Leaves the name, the value and the table as received.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)

		{
			try
			{
				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "SetContextValue_ErrHdlr"

		/// <summary>
		/// Leaves the exception and all other arguments unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems, ref Exception ex)

		{

			try
			{
				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "GetScreenData_Start"

		/// <summary>
		/// Does nothing with the node for any tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

		{
			try
			{
			              #region "Coding"
			              #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable overload of the Start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

		{
			try
			{
			              #region "Coding"
			              #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "GetScreenData_End"
		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the caller's node is still unfilled after this
		/// stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)

		{
			try
			{
			              #region "Coding"
			              #endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e); 
			}
		}

		/// <summary>
		/// Hashtable form of the End stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)

		{
			try
			{
			              #region "Coding"
			              #endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "GetScreenData_ErrHdlr"

		/// <summary>
		/// Does nothing with the exception or the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)

		{

			try
			{
			              #region "Coding"
			              #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}

		/// <summary>
		/// Hashtable counterpart of the error stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)

		{

			try
			{
			              #region "Coding"
			              #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "GetTaskData_Start"

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context table and have a single
		/// overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)

		{
			try
			{
				
			 	                #region "Coding"
			 	                #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "GetTaskData_End"
		/// <summary>
		/// Leaves the tab, the task and the node as received.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)

		{
			try
			{
				
			 	                #region "Coding"
			 	                #endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "GetTaskData_ErrHdlr"

		/// <summary>
		/// Leaves ex as passed. A failure inside it would be recorded with code ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)

		{

			try
			{
				
			 	                #region "Coding"
			 	                #endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "GetDisplayURL_Start"

		/// <summary>
		/// Also takes no context table. Returns an empty string for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)

		{
			try
			{
			
					return "";


				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "GetDisplayURL_End"
		/// <summary>
		/// Returns an empty string, so the URL stays empty after the End stage.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)

		{
			try
			{
				
					return "";



				#region "Coding"
				#endregion
			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "GetDisplayURL_ErrHdlr"

		/// <summary>
		/// Returns an empty string even on the error path.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)

		{

			try
			{
				
					return "";



				#region "Coding"
				#endregion
			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

		#region "ExecuteService_Start"

		/// <summary>
		/// Returns true for any service name. Failures are tagged ILBO0019, a code that no
		/// interface method in this class uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)

		{
			try
			{
			 	            
									return true;
			 	
				       #region "Coding"
				        #endregion

			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion
        
		#region "ExecuteService_End"
		/// <summary>
		/// Here the return comes after the region rather than before it, but the result is the same
		/// constant true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)

		{
			try
			{
			
				       #region "Coding"
				        #endregion

				return true;


			}
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e); 
			}
		}
		#endregion

		#region "ExecuteService_ErrHdlr"

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)

		{

			try
			{
				
			         #region "Coding"
			        #endregion

					return true;


			}
			
			catch(Exception e)
			{
				FillMessageObject("ScreenLinkHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e); 
			}
			
		}
		#endregion

        #region "FillMessageObject"
		
        /// <summary>
        /// Appends one entry to the session's message object: the error number, the text and the
        /// method label, followed by string.Empty and the constant "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch means that a failure to record a message never replaces the
            // exception the caller is about to rethrow. The message is simply lost.
            try
            {
                

				// HttpContext.Current is null outside an HTTP request, Session is null when
				// session state is off, and a missing key yields null. In each of these cases the
				// next call throws, and the catch below swallows the exception.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than cached, because this
                // class has no fields to keep it in.
                Ramco.VW.RT.Web.Core.IMessage objImessage = (Ramco.VW.RT.Web.Core.IMessage)ISManager.GetMessageObject();
                objImessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion
		#endregion "COntext interface implementation"



		#region "IControlObject interface implementation"

#region "BeginPerformTask_Start"

/// <summary>
/// The async-pattern hooks take the AsyncCallback and the request state, ignore both and return
/// true. They exist only as Dictionary overloads.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)

{
	try
	{
				#region "Coding"
				#endregion

				return true;

	}
	
	catch(Exception e)
	{
				// throw e rethrows the caught object without wrapping it or recording a message.
				// In C# the exception's stack trace then starts at this line.
				throw e; 
	}	
}
#endregion
        

#region "BeginPerformTask_End"

/// <summary>
/// Returns true. The callback and request state are not used.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)

{
	try
	{
				#region "Coding"
				#endregion

				return true;

	}
	catch(Exception e)
	{
				throw e;
	}
}
#endregion

#region "EndPerformTask_Start"

/// <summary>
/// Receives only the IAsyncResult and returns true without inspecting it.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)

{
	try
	{
				#region "Coding"
				#endregion

				return true;

	}
	
	catch(Exception e)
	{
				throw e; 
	}	
}
#endregion
        

#region "EndPerformTask_End"

/// <summary>
/// Takes the async result, the context objects and bServiceResult by reference, and returns true
/// with all of them unchanged.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)

{
	try
	{
				#region "Coding"
				#endregion

				return true;

	}
	catch(Exception e)
	{
				throw e;
	}
}

#endregion
#region "BeginPerformTask_After_Context"
		
/// <summary>
/// Returns true. The five runtime objects passed by reference are not touched.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
		try
		{
			#region "Coding"
			#endregion

			return true;
 

		}
		catch(Exception e)
		{
				throw e;
		}

}
#endregion

#region "BeginPerformTask_Before_ExecuteService"
		
/// <summary>
/// Returns true, so nothing in this stage stops the service call that follows it.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{

		try
		{
			#region "Coding"
			#endregion

			return true;
 

		}
		catch(Exception e)
		{
				throw e;
		}

}
#endregion

#region "EndPerformTask_After_ExecuteService"

/// <summary>
/// Ignores bServiceResult and the async result, and always reports true.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)

{

		try
		{
			#region "Coding"
			#endregion

			return true;
 

		}
		catch(Exception e)
		{
				throw e;
		}

}
#endregion


#region "EndPerformTask_ErrHdlr"

/// <summary>
/// Returns true even when given an exception, and leaves ex as passed.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)

{
			try
			{
				#region "Coding"
				#endregion

				return true;

			}
			catch(Exception e)
			{
				throw e;
			}
}

#endregion

#region "EndPerformTask_After_Context"

/// <summary>
/// Returns true. The context objects come back as received.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)

{

		try
		{
			#region "Coding"
			#endregion

			return true;
 

		}
		catch(Exception e)
		{
				throw e;
		}

}
#endregion

#region "BeginPerformTask_ErrHdlr"

/// <summary>
/// Returns true on the error path. The exception parameter is neither read nor replaced.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)

{
			try
			{
				#region "Coding"
				#endregion

				return true;

			}
			catch(Exception e)
			{
				throw e;
			}
}

#endregion

#region "BeginExecuteService_Start"

/// <summary>
/// The return sits inside the region here. Returns true for any callback and request state.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)

{
	try
	{
				#region "Coding"

							return true;
		 	
				#endregion

				

	}
	
	catch(Exception e)
	{
				throw e; 
	}	
}
#endregion

#region "EndExecuteService_End"

/// <summary>
/// ar is passed by reference, so a body could substitute a different IAsyncResult for the caller,
/// but this one leaves it as given.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)

{
	try
	{
				#region "Coding"
				#endregion

				return true;

	}
	
	catch(Exception e)
	{
				throw e; 
	}	
}
#endregion

#region "BeginExecuteService_ErrHdlr"

 /// <summary>
 /// Returns true and leaves ex unchanged. Its catch rethrows the same object without recording a
 /// message.
 /// </summary>
 public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)

{
	try
	{
		#region "Coding"
		#endregion

			return true;

		}
	
	catch(Exception e)
	{
				throw e; 
	}	
}
#endregion

#region "EndExecuteService_ErrHdlr"

/// <summary>
/// Returns true. Both ref arguments come back unchanged.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)

{
	try
	{
		#region "Coding"
		#endregion

						return true;

	}
	
	catch(Exception e)
	{
				throw e; 
	}	
}

#endregion

#region "BeginPerformTask_After_ExecuteService"

/// <summary>
/// Returns true whatever value bServiceResult holds, and leaves all ref arguments as received.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)

{
		try
		{
			#region "Coding"
			#endregion

			return true;
 

		}
		catch(Exception e)
		{
				throw e;
		}

}
#endregion

		#endregion "IControlObject interface implementation"

	}
}
