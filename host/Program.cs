// Host example: does the web screen runtime's part for one request for screen isumodmnt, and prints
// what the callout returns at each stage.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace isumodmnt.Host
{
   public static class Program
   {
      /// <summary>
      /// Main exits with 1 on missing arguments or a malformed data item, and otherwise returns 0.
      /// Hook results are only printed, so a hook that returns false does not stop the later
      /// stages.
      /// </summary>
      public static int Main(string[] args)
      {
         // With fewer than three arguments, Main prints the usage line and returns before any
         // request or callout is created.
         if (args.Length < 3)
         {
            Console.Error.WriteLine("usage: isumodmnt.Host.exe ControlID EventName TabName [Link:DataItem=Value ...]");
            return 1;
         }
         string sControlID = args[0], sEventName = args[1], sTabName = args[2], sTargetURL;
         // The request must be started before any hook runs: StartRequest puts the session manager
         // into HttpContext.Current, and manager.Messages, printed at the end, is that same
         // object.
         SessionManager manager = StartRequest();
         object callout = CreateCallout();
         // One object is cast to three interfaces. A cast throws InvalidCastException if the
         // loaded type lacks that interface. If CreateInstance found no type, every cast yields
         // null and the first hook call throws NullReferenceException.
         IIlboCallOut hooks = (IIlboCallOut)callout;
         IILBO ilbo = (IILBO)callout;
         IContext context = (IContext)callout;
         // The same dictionary goes by ref to every hook that takes one, so entries a hook adds or
         // replaces are seen by the hooks after it.
         var htContextItems = new Dictionary<string, object>();

         // Arguments are evaluated left to right, so the four constructor hooks run in the order
         // Start, After_AddViewInfo, After_InitializeControls, End before anything is printed.
         Console.WriteLine("Constructor: Start={0} After_AddViewInfo={1} After_InitializeControls={2} End={3}",
            hooks.Constructor_Start(ref htContextItems), hooks.Constructor_After_AddViewInfo(ref htContextItems),
            hooks.Constructor_After_InitializeControls(ref htContextItems), hooks.Constructor_End(ref htContextItems));
         Console.WriteLine("PreProcess: 1={0} 2={1} 3={2}", ilbo.PreProcess1(), ilbo.PreProcess2(), ilbo.PreProcess3());

         var screen = new XmlDocument().CreateElement("screen");
         screen.SetAttribute("name", "isumodmnt");
         for (int i = 3; i < args.Length; i++)
         {
            // The split happens on the first two ':' or '=' in either order, and the rest is kept
            // whole. "hdr:customer=A=B" gives hdr, customer, "A=B", while "hdr:customer" gives two
            // parts and is rejected.
            string[] item = args[i].Split(new[] { ':', '=' }, 3);
            if (item.Length < 3)
            {
               Console.Error.WriteLine("data item not of the form Link:DataItem=Value: " + args[i]);
               return 1;
            }
            // Every item is set as instance 1. The item is also copied into a dataitem child of
            // screen so that UpdateScreenData sees it later.
            ilbo.SetDataItem(item[0], item[1], 1, item[2]);
            Console.WriteLine("DataItem {0}:{1}: SetDataItem \"{2}\", GetDataItem \"{3}\", GetDataItemInstances {4}",
               item[0], item[1], item[2], ilbo.GetDataItem(item[0], item[1], 1), ilbo.GetDataItemInstances(item[0], item[1]));
            XmlElement node = (XmlElement)screen.AppendChild(screen.OwnerDocument.CreateElement("dataitem"));
            node.SetAttribute("link", item[0]);
            node.SetAttribute("name", item[1]);
            node.InnerText = item[2];
         }

         Console.WriteLine("GetControl {0}: {1}", sControlID, ilbo.GetControl(sControlID) == null ? "null" : "a control");

         // These locals go by ref, so a hook may replace them without changing manager or context.
         // The launcher and broker start null because this host has neither.
         IContext ISMContext = context;
         ISessionManager ISManager = manager;
         IMessage IMsg = manager.GetMessageObject();
         IScreenObjectLauncher IHandler = null;
         IDataBroker IDBroker = null;
         string sServiceName = sEventName;
         // The calls follow the runtime's stage order. sTargetURL is an out argument of each, so
         // the value printed afterwards is the one PerformTask_End set.
         bool bStart = hooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems);
         bool bTask = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
         bool bAfterContext = hooks.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
         bool bBeforeService = hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker);
         bool bServiceStart = hooks.ExecuteService_Start(ref sServiceName);
         // This host has no application server: the service counts as done when ExecuteService_Start lets it go ahead.
         bool bServiceResult = bServiceStart;
         // sServiceName is read for printing before ExecuteService_End runs. The printed name
         // therefore includes any rename made by ExecuteService_Start but not any rename made by
         // End.
         Console.WriteLine("ExecuteService {0}: Start={1} End={2}", sServiceName, bServiceStart, hooks.ExecuteService_End(ref sServiceName));
         // bServiceResult is passed by ref to both remaining hooks, so a change made by
         // After_ExecuteService reaches PerformTask_End.
         bool bAfterService = hooks.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
         bool bEnd = hooks.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);
         Console.WriteLine("PerformTask {0}.{1}: Start={2} PerformTask={3} After_Context={4} Before_ExecuteService={5} After_ExecuteService={6} End={7} TargetURL=\"{8}\"",
            sControlID, sEventName, bStart, bTask, bAfterContext, bBeforeService, bAfterService, bEnd, sTargetURL);

         // The same node is printed after UpdateScreenData and again after GetScreenData, which
         // shows what each call changed.
         ilbo.UpdateScreenData(sTabName, screen);
         Console.WriteLine("UpdateScreenData {0}: {1}", sTabName, screen.OuterXml);
         ilbo.GetScreenData(sTabName, screen);
         Console.WriteLine("GetScreenData {0}: {1}", sTabName, screen.OuterXml);
         Console.WriteLine("GetDisplayURL {0}: \"{1}\"", sTabName, ilbo.GetDisplayURL(sTabName));
         Console.WriteLine("GetContextValue isumodmnt: {0}", context.GetContextValue("isumodmnt"));

         Console.WriteLine("Messages on the session: {0}", manager.Messages.Entries.Count);
         // Each entry holds the five AddMessage values in order, joined with " | ".
         foreach (string[] entry in manager.Messages.Entries)
            Console.WriteLine("  " + string.Join(" | ", entry));
         return 0;
      }

      /// <summary>
      /// Makes the request's HttpContext with a session, stores a new session manager in it under
      /// "SessionManager", and makes it the current one.
      /// </summary>
      public static SessionManager StartRequest()
      {
         // The response writes to TextWriter.Null, so anything written to it is discarded.
         var context = new HttpContext(new HttpRequest("", "http://localhost/isumodmnt", ""), new HttpResponse(TextWriter.Null));
         // The session gets a fresh 32-hex-digit id. The other arguments set a 20-minute timeout,
         // a new session, cookie mode, InProc mode and not read-only.
         SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString("N"),
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
         var manager = new SessionManager();
         context.Session["SessionManager"] = manager;
         // Each call replaces the current context, so every caller gets its own session and
         // message list.
         HttpContext.Current = context;
         return manager;
      }

      /// <summary>Creates the screen's callout by its type name from the callout's assembly.</summary>
      public static object CreateCallout()
      {
         // Assembly.Load throws if the assembly cannot be found. CreateInstance returns null if
         // the type name is not found in it.
         return Assembly.Load("isumodmnt").CreateInstance("isumodmnt_.isumodmntmain");
      }
   }
}
