/*
 * Gives one screen fixed answers to its interface calls and callout hooks. Every IILBO member and
 * every hook returns a constant (true, null, an empty string or 1) or does nothing, and none
 * changes its ref arguments. Most hooks come in pairs: one takes the context items as a
 * Dictionary<string, object>, the other as a Hashtable, and both members of a pair behave the
 * same. If a body throws, its catch usually reports through FillMessageObject, which adds an entry
 * to the message object of the session manager held in the current HTTP session, and then rethrows
 * a wrapped exception; the synchronous PerformTask hooks return false instead. The class has no
 * fields, so no state passes between calls.
 */
#region <Using...>
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;
#endregion 

namespace ScreenCallouts 
{
	#region <Class: IlboCalloutHandler - ILBO  >
	/// <summary>
	/// One instance acts as the screen object (IILBO, IContext) and as its callout hook set
	/// (IIlboCallOut). With no fields, each result depends only on which method is called and never
	/// on earlier calls, so the host may call these members in any order or repeat them without
	/// changing later results.
	/// </summary>
	public class IlboCalloutHandler : IILBO, IContext, IIlboCallOut 
	{
		#region<IILBO Members>
		#region < GetControl_Support >
		/// <summary>
		/// Returns null for any sControlID, including null or empty, because the body never reads
		/// the argument; a caller gets no control object from this member.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			// Each IILBO member below uses the same shape: a try holding the body, and a catch
			// that reports the failure with an "ep_ui_prf" label and an ILBO code, then rethrows.
			try
			{	
                // Null is returned directly, so no control lookup happens and nothing can throw
                // here.
                return null;
			}
			catch(Exception exx)
			{
				// The method label embeds the quoted argument, so with sControlID "btnSave" the
				// text becomes ep_ui_prf : GetControl(sControlID = "btnSave"), sent with code
				// ILBO0004 and the exception text. FillMessageObject swallows its own errors, so
				// the rethrow on the next line always runs.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// This wraps rather than rethrows the exception. The caller sees a plain Exception
				// with the same message, and the original type and stack trace survive only as
				// InnerException, so a catch for a specific exception type above this call will
				// not match.
				throw new Exception(exx.Message,exx);
			}			
		}
		#endregion

		#region < GetDataItem_Support >
		/// <summary>
		/// Returns an empty string, not null, for every link, data item and instance. Callers that
		/// concatenate or compare the result therefore get "" and no NullReferenceException.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{		
				return "";
			}
			catch(Exception exx)
			{
				// nInstance is a long and is written unquoted, while the string arguments are
				// quoted. For link "L", item "D" and instance 2 the label reads ep_ui_prf :
				// GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 2), sent with code
				// ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);	
			}			
		}
		#endregion

		#region < SetDataItem_Support >
		/// <summary>
		/// Accepts a value for one instance of a data item and stores nothing. A later GetDataItem
		/// for the same link, item and instance still returns an empty string, so a value set here
		/// cannot be read back.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue )
		{									
		    try
			{		                                
		    }
			catch(Exception exx)
			{
				// sValue is quoted in the label like the IDs. A null string concatenates as empty,
				// giving sValue = "" instead of throwing while the message is built.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new Exception(exx.Message, exx);
			}				
		}	
		#endregion
			
        #region < UpdateScreenData_Support >
		/// <summary>
		/// Takes a tab name and the screen's XML node and changes neither. The node is read only by
		/// the catch block, for its OuterXml.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo )
		{		
			try
			{				
			}	
		    catch(Exception exx)
			{
				// The node's full serialized XML goes into the message text, so the message grows
				// with the size of the screen node that was passed in. The code is ILBO0010, the
				// same code the UpdateScreenData_* hooks use.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx );
			}		
		}	
		#endregion
        #region < GetVariable_Support >
		/// <summary>
		/// Returns null for every variable name. No IGlobalVariable is created or looked up, so
		/// callers must handle a null variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{	
				return null; 
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}					
		}
		#endregion

		#region < PerformTask_Support >
		/// <summary>
		/// Reports success for every control, event and event detail string, and hands back an
		/// empty target URL. The three event arguments are read only when the catch builds its
		/// message.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method can return, so the URL is set to
			// an empty string before the try. This keeps it assigned on the return path inside the
			// try.
			sTargetURL = "";
			try
			{			
                // True is returned whatever the event is, so a caller that branches on the result
                // always takes its success path.
                return true; 
			}
			catch(Exception exx)
			{
                // Unlike the PerformTask_* hooks further down, which return false when they fail,
                // this IILBO member reports and then rethrows. A failure here reaches the caller
                // as an exception, not as a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
			}				
		}
		#endregion

        #region < GetDataItemInstances_Support >
        /// <summary>
        /// Reports one instance for every link and data item, including names that the screen does
        /// not have.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{      
		    try
			{		        
                // A caller that sizes a loop from this value runs a single pass. A value of 0
                // would mean no instances, so changing this constant changes how many instances a
                // caller visits.
                return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);	
			}					
		}
		#endregion

        #region < PreProcess 1, 2 and 3 >
		/// <summary>
		/// Returns true with no work done. PreProcess1, PreProcess2 and PreProcess3 differ only in
		/// their message label and code: ILBO0011, ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// The label has no argument list because the method takes no parameters. Only the
				// code and the exception text tell one PreProcess failure from another.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same result as PreProcess1; on failure it reports code ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same result as PreProcess1; on failure it reports code ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{	
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}			
		}
		#endregion

		#region < ResetControls_Support >
		/// <summary>
		/// There is no state to reset, so the body is empty. Calling it any number of times has no
		/// effect.
		/// </summary>
		public void ResetControls()
		{
			try
			{					
			}
			catch(Exception exx)
			{
				// The code ILBO0002 is shared with the ResetControls_* hooks. Those hooks label
				// the method "cmplvwpgadl2" where this member uses "ep_ui_prf", and that label is
				// the only way to tell the two sources apart in a message.
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}			
		}
		#endregion

		#region < GetScreenData_Support >
		/// <summary>
		/// Writes nothing into nodeScreenInfo. The node the caller passes in comes back exactly as
		/// it was, with no screen values added.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{		
			try
			{			
		    }
			catch(Exception exx)
			{
				// The label lists the quoted tab name followed by the node's serialized XML, and
				// is sent with code ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}		
		}
		#endregion

		#region < GetTaskData_Support >
		/// <summary>
		/// Receives a tab name, a task name and a screen node, and adds no task data to the node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// Both names are quoted in the label before the node XML. The code is ILBO0017,
				// which this member shares with the three GetTaskData_* hooks.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}		
		}
		#endregion
		#region < GetDisplayURL_Support >
		/// <summary>
		/// Returns an empty string for every tab name instead of a URL, so a caller that navigates
		/// by this value has no address to use.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{                            
                return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}		
		}
        #endregion
        #region < SetContextValue_Support >
        /// <summary>
        /// Stores nothing. Because the class has no field to keep the value in, GetContextValue
        /// cannot return what is set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object written unquoted, so its ToString() text appears in
                // the label. A null value adds an empty string, which gives sContextValue = ) at
                // the end of the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region < GetContextValue_Support >
        /// <summary>
        /// Returns the same value for every context name, whether or not that name was ever set.
        /// </summary>
        public object GetContextValue(string sContextName)
		{		
			try
			{			
                // The result is a boxed bool true. This differs from the GetContextValue_Start,
                // _End and _ErrHdlr hooks, which return null, so callers get different values
                // depending on which member they call.
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}		
		}
        #endregion 
		#endregion

        #region<IILBOCallout Members>
        /*....Constructor start.....*/
        /*for Dictionary<string, object >*/
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor hooks each return true and leave the context items as they are. Both
            // overloads of each hook behave the same.
            try
            {
                // htContextItems is passed by reference, so assigning a new dictionary to the
                // parameter would replace the caller's variable and not just its contents. This
                // body does neither.
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_* catch blocks do not call FillMessageObject; they only wrap and
                // rethrow. A failure in these hooks therefore adds no entry to the session's
                // message object.
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the Dictionary overload above. Callers holding either collection type
        /// get the same true result.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading the Hashtable, which may be null without any effect
                // here.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }


        /*....Constructor - After AddViewInfo.....*/
        /*for Dictionary<string, object >*/
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Runs after view information is added. The body returns before it touches the context
            // items.
            try
            {
                // Returns true, so the host sees no objection from this hook.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, with the same result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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


        /*....Constructor - After InitializeControls.....*/
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Runs after control initialization and changes nothing the initialization set up.
            try
            {
                // Returns true for every set of context items, including an empty or null
                // dictionary.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form, returning true like its Dictionary twin.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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


        /*....Constructor end.....*/
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // The last constructor hook. Like the three before it, it returns true and reports
            // nothing on failure.
            try
            {
                // Returns true without reading htContextItems.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End, with the same behavior.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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


        /*....InitializeControls - Start.....*/
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The body is empty, so nothing runs before control initialization and the context
            // items keep whatever the caller put in them.
            try
            {
            }
            catch (Exception exx)
            {
                // The label "cmplvwpgadl2 : InitializeControls()" and code ILBO0001 are shared by
                // the Start, End and ErrHdlr hooks, so a message alone does not show which of the
                // three failed.
                FillMessageObject("cmplvwpgadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start, also with an empty body.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....InitializeControls - End.....*/
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is added after control initialization, and the dictionary is left unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....InitializeControls - ErrHdlr.....*/
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the failing exception by reference but neither reads nor replaces it, so
            // the caller's exception variable holds the same object after the call.
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable is named ex here because exx is already taken by the ref
                // parameter. The message uses the text of the new exception, not of the one passed
                // in.
                FillMessageObject("cmplvwpgadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the InitializeControls error hook; it leaves exx unchanged as well.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwpgadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /*....ResetControls - Start.....*/
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The body is empty, so nothing runs before controls are reset.
            try
            {
            }
            catch (Exception exx)
            {
                // Code ILBO0002 matches the IILBO ResetControls member, while the label uses
                // "cmplvwpgadl2" instead of "ep_ui_prf".
                FillMessageObject("cmplvwpgadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start, with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....ResetControls - End.....*/
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Nothing runs after the reset.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....ResetControls - ErrHdlr.....*/
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook for the reset. It receives the exception by reference and leaves both it
            // and the context items as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwpgadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr, with the same behavior.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwpgadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /*....AddViewInfo - Start.....*/
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The body is empty, so nothing runs before view information is added. The AddViewInfo
            // hooks report code ILBO0003.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....AddViewInfo - After_Context.....*/
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context are passed by reference, so a body could replace
            // either one for the caller. This one reads and replaces neither.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext are also left as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....AddViewInfo - End.....*/
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Runs at the end of adding view information and changes none of its four ref
            // arguments.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....AddViewInfo - ErrHdlr.....*/
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The error hook takes the same session manager and context as the other AddViewInfo
            // hooks, plus the exception, and alters none of them.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", ex.Message);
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
                FillMessageObject("cmplvwpgadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /*....GetControl - Start.....*/
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null. sControlID is passed by reference, so a change to it would reach the
            // caller, but it is left as given.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Reports with code ILBO0004, the same code as the IILBO GetControl member, so
                // messages from either source carry one code for control lookups.
                FillMessageObject("cmplvwpgadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetControl - End.....*/
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null after the lookup stage, the same as the Start hook.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetControl - ErrHdlr.....*/
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null even when called for a failed lookup. The incoming exception exx is
            // left unchanged.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ex is the catch variable because exx names the ref parameter. The message
                // carries ex.Message, not the message of the exception passed in.
                FillMessageObject("cmplvwpgadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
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
                FillMessageObject("cmplvwpgadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /*....GetDataItem - Start.....*/
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string and leaves the link ID, item name and instance number as
            // passed, even though each one is passed by reference.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                // Builds the same label text as the IILBO GetDataItem member but with the
                // "cmplvwpgadl2" prefix; for example, instance 3 appears as nInstance = 3, without
                // quotes.
                FillMessageObject("cmplvwpgadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetDataItem - End.....*/
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string at the end stage, so the item value seen by the caller stays
            // empty.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetDataItem - ErrHdlr.....*/
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook returns an empty string as well, so a failed read and a successful
            // one give the same value.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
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
                FillMessageObject("cmplvwpgadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /*....GetDataItemInstances - Start.....*/
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance, the same count as the IILBO GetDataItemInstances member.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                // Code ILBO0006 is shared by all six GetDataItemInstances hooks and by the IILBO
                // member.
                FillMessageObject("cmplvwpgadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetDataItemInstances - End.....*/
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 at the end stage, matching the Start hook, so both stages agree on the
            // count.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetDataItemInstances - ErrHdlr.....*/
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook still reports one instance and leaves the exception exx unchanged.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cmplvwpgadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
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
                FillMessageObject("cmplvwpgadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /*....SetDataItem - Start.....*/
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Stores nothing; the value passed by reference reaches no storage and stays as the
            // caller gave it.
            try
            {
            }
            catch (Exception exx)
            {
                // The label quotes sValue, so the value being set appears in full inside the
                // session message.
                FillMessageObject("cmplvwpgadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....SetDataItem - End.....*/
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Nothing happens after the value would have been set.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....SetDataItem - ErrHdlr.....*/
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the incoming exception is named ex and the catch variable exx, the reverse of
            // the InitializeControls, ResetControls and GetControl error hooks. The message text
            // comes from exx, the newly caught exception.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetVariable - Start.....*/
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This is an overload of GetVariable, told apart by its ref parameters rather than a
            // _Start suffix. C# chooses it over the IILBO GetVariable(string) only when the call
            // site passes ref arguments.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // Code ILBO0008 is the same as the IILBO GetVariable member, so both overloads
                // report under one code.
                FillMessageObject("cmplvwpgadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PerformTask - Start.....*/
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // As in PerformTask, the out URL is set before the try. Here the catch returns false
            // instead of throwing, and that return also requires the URL to be assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // After reporting, the failure reaches the caller as false; the caught exception
                // is not rethrown, so its stack trace goes no further than the message text.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start: true on success, false after a reported failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /*....PerformTask - After_Context.....*/
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, launcher and data broker by
            // reference and replaces none of them, so the caller keeps its own references.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false after reporting, in the same way as PerformTask_Start.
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /*....PerformTask - Before_ExecuteService.....*/
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs before the service executes and always answers true. This hook does nothing to
            // prevent the service call.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /*....PerformTask - After_ExecuteService.....*/
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by reference, and the return value does not depend on it:
            // true comes back whether the service result is true or false, and bServiceResult
            // itself is not changed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult
        /// unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /*....PerformTask - End.....*/
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The end hook receives the same service result and returns true regardless of it,
            // with an empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /*....PerformTask - ErrHdlr.....*/
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though it is handed an exception; ex is neither reported nor
            // changed. Only an exception raised inside this body would make it return false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /*....UpdateScreenData - Start.....*/
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs at the start of a screen update and leaves the tab name, node and context items
            // as passed.
            try
            {
            }
            catch (Exception exx)
            {
                // The label embeds the node's OuterXml, the same as the IILBO UpdateScreenData
                // member, under code ILBO0010.
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....UpdateScreenData - Inside_SelectCase_TabName.....*/
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This hook sits between the start and end hooks of UpdateScreenData. It receives the
            // tab name by reference and changes nothing.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....UpdateScreenData - End.....*/
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Nothing runs after the screen update.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....UpdateScreenData - ErrHdlr.....*/
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook leaves ex and all of its other ref arguments unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess1 - Start.....*/
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true at the start of PreProcess1 and reports code ILBO0011 on failure, like
            // the IILBO PreProcess1.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess1 - End.....*/
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the end stage as well, so both PreProcess1 stages agree.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess1 - ErrHdlr.....*/
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true for a failure too, so the result does not show whether an error
                // came in through ex.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess2 - Start.....*/
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the start of PreProcess2; failures report code ILBO0012.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess2 - After_ExecuteService.....*/
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // PreProcess2 and PreProcess3 have an extra stage after the service runs, which
                // PreProcess1 does not have. This stage also returns true.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess2 - End.....*/
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the end of PreProcess2.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess2 - ErrHdlr.....*/
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook answers true and leaves ex unchanged.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess3 - Start.....*/
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the start of PreProcess3; failures report code ILBO0013.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess3 - After_ExecuteService.....*/
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true after the service stage of PreProcess3, without reading the context
                // items.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess3 - End.....*/
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true at the end of PreProcess3.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....PreProcess3 - ErrHdlr.....*/
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook for PreProcess3, returning true like the other stages.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetContextValue - Start.....*/
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for any context name, unlike the IILBO GetContextValue, which
                // returns true. A caller that unboxes this result to bool would fail.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetContextValue - End.....*/
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null at the end stage, matching the Start hook.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetContextValue - ErrHdlr.....*/
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook also returns null and leaves ex and sContextName unchanged.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....SetContextValue - Start.....*/
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by reference as an object, so a body could replace the value
            // the caller stores. This one leaves it unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // Code ILBO0015 is the same as the IILBO SetContextValue member, and the value is
                // again written unquoted.
                FillMessageObject("cmplvwpgadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....SetContextValue - End.....*/
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Nothing runs after the value would have been stored.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....SetContextValue - ErrHdlr.....*/
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook receives the exception as ex and leaves it, the name and the value
            // unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetScreenData - Start.....*/
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Runs before screen data is gathered and puts nothing into nodeScreenInfo.
            try
            {
            }
            catch (Exception exx)
            {
                // Code ILBO0016 is shared with the IILBO GetScreenData member, and the label
                // carries the node's serialized XML.
                FillMessageObject("cmplvwpgadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetScreenData - End.....*/
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is added to the node after the data is gathered.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetScreenData - ErrHdlr.....*/
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error hook leaves the node, the tab name and ex unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetTaskData - Start.....*/
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items, so each has only this one form with no
            // Hashtable twin. The node is left unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // The label includes the quoted tab and task names and the node's XML, with code
                // ILBO0017.
                FillMessageObject("cmplvwpgadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetTaskData - End.....*/
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Nothing is added to the node at the end stage.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetTaskData - ErrHdlr.....*/
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook with the same three ref arguments plus the exception, none of which it
            // changes.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetDisplayURL - Start.....*/
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string, like the IILBO GetDisplayURL. These hooks also come
                // without a context-items argument.
                return "";
            }
            catch (Exception exx)
            {
                // Code ILBO0018 matches the IILBO GetDisplayURL member.
                FillMessageObject("cmplvwpgadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetDisplayURL - End.....*/
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty string at the end stage too.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....GetDisplayURL - ErrHdlr.....*/
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // The error hook returns an empty URL and leaves ex unchanged.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....ExecuteService - Start.....*/
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true before the service runs, for any sServiceName. Code ILBO0019
                // appears only in the three ExecuteService hooks; no IILBO member uses it.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....ExecuteService - End.....*/
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true after the service, without checking the service name or any result.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*....ExecuteService - ErrHdlr.....*/
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true even when called with an exception, which it does not inspect.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplvwpgadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region< Fill Message >

        /// <summary>
        /// Each reporting catch block in the class routes through this method. It adds one message
        /// to the session's message object and never throws, so the caller's rethrow or return
        /// false always follows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session manager is taken from the "SessionManager" session entry. If that
                // entry is missing, the cast yields null and the next line throws. If there is no
                // current HTTP request, HttpContext.Current is null and this line throws. Both
                // cases end in the empty catch below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched again on each call, so a report goes to whatever
                // object the session manager returns at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code first, then the exception text and the method label. An empty
                // string and the fixed "5" fill the last two arguments on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { /* No Message supported by ILBO. Hence, do nothing */ }
        }
        #endregion
        /// <summary>
        /// The asynchronous Begin/End hooks from here on return true with no try/catch. An
        /// exception in any of them would propagate unwrapped and add no session message. They take
        /// only the Dictionary form of the context items.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous task begins. Neither cb nor reqState is used or
        /// stored.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true when the asynchronous task ends, without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and every passed reference as given and returns true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the context objects by reference when the asynchronous task begins, and changes
        /// none of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, so this hook does not hold it back.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever value bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the asynchronous end's error path and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context stage of the asynchronous end.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the asynchronous begin; the exception is not read.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Unlike the synchronous ExecuteService hooks, this one receives no service name, only the
        /// callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by reference, so a body could replace the caller's async result. This one
        /// returns true and leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true for the asynchronous begin's error path.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service stage of the asynchronous begin, whatever bServiceResult
        /// holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
    #endregion
}
