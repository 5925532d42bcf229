/*
 * Provides a callout class of hook methods that a host can call at each step of a screen object's
 * life, such as construction, control setup, data and context access, task and service execution,
 * and asynchronous task calls. Each hook here returns a fixed value (true, false only from a
 * catch, null, an empty string or 1) or nothing, and leaves its ref arguments as received. Most
 * steps come as overload pairs that take the context items as either a generic Dictionary<string,
 * object> or a Hashtable. In the synchronous hooks a caught exception is posted as a session
 * message through FillMessageObject, which finds the session manager in the current HTTP session.
 * The PerformTask hooks then return false, and the rest rethrow. The class has no fields, so no
 * hook depends on another having run first.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Xml.Xsl;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Converters;
using Ramco.VW.RT.Web.Util;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Web;
namespace isumodmnt_
{
   /// <summary>
   /// Declares the class against three host interfaces and holds no instance state. Every member is
   /// a hook that computes its result from constants alone, so the order in which the host calls
   /// the hooks cannot change any result here.
   /// </summary>
   public class isumodmntmain : Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut 
   {
   	
   #region "IContext Methods"

      #region "Constructor"
      /// <summary>
      /// Returns true for any context collection, including null, because the body never reads
      /// htContextItems. The catch wraps and rethrows without calling FillMessageObject, so a
      /// failure in the constructor hooks would post no session message, unlike most later regions.
      /// </summary>
      public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          // Wrapping with new Exception(e.Message, e) keeps the text and puts the original
          // exception in InnerException. A caller that filters on a specific exception type must
          // therefore test InnerException, because the outer type is always System.Exception.
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the same hook. The two forms differ only in the collection type, and the
      /// host picks one by overload resolution. Because the collection is passed by ref, a hook
      /// could assign a new collection that the caller would then see; this one leaves the
      /// reference alone.
      /// </summary>
      public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Returns true without reading or changing the context items. The matching Hashtable
      /// overload below behaves the same.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form. It returns true and leaves htContextItems pointing at the same collection.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Returns true and does no work on the controls or the context items; any control logic
      /// added here would run in the body of the try.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form, which also returns true. Its catch only wraps and rethrows, like the other
      /// constructor hooks.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Returns true. As with every constructor hook, a failure here would surface as a wrapped
      /// System.Exception with no session message posted.
      /// </summary>
      public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the final constructor hook, returning true.
      /// </summary>
      public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
          return true;
        }
        catch (System.Exception e)
        {
          throw new System.Exception (e.Message, e);
        }
      }
      #endregion

      #region "InitializeControls"
      /// <summary>
      /// Has an empty try body, so the method returns without effect. If code is added to the body,
      /// a failure is posted under code "ILBO0001" with this method's label text and then rethrown
      /// wrapped.
      /// </summary>
      public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          // The message must be posted before the throw on the next line, because the throw ends
          // the method. FillMessageObject swallows its own failures, so the rethrow still happens
          // even when no session is available.
          FillMessageObject("isumodmntmain : InitializeControls()", "ILBO0001", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the control-setup start hook. It does nothing, and its catch follows the
      /// same post-then-rethrow order with "ILBO0001".
      /// </summary>
      public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : InitializeControls()", "ILBO0001", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Does nothing and returns. Its error path reports under the same "InitializeControls()"
      /// label and "ILBO0001" code as the start hook, so messages from the two hooks cannot be told
      /// apart by their text.
      /// </summary>
      public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : InitializeControls()", "ILBO0001", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the end hook, with the same empty body and the same error reporting.
      /// </summary>
      public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : InitializeControls()", "ILBO0001", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Receives the pending exception as exx by ref but neither reads nor replaces it, so the
      /// caller's exception reference comes back unchanged. Assigning exx here would change what
      /// the caller holds after the call.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : InitializeControls()", "ILBO0001", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the error hook, which leaves both htContextItems and exx as received.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : InitializeControls()", "ILBO0001", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }
      #endregion

      #region "ResetControls"
      /// <summary>
      /// Takes no context collection, unlike the _Start and _End hooks below. Its catch posts the
      /// literal label "ep_ui_prf : ResetControls()" as the method text with code "ILBO0002", then
      /// rethrows wrapped.
      /// </summary>
      public void ResetControls()
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Does nothing with the context items. On failure it posts "isumodmntmain : ResetControls()"
      /// with "ILBO0002" before rethrowing.
      /// </summary>
      public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the reset start hook, with the same empty body and error path.
      /// </summary>
      public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Returns without effect. Any reset logic placed in the try would have its failures reported
      /// under "ILBO0002".
      /// </summary>
      public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the reset end hook.
      /// </summary>
      public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Leaves exx and the context items untouched. Because the try body is empty, the exception
      /// it was handed passes back to the caller unaltered.
      /// </summary>
      public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the reset error hook.
      /// </summary>
      public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : ResetControls()", "ILBO0002", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }
      #endregion

      #region "AddViewInfo"
      /// <summary>
      /// Starts the view-info hook group, all reporting under "ILBO0003". This hook takes only the
      /// context items; the later ones in the group also get the session manager and context
      /// objects.
      /// </summary>
      public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the view-info start hook, with an empty body.
      /// </summary>
      public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Also receives the session manager ISManager and the context ISMContext by ref. A hook
      /// could read or replace either one for the caller; this one does neither.
      /// </summary>
      public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the after-context hook. The session manager and context come back to the
      /// caller as received.
      /// </summary>
      public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Returns with ISManager and ISMContext unchanged. On failure it posts "ILBO0003" and
      /// rethrows wrapped.
      /// </summary>
      public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the view-info end hook.
      /// </summary>
      public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Receives exx alongside the session objects and changes none of them.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the view-info error hook.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
      {
        try
        {
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : AddViewInfo()", "ILBO0003", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }
      #endregion
   		
      #region "GetControl"
      /// <summary>
      /// Always returns null, whatever the control id. For example, with sControlID = "btn1" a
      /// failure would post the text ep_ui_prf : GetControl(sControlID = "btn1"); a null id is
      /// concatenated as an empty string, giving (sControlID = "").
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
      {
        try

         {
         
         return null;
         }
           catch (System.Exception e)

                       {

                                 FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                               throw new System.Exception (e.Message, e);
          }

      }

      /// <summary>
      /// Returns null, and sControlID is passed by ref so a hook could rewrite the id the caller
      /// goes on to use. Failures post under "ILBO0004" with the id embedded in the method text.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
      {
        try
        {
          return null;
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form, which also returns null and leaves sControlID unchanged.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
      {
        try
        {
          return null;
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Returns null without consulting the context items or the id.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
      {
        try
        {
          return null;
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the control end hook, returning null.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
      {
        try
        {
          return null;
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Returns null and leaves exx and sControlID as received. On failure the caught exception's
      /// message is posted and then wrapped and rethrown.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
      {
        try
        {
          return null;
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

      /// <summary>
      /// Hashtable form of the control error hook.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
      {
        try
        {
          return null;
        }
        catch (System.Exception e)
        {
          FillMessageObject("isumodmntmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
          throw new System.Exception (e.Message, e);
        }
      }

#endregion			

 
 
      #region "GetDataItem"
        /// <summary>
        /// Always returns an empty string, not null, for any link, item name or instance. With
        /// sLinkID "L1", sDataItemName "qty" and nInstance 2, a failure would post ...
        /// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2) with code "ILBO0005".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
      {
            try
             {
            
            return "";
           }
              catch (System.Exception e)

                          {

                              FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                             throw new System.Exception (e.Message, e);

                       }

       }
  
      /// <summary>
      /// Returns an empty string. All three lookup keys come by ref, so a hook could redirect the
      /// caller's lookup by reassigning them; this one does not.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems )
      {
        try

        {

          return "";
        }
          catch (System.Exception e)

            {

                          // The long nInstance is turned to text by the string concatenation, so
                          // no formatting is applied: 12 appears as 12 and a negative instance
                          // keeps its minus sign.
                          FillMessageObject("isumodmntmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                          throw new System.Exception (e.Message, e);



          }    


       }
       /// <summary>
       /// Hashtable form of the data-item start hook, returning an empty string.
       /// </summary>
       public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems )
      {
        try

        {

          return "";
        }
          catch (System.Exception e)

            {

                          FillMessageObject("isumodmntmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                          throw new System.Exception (e.Message, e);



          }    


       }

      /// <summary>
      /// Returns an empty string without reading the keys or the context.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems )
      { 
        try

        {

            

            return "";
         }
          catch (System.Exception e)

            {

                              FillMessageObject("isumodmntmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                              throw new System.Exception (e.Message, e);



           }

       }

      /// <summary>
      /// Hashtable form of the data-item end hook.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems )
      { 
        try

        {

          

            return "";
        }
          catch (System.Exception e)

            {

                             FillMessageObject("isumodmntmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                              throw new System.Exception (e.Message, e);



          }

       }
      /// <summary>
      /// Returns an empty string and leaves exx unchanged. Failures still report under "ILBO0005".
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception exx )
      { 
        try

        {

          
            return "";
        }
          catch (System.Exception e)

            {

                              FillMessageObject("isumodmntmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                              throw new System.Exception (e.Message, e);



          }

       }

      /// <summary>
      /// Hashtable form of the data-item error hook.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx )
      { 
        try

        {

          
            return "";
        }
          catch (System.Exception e)

            {

                              FillMessageObject("isumodmntmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                              throw new System.Exception (e.Message, e);



          }

       }

#endregion	
    
     #region "GetDataItemInstances"
      /// <summary>
      /// Returns 1 for every link and item name, including null or empty ones. On failure the two
      /// names appear quoted in the posted text with code "ILBO0006".
      /// </summary>
      public long GetDataItemInstances(string sLinkID, string sDataItemName )
      {

          try
          {
             return 1;
         }
            catch (System.Exception e)
              {
                                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                              throw new System.Exception(e.Message, e);

                }

  
      }

      /// <summary>
      /// Returns 1, so an unchanged hook never reports zero instances.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems )
      {
          // The result is a fixed constant; neither sLinkID nor sDataItemName is read.
          try
          {

             return 1;
         }
            catch (System.Exception e)
              {
                // The posted text includes this class's own label, so messages from this hook can
                // be told apart from those of the parameterless GetDataItemInstances, which uses
                // "ep_ui_prf".
                FillMessageObject("isumodmntmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

              throw new System.Exception (e.Message, e);
                    }  
   
    

       }
    
      /// <summary>
      /// Hashtable form of the instance-count start hook, also returning 1.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems )
      {
          try
          {

             return 1;
         }
            catch (System.Exception e)
              {
                FillMessageObject("isumodmntmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

              throw new System.Exception (e.Message, e);
                    }  
   
    

       }

      /// <summary>
      /// Returns 1. The ref names stay as received, so the caller's keys are unchanged after the
      /// call.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems )
      {
          try
          {

             return 1;
         }
            catch (System.Exception e)
              {
                FillMessageObject("isumodmntmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
              throw new System.Exception (e.Message, e);
                    }  
     
    

        }

      /// <summary>
      /// Hashtable form of the instance-count end hook.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems )
      {
          try
          {

             return 1;
         }
            catch (System.Exception e)
              {
                FillMessageObject("isumodmntmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
              throw new System.Exception (e.Message, e);
                    }  
      

        }

      /// <summary>
      /// Returns 1 even on the error path it is called for, and leaves exx untouched.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx )
      {
          try
          {

             return 1;
         }
            catch (System.Exception e)
              {
                FillMessageObject("isumodmntmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
              throw new System.Exception (e.Message, e);
                    }  
  
    

       }

      /// <summary>
      /// Hashtable form of the instance-count error hook.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref System.Collections.Hashtable htContextItems, ref System.Exception exx )
      {
          try
          {

             return 1;
         }
            catch (System.Exception e)
              {
                FillMessageObject("isumodmntmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
              throw new System.Exception (e.Message, e);
                    }  

       }

#endregion

    #region "SetDataItem"
     /// <summary>
     /// Does nothing with the value. On failure the posted text carries sValue verbatim inside
     /// quotes, e.g. sValue = "abc", together with the link, item and instance, under code
     /// "ILBO0007".
     /// </summary>
     public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
      {
       try
       {
       } 
            catch (System.Exception e)
              {
                
                      FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                      throw new System.Exception (e.Message, e);
                    }  

      }
     
       /// <summary>
       /// Receives the value and its keys by ref, so a hook could change what the caller stores by
       /// reassigning sValue; this one leaves it.
       /// </summary>
       public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)

       {
        try

        {

       } 
          catch (System.Exception e)

            {

                // The value is concatenated in full, so a long value makes an equally long message
                // text.
                FillMessageObject("isumodmntmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new System.Exception (e.Message, e);  

          }
       }
            
       /// <summary>
       /// Hashtable form of the set-data start hook, with an empty body.
       /// </summary>
       public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems)

       {
        try

        {

       } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new System.Exception (e.Message, e);  

          }
       }


       /// <summary>
       /// Returns without effect. Errors are posted under "ILBO0007" and rethrown wrapped.
       /// </summary>
       public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)

       { 
          
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new System.Exception (e.Message, e);
          }

       }

       /// <summary>
       /// Hashtable form of the set-data end hook.
       /// </summary>
       public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems)

       { 
          
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new System.Exception (e.Message, e);
          }

       }

       /// <summary>
       /// Leaves ex, the keys and sValue unchanged.
       /// </summary>
       public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref System.Exception ex)

       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new System.Exception (e.Message, e);
          }

     }
        
       /// <summary>
       /// Hashtable form of the set-data error hook.
       /// </summary>
       public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref System.Collections.Hashtable htContextItems ,ref System.Exception ex)

       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new System.Exception (e.Message, e);
          }

     }

		#endregion			
		
    #region "GetVariable"
        /// <summary>
        /// Returns null for any variable name. The overloads below share the name GetVariable and
        /// differ by taking the name by ref plus a context collection, so a plain call with one
        /// string resolves to this method.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
       {
          try

         {
         return null;
         }
         catch (System.Exception e)

             {

                            // Code "ILBO0008" is used for every GetVariable form; only the label
                            // text before the colon differs.
                            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                          throw new System.Exception (e.Message, e);

                     }


     }

      /// <summary>
      /// Returns null. sVariable is by ref, so a caller passes a variable rather than a literal,
      /// and a hook could rewrite it.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string, object> htContextItems  )
       {

          try

         {

          return null;
          }
         catch (System.Exception e)

             {

                            FillMessageObject("isumodmntmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                          throw new System.Exception (e.Message, e);

                     }

       }

      /// <summary>
      /// Hashtable form of the variable lookup, also returning null.
      /// </summary>
      public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems  )
       {

          try

         {

          return null;
          }
         catch (System.Exception e)

             {

                            FillMessageObject("isumodmntmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                          throw new System.Exception (e.Message, e);

                     }

       }

      #endregion
     
    #region "PerformTask"
       /// <summary>
       /// Returns true and sets sTargetURL to an empty string. The assignment comes before the try
       /// because an out parameter must be definitely assigned on every return path, including one
       /// that leaves through the catch.
       /// </summary>
       public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
      {
          sTargetURL = "";  

          try

        {

         return true;
         }
         catch (System.Exception e)

             {

                              // Unlike the PerformTask hooks below, this plain form posts
                              // "ILBO0009" and then rethrows instead of returning false.
                              FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              throw new System.Exception (e.Message, e);

                 }

        }
     
       
      /// <summary>
      /// Returns true with an empty target URL. On failure it posts the message and returns false
      /// rather than throwing, so the caller learns of the failure only from the return value and
      /// the session message.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems )
      {
         // Assigned first so that the false return from the catch also leaves the out value
         // defined as an empty string.
         sTargetURL = "";  

          try

        {

         return true;
         }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              // Returning false here drops the caught exception: nothing is
                              // rethrown and the exception object is not kept, so only its message
                              // survives in the session.
                              return false;

                 }

        }

      /// <summary>
      /// Hashtable form of the task start hook, with the same true/false contract and an empty URL.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems )
      {
         sTargetURL = "";  

          try

        {

         return true;
         }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              return false;

                 }

        }

      /// <summary>
      /// Receives the context, session manager, message object, screen launcher and data broker,
      /// all by ref. It reads and replaces none of them and returns true with an empty URL.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems  ,ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker ) 
      {
           sTargetURL = "";  

          try

        {

         return true;
         }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              return false;

                 }

        }

      /// <summary>
      /// Hashtable form of the after-context task hook.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems  ,ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker ) 
      {
           sTargetURL = "";  

          try

        {

         return true;
         }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              return false;

                 }

        }

      /// <summary>
      /// Returns true with an empty URL and leaves all five host objects as received. Errors here
      /// return false after posting "ILBO0009".
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems  ,ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker ) 
      {
           sTargetURL = "";  

          try

        {

         return true;
         }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              return false;

                 }

        }

      /// <summary>
      /// Hashtable form of the before-service task hook.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL,ref System.Collections.Hashtable htContextItems  ,ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker ) 
      {
           sTargetURL = "";  

          try

        {

         return true;
         }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              return false;

                 }

        }

       

       /// <summary>
       /// Also receives bServiceResult by ref. The return is true whether that flag is true or
       /// false, and the flag is not reassigned, so the caller sees it unchanged.
       /// </summary>
       public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
       {
          sTargetURL = "";

          try

         {

          return true;
          }
         catch (System.Exception e)

             {

                               FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              return false;
                   }

           }
   
       /// <summary>
       /// Hashtable form of the after-service task hook, which also ignores and keeps
       /// bServiceResult.
       /// </summary>
       public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
       {
          sTargetURL = "";

          try

         {

          return true;
          }
         catch (System.Exception e)

             {

                               FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                              return false;
                   }

           }
   
       /// <summary>
       /// Returns true with an empty URL and leaves bServiceResult and the host objects untouched.
       /// </summary>
       public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
       {
          sTargetURL = "";

          try

         {

          return true;
          }
         catch (System.Exception e)

             {

                               FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                               return false;

                   }

           }
   
        
       /// <summary>
       /// Hashtable form of the task end hook.
       /// </summary>
       public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
       {
          sTargetURL = "";

          try

         {

          return true;
          }
         catch (System.Exception e)

             {

                               FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                               return false;

                   }

           }
   

       /// <summary>
       /// Returns true even though it is passed an exception in ex, which it neither reads nor
       /// clears. The catch for its own failures returns false after posting.
       /// </summary>
       public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)  
       {
          sTargetURL = "";

          try

         {

         return true;
          }
         catch (System.Exception e)

             {

                               FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                               return false;

                   }

           }
        


       /// <summary>
       /// Hashtable form of the task error hook.
       /// </summary>
       public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)  
       {
          sTargetURL = "";

          try

         {

         return true;
          }
         catch (System.Exception e)

             {

                               FillMessageObject("isumodmntmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                               return false;

                   }

           }

		#endregion			
		
    #region "UpdateScreenData"
       /// <summary>
       /// Does nothing with the tab name or node. The error text embeds nodeScreenInfo.OuterXml; if
       /// the node is null, evaluating OuterXml inside the catch throws a NullReferenceException
       /// that replaces the original exception.
       /// </summary>
       public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
       {
        try

        {

        } 
          catch (System.Exception e)

            {

                // OuterXml serialises the node with all its children, so the posted text grows
                // with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new System.Exception (e.Message, e);

          }
       }
       /// <summary>
       /// Takes the tab name and node by ref, so a hook could give the caller a different node;
       /// this one returns with both unchanged. Errors use "ILBO0010".
       /// </summary>
       public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new System.Exception (e.Message, e);

          }
       }
       
       /// <summary>
       /// Hashtable form of the screen-update start hook.
       /// </summary>
       public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new System.Exception (e.Message, e);

          }
       }

       /// <summary>
       /// Has an empty body, so it does nothing whatever sTabName holds. Its error text uses the
       /// same "UpdateScreenData" label as the neighbouring hooks.
       /// </summary>
       public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

               throw new System.Exception (e.Message, e);

         }
       }
       

       /// <summary>
       /// Hashtable form of the tab-name hook.
       /// </summary>
       public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

               throw new System.Exception (e.Message, e);

         }
       }

       
       /// <summary>
       /// Returns without effect and leaves sTabName and nodeScreenInfo as received.
       /// </summary>
       public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
       {

        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

               throw new System.Exception (e.Message, e);

          }

       }

       
       /// <summary>
       /// Hashtable form of the screen-update end hook.
       /// </summary>
       public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
       {

        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

               throw new System.Exception (e.Message, e);

          }

       }

       /// <summary>
       /// Leaves ex unchanged. The OuterXml concern for a null node applies on this error path too.
       /// </summary>
       public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref System.Exception ex)
       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new System.Exception (e.Message, e);

          }

     }

       /// <summary>
       /// Hashtable form of the screen-update error hook.
       /// </summary>
       public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems ,ref System.Exception ex)
       {
        try

        {

        } 
          catch (System.Exception e)

            {

                FillMessageObject("isumodmntmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new System.Exception (e.Message, e);

          }

     }


		#endregion	
      		
    #region "PreProcess1"
        /// <summary>
        /// Returns true and takes no arguments. Its catch posts "ILBO0011" with the label
        /// "ep_ui_prf : PreProcess1()" and rethrows wrapped.
        /// </summary>
        public bool PreProcess1()
       {
           try

         {

         return true;
          }
         catch (System.Exception e)

             {

                              FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);

                             throw new System.Exception (e.Message, e);

                  }


        }
     
        /// <summary>
        /// Returns true without reading the context. Unlike the PerformTask hooks, a failure here
        /// is rethrown, not turned into false.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems )
       {
           try

         {

         return true;
          }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", e.Message);

                             throw new System.Exception (e.Message, e);

                  }


        }
     
         /// <summary>
         /// Hashtable form of the first preprocess start hook.
         /// </summary>
         public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems )
       {
           try

         {

         return true;
          }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", e.Message);

                             throw new System.Exception (e.Message, e);

                  }


        }

        /// <summary>
        /// Returns true. The context collection passes through unchanged.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems )
       {
           try

         {

         return true;
          }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", e.Message);

                             throw new System.Exception (e.Message, e);

                  }


        }
        
        /// <summary>
        /// Hashtable form of the first preprocess end hook.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems )
       {
           try

         {

         return true;
          }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", e.Message);

                             throw new System.Exception (e.Message, e);

                  }


        }

        /// <summary>
        /// Returns true and leaves ex unchanged. Failures rethrow after posting "ILBO0011".
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex )
       {
           try

         {

         return true;
          }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", e.Message);

                             throw new System.Exception (e.Message, e);

                  }


        }

         /// <summary>
         /// Hashtable form of the first preprocess error hook.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex )
       {
           try

         {

         return true;
          }
         catch (System.Exception e)

             {

                              FillMessageObject("isumodmntmain : PreProcess1()", "ILBO0011", e.Message);

                             throw new System.Exception (e.Message, e);

                  }


        }

		#endregion			
		
		#region "PreProcess2"
		#pragma warning disable 108,114
		        public bool PreProcess2()
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		         /// <summary>
		         /// Returns true. A failure is posted with the "isumodmntmain : PreProcess2()"
		         /// label and rethrown.
		         /// </summary>
		         public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		         /// <summary>
		         /// Hashtable form of the second preprocess start hook.
		         /// </summary>
		         public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }


		        /// <summary>
		        /// Returns true and leaves the context untouched; it takes no service result flag,
		        /// unlike the PerformTask after-service hooks.
		        /// </summary>
		        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        /// <summary>
		        /// Hashtable form of the second preprocess after-service hook.
		        /// </summary>
		        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		        /// <summary>
		        /// Returns true, with errors posted under "ILBO0012".
		        /// </summary>
		        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		        /// <summary>
		        /// Hashtable form of the second preprocess end hook.
		        /// </summary>
		        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		        /// <summary>
		        /// Returns true and leaves ex unchanged.
		        /// </summary>
		        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex )
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		         /// <summary>
		         /// Hashtable form of the second preprocess error hook.
		         /// </summary>
		         public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex )
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess2()", "ILBO0012", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		#endregion			
		

		#region "PreProcess3"
		        /// <summary>
		        /// Returns true with no arguments. Errors post "ILBO0013" with the "ep_ui_prf :
		        /// PreProcess3()" label and rethrow.
		        /// </summary>
		        public bool PreProcess3()
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        /// <summary>
		        /// Returns true, and the context passes through unchanged.
		        /// </summary>
		        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        /// <summary>
		        /// Hashtable form of the third preprocess start hook.
		        /// </summary>
		        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }


		        /// <summary>
		        /// Returns true without reading the context collection.
		        /// </summary>
		        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		         /// <summary>
		         /// Hashtable form of the third preprocess after-service hook.
		         /// </summary>
		         public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		        /// <summary>
		        /// Returns true, with errors posted under "ILBO0013" and then rethrown.
		        /// </summary>
		        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		       /// <summary>
		       /// Hashtable form of the third preprocess end hook.
		       /// </summary>
		       public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		        /// <summary>
		        /// Returns true and leaves ex as received.
		        /// </summary>
		        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex )
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		         /// <summary>
		         /// Hashtable form of the third preprocess error hook.
		         /// </summary>
		         public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex )
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : PreProcess3()", "ILBO0013", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		#endregion			

		#region "GetContextValue"
		        /// <summary>
		        /// Returns the bool true boxed as an object for any context name. On failure the
		        /// quoted name is posted under "ILBO0014", e.g. GetContextValue(sContextName =
		        /// "lang").
		        /// </summary>
		        public object GetContextValue(string sContextName)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		        /// <summary>
		        /// Returns null for any name. sContextName is by ref, so a hook could change the
		        /// name the caller uses.
		        /// </summary>
		        public object GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return null;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		         /// <summary>
		         /// Hashtable form of the context-read start hook, returning null.
		         /// </summary>
		         public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return null;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		        /// <summary>
		        /// Returns null without looking up sContextName in htContextItems.
		        /// </summary>
		        public object GetContextValue_End(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		           try

		         {

		         return null;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		        /// <summary>
		        /// Hashtable form of the context-read end hook.
		        /// </summary>
		        public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
		       {
		           try

		         {

		         return null;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		        /// <summary>
		        /// Returns null and leaves ex unchanged.
		        /// </summary>
		        public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref System.Exception ex)
		       {
		           try

		         {

		         return null;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		         /// <summary>
		         /// Hashtable form of the context-read error hook.
		         /// </summary>
		         public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems ,ref System.Exception ex)
		       {
		           try

		         {

		         return null;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		#endregion			

  		#region "SetContextValue"
		    /// <summary>
		    /// Stores nothing. The value is concatenated into the error text without quotes,
		    /// through its ToString: a value of 5 gives sContextValue = 5), and a null value gives
		    /// sContextValue = ) because string concatenation treats null as empty.
		    /// </summary>
		    public void SetContextValue(string sContextName, object sContextValue)
       		{
        		try

        		{

        		} 
	          	catch (System.Exception e)

	            	{

	                	FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

	                	throw new System.Exception (e.Message, e);

	          	}
       		}
       		
       		 /// <summary>
       		 /// Takes the value as ref object, so a hook could swap it, for example for a converted
       		 /// value; this one leaves it. Errors post "ILBO0015".
       		 /// </summary>
       		 public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }
		       
		       /// <summary>
		       /// Hashtable form of the context-write start hook.
		       /// </summary>
		       public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }

		       /// <summary>
		       /// Returns without effect, and the name and value stay as received.
		       /// </summary>
		       public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }
		       
		       /// <summary>
		       /// Hashtable form of the context-write end hook.
		       /// </summary>
		       public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }


		        /// <summary>
		        /// Leaves ex, the name and the value unchanged.
		        /// </summary>
		        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref System.Exception ex)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

		                throw new System.Exception (e.Message, e);

		          }

		     }

		       /// <summary>
		       /// Hashtable form of the context-write error hook.
		       /// </summary>
		       public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref System.Collections.Hashtable htContextItems ,ref System.Exception ex)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

		                throw new System.Exception (e.Message, e);

		          }

		     }

		#endregion			

		#region "GetScreenData"
		    /// <summary>
		    /// Writes nothing into nodeScreenInfo. As with UpdateScreenData, the error text reads
		    /// OuterXml, so a null node would throw from the catch. The error code is "ILBO0016".
		    /// </summary>
		    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }
		       /// <summary>
		       /// Leaves the node reference and its contents unchanged, so the caller gets back
		       /// exactly the node it passed.
		       /// </summary>
		       public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }
		       
		       /// <summary>
		       /// Hashtable form of the screen-read start hook.
		       /// </summary>
		       public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }

		       /// <summary>
		       /// Returns without adding to the screen node.
		       /// </summary>
		       public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }
		       
		       /// <summary>
		       /// Hashtable form of the screen-read end hook.
		       /// </summary>
		       public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

		                throw new System.Exception (e.Message, e);

		          }
		       }


		        /// <summary>
		        /// Leaves ex unchanged and reports its own failures under "ILBO0016".
		        /// </summary>
		        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref System.Exception ex)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

		                throw new System.Exception (e.Message, e);

		          }

		     }

		       /// <summary>
		       /// Hashtable form of the screen-read error hook.
		       /// </summary>
		       public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems ,ref System.Exception ex)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

		                FillMessageObject("isumodmntmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

		                throw new System.Exception (e.Message, e);

		          }

		     }


		#endregion				

  		#region "GetTaskData"
		    /// <summary>
		    /// Takes a task name in addition to the tab and node. Failures post "ILBO0017" with the
		    /// tab, the task and the node's OuterXml embedded in the text.
		    /// </summary>
		    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

					 FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
					 
		                throw new System.Exception (e.Message, e);

		          }
		       }
		       
		       /// <summary>
		       /// Has no context collection parameter and so no Hashtable twin; there is a single
		       /// form of each task-data hook.
		       /// </summary>
		       public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {
					FillMessageObject("isumodmntmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
					
		                throw new System.Exception (e.Message, e);

		          }
		       }
		       
		       /// <summary>
		       /// Returns without changing sTabName, sTaskName or the node.
		       /// </summary>
		       public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

					FillMessageObject("isumodmntmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
					
		                throw new System.Exception (e.Message, e);

		          }
		       }
		       

		        /// <summary>
		        /// Leaves ex unchanged. Its failure text has the same shape as that of the other
		        /// task-data hooks.
		        /// </summary>
		        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo ,ref System.Exception ex)
		       {
		        try

		        {

		        } 
		          catch (System.Exception e)

		            {

					FillMessageObject("isumodmntmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
					
		                throw new System.Exception (e.Message, e);

		          }

		     }

		#endregion			

   		#region "GetDisplayURL"
		        /// <summary>
		        /// Returns an empty string for every tab name. Failures post "ILBO0018" with the
		        /// quoted tab name.
		        /// </summary>
		        public string GetDisplayURL(string sTabName)
		       {
		           try

		         {

		         return "";
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		        
		        
		         /// <summary>
		         /// Returns an empty string. The tab name is by ref and has no context parameter,
		         /// so there is one form only.
		         /// </summary>
		         public string GetDisplayURL_Start(ref string sTabName)
		       {
		           try

		         {

		         return "";
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		       

		        /// <summary>
		        /// Returns an empty string without reading sTabName.
		        /// </summary>
		        public string GetDisplayURL_End(ref string sTabName)
		       {
		           try

		         {

		         return "";
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		        /// <summary>
		        /// Returns an empty string and leaves ex unchanged.
		        /// </summary>
		        public string GetDisplayURL_ErrHdlr(ref string sTabName ,ref System.Exception ex)
		       {
		           try

		         {

		         return "";
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		#endregion			
 		#region "ExecuteService"
		        
		            /// <summary>
		            /// Returns true for any service name. There is no parameterless ExecuteService
		            /// counterpart in this class. Failures post "ILBO0019" with the quoted service
		            /// name and rethrow.
		            /// </summary>
		            public bool ExecuteService_Start(ref string sServiceName)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }
		        
		         /// <summary>
		         /// Returns true, and sServiceName stays as received.
		         /// </summary>
		         public bool ExecuteService_End(ref string sServiceName)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		        /// <summary>
		        /// Returns true and leaves ex unchanged.
		        /// </summary>
		        public bool ExecuteService_ErrHdlr(ref string sServiceName ,ref System.Exception ex)
		       {
		           try

		         {

		         return true;
		          }
		         catch (System.Exception e)

		             {

		                              FillMessageObject("isumodmntmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

		                             throw new System.Exception (e.Message, e);

		                  }


		        }

		#endregion	
		
		
		#region "FillMessageObject"
       		/// <summary>
       		/// Posts one error message into the session's message object. Every failure inside is
       		/// swallowed, so calling it from a catch block never stops the rethrow that follows.
       		/// The price is that a failed post leaves no trace.
       		/// </summary>
       		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        		{
           		try
            		{
                		// HttpContext.Current is null outside a web request, and the session entry
                		// may be missing or of another type. The resulting NullReferenceException
                		// or InvalidCastException, here or on the next line, lands in the empty
                		// catch.
                		ISessionManager iSession = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                		// The message object comes from the session manager on each call; nothing
                		// is cached, so each post goes to the manager's current object.
                		IMessage iMessage = iSession.GetMessageObject();

                		// The argument order differs from this method's own: error number,
                		// message, method text, an empty string and the literal "5". For example,
                		// ("X : M()", "ILBO0001", "boom") is passed as ("ILBO0001", "boom", "X :
                		// M()", "", "5").
                		iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            		}
            		catch (Exception)
            		{
            		}
        		}

		#endregion	

		#region PerformTask for AsyncCallOut

    /// <summary>
    /// Starts the asynchronous task group. These hooks have no try/catch and never call
    /// FillMessageObject, so any exception added here would reach the caller unwrapped and without
    /// a session message. This hook returns true without touching cb or reqState.
    /// </summary>
    public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems  )
     {
    return true;
    }

     /// <summary>
     /// Returns true. Like the rest of this group it has only a Dictionary form, with no Hashtable
     /// overload.
     /// </summary>
     public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems  )
     {
    return true;
    }

     /// <summary>
     /// Takes only the async result and returns true without inspecting it.
     /// </summary>
     public bool EndPerformTask_Start(System.IAsyncResult ar)
     {
    return true;
    }

     /// <summary>
     /// Returns true and leaves bServiceResult and the five host objects as received, whatever the
     /// service result.
     /// </summary>
     public bool EndPerformTask_End(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
     {
    return true;
    }

        /// <summary>
        /// Receives the host objects by ref alongside the callback and request state, and returns
        /// true without using any of them.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker  )
     {
    return true;
    }

     /// <summary>
     /// Returns true before the service step, leaving cb, reqState and the host objects untouched.
     /// </summary>
     public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker  )
     {
    return true;
    }

     /// <summary>
     /// Returns true whether bServiceResult is true or false, and does not reassign it.
     /// </summary>
     public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
     {
    return true;
    }

     /// <summary>
     /// Returns true and leaves ex unchanged; with no catch here, nothing is posted to the session.
     /// </summary>
     public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref System.Exception ex )
     {
    return true;
    }

     /// <summary>
     /// Returns true after context setup for the end of the async call, with all ref arguments
     /// unchanged.
     /// </summary>
     public bool EndPerformTask_After_Context(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems , ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker  )
     {
    return true;

     }

     /// <summary>
     /// Returns true for the begin-side error path and leaves ex as received.
     /// </summary>
     public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex   )
     {
    return true;
    }

     /// <summary>
     /// Returns true and has no service name parameter, unlike the synchronous
     /// ExecuteService_Start.
     /// </summary>
     public bool BeginExecuteService_Start(System.AsyncCallback cb,VWRequestState reqState)
     {
    return true;
    }

     /// <summary>
     /// Takes the async result by ref, so a hook could replace it for the caller; this one returns
     /// true and leaves it.
     /// </summary>
     public bool EndExecuteService_End(ref System.IAsyncResult ar)
     {
    return true;
    }

     /// <summary>
     /// Returns true and leaves ex unchanged.
     /// </summary>
     public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb,VWRequestState reqState  ,ref System.Exception ex)
     {
    return true;
    }

     /// <summary>
     /// Returns true and leaves both ar and ex as received.
     /// </summary>
     public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar ,ref System.Exception ex)
     {
    return true;
    }

     /// <summary>
     /// Returns true regardless of bServiceResult and leaves all the host objects unchanged.
     /// </summary>
     public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems ,ref Ramco.VW.RT.Web.Core.IContext ISMContext , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult )
     {
    return true;
    }
   #endregion
 
      #endregion
     
       /// <summary>
       /// The parameterless constructor does nothing, since the class has no fields to set up.
       /// </summary>
       public isumodmntmain(){}
     }
    }
