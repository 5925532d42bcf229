/*
 * These tests check that the callout's screen, data, task and service hooks return true and hand
 * their inputs back unchanged. They also check that FillMessageObject adds an entry to the session
 * manager's messages only when HttpContext.Current and its "SessionManager" session entry are both
 * present. The message tests call Program.StartRequest first, and each call replaces
 * HttpContext.Current with a new session.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using isumodmnt.Host;
using isumodmnt_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace isumodmnt.Tests
{
   // Each test creates the callout as the host does: by its type name from the callout's assembly.
   public class CalloutTests
   {
      [Fact]
      public void ScreenSetUpGoesOn()
      {
         var callout = (isumodmntmain)Program.CreateCallout();
         var items = new Dictionary<string, object> { { "screen", "isumodmnt" } };
         var table = new Hashtable();
         // Passing a Hashtable selects a Constructor_End on isumodmntmain that takes one, not the
         // Dictionary member of IIlboCallOut.
         Assert.True(callout.Constructor_Start(ref items) && callout.Constructor_After_AddViewInfo(ref items)
            && callout.Constructor_After_InitializeControls(ref items) && callout.Constructor_End(ref table));

         ISessionManager manager = new SessionManager();
         IContext context = callout;
         // The references passed in are kept so that the Same checks below can show the hooks hand
         // back the same objects through their ref parameters.
         ISessionManager managerBefore = manager;
         callout.InitializeControls_Start(ref items);
         callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
         callout.ResetControls();
         // Assert.Equal compares the dictionaries by their key-value pairs, so an added, removed
         // or changed entry fails the test.
         Assert.Equal(new Dictionary<string, object> { { "screen", "isumodmnt" } }, items);
         Assert.Same(managerBefore, manager);
         Assert.Same(callout, context);

         Assert.True(callout.PreProcess1() && callout.PreProcess2() && callout.PreProcess3());
         Assert.True(callout.PreProcess1_Start(ref items) && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess3_End(ref table));
      }

      [Fact]
      public void ControlsAndDataPassThrough()
      {
         var callout = (isumodmntmain)Program.CreateCallout();
         IILBO ilbo = callout;
         ilbo.SetDataItem("hdr", "customer", 1, "ACME");
         // The value just set is not read back: the test expects "" and a count of 1.
         Assert.Equal("", ilbo.GetDataItem("hdr", "customer", 1));
         Assert.Equal(1, ilbo.GetDataItemInstances("hdr", "customer"));
         Assert.Null(ilbo.GetControl("btnSave"));
         Assert.Null(callout.GetVariable("user"));

         callout.SetContextValue("isumodmnt", false);
         // The test expects true for the screen's own name even after false was set.
         Assert.Equal(true, ((IContext)callout).GetContextValue("isumodmnt"));
         string sContextName = "isumodmnt";
         var items = new Dictionary<string, object>();
         Assert.Null(callout.GetContextValue_Start(ref sContextName, ref items));
      }

      [Fact]
      public void TasksAndServicesGoAhead()
      {
         var callout = (isumodmntmain)Program.CreateCallout();
         IIlboCallOut hooks = callout;
         string sTargetURL;
         // The test expects PerformTask to succeed and leave the target URL empty.
         Assert.True(((IILBO)callout).PerformTask("btnSave", "click", "", out sTargetURL));
         Assert.Equal("", sTargetURL);

         var items = new Dictionary<string, object>();
         IContext context = callout;
         ISessionManager manager = new SessionManager();
         IMessage message = manager.GetMessageObject();
         IScreenObjectLauncher launcher = null;
         IDataBroker broker = null;
         bool bServiceResult = false;
         Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
         // PerformTask_End is expected to return true even when the service result passed in is
         // false.
         Assert.True(hooks.PerformTask_End("btnSave", "click", "", out sTargetURL, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult));
         Assert.Equal("", sTargetURL);

         string sServiceName = "click";
         Assert.True(hooks.ExecuteService_Start(ref sServiceName) && hooks.ExecuteService_End(ref sServiceName));
         var state = new VWRequestState();
         // The asynchronous hooks get null first arguments and an empty request state, and each is
         // expected to return true.
         Assert.True(callout.BeginPerformTask_Start(null, state, ref items) && callout.BeginExecuteService_Start(null, state)
            && callout.EndPerformTask_Start(null));
      }

      [Fact]
      public void ScreenDataPassesUnchanged()
      {
         var callout = (isumodmntmain)Program.CreateCallout();
         var doc = new XmlDocument();
         doc.LoadXml("<screen name=\"isumodmnt\"><dataitem link=\"hdr\" name=\"customer\">ACME</dataitem></screen>");
         // The document is serialized before the three calls so that comparing afterwards shows
         // none of them changed the node.
         string sBefore = doc.OuterXml;
         callout.UpdateScreenData("main", doc.DocumentElement);
         callout.GetScreenData("main", doc.DocumentElement);
         callout.GetTaskData("main", "save", doc.DocumentElement);
         Assert.Equal(sBefore, doc.OuterXml);
         Assert.Equal("", callout.GetDisplayURL("main"));
      }

      [Fact]
      public void FillMessageObjectAddsToTheSessionMessages()
      {
         SessionManager manager = Program.StartRequest();
         ((isumodmntmain)Program.CreateCallout()).FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", "failed");
         // The expected entry puts the number first, the text second and the method third,
         // followed by an empty detail and severity "5".
         Assert.Equal(new[] { "ILBO0011", "failed", "isumodmntmain : PreProcess1()", "", "5" }, Assert.Single(manager.Messages.Entries));
      }

      [Fact]
      public void FillMessageObjectWithoutHttpContextAddsNothing()
      {
         SessionManager manager = Program.StartRequest();
         // The manager is still reachable here, so an empty list shows that the call added nothing
         // once the current context was gone, and it must not throw.
         HttpContext.Current = null;
         ((isumodmntmain)Program.CreateCallout()).FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", "failed");
         Assert.Empty(manager.Messages.Entries);
      }

      [Fact]
      public void FillMessageObjectWithoutSessionManagerAddsNothing()
      {
         SessionManager manager = Program.StartRequest();
         // Only the session entry is removed; the context and session stay in place.
         HttpContext.Current.Session.Remove("SessionManager");
         ((isumodmntmain)Program.CreateCallout()).FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", "failed");
         Assert.Empty(manager.Messages.Entries);
      }
   }
}
