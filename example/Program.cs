// The start: plays the web runtime's part for one request of one screen. It opens an ASP.NET
// session holding the runtime's session manager, creates the named callout class and calls its
// hooks in the runtime's order, printing each answer and then the session's messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 1 after printing the usage text or a failed lookup, and 0 after the full run.
        /// Main catches nothing, so an exception thrown by any hook ends the run.
        /// </summary>
        public static int Main(string[] args)
        {
            // The || order matters: FindIndex runs only with three or more arguments, because a
            // start index of 3 past the end of a shorter array throws ArgumentOutOfRangeException.
            // With exactly three arguments, start 3 equals the length, which FindIndex allows, and
            // it answers -1. From index 3 on, any argument without '=' (for example "qty" instead
            // of "qty=3") brings up the usage text.
            if (args.Length < 3 || Array.FindIndex(args, 3, sArg => sArg.IndexOf('=') < 0) >= 0)
            {
                Console.WriteLine("usage: Example <screen class> <control id> <event name> [<data item>=<value> ...]");
                return 1;
            }
            // The name must be namespace-qualified, such as "qcktlog_.qcktlogadd", and the class
            // must be in the assembly that declares SessionManager. GetType(string) gives null
            // rather than throwing when nothing matches.
            Type oScreenType = typeof(SessionManager).Assembly.GetType(args[0]);
            if (oScreenType == null)
            {
                Console.WriteLine("no screen class " + args[0] + " in the callouts");
                return 1;
            }

            SessionManager oSessionManager = new SessionManager();
            // The session is installed before the screen is created and before any hook runs. Code
            // that reads the session then finds the manager under "SessionManager", the key the
            // tests show error reports need.
            HttpContext.Current = OpenSession("SessionManager", oSessionManager);
            // The one instance is cast to all three interfaces, so a class that lacks any of them
            // fails here with InvalidCastException.
            object oScreen = Activator.CreateInstance(oScreenType);
            IILBO oIlbo = (IILBO)oScreen;
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            ISessionManager ISManager = oSessionManager;
            // IMsg is the very Message the session's manager holds, so the list printed at the end
            // includes what hooks add through either route.
            IMessage IMsg = oSessionManager.GetMessageObject();
            // The handler and the broker stay null through every hook that takes them.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // One dictionary is passed by ref through the whole run, so a hook may add items or
            // replace it and later hooks see the change. The Hashtable overloads are not called
            // here.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Print("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            // Void hooks give no answer, so "done" only reports that they returned.
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start", "done");
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context", "done");
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_End", "done");
            Print("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start", "done");
            oCallOut.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End", "done");
            Print("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

            for (int i = 3; i < args.Length; i++)
            {
                // The name is the text before the first '='. Substring takes everything after it,
                // so "note=a=b" sets note to "a=b" and "qty=" sets qty to "".
                string sDataItemName = args[i].Split('=')[0];
                // Every value goes to instance 1 under an empty link ID.
                oIlbo.SetDataItem("", sDataItemName, 1, args[i].Substring(sDataItemName.Length + 1));
                Print("SetDataItem " + sDataItemName, "done");
                // The quotes make an empty answer visible as "".
                Print("GetDataItem " + sDataItemName, "\"" + oIlbo.GetDataItem("", sDataItemName, 1) + "\"");
                Print("GetDataItemInstances " + sDataItemName, oIlbo.GetDataItemInstances("", sDataItemName));
            }

            Print("PreProcess1", oIlbo.PreProcess1());
            Print("PreProcess2", oIlbo.PreProcess2());
            Print("PreProcess3", oIlbo.PreProcess3());

            // sServiceName is passed by ref, so a name set by ExecuteService_Start reaches
            // ExecuteService_End.
            string sControlID = args[1], sEventName = args[2], sServiceName = "", sTargetURL;
            // No service actually runs between the Before and After hooks. bServiceResult is fixed
            // at true, as if the service succeeded, and a hook may change it before
            // PerformTask_End.
            bool bServiceResult = true;
            // Each call overwrites sTargetURL through its out parameter, so every printed line
            // shows the URL that call set.
            Print("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            Print("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Print("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Print("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Print("PerformTask", oIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);

            // The cast holds because SessionManager hands out only Message objects. Each entry
            // prints its five AddMessage values in order: number, message, method, detail,
            // severity.
            List<string[]> oMessages = ((Message)IMsg).Messages;
            Console.WriteLine(oMessages.Count == 0 ? "messages: none" : "messages:");
            foreach (string[] sMessage in oMessages)
            {
                Console.WriteLine("  " + string.Join(" | ", sMessage));
            }
            return 0;
        }

        /// <summary>
        /// A request whose ASP.NET session holds oSessionManager under sKey.
        /// </summary>
        public static HttpContext OpenSession(string sKey, ISessionManager oSessionManager)
        {
            HttpContext oHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateItemCollection oItems = new SessionStateItemCollection();
            oItems[sKey] = oSessionManager;
            // The container has the id "session", a 20-minute timeout, and is marked new and
            // writable; after this call HttpContext.Session answers it. The context is only
            // returned, so callers must assign HttpContext.Current themselves, as Main and the
            // tests do.
            SessionStateUtility.AddHttpSessionStateToContext(oHttpContext, new HttpSessionStateContainer("session", oItems,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return oHttpContext;
        }

        /// <summary>
        /// The answer is joined through ToString, so a bool prints as True or False and a long as
        /// its digits. The URL part is left off whenever sTargetURL is null, which includes a hook
        /// that sets its out value to null.
        /// </summary>
        private static void Print(string sHook, object oAnswer, string sTargetURL = null)
        {
            Console.WriteLine(sHook + ": " + oAnswer + (sTargetURL == null ? "" : ", target URL \"" + sTargetURL + "\""));
        }
    }
}
