/*
 * Checks, for each of the three callout classes, that the screen, context and callout members
 * called here leave the host's data alone and give fixed defaults: null for controls, variables
 * and the GetContextValue hooks, an empty string for data items and URLs, 1 for instance counts,
 * and true for tasks, preprocessing, construction, the context value and asynchronous stages. Each
 * theory first makes the calls that could change state, such as sets, updates and resets, and only
 * then reads or compares, so a class that kept or altered anything fails the later assertions.
 * Most hooks that take a bag are called twice, once with the Dictionary and once with the
 * Hashtable, so both overloads are covered. xUnit builds a new test-class instance for each test
 * case, so the items, table and ex fields start fresh every time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenCallouts.Tests
{
    // Each class is created by type and called only through the host's interfaces.
    public class CalloutTests
    {
        /// <summary>
        /// Each row holds one type, so every theory using it runs three times; MessageTests reads
        /// the same list.
        /// </summary>
        public static IEnumerable<object[]> Classes => new[]
        {
            new object[] { typeof(IlboCalloutHandler) },
            new object[] { typeof(ScreenIlboAdapter) },
            new object[] { typeof(cmplvwpgent) },
        };

        /// <summary>
        /// One known entry in each bag lets the tests see whether a hook cleared, added to or
        /// replaced it; the same bags go to many calls in a test, so a change made by one would
        /// reach the calls after it.
        /// </summary>
        Dictionary<string, object> items = new Dictionary<string, object> { { "key", "value" } };
        Hashtable table = new Hashtable { { "key", "value" } };
        /// <summary>
        /// Handed to the ErrHdlr hooks as an already-made exception; nothing is thrown.
        /// </summary>
        Exception ex = new Exception("failed");

        /// <summary>
        /// Uses the parameterless constructor; a type that is not an IILBO fails with
        /// InvalidCastException here.
        /// </summary>
        static IILBO Create(Type type)
        {
            return (IILBO)Activator.CreateInstance(type);
        }

        /// <summary>
        /// Sets come first: if a class kept A1 for hdr, code and instance 1, the GetDataItem reads
        /// below would return it and fail the empty-string check.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void DataItemsGiveDefaultsAndKeepNothing(Type type)
        {
            IILBO ilbo = Create(type);
            var hooks = (IIlboCallOut)ilbo;
            string control = "btnSave", link = "hdr", name = "code", value = "A1", variable = "user";
            long instance = 1;

            ilbo.SetDataItem(link, name, instance, value);
            // Every SetDataItem stage runs with both bag types, and the error-handler form also
            // gets ex.
            hooks.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref items);
            hooks.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref table);
            hooks.SetDataItem_End(ref link, ref name, ref instance, ref value, ref items);
            hooks.SetDataItem_End(ref link, ref name, ref instance, ref value, ref table);
            hooks.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref items, ref ex);
            hooks.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref table, ref ex);

            // object[] lets results of different types share one check; GetControl, GetVariable
            // and their hooks must all give null.
            Assert.All(new object[]
            {
                ilbo.GetControl(control),
                hooks.GetControl_Start(ref items, ref control), hooks.GetControl_Start(ref table, ref control),
                hooks.GetControl_End(ref items, ref control), hooks.GetControl_End(ref table, ref control),
                hooks.GetControl_ErrHdlr(ref items, ref control, ref ex), hooks.GetControl_ErrHdlr(ref table, ref control, ref ex),
                ilbo.GetVariable(variable),
                hooks.GetVariable(ref variable, ref items), hooks.GetVariable(ref variable, ref table),
            }, Assert.Null);
            // new[] infers string here and the check is for the empty string, so a null data item
            // would fail just as a stored value would.
            Assert.All(new[]
            {
                ilbo.GetDataItem(link, name, instance),
                hooks.GetDataItem_Start(ref link, ref name, ref instance, ref items), hooks.GetDataItem_Start(ref link, ref name, ref instance, ref table),
                hooks.GetDataItem_End(ref link, ref name, ref instance, ref items), hooks.GetDataItem_End(ref link, ref name, ref instance, ref table),
                hooks.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref items, ref ex), hooks.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref table, ref ex),
            }, item => Assert.Equal("", item));
            // new[] infers long; the count must be 1 even though nothing was stored, so
            // GetDataItemInstances("hdr", "code") gives 1L.
            Assert.All(new[]
            {
                ilbo.GetDataItemInstances(link, name),
                hooks.GetDataItemInstances_Start(ref link, ref name, ref items), hooks.GetDataItemInstances_Start(ref link, ref name, ref table),
                hooks.GetDataItemInstances_End(ref link, ref name, ref items), hooks.GetDataItemInstances_End(ref link, ref name, ref table),
                hooks.GetDataItemInstances_ErrHdlr(ref link, ref name, ref items, ref ex), hooks.GetDataItemInstances_ErrHdlr(ref link, ref name, ref table, ref ex),
            }, count => Assert.Equal(1L, count));
        }

        /// <summary>
        /// The screen node carries an attribute and a child with text, so a change to either shows
        /// up in OuterXml.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ScreenDataIsLeftAsItWas(Type type)
        {
            IILBO ilbo = Create(type);
            var hooks = (IIlboCallOut)ilbo;
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><control id=\"code\">A1</control></screen>");
            XmlNode screen = document.DocumentElement;
            // Captured before any call, so the final comparison is against the untouched document.
            string before = screen.OuterXml, tab = "main", task = "save";

            ilbo.UpdateScreenData(tab, screen);
            hooks.UpdateScreenData_Start(ref tab, ref screen, ref items);
            hooks.UpdateScreenData_Start(ref tab, ref screen, ref table);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref table);
            hooks.UpdateScreenData_End(ref tab, ref screen, ref items);
            hooks.UpdateScreenData_End(ref tab, ref screen, ref table);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref items, ref ex);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref table, ref ex);
            ilbo.GetScreenData(tab, screen);
            hooks.GetScreenData_Start(ref tab, ref screen, ref items);
            hooks.GetScreenData_Start(ref tab, ref screen, ref table);
            hooks.GetScreenData_End(ref tab, ref screen, ref items);
            hooks.GetScreenData_End(ref tab, ref screen, ref table);
            hooks.GetScreenData_ErrHdlr(ref tab, ref screen, ref items, ref ex);
            hooks.GetScreenData_ErrHdlr(ref tab, ref screen, ref table, ref ex);
            ilbo.GetTaskData(tab, task, screen);
            // The GetTaskData hooks take no bag, so each is called only once.
            hooks.GetTaskData_Start(ref tab, ref task, ref screen);
            hooks.GetTaskData_End(ref tab, ref task, ref screen);
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref screen, ref ex);

            // Same shows that no hook taking screen by ref replaced the node; the next check shows
            // that its content, attribute and text included, is unchanged.
            Assert.Same(document.DocumentElement, screen);
            Assert.Equal(before, screen.OuterXml);
            // new[] infers string; every display-URL call must give the empty string.
            Assert.All(new[]
            {
                ilbo.GetDisplayURL(tab), hooks.GetDisplayURL_Start(ref tab), hooks.GetDisplayURL_End(ref tab), hooks.GetDisplayURL_ErrHdlr(ref tab, ref ex),
            }, url => Assert.Equal("", url));
        }

        /// <summary>
        /// results and urls are filled in call order; each url is added straight after its call
        /// because the next call overwrites the out variable.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void TasksSucceedWithNoRedirect(Type type)
        {
            IILBO ilbo = Create(type);
            var hooks = (IIlboCallOut)ilbo;
            IContext context = (IContext)ilbo;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string control = "btnSave", eventName = "click", details = "", service = "svcSave";
            // Starts false; the final check then shows no hook set it, and the true results show
            // the hooks do not depend on it being true.
            bool serviceResult = false;
            var results = new List<bool>();
            var urls = new List<string>();
            string url;

            results.Add(ilbo.PerformTask(control, eventName, details, out url)); urls.Add(url);
            results.Add(hooks.PerformTask_Start(control, eventName, details, out url, ref items)); urls.Add(url);
            results.Add(hooks.PerformTask_Start(control, eventName, details, out url, ref table)); urls.Add(url);
            results.Add(hooks.PerformTask_After_Context(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            results.Add(hooks.PerformTask_After_Context(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            results.Add(hooks.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            results.Add(hooks.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
            results.Add(hooks.PerformTask_After_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            results.Add(hooks.PerformTask_After_ExecuteService(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            results.Add(hooks.PerformTask_End(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            results.Add(hooks.PerformTask_End(control, eventName, details, out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            results.Add(hooks.PerformTask_ErrHdlr(control, eventName, details, out url, ref items, ref ex)); urls.Add(url);
            results.Add(hooks.PerformTask_ErrHdlr(control, eventName, details, out url, ref table, ref ex)); urls.Add(url);
            // The preprocessing and ExecuteService hooks only give bools, so they join the same
            // list and fall under the one all-true check.
            results.AddRange(new[]
            {
                ilbo.PreProcess1(), hooks.PreProcess1_Start(ref items), hooks.PreProcess1_Start(ref table),
                hooks.PreProcess1_End(ref items), hooks.PreProcess1_End(ref table),
                hooks.PreProcess1_ErrHdlr(ref items, ref ex), hooks.PreProcess1_ErrHdlr(ref table, ref ex),
                ilbo.PreProcess2(), hooks.PreProcess2_Start(ref items), hooks.PreProcess2_Start(ref table),
                hooks.PreProcess2_After_ExecuteService(ref items), hooks.PreProcess2_After_ExecuteService(ref table),
                hooks.PreProcess2_End(ref items), hooks.PreProcess2_End(ref table),
                hooks.PreProcess2_ErrHdlr(ref items, ref ex), hooks.PreProcess2_ErrHdlr(ref table, ref ex),
                ilbo.PreProcess3(), hooks.PreProcess3_Start(ref items), hooks.PreProcess3_Start(ref table),
                hooks.PreProcess3_After_ExecuteService(ref items), hooks.PreProcess3_After_ExecuteService(ref table),
                hooks.PreProcess3_End(ref items), hooks.PreProcess3_End(ref table),
                hooks.PreProcess3_ErrHdlr(ref items, ref ex), hooks.PreProcess3_ErrHdlr(ref table, ref ex),
                hooks.ExecuteService_Start(ref service), hooks.ExecuteService_End(ref service), hooks.ExecuteService_ErrHdlr(ref service, ref ex),
            });

            // The thirteen PerformTask-shaped calls give thirteen URLs, each of which must be the
            // empty string rather than null.
            Assert.All(results, Assert.True);
            Assert.All(urls, target => Assert.Equal("", target));
            Assert.False(serviceResult);
        }

        /// <summary>
        /// The context is created directly as IContext here; no IILBO cast is involved.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ContextValueIsTrueAndItsStagesNull(Type type)
        {
            var context = (IContext)Activator.CreateInstance(type);
            var hooks = (IIlboCallOut)context;
            string name = "company";
            // value is object because the context and its hooks take object, the hooks by ref.
            object value = "C01";

            context.SetContextValue(name, value);
            hooks.SetContextValue_Start(ref name, ref value, ref items);
            hooks.SetContextValue_Start(ref name, ref value, ref table);
            hooks.SetContextValue_End(ref name, ref value, ref items);
            hooks.SetContextValue_End(ref name, ref value, ref table);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref items, ref ex);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref table, ref ex);

            // GetContextValue returns the boolean true, not the stored C01: Assert.Equal compares
            // the boxed result with true, so a class that gave back the string would fail.
            Assert.Equal(true, context.GetContextValue(name));
            // The stage hooks around the context read, by contrast, must give null.
            Assert.All(new[]
            {
                hooks.GetContextValue_Start(ref name, ref items), hooks.GetContextValue_Start(ref name, ref table),
                hooks.GetContextValue_End(ref name, ref items), hooks.GetContextValue_End(ref name, ref table),
                hooks.GetContextValue_ErrHdlr(ref name, ref items, ref ex), hooks.GetContextValue_ErrHdlr(ref name, ref table, ref ex),
            }, Assert.Null);
        }

        /// <summary>
        /// The references are saved first so the end checks can tell a replaced bag from an emptied
        /// or changed one.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ConstructionAndResetLeaveContextItems(Type type)
        {
            IILBO ilbo = Create(type);
            var hooks = (IIlboCallOut)ilbo;
            ISessionManager manager = new SessionManager();
            IContext context = (IContext)ilbo;
            Dictionary<string, object> itemsBefore = items;
            Hashtable tableBefore = table;

            // All four constructor stages must give true for both bag types.
            Assert.All(new[]
            {
                hooks.Constructor_Start(ref items), hooks.Constructor_Start(ref table),
                hooks.Constructor_After_InitializeControls(ref items), hooks.Constructor_After_InitializeControls(ref table),
                hooks.Constructor_After_AddViewInfo(ref items), hooks.Constructor_After_AddViewInfo(ref table),
                hooks.Constructor_End(ref items), hooks.Constructor_End(ref table),
            }, Assert.True);
            // The void stages run after construction and before reset, in the host's order; none
            // may change a bag.
            hooks.InitializeControls_Start(ref items);
            hooks.InitializeControls_Start(ref table);
            hooks.InitializeControls_End(ref items);
            hooks.InitializeControls_End(ref table);
            hooks.InitializeControls_ErrHdlr(ref items, ref ex);
            hooks.InitializeControls_ErrHdlr(ref table, ref ex);
            hooks.AddViewInfo_Start(ref items);
            hooks.AddViewInfo_Start(ref table);
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
            hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
            hooks.AddViewInfo_End(ref items, ref manager, ref context);
            hooks.AddViewInfo_End(ref table, ref manager, ref context);
            hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
            ilbo.ResetControls();
            hooks.ResetControls_Start(ref items);
            hooks.ResetControls_Start(ref table);
            hooks.ResetControls_End(ref items);
            hooks.ResetControls_End(ref table);
            hooks.ResetControls_ErrHdlr(ref items, ref ex);
            hooks.ResetControls_ErrHdlr(ref table, ref ex);

            // Same proves neither ref parameter was pointed at a new object; Equal compares the
            // dictionary's entries, so it must still hold exactly key mapped to value.
            Assert.Same(itemsBefore, items);
            Assert.Equal(new Dictionary<string, object> { { "key", "value" } }, items);
            Assert.Same(tableBefore, table);
            // Assert.Single requires the table to hold exactly one value and returns it, which
            // must still be value.
            Assert.Equal("value", Assert.Single(table.Values));
        }

        /// <summary>
        /// The first argument is null and ar stays null, since nothing asynchronous is started.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousHooksGiveTrue(Type type)
        {
            var hooks = (IIlboCallOut)Activator.CreateInstance(type);
            IContext context = (IContext)hooks;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var state = new VWRequestState();
            IAsyncResult ar = null;
            bool serviceResult = false;

            // Fifteen asynchronous hooks must all give true; those taking a bag get only the
            // Dictionary here.
            Assert.All(new[]
            {
                hooks.BeginPerformTask_Start(null, state, ref items),
                hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
                hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
                hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
                hooks.BeginPerformTask_End(null, state, ref items),
                hooks.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex),
                hooks.EndPerformTask_Start(ar),
                hooks.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
                hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
                hooks.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
                hooks.EndPerformTask_ErrHdlr(ar, ref items, ref ex),
                hooks.BeginExecuteService_Start(null, state),
                hooks.BeginExecuteService_ErrHdlr(null, state, ref ex),
                hooks.EndExecuteService_End(ref ar),
                hooks.EndExecuteService_ErrHdlr(ref ar, ref ex),
            }, Assert.True);
        }
    }
}
