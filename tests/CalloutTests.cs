/*
 * Runs every scenario as an xUnit theory over eight screen classes, each created by name from the
 * assembly that declares SessionManager. A test casts the same instance to IIlboCallOut, IILBO and
 * IContext and calls the hooks in both the Dictionary and Hashtable forms against fresh per-test
 * fields. The assertions pin the fixed answers the screens give: true from boolean hooks, empty
 * strings, one instance, and null controls, variables and hook context values. The last two tests
 * reach FillMessageObject by reflection inside a session built by Example.Program.OpenSession.
 * They check that a report lands in a SessionManager stored under "SessionManager" and that a
 * manager stored under another key gets none.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Callouts.Tests
{
    /// <summary>
    /// One test for each thing a screen does, each run for all eight screens through the runtime's
    /// interfaces.
    /// </summary>
    public class CalloutTests
    {
        // What the runtime hands the hooks; xunit makes a new instance for each test.
        private Dictionary<string, object> dContextItems = new Dictionary<string, object>();
        /// <summary>
        /// The Hashtable twin of dContextItems, used for the second overload of every paired hook.
        /// </summary>
        private Hashtable htContextItems = new Hashtable();
        /// <summary>
        /// A fresh SessionManager that no session holds; it is only handed to hooks by ref.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        /// <summary>
        /// A separate Message, not the one ISManager returns, so anything added through IMsg does
        /// not show in ISManager's messages.
        /// </summary>
        private IMessage IMsg = new Message();
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        /// <summary>
        /// Handed to the error-handler hooks as their exception; it is never thrown.
        /// </summary>
        private Exception ex = new Exception("service failed");
        /// <summary>
        /// Starts true, as if the service succeeded; the hooks take it by ref and may change it.
        /// </summary>
        private bool bServiceResult = true;

        /// <summary>
        /// Each row holds one argument, a namespace-qualified class name. A screen is covered by
        /// every test once its name is added here.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sScreen in new string[] { "sysqckcomhis_.sysqckpartconsdtl", "sysqckcomhis_.sysqckremhis",
                "editprtconsdtls_.modpartconsinfo", "editaddtaskinfo_.modtaskaddinfo", "sysrecsignoffcomplet_.sysrecsignoffadd",
                "editadddiscinfo_.moddiscaddinfo", "recacexedet_.recacexedetui", "qcktlog_.qcktlogadd" })
            {
                yield return new object[] { sScreen };
            }
        }

        /// <summary>
        /// With throwOnError set to true, a misspelled name fails with TypeLoadException instead of
        /// yielding null. Activator also needs a public parameterless constructor.
        /// </summary>
        private static object Create(string sScreen)
        {
            return Activator.CreateInstance(typeof(SessionManager).Assembly.GetType(sScreen, true));
        }

        /// <summary>
        /// To "go on" means an answer of true with an empty target URL; a null URL fails.
        /// </summary>
        private static void AssertGoesOn(bool bResult, string sTargetURL)
        {
            Assert.True(bResult);
            Assert.Equal("", sTargetURL);
        }

        /// <summary>
        /// Each stage runs first with the dictionary and then with the Hashtable on the same
        /// instance, so every hook runs twice. Only the boolean answers are checked; the void hooks
        /// pass by not throwing.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void ConstructsTheScreenInBothConventions(string sScreen)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)Create(sScreen);
            IContext ISMContext = (IContext)oCallOut;

            Assert.True(oCallOut.Constructor_Start(ref dContextItems));
            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref dContextItems);
            oCallOut.AddViewInfo_Start(ref htContextItems);
            oCallOut.AddViewInfo_After_Context(ref dContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref dContextItems, ref ISManager, ref ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref dContextItems));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref dContextItems);
            oCallOut.InitializeControls_Start(ref htContextItems);
            oCallOut.InitializeControls_End(ref dContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref dContextItems));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oCallOut.Constructor_End(ref dContextItems));
            Assert.True(oCallOut.Constructor_End(ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ResetsTheControls(string sScreen)
        {
            object oScreen = Create(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            // ResetControls runs between the Start hooks and the End hooks; the test passes as
            // long as none of them throws.
            oCallOut.ResetControls_Start(ref dContextItems);
            oCallOut.ResetControls_Start(ref htContextItems);
            ((IILBO)oScreen).ResetControls();
            oCallOut.ResetControls_End(ref dContextItems);
            oCallOut.ResetControls_End(ref htContextItems);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AnswersDataItemsControlsAndVariables(string sScreen)
        {
            object oScreen = Create(sScreen);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            // An empty link ID and instance 1 match what Example.Program passes.
            string sLinkID = "", sDataItemName = "qty", sValue = "3", sControlID = "btnSave", sVariable = "user";
            long nInstance = 1;

            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dContextItems);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref dContextItems);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);

            // "" is expected even right after "3" was set, so the test pins that these screens
            // answer an empty string rather than the value just stored.
            Assert.Equal("", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref dContextItems));
            Assert.Equal("", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref dContextItems));
            Assert.Equal("", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));

            // One instance is expected for "qty", both from the ILBO and from every hook form.
            Assert.Equal(1, oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref dContextItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref dContextItems));
            Assert.Equal(1, oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));

            // Control "btnSave" and variable "user" must both come back null, from the ILBO and
            // from the hooks.
            Assert.Null(oIlbo.GetControl(sControlID));
            Assert.Null(oCallOut.GetControl_Start(ref dContextItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_End(ref dContextItems, ref sControlID));
            Assert.Null(oCallOut.GetControl_End(ref htContextItems, ref sControlID));

            Assert.Null(oIlbo.GetVariable(sVariable));
            Assert.Null(oCallOut.GetVariable(ref sVariable, ref dContextItems));
            Assert.Null(oCallOut.GetVariable(ref sVariable, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TakesScreenAndTaskData(string sScreen)
        {
            IILBO oIlbo = (IILBO)Create(sScreen);
            XmlDocument oDocument = new XmlDocument();
            // A single-tab document. The screen-data and task-data calls pass by not throwing, and
            // only GetDisplayURL's answer is checked.
            oDocument.LoadXml("<screen><tab name=\"main\"/></screen>");

            oIlbo.UpdateScreenData("main", oDocument.DocumentElement);
            oIlbo.GetScreenData("main", oDocument.DocumentElement);
            oIlbo.GetTaskData("main", "save", oDocument.DocumentElement);
            Assert.Equal("", oIlbo.GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void AnswersContextValues(string sScreen)
        {
            object oScreen = Create(sScreen);
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            string sContextName = "ouinstance";

            oContext.SetContextValue(sContextName, "2");
            // GetContextValue is expected to give the boolean true, not the "2" just set, while
            // the context hooks give null.
            Assert.Equal(true, oContext.GetContextValue(sContextName));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref dContextItems));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref dContextItems));
            Assert.Null(oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PerformsATask(string sScreen)
        {
            object oScreen = Create(sScreen);
            IILBO oIlbo = (IILBO)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            IContext ISMContext = (IContext)oScreen;
            string sServiceName = "", sTargetURL;

            // All three preprocess steps must answer true before the task runs.
            Assert.True(oIlbo.PreProcess1());
            Assert.True(oIlbo.PreProcess2());
            Assert.True(oIlbo.PreProcess3());
            AssertGoesOn(oIlbo.PerformTask("btnSave", "click", "", out sTargetURL), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref dContextItems), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            AssertGoesOn(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // ExecuteService_ErrHdlr must return true even when it is handed the exception.
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PerformsATaskAsynchronously(string sScreen)
        {
            object oScreen = Create(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            IContext ISMContext = (IContext)oScreen;
            VWRequestState reqState = new VWRequestState();
            // Delegate BeginInvoke supplies a real IAsyncResult to pass to the End hooks; it needs
            // .NET Framework, as System.Web does.
            IAsyncResult ar = new Action(() => { }).BeginInvoke(null, null);

            // The callbacks are null and no asynchronous work is started; only the true answers
            // are checked.
            Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref dContextItems));
            Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(oCallOut.BeginExecuteService_ErrHdlr(null, reqState, ref ex));
            Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.BeginPerformTask_ErrHdlr(null, reqState, ref dContextItems, ref ex));
            Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref dContextItems));
            Assert.True(oCallOut.EndPerformTask_Start(ar));
            Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oCallOut.EndExecuteService_End(ref ar));
            Assert.True(oCallOut.EndExecuteService_ErrHdlr(ref ar, ref ex));
            Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oCallOut.EndPerformTask_ErrHdlr(ar, ref dContextItems, ref ex));
            Assert.True(oCallOut.EndPerformTask_End(ar, ref dContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        private static void Report(object oScreen)
        {
            // GetMethod by name finds a single public instance method. It gives null if the screen
            // has none, which then fails at Invoke, and throws AmbiguousMatchException if the
            // method is overloaded. Invoke wraps any exception from the method in a
            // TargetInvocationException.
            MethodInfo oFillMessageObject = oScreen.GetType().GetMethod("FillMessageObject");
            // The arguments are method, error number and message. The expectation further down
            // shows they arrive as AddMessage's number, message and method, with an empty detail
            // and severity "5".
            oFillMessageObject.Invoke(oScreen, new object[] { "screen : SetDataItem()", "ILBO0007", "bad value" });
        }

        /// <summary>
        /// Reports inside a request whose session holds a new SessionManager under sKey, and
        /// answers that session manager's messages.
        /// </summary>
        private static List<string[]> ReportInSession(object oScreen, string sKey)
        {
            // A new manager on every call, so the returned list holds only this report's messages.
            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current = Example.Program.OpenSession(sKey, oSessionManager);
            try
            {
                Report(oScreen);
            }
            finally
            {
                // This runs even if the report throws, so no later code on this thread sees the
                // session.
                HttpContext.Current = null;
            }
            // Read after the context is cleared; the list belongs to the manager, so it outlives
            // the session.
            return ((Message)oSessionManager.GetMessageObject()).Messages;
        }

        [Theory, MemberData(nameof(Screens))]
        public void ReportsAnErrorToTheSessionsMessages(string sScreen)
        {
            List<string[]> oMessages = ReportInSession(Create(sScreen), "SessionManager");
            // Assert.Single fails unless exactly one message was added, and returns that message
            // for the field-by-field comparison.
            Assert.Equal(new string[] { "ILBO0007", "bad value", "screen : SetDataItem()", "", "5" }, Assert.Single(oMessages));
        }

        [Theory, MemberData(nameof(Screens))]
        public void RecordsNothingOutsideARequestOrWithoutASessionManager(string sScreen)
        {
            object oScreen = Create(sScreen);
            // This test sets no HttpContext.Current before this call. It requires only that the
            // report returns without throwing.
            Report(oScreen);
            // With the manager stored under "OtherManager", it must receive no message.
            Assert.Empty(ReportInSession(oScreen, "OtherManager"));
        }
    }
}
