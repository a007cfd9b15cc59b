/*
 * Implements the screen callout interfaces from the imported web runtime. It has a set of public
 * methods for controls, collector data items, screen data, context values, tasks and display URLs.
 * It also has many stage hooks named with suffixes such as Start, End and ErrHdlr, most of them in
 * both a Dictionary and a Hashtable overload. Apart from FillMessageObject, every body returns a
 * fixed value (null, an empty string, true or 1) or does nothing. The class has no fields, and no
 * method calls another except FillMessageObject, so it keeps no state between calls and sets no
 * call order of its own.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
namespace ScreenCallouts
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut in one class with no instance fields. Two
    /// instances therefore behave identically, and nothing one call does is visible to a later
    /// call.
    /// </summary>
    public class ScreenIlboAdapter :

        IILBO, IContext, IIlboCallOut
    {
        #region Public Methods

        /// <summary>

        /// Returns the embedded control that matches the name provided.

        /// This method is used to obtain the reference of an embedded control inside a collector /LOV to

        /// do customization

        /// </summary>

        /// <param name="sControlID">Name of the Control</param>

        /// <returns>IControl interface representing the control object</returns>
        public IControl GetControl(string sControlID)

        {

            // The try holds only a return of null, so every control ID, including null or an
            // unknown name, yields null. A caller must treat null as the answer here.
            try
            {



                return null;

            }

            catch (Exception x)
            {
                // The label embeds the argument between quotes for the message log. C# string
                // concatenation turns a null string into empty text, so a null sControlID is
                // logged as sControlID = "" rather than throwing while the message is built.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                // Wrapping in a plain Exception keeps the original message text and keeps the
                // original exception, with its own stack trace, as InnerException. The caller sees
                // the type System.Exception, not the type first thrown, so handlers that filter on
                // a specific type must look at InnerException.
                throw new Exception(x.Message, x);

            }

        }

        /// <summary>

        /// Obtains the data item from the source of the collector / LOV.

        /// This method defines how the value of the control is loaded from the source of the collector.

        /// This method is invoked when the LOV is loaded

        /// </summary>

        /// <param name="sLinkID">The name of the collector.</param>

        /// <param name="sDataItemName">The name of the data item(field).</param>

        /// <param name="nInstance">The instance number of the collector . Instance numbers are 1-based.</param>

        /// <returns>string type representing the value to be returned for the data item</returns>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            // Returns an empty string for every link, data item and instance number. Zero,
            // negative or out-of-range instance values are not checked, because nothing here reads
            // them.
            try
            {

                return "";
            }
            catch (Exception x)
            {
                // nInstance is an Int64 joined into the text by its ToString form, so instance 3
                // appears as nInstance = 3 without quotes, while the two string arguments are
                // quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }

        }
        /// <summary>

        /// Sets the data item or the input item value . This method defines how the user selected value is set to specific

        /// properties of application specific control. This method is invoked when a LOV row is selected by the user

        /// </summary>

        /// <param name="sLinkID">The name of the collector.</param>

        /// <param name="sDataItemName">The name of the data item.</param>

        /// <param name="nInstance">The instance of the data item.</param>

        /// <param name="sValue">value to set.</param>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            // The try block is empty, so the value is neither validated nor stored. A later
            // GetDataItem call for the same link and item still returns the empty string.
            try
            {
            }
            catch (Exception x)
            {
                // sValue is written into the log message verbatim between quotes, so whatever the
                // user selected in the list appears in the message text as given.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>

        /// This method is called from the framework to notify to populate values to application specific controls after the Collector.Collect is invoked and the collector is populated

        /// </summary>

        /// <param name="sTabName">Name of the Tab</param>

        /// <param name="nodeScreenInfo">XMLNode representing the information for the tab</param>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)

        {

            // Nothing is read from or written to nodeScreenInfo here, so the XML passed in comes
            // back to the caller unchanged.
            try
            {

            }

            catch (Exception x)
            {
                // Formatting this label reads nodeScreenInfo.OuterXml, so the full XML of the tab
                // node is copied into the message text. A large node makes an equally large
                // message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);

            }

        }

        /// <summary>

        /// Retrieves an Global variable object. Global variables are defined in the design tools and hence

        /// this method can be used to get access to these non-user input controls, wherein value is set by the backend process or as a result of invoking Page Event Visual Components.

        /// This method is mainly used by the Object Launcher interface when invoking other

        /// components.

        /// </summary>

        /// <param name="sVariable">The name of the global variable object</param>

        /// <returns>IGlobalVariable interface representing the global variable object</returns>
        public IGlobalVariable GetVariable(String sVariable)

        {

            // Returns null for every variable name. Callers looking up a global variable through
            // this adapter get null and must handle that case themselves.
            try
            {

                return null;
            }

            catch (Exception x)
            {
                // Uses code ILBO0008, the same code as the two GetVariable overloads further down
                // that take a context table.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);

            }



        }

        /// <summary>

        /// This method is called when user has performed an action on any application specific controls. Most common example of the same is user clicks on a button.

        /// </summary>

        /// <param name="sControlID">Name of the Control.</param>

        /// <param name="sEventName">Name of the Event.</param>

        /// <param name="sEventDetails">Description of the event referred to as detail text.</param>

        /// <param name="sTargetURL">TargetURL to reroute to.</param>

        /// <returns>bool flag indicating the rerouting or not.</returns>
        public bool PerformTask(String sControlID, String sEventName, string sEventDetails, out String sTargetURL)

        {

            // An out parameter must be assigned on every path before the method returns, including
            // a path through the catch. Setting it before the try means the empty URL is already
            // in place if anything inside throws.
            sTargetURL = "";
            try
            {
                // Returns true with an empty target URL for every control and event. The bool and
                // the URL are the only results the caller receives.
                return true;

            }

            catch (Exception x)
            {
                // The label lists the control, event and detail text, but not sTargetURL, because
                // that value is output and is always empty at this point.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                throw new Exception(x.Message, x);

            }

        }

        /// <summary>

        /// Obtains the number of instances or rows returned by the collector or LOV for a given

        /// data item in the collector or LOV

        /// </summary>

        /// <param name="sLinkID">The name of the collector</param>

        /// <param name="sDataItemName">Name of the data item</param>

        /// <returns>long type representing the number of records found in the collector.</returns>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)

        {

            try
            {

                // Always reports exactly one instance, whatever the link or data item.
                return 1;

            }

            catch (Exception x)
            {
                // Logged under ILBO0006. The three GetDataItemInstances stage hooks below use the
                // same code and also return 1.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);

            }

        }


        /// <summary>

        /// This function is called as soon as the ILBO is loaded and initialized.

        /// This function can be used to perform custom actions like reading session variables directly

        /// and saving some input values in hidden output controls.

        /// </summary>

        /// <returns>bool flag returning true.</returns>

        public Boolean PreProcess1()
        {

            // Returns true unconditionally. No session or input value is read, despite what the
            // summary allows for.
            try
            {
                return true;
            }

            catch (Exception x)
            {
                // The label carries no argument list because PreProcess1 takes no parameters. Each
                // of the three PreProcess methods has its own code: ILBO0011, 0012 and 0013.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);

            }


        }

        /// <summary>

        /// This function is called on invoking Execute service by the Tools.

        /// This function can be used to indirectly access service parameters directly and saving some

        ///  input values in hidden output controls.

        /// </summary>

        /// <returns>bool flag returning true.</returns>
        public Boolean PreProcess2()
        {

            // Returns true without reading any service parameters. The result is the same whether
            // or not a service has been invoked.
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);

            }


        }

        /// <summary>

        /// This function is called after successfull execution of service by the tools.

        /// This function can be used to indirectly access service resultant parameters and saving some

        ///  result values in hidden input/output controls.

        /// </summary>

        /// <returns>bool flag returning true.</returns>

        public Boolean PreProcess3()
        {

            // Like PreProcess1 and PreProcess2, this returns true and leaves every control
            // untouched, so the three stages are indistinguishable to a caller except by which
            // method it invoked.
            try
            {

                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);

            }

        }

        /// <summary>

        /// Sets all controls to initial state.

        /// </summary>

        public void ResetControls()
        {

            // The empty try means no control is reset. Whatever state the controls had before this
            // call remains afterwards.
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>

        /// This method is called from the framework to notify to populate values to application specific controls directly as the tabular information gets initialized.

        /// </summary>

        /// <param name="sTabName">Name of the Tab</param>

        /// <param name="nodeScreenInfo">XMLNode representing the information for the tab</param>

        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo untouched. The tab name is not checked, so an unknown or empty
            // tab name is accepted silently.
            try
            {

            }
            catch (Exception x)
            {
                // GetScreenData uses ILBO0016, distinct from ILBO0010 for UpdateScreenData, so the
                // two screen-data paths can be told apart in the message log even though their
                // labels look alike.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>

        /// Retrieves individual status for tasks . To be use when overloading IDE service invoke Web methods.

        /// Any Web page /Web user control can implement any or all of the business functions to override the default framework based CRUD service invocation.

        /// sTaskName parameter defines the name of the action the component wants to override.

        /// If a webpage does not override a task, it should ignore the GetTaskData call, a method will be retained to set the the Tab wise overridden default Framework based to false.

        ///  Tasks names that can be overridden include New,Change,Retrieve, Remove and Validate.

        /// </summary>

        /// <param name="sTabName">Name of the Tab.</param>

        /// <param name="sTaskName">Name of the Task .</param>

        /// <param name="nodeScreenInfo">XMLNode representing the information for the tab</param>

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // No task name is inspected. New, Change or any other string produces the same result:
            // nothing is written into nodeScreenInfo.
            try
            {
            }
            catch (Exception x)
            {
                // Both the tab and the task name are quoted in the label, followed by the node's
                // OuterXml, so one message records everything the call received.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }

        /// <summary>

        ///  This method retrieves the resource URL of Web page associated with a tab .

        ///  This will be used internally to display the associated WebUserControl in terminal mode.

        /// </summary>

        /// <param name="sTabName">Tab Name whose URL is to be retrieved</param>

        public String GetDisplayURL(string sTabName)
        {

            // Returns an empty string for every tab. A caller that builds a navigation target from
            // this value receives no URL.
            try
            {

                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>

        /// Set an user defined context variable and its value so that it can be accessed within ILBO itself or from individual controls

        /// </summary>

        /// <param name="sContextName">Name of the context variable</param>

        /// <param name="sContextValue">Value of the context variable</param>

        public void SetContextValue(string sContextName, Object sContextValue)
        {

            // The name and value are not stored anywhere. The class has no field or table to put
            // them in, so GetContextValue cannot return what was set here.
            try
            {

            }
            catch (Exception x)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value is
                // written as nothing, giving sContextValue = ) in the log, and it is not quoted
                // the way the string arguments are.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        /// <summary>

        /// Retrieve the value of a user defined context variable that was set using the SetContextValue method

        /// </summary>

        /// <param name="sContextName">Name of the context variable</param>

        /// <returns>user defined context value</returns>

        public Object GetContextValue(string sContextName)

        {

            // Ignores sContextName, including null, and reads no table.
            try
            {

                // Returns a boxed Boolean true as the object result, whatever name is asked for.
                // The GetContextValue stage hooks further down return null instead, so the two
                // paths give different answers for the same name.
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }

        }

        #endregion
        /// <summary>
        /// Returns true and does not touch htContextItems. The table is passed by ref, so a hook
        /// body could replace the caller's table with another instance, but this one does not.
        /// </summary>
        public Boolean Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure at
                // this stage adds no entry to the session's message object. The catch holds only
                // the wrap-and-rethrow.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same body. The two
        /// differ only in the type of context table they accept.
        /// </summary>
        public Boolean Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true and leaves the context table as received. Like the other Constructor hooks,
        /// it has no error code.
        /// </summary>
        public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
        public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Same pattern as Constructor_Start: a true result, no change to the table, and a catch
        /// that rethrows without logging.
        /// </summary>
        public Boolean Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
        public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Last of the four Constructor stages by name. It returns true with the table unchanged,
        /// as the other three do.
        /// </summary>
        public Boolean Constructor_End(ref Dictionary<string, Object> htContextItems)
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
        public Boolean Constructor_End(ref Hashtable htContextItems)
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
        /// The empty try leaves the context table as it was. The catch logs under ILBO0001 with the
        /// label of InitializeControls.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label names InitializeControls() with no arguments, even though this hook
                // receives a context table. The table is not included in the message, so its
                // contents never reach the log.
                FillMessageObject("ScreenIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Identical to InitializeControls_Start, including code ILBO0001 and the label, so a
        /// logged message does not show whether the Start or End hook raised it.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The exception parameter is passed by ref, so assigning to exx would change the caller's
        /// variable. This body leaves both exx and the context table as they were received.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Matches the public ResetControls: both use ILBO0002, but this hook's label starts with
        /// ScreenIlboAdapter rather than the prefix the public method uses. The label text
        /// therefore shows which entry point failed.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Empty end hook for ResetControls. It resets nothing and changes nothing in the context
        /// table.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Receives the exception as exx by ref but does not inspect or replace it. Its own catch
        /// logs under ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Empty start hook for AddViewInfo, logged under code ILBO0003 if anything placed in the
        /// try throws.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Besides the context table, this stage receives the session manager and a context object,
        /// all by ref. Any of the three could be replaced for the caller, but the empty body passes
        /// all three through unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Same signature as the After_Context hook, with a session manager and context. Nothing is
        /// read from or written to either.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the session manager, the context and the exception, all by ref, and changes none
        /// of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The control ID is passed by ref, so a hook could rename the control the caller goes on
        /// to use. This one returns null and leaves the ID as given.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null for every ID, like the Start hook and the public GetControl. No stage of
        /// GetControl here ever produces a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Even the error-stage hook returns null rather than a substitute control, so whatever
        /// exception exx holds is not replaced by a usable control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The parameters come in a different order from the other hook families: link ID, data
        /// item name and instance first, context table last. All four are by ref, so the instance
        /// number could be altered for the caller, but it is not.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string for every link, item and instance, matching both the Start hook
        /// and the public GetDataItem.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string rather than rethrowing the exception held in exx. The received
        /// exception is neither logged nor changed here.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Each of the three GetDataItemInstances stage hooks returns 1, matching the public
        /// method, so every stage reports a single instance for any link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1 regardless of sLinkID or sDataItemName, with no lookup and no use of the
        /// context table.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Even on the error stage the count reported is 1, not 0, so a caller that takes this
        /// result as a row count still sees one row.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The value to set arrives by ref along with the link, item and instance. The body is
        /// empty, so nothing is stored and sValue reaches the caller unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The catch variable is named ex1 because ex is already a parameter of this method, and C#
        /// does not allow a local in the catch to reuse a parameter's name in the same scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                // The message text comes from ex1, the exception caught here, not from ex, the
                // exception handed in by the caller.
                FillMessageObject("ScreenIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// An overload of the public GetVariable that takes the name by ref together with a context
        /// table. It returns null and logs under ILBO0008 on failure, as the public method does.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Hashtable version of the overload above, with the same null result and the same error
        /// code.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Unlike most hooks, this catch reports the failure and then returns false instead of
        /// rethrowing. A failure inside a PerformTask stage therefore reaches the caller as a false
        /// result with an empty target URL, not as an exception.
        /// </summary>
        public Boolean PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // Returning false here swallows the exception after it has been written to the
                // message object. Callers that only check for exceptions will not notice the
                // failure.
                return false;
            }
        }
        public Boolean PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Receives the context, session manager, message object, object launcher and data broker
        /// by ref. None is used, and sTargetURL stays empty.
        /// </summary>
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        public Boolean PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Same parameters as the After_Context stage. It returns true without touching the data
        /// broker or session, so nothing here blocks or changes the step that follows.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        public Boolean PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Adds bServiceResult by ref to the usual set. The flag is neither read nor changed, so
        /// the outcome passed in goes back to the caller as it was.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        public Boolean PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Same signature as After_ExecuteService. It returns true with an empty URL, and its catch
        /// returns false, like every PerformTask stage hook.
        /// </summary>
        public Boolean PerformTask_End(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        public Boolean PerformTask_End(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Takes the exception by ref as ex, while the catch variable is x. The error stage still
        /// returns true, and on its own failure it returns false after logging under ILBO0009.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }
        public Boolean PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
        }


        /// <summary>
        /// Start hook for UpdateScreenData with the tab name and the XML node by ref. Neither is
        /// replaced, and the node's content is not changed.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Receives the same three arguments as the Start and End hooks and does nothing with them.
        /// No tab name is matched or treated differently here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// The failure label and code ILBO0010 are the same for every UpdateScreenData stage, so
        /// the log cannot tell this End hook from the Start hook.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Uses ex1 for the caught exception because ex is the name of the parameter holding the
        /// incoming error.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }


        /// <summary>
        /// Returns true and leaves the context table unchanged. The public PreProcess1 gives the
        /// same true.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public Boolean PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Same true result as the Start hook. Errors are logged under ILBO0011 and then rethrown
        /// wrapped.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public Boolean PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Returns true without looking at ex. The incoming exception is not rethrown or logged, so
        /// the result alone does not signal that an error occurred.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }


        /// <summary>
        /// Start hook for PreProcess2, returning true with the context table untouched.
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public Boolean PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// The error label and code here are those of PreProcess2, ILBO0012, so
        /// messages from this stage show up under PreProcess2.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Returns true. As with all PreProcess2 stages, a failure in its try would be logged under
        /// ILBO0012.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public Boolean PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Returns true and does not inspect the exception it receives by ref.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }


        /// <summary>
        /// Start hook for PreProcess3, returning true and logging under ILBO0013 if its try throws.
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public Boolean PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// The error label and code here are those of PreProcess3, ILBO0013.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Returns true with no change to the context table.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        public Boolean PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }


        /// <summary>
        /// Leaves ex as received and returns true. A failure here is logged under ILBO0013 with the
        /// message of ex1.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }
        public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }

            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }
        }


        /// <summary>
        /// Returns null for every name, whereas the public GetContextValue returns true. A caller
        /// reading the same name through the two paths gets different values.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Also returns null. The context table is passed in but not searched for sContextName.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Returns null on the error stage as well, so no fallback value is supplied for the failed
        /// lookup.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }

            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// The value is received as ref object, so the hook could replace what the caller goes on
        /// to store. It changes neither the name, the value nor the table.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Empty end hook for SetContextValue. The name and value are not put into htContextItems.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Failure messages here quote sContextName but not sContextValue, whose ToString text is
        /// joined in unquoted, as in the public method.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);

            }
        }
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);

            }
        }


        /// <summary>
        /// Start hook for GetScreenData. It leaves the tab name and XML node as they came in.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Empty end hook. It logs under ILBO0016 if its try throws.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Takes the incoming exception by ref and does not change it. Its own catch uses ex1 to
        /// avoid clashing with the parameter name.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Unlike most families, the GetTaskData hooks have a single overload with no context
        /// table. Only the tab, the task name and the node are passed, all by ref.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// End hook for GetTaskData. The task name is not examined, so every task gets the same
        /// empty treatment.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Receives ex by ref, leaves it unchanged, and logs its own failures under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboAdapter : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Returns an empty string for every tab, as the public GetDisplayURL does. There is no
        /// context table overload.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// Returns an empty string. The tab name is passed by ref but is not changed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// Even the error stage returns an empty string rather than a fallback URL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }

        }


        /// <summary>
        /// Returns true for any service name, null included. ExecuteService has no public
        /// counterpart in this class, only these three stage hooks.
        /// </summary>
        public Boolean ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // ILBO0019 is used only by the ExecuteService hooks. With the other operations it
                // completes the codes ILBO0001 to ILBO0019, one for each operation family.
                FillMessageObject("ScreenIlboAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true without reading the service name passed by ref.
        /// </summary>
        public Boolean ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }


        /// <summary>
        /// Returns true and leaves the exception in ex as received.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ScreenIlboAdapter : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        #region "Logging"

        /// <summary>
        /// Central logging helper that every catch here, except the Constructor hooks, calls before
        /// rethrowing or returning false. Its own errors never escape, so reporting a failure
        /// cannot hide the original exception behind a new one.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Looks up the SessionManager entry in the current HTTP session. If there is no
                // current request or session, or the entry is missing or of another type, the
                // exception raised here is caught below and the message is dropped.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session manager on each call, not cached,
                // so each report goes into whatever message object the session holds at that
                // moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the message text and the method label, then an empty string and
                // the fixed value "5", in the order the message object's AddMessage expects.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// The asynchronous PerformTask hooks from here on have no try block and return true
        /// directly. They never call FillMessageObject, so nothing is logged for them.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and ignores the callback, the request state and the context table.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Receives the async result, the context table and the session objects by ref, plus the
        /// service result flag. It changes none of them and returns true.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Async counterpart of PerformTask_After_Context, taking the callback and request state in
        /// place of the control and event details. It returns true.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Async counterpart of PerformTask_Before_ExecuteService. It returns true and touches
        /// nothing it receives.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Leaves bServiceResult as it was passed in and returns true.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without inspecting or replacing ex, so the exception passed in is not
        /// reported from here.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// End-side After_Context hook, taking the async result in place of a callback. It returns
        /// true.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Written with fully qualified type names, but these are the same AsyncCallback,
        /// VWRequestState and Exception types the other hooks use through the using directives.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async start hook for ExecuteService. Unlike the synchronous ExecuteService_Start, it
        /// takes no service name, and it returns true.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Takes the async result by ref, so the hook could substitute another, but it returns true
        /// and leaves it as received.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception unchanged. Nothing is logged, unlike
        /// ExecuteService_ErrHdlr, whose catch reports under ILBO0019.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Both the async result and the exception are passed by ref, and neither is changed.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Async counterpart of PerformTask_After_ExecuteService with the same session objects and
        /// the service result flag. It returns true.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #region Constructor1
        /// <summary>
        /// Assign default empty ILBO object
        /// </summary>
        public ScreenIlboAdapter()
        {
        }
        #endregion
    }
}
