// Example host: it does the host's part for one screen. It creates one callout class by name and
// calls it through the screen, context and callout interfaces in a host's order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    class Program
    {
        /// <summary>
        /// The only names accepted as the first argument; Main checks against this list before
        /// loading anything, so a wrong name is reported together with the list instead of failing
        /// inside reflection.
        /// </summary>
        static readonly string[] ClassNames = { "IlboCalloutHandler", "ScreenIlboAdapter", "cmplvwpgent" };

        /// <summary>
        /// Prints the call name left-aligned in a 44-character column, then the result: a string
        /// result is wrapped in quotes so it can be told apart from a null one, which prints as
        /// null, and any other value prints through its ToString, so a bool shows as True or False.
        /// </summary>
        static void Show(string call, object result)
        {
            Console.WriteLine("{0,-44} {1}", call, result is string ? "\"" + result + "\"" : result ?? "null");
        }

        /// <summary>
        /// Used for the void calls, which have no result to print, so the line only records that
        /// the call returned.
        /// </summary>
        static void Done(string call)
        {
            Console.WriteLine("{0,-44} done", call);
        }

        /// <summary>
        /// Used for the PerformTask-shaped calls, which give both a bool and a target URL through
        /// an out parameter.
        /// </summary>
        static void ShowTask(string call, bool result, string targetURL)
        {
            Console.WriteLine("{0,-44} {1}, target URL \"{2}\"", call, result, targetURL);
        }

        /// <summary>
        /// Arguments are positional: class name, tab, control, data item, value, message. Each
        /// missing one takes the default after it, so running with only a class name uses tab main,
        /// control control1 and so on; with no arguments at all the class name is empty and the run
        /// stops at the check below with exit code 1.
        /// </summary>
        static int Main(string[] args)
        {
            string className = args.Length > 0 ? args[0] : "";
            string tab = args.Length > 1 ? args[1] : "main";
            string control = args.Length > 2 ? args[2] : "control1";
            string dataItem = args.Length > 3 ? args[3] : "item1";
            string value = args.Length > 4 ? args[4] : "value1";
            // A null message, the default, means the FillMessageObject step at the end is skipped.
            string message = args.Length > 5 ? args[5] : null;

            // Array.IndexOf compares with string equality, so the match is exact and
            // case-sensitive.
            if (Array.IndexOf(ClassNames, className) < 0)
            {
                Console.WriteLine("Unknown callout class \"" + className + "\"; the classes are " + string.Join(", ", ClassNames) + ".");
                return 1;
            }
            // The type is loaded from the assembly named ScreenCallouts and built with its
            // parameterless constructor.
            object callout = Activator.CreateInstance(Assembly.Load("ScreenCallouts").GetType("ScreenCallouts." + className));
            // All three casts take the same object, so what the class keeps through one interface
            // is what the others see; a class lacking any of the three interfaces throws
            // InvalidCastException here, before any call is made.
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;

            // Builds a request and response that need no web server and attaches an in-process
            // session with a 20-minute timeout, so HttpContext.Current.Session is usable from a
            // console program.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // The manager is put in the session under SessionManager and is also handed to the
            // hooks by reference; the message step at the end reads it back from the session, not
            // from this local.
            ISessionManager manager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = manager;
            // With the stub SessionManager, GetMessageObject gives back the manager itself, so
            // messages added through either object land in one list.
            IMessage messages = manager.GetMessageObject();
            // No launcher or data broker is built; the hooks receive null for both.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // One bag shared by every hook call that takes items; as it is passed by ref, a hook
            // may replace it and the later hooks then get the replacement.
            var items = new Dictionary<string, object>();
            long instance = 1;
            // The variable name starts as the data item name and the service as the control name;
            // url has no value until a PerformTask-shaped call sets it through out.
            string variable = dataItem, eventName = "click", details = "", service = control, url;
            // The value is boxed because the context calls take object.
            object contextValue = value;
            // Starts true, as if the service had succeeded; it is passed by ref, so a hook may
            // change it before the later hooks read it.
            bool serviceResult = true;

            // Construction stages in the host's order: the InitializeControls and AddViewInfo
            // brackets fall between Constructor_Start and Constructor_End, each followed by its
            // After_ checkpoint.
            Show("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.InitializeControls_Start(ref items); Done("InitializeControls_Start");
            hooks.InitializeControls_End(ref items); Done("InitializeControls_End");
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            hooks.AddViewInfo_Start(ref items); Done("AddViewInfo_Start");
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context); Done("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref items, ref manager, ref context); Done("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", hooks.Constructor_End(ref items));

            // Each interface call is bracketed by its _Start and _End hooks; because the hooks
            // take control, dataItem and instance by ref, a _Start hook that changed one would
            // change what the interface call in between receives.
            Show("GetControl_Start", hooks.GetControl_Start(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", hooks.GetControl_End(ref items, ref control));
            Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref control, ref dataItem, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(control, dataItem));
            Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref control, ref dataItem, ref items));
            Show("GetDataItem_Start", hooks.GetDataItem_Start(ref control, ref dataItem, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(control, dataItem, instance));
            Show("GetDataItem_End", hooks.GetDataItem_End(ref control, ref dataItem, ref instance, ref items));
            hooks.SetDataItem_Start(ref control, ref dataItem, ref instance, ref value, ref items); Done("SetDataItem_Start");
            ilbo.SetDataItem(control, dataItem, instance, value); Done("SetDataItem");
            hooks.SetDataItem_End(ref control, ref dataItem, ref instance, ref value, ref items); Done("SetDataItem_End");
            // Reading the data item again right after SetDataItem shows whether the class kept the
            // value.
            Show("GetDataItem after SetDataItem", ilbo.GetDataItem(control, dataItem, instance));
            // GetVariable exists twice, the screen interface's own and a callout hook that also
            // takes the items bag; both are shown.
            Show("GetVariable", ilbo.GetVariable(variable));
            Show("GetVariable (callout)", hooks.GetVariable(ref variable, ref items));

            // Set comes before get so that the read shows what the context returns for a name it
            // was just given.
            hooks.SetContextValue_Start(ref dataItem, ref contextValue, ref items); Done("SetContextValue_Start");
            context.SetContextValue(dataItem, contextValue); Done("SetContextValue");
            hooks.SetContextValue_End(ref dataItem, ref contextValue, ref items); Done("SetContextValue_End");
            Show("GetContextValue_Start", hooks.GetContextValue_Start(ref dataItem, ref items));
            Show("GetContextValue", context.GetContextValue(dataItem));
            Show("GetContextValue_End", hooks.GetContextValue_End(ref dataItem, ref items));

            // A minimal screen document, a screen root with one tab element named after the tab
            // argument; screen holds the root element returned by AppendChild.
            var document = new XmlDocument();
            XmlNode screen = document.AppendChild(document.CreateElement("screen"));
            ((XmlElement)screen.AppendChild(document.CreateElement("tab"))).SetAttribute("name", tab);
            // Printed before and again after the screen-data calls, so any change to the XML shows
            // as a difference between the two lines.
            Show("screen XML before", screen.OuterXml);
            // screen is passed by ref to the hooks, so a hook could swap in another node, and the
            // later calls and the after print would then use that node.
            hooks.GetScreenData_Start(ref tab, ref screen, ref items); Done("GetScreenData_Start");
            ilbo.GetScreenData(tab, screen); Done("GetScreenData");
            hooks.GetScreenData_End(ref tab, ref screen, ref items); Done("GetScreenData_End");
            hooks.UpdateScreenData_Start(ref tab, ref screen, ref items); Done("UpdateScreenData_Start");
            // The SelectCase_TabName hook runs after UpdateScreenData_Start and before
            // UpdateScreenData itself.
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items); Done("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tab, screen); Done("UpdateScreenData");
            hooks.UpdateScreenData_End(ref tab, ref screen, ref items); Done("UpdateScreenData_End");
            // The control name stands in as the task name for GetTaskData.
            hooks.GetTaskData_Start(ref tab, ref control, ref screen); Done("GetTaskData_Start");
            ilbo.GetTaskData(tab, control, screen); Done("GetTaskData");
            hooks.GetTaskData_End(ref tab, ref control, ref screen); Done("GetTaskData_End");
            Show("screen XML after", screen.OuterXml);
            Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab));

            // PreProcess2 and PreProcess3 have an After_ExecuteService checkpoint between the
            // interface call and their _End hook; PreProcess1 has none.
            Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", hooks.PreProcess3_End(ref items));

            // Arguments are evaluated left to right, so url is read after the hook has set it
            // through out, and each line prints that call's own target URL.
            ShowTask("PerformTask_Start", hooks.PerformTask_Start(control, eventName, details, out url, ref items), url);
            ShowTask("PerformTask_After_Context", hooks.PerformTask_After_Context(control, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker), url);
            ShowTask("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker), url);
            // The ExecuteService hooks stand between Before_ExecuteService and
            // After_ExecuteService; no service is run, and service is only the control name.
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            Show("ExecuteService_End", hooks.ExecuteService_End(ref service));
            ShowTask("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult), url);
            // The interface PerformTask runs after the After_ExecuteService hook and before
            // PerformTask_End, which gets serviceResult as the hooks left it.
            ShowTask("PerformTask", ilbo.PerformTask(control, eventName, details, out url), url);
            ShowTask("PerformTask_End", hooks.PerformTask_End(control, eventName, details, out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult), url);

            // The asynchronous stages get null for their first argument and an empty request
            // state; ar stays null because no asynchronous operation is started, unless
            // EndExecuteService_End, which takes it by ref, sets it for the End hooks after it.
            var state = new VWRequestState();
            IAsyncResult ar = null;
            Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, state, ref items));
            Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, state));
            Show("EndExecuteService_End", hooks.EndExecuteService_End(ref ar));
            Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", hooks.BeginPerformTask_End(null, state, ref items));
            Show("EndPerformTask_Start", hooks.EndPerformTask_Start(ar));
            Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", hooks.EndPerformTask_End(ar, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));

            // ResetControls is bracketed like the other interface calls.
            hooks.ResetControls_Start(ref items); Done("ResetControls_Start");
            ilbo.ResetControls(); Done("ResetControls");
            hooks.ResetControls_End(ref items); Done("ResetControls_End");

            // Runs only when a sixth argument was given; that text becomes the message, with
            // ILBO0009 as its code and a description naming the control as its first argument.
            if (message != null)
            {
                callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "example : PerformTask(sControlID = \"" + control + "\")", "ILBO0009", message });
                // Reads the manager back from the session and prints each stored entry with its
                // fields joined by a bar, in AddMessage's parameter order: number, message,
                // method, detail, severity.
                foreach (string[] entry in ((SessionManager)HttpContext.Current.Session["SessionManager"]).Messages)
                    Show("session message", string.Join(" | ", entry));
            }
            // Exit code 0 after the full sequence; only the unknown-name check returns 1.
            return 0;
        }
    }
}
