// Stand-in for the web screen runtime, which can't be had here. It holds only the runtime's types
// that src/isumodmntmain.cs uses, each interface with the members that the host example calls
// through it, and a working session manager with its message list.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Core
{
   /// <summary>A screen's own members, called by the runtime at each stage of a request.</summary>
   public interface IILBO
   {
      bool PreProcess1();
      bool PreProcess2();
      bool PreProcess3();
      void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
      string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
      long GetDataItemInstances(string sLinkID, string sDataItemName);
      Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID);
      bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
      void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
      void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo);
      string GetDisplayURL(string sTabName);
   }

   /// <summary>Context values of a screen.</summary>
   public interface IContext
   {
      object GetContextValue(string sContextName);
   }

   public interface ISessionManager
   {
      IMessage GetMessageObject();
   }

   public interface IMessage
   {
      void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
   }

   public interface IScreenObjectLauncher
   {
   }

   public interface IDataBroker
   {
   }

   /// <summary>The session's message list: keeps each message's five values in the order added.</summary>
   public class MessageList : IMessage
   {
      public readonly List<string[]> Entries = new List<string[]>();

      public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
      {
         Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
      }
   }

   /// <summary>The user's session manager, kept in the session under "SessionManager".</summary>
   public class SessionManager : ISessionManager
   {
      public readonly MessageList Messages = new MessageList();

      public IMessage GetMessageObject()
      {
         return Messages;
      }
   }
}

namespace Ramco.VW.RT.Web.Controls
{
   public interface IControl
   {
   }

   public interface IGlobalVariable
   {
   }
}

namespace Ramco.VW.RT.Web.Converters
{
   // Placeholder: the callout imports this namespace and uses none of its types.
   internal class Placeholder
   {
   }
}

namespace Ramco.VW.RT.Web.Util
{
   // Placeholder: the callout imports this namespace and uses none of its types.
   internal class Placeholder
   {
   }
}

namespace Ramco.VW.RT.State
{
   /// <summary>State of an asynchronous request, handed to the asynchronous hooks.</summary>
   public class VWRequestState
   {
   }
}

namespace Plf.Ramco.WebCallout.Interface
{
   /// <summary>The hooks that the runtime calls on a screen callout around each stage.</summary>
   public interface IIlboCallOut
   {
      bool Constructor_Start(ref Dictionary<string, object> htContextItems);
      bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
      bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
      bool Constructor_End(ref Dictionary<string, object> htContextItems);
      bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
      bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
      bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
      bool ExecuteService_Start(ref string sServiceName);
      bool ExecuteService_End(ref string sServiceName);
      bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
      bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
   }
}
