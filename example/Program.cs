//Stand-in for the web runtime that loads the callout classes as plug-ins: it keeps the session
//manager in the ASP.NET session, creates each screen and calls it through IILBO, IContext and
//IIlboCallOut, with a user's tasks taken from the command line.
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using ard_1addaddlac_;

namespace example
{
    public class Program
    {
        //Description		: Runs the three screens on the tasks given
        //Input Parameters	: args -> one or more pairs of sControlID and sEventName
        //Return Value      : 0, or 1 with a usage line when the pairs are not whole
        public static int Main(string[] args)
        {
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                Console.WriteLine("usage: example.exe <sControlID> <sEventName> [<sControlID> <sEventName> ...]");
                return 1;
            }

            ISessionManager ISManager = new SessionManager();
            SetHttpContext(ISManager);
            foreach (IILBO objILBO in new IILBO[] { new ard_1addaddlacmain(), new ard_1mntevntusg(), new ard_1adddefusgmain() })
            {
                RunScreen(objILBO, ISManager, args);
            }

            Message objMessage = (Message)ISManager.GetMessageObject();
            if (objMessage.lstMessages.Count == 0)
            {
                Console.WriteLine("messages: none");
            }
            foreach (string[] sMessage in objMessage.lstMessages)
            {
                Console.WriteLine("message: " + string.Join(" | ", sMessage));
            }
            return 0;
        }

        //Description		: Sets HttpContext.Current to a context whose session holds the session manager, as the runtime does
        //Input Parameters	: ISManager
        //Return Value      :
        public static void SetHttpContext(ISessionManager ISManager)
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current,
                new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                                                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = ISManager;
        }

        //Description		: Constructs a screen, runs its PreProcess steps and then each task, printing what came back
        //Input Parameters	: objILBO, ISManager, args
        //Return Value      :
        static void RunScreen(IILBO objILBO, ISessionManager ISManager, string[] args)
        {
            IIlboCallOut objCallOut = (IIlboCallOut)objILBO;
            IContext ISMContext = (IContext)objILBO;
            string sClass = objILBO.GetType().Name;
            Hashtable htContextItems = new Hashtable();

            #region Construction
            bool bResult = objCallOut.Constructor_Start(ref htContextItems);
            objCallOut.InitializeControls_Start(ref htContextItems);
            objCallOut.InitializeControls_End(ref htContextItems);
            bResult &= objCallOut.Constructor_After_InitializeControls(ref htContextItems);
            objCallOut.AddViewInfo_Start(ref htContextItems);
            objCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            objCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            bResult &= objCallOut.Constructor_After_AddViewInfo(ref htContextItems);
            bResult &= objCallOut.Constructor_End(ref htContextItems);
            Console.WriteLine(sClass + " construction: " + bResult);
            #endregion

            #region PreProcess
            bResult = objCallOut.PreProcess1_Start(ref htContextItems) & objILBO.PreProcess1() & objCallOut.PreProcess1_End(ref htContextItems);
            Console.WriteLine(sClass + " PreProcess1: " + bResult);
            bResult = objCallOut.PreProcess2_Start(ref htContextItems) & objILBO.PreProcess2() & objCallOut.PreProcess2_End(ref htContextItems);
            Console.WriteLine(sClass + " PreProcess2: " + bResult);
            bResult = objCallOut.PreProcess3_Start(ref htContextItems) & objILBO.PreProcess3() & objCallOut.PreProcess3_End(ref htContextItems);
            Console.WriteLine(sClass + " PreProcess3: " + bResult);
            #endregion

            #region Tasks
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            for (int nTask = 0; nTask < args.Length; nTask += 2)
            {
                string sControlID = args[nTask], sEventName = args[nTask + 1], sEventDetails = "", sTargetURL;
                //the task's event names the service that it runs
                string sServiceName = sEventName;
                bResult = objCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems);
                bResult &= objCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                                                                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
                bResult &= objCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                                                                        ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
                bResult &= objCallOut.ExecuteService_Start(ref sServiceName);
                bool bServiceResult = objILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL);
                bResult &= objCallOut.ExecuteService_End(ref sServiceName);
                bResult &= objCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                                                                       ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
                bResult &= objCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems,
                                                      ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
                Console.WriteLine(sClass + " task " + sControlID + " " + sEventName + ": " + (bResult & bServiceResult)
                                  + ", target URL \"" + sTargetURL + "\"");
            }
            #endregion
        }
    }
}
