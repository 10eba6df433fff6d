/*
 * Supplies one screen's extension class for the web runtime whose interfaces it implements: IILBO,
 * IContext and IIlboCallOut. It offers the plain screen operations (controls, data items, tasks,
 * screen data, context values, display URL) along with _Start, _End, _ErrHdlr and other staged
 * hooks around them. Every body returns a fixed value or does nothing, so the data passed in is
 * never read, stored or changed. The class keeps no fields, so no state is shared between calls.
 * The only shared behaviour is error handling: a catch records the failure through
 * FillMessageObject, using a method label and an ILBO code, then either rethrows a wrapping
 * Exception or, in the PerformTask hooks, returns false.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.UI;
using System.Xml;
using System.Web;

using Plf.Ramco.WebCallout.Interface;

namespace ard_1addaddlac_
{
	//#####################################################################
    //                       NAME    READ SERVICE RC  
    //----------------------------------------------------------------------
    // Start of IILBO 
    //----------------------------------------------------------------------
	public class ard_1mntevntusg: IILBO, IContext, IIlboCallOut
	{

		#region Get UIControl
		/// <summary>
		/// Returns null for every control ID, so a caller asking this class for a control never
		/// gets an object back. The catch shows the reporting pattern repeated in most methods
		/// below: record the failure in the session's message object, then rethrow.
		/// </summary>
		public IControl GetControl(string sControlID )
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The label embeds the requested ID in quotes, and ILBO0004 is the code that every
				// GetControl path in this class passes, including the GetControl hooks further
				// down.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				// Wrapping in a new Exception keeps the caught one as InnerException, so its
				// concrete type and stack trace stay reachable. The thrown exception itself is the
				// base Exception type, carrying the same message.
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Get UI Control

		#region Get DataItem
		/// <summary>
		/// Returns an empty string for any link, item name and instance, so every data item read
		/// through this class looks blank.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
                return "";
			}
			catch(Exception exx)
			{
				// nInstance is a long and is concatenated with its default formatting. ILBO0005 is
				// the code shared by every GetDataItem path here.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Get DataItem

		#region Set DataItem
		/// <summary>
		/// The value is discarded and nothing is stored, so a GetDataItem call after this one still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The whole of sValue is copied into the message text, so a long value produces an
				// equally long message. ILBO0007 marks SetDataItem failures.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Set DataItem

		#region Update Screen Data
		/// <summary>
		/// Neither the tab name nor the XML node is read or modified.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(Exception exx)
			{
				// Building the label reads nodeScreenInfo.OuterXml, which serializes the entire
				// node into the message. This reporting step therefore expects a non-null node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Update Screen Data

		#region Get a Variable
		/// <summary>
		/// Returns null for any variable name, so no global variable is ever exposed from here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable )
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Get a Variable

		#region Perform Task
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out value is set on every normal return; callers
			// always receive an empty target URL.
			sTargetURL = "";
			try
			{
                    // Reports the task as handled for any control, event name and event details,
                    // with no target URL.
                    return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion PerformTask

		#region Get DataItem Instance
		/// <summary>
		/// Reports exactly one instance for every link and data item. This is consistent with
		/// GetDataItem, which returns the same empty value whatever instance is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Get DataItem Instance

		#region PreProcess1
		/// <summary>
		/// Returns true unconditionally; nothing is prepared here. The catch reports under
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion PreProcess1

		#region PreProcess2
		/// <summary>
		/// Returns true unconditionally. Failures would be recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion PreProcess2

		#region PreProcess3
		/// <summary>
		/// Returns true unconditionally. Failures would be recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion PreProcess3

		#region Reset Controls
		/// <summary>
		/// The class has no fields, so there is nothing to clear. The call returns without effect.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion Reset Controls

		#region Get Screen Data
		/// <summary>
		/// The node is passed in but not written to, so no screen values are added to it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Get Screen Data

		#region GetTaskData
		/// <summary>
		/// Like GetScreenData, this leaves nodeScreenInfo unchanged for the given tab and task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion GetTaskData

		#region Templator

		#region GetTabDisplayURL
		///<summary>
		///Enables Templator to replace the Tab Display URL directly
		///</summary>
        public string GetDisplayURL(string sTabName)
		{
			try
			{
                // An empty string is returned for every tab name, so no URL is supplied for any
                // tab.
                return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region SetContextValue
        /// <summary>
        /// The name and value are ignored. Nothing is kept, and GetContextValue does not reflect
        /// what was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion SetContextValue

		#region Get ContextValue
        public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns the boxed bool true, not null, for every context name. A caller that
				// tests the result for null sees a value, and a cast to anything other than bool
				// fails. The GetContextValue hooks below return null instead.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion Get ContextValue

		#endregion


        #region Constructor_Start
        /// <summary>
        /// Returns true and leaves the hashtable untouched. Unlike most methods here, the
        /// constructor hooks rethrow without calling FillMessageObject, so no message is recorded
        /// for them.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
	    try
		{
			return true;
		}
		catch(Exception exx)
		{
		    throw new Exception(exx.Message, exx);
		}
        }
        #endregion Constructor_Start

        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true without reading or changing htContextItems. The ref parameter would let a
        /// hook replace the caller's table, but none does.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
	    try
		{
			return true;
		}
		catch(Exception exx)
		{
		    throw new Exception(exx.Message, exx);
		}
        }
        #endregion Constructor_After_AddViewInfo

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Returns true; the same rethrow-only catch applies.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
	    try
		{
			return true;
		}
		catch(Exception exx)
		{
		    throw new Exception(exx.Message, exx);
		}
        }
        #endregion Constructor_After_InitializeControls

        #region Constructor_End
        /// <summary>
        /// Returns true; the hashtable passed by reference is left as it was.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
	    try

		{
			return true;
		}
		catch(Exception exx)
		{
		    throw new Exception(exx.Message, exx);
		}
        }
        #endregion Constructor_End

        #region InitializeControls_Start
        /// <summary>
        /// Empty hook. The catch labels failures with this class name instead of the ep_ui_prf
        /// prefix used by the plain methods, under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
			}
        }
        #endregion InitializeControls_Start

        #region InitializeControls_End
        /// <summary>
        /// Empty hook, sharing the InitializeControls label and ILBO0001 code with its start
        /// counterpart.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion InitializeControls_End

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// The catch variable is named _exx because the parameter already uses exx, and C# does not
        /// allow a catch variable to reuse the name of a parameter in scope. The incoming exception
        /// is neither inspected nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : InitializeControls()","ILBO0001",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}
		#endregion InitializeControls_ErrHdlr

        #region ResetControls_Start
        /// <summary>
        /// Empty hook. Failures are reported as ResetControls under ILBO0002, the same code the
        /// plain ResetControls uses.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion ResetControls_Start

        #region ResetControls_End
        /// <summary>
        /// Empty hook with the same ResetControls label and code.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion ResetControls_End

        #region ResetControls_ErrHdlr
        /// <summary>
        /// As in the other error hooks that take exx, the catch uses _exx to avoid the name clash.
        /// The passed exception is left untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : ResetControls()","ILBO0002",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}

		#endregion ResetControls_ErrHdlr

        #region AddViewInfo_Start
        /// <summary>
        /// Empty hook. ILBO0003 is the code used by all four AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion AddViewInfo_Start

        #region AddViewInfo_After_Context
        /// <summary>
        /// The session manager and context arrive by reference, so a hook could swap the caller's
        /// instances; this one leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion AddViewInfo_After_Context

        #region AddViewInfo_End
        /// <summary>
        /// Empty hook; the session manager and context references are not used.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Receives the session objects and the failing exception by reference but changes none of
        /// them. The catch uses _exx because exx is a parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : AddViewInfo()","ILBO0003",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}
        #endregion AddViewInfo_ErrHdlr

        #region GetControl_Start
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by reference, but it is not
        /// rewritten.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
			try
			{
               
				return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetControl_Start

        #region GetControl_End
        /// <summary>
        /// Returns null, matching the plain GetControl.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetControl_End

        #region GetControl_ErrHdlr
        /// <summary>
        /// Returns null rather than rethrowing or altering the passed exception.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
				
				return null;
				
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}
        #endregion GetControl_ErrHdlr

        #region GetDataItem_Start
        /// <summary>
        /// Returns an empty string. The link, name and instance are by-reference parameters, but
        /// none is modified.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				return "";		
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetDataItem_Start

        #region GetDataItem_End
        /// <summary>
        /// Returns an empty string for any data item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetDataItem_End

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Returns an empty string and leaves the incoming exception as it is.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				
				return "";
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+")","ILBO0005",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}
        #endregion GetDataItem_ErrHdlr

        #region GetDataItemInstances_Start
        /// <summary>
        /// Returns 1 for every link and data item, the same count as the plain
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetDataItemInstances_Start

        #region GetDataItemInstances_End
        /// <summary>
        /// Returns 1, so callers relying on the count always see a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetDataItemInstances_End

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Returns 1 even in the error hook; the exception passed in is not examined.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
			try
			{
				return 1;
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}
        #endregion GetDataItemInstances_ErrHdlr

        #region SetDataItem_Start
        /// <summary>
        /// The value and its coordinates are passed by reference but not changed, so whatever the
        /// caller writes afterwards uses the original arguments.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : SetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion SetDataItem_Start

        #region SetDataItem_End
        /// <summary>
        /// Empty hook with the same ILBO0007 reporting as SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : SetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion SetDataItem_End

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// The parameter here is named ex, yet the catch still uses _exx. The passed exception is
        /// not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : SetDataItem(sLinkID = \""+sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+nInstance+", sValue = \"" + sValue + "\")","ILBO0007",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}
        #endregion SetDataItem_ErrHdlr

        #region GetVariable_Start
        /// <summary>
        /// This overload differs from GetVariable(string) only by its by-reference parameters and
        /// the context table. It returns null as well.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems )
        {
			try
			{
				
				return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetVariable_Start

        #region PerformTask_Start
        /// <summary>
        /// The PerformTask hooks return false from their catch instead of rethrowing. The out
        /// parameter must therefore be assigned on that path too, which setting it before the try
        /// guarantees.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				// Failure is reported to the session message object and then signalled only
				// through the false result; the exception does not propagate.
				return false;
			}
		}
        #endregion PerformTask_Start

        #region PerformTask_After_Context
        /// <summary>
        /// All service-related references arrive by reference and are left untouched. The method
        /// reports success with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
        #endregion PerformTask_After_Context

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Returns true with an empty target URL; none of the by-reference objects is replaced.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
        #endregion PerformTask_Before_ExecuteService

        #region PerformTask_After_ExecuteService
        /// <summary>
        /// bServiceResult is received by reference but not read or changed, so the result does not
        /// depend on whether the service succeeded.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
        #endregion PerformTask_After_ExecuteService

        #region PerformTask_End
        /// <summary>
        /// Returns true regardless of bServiceResult, with an empty target URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
        #endregion PerformTask_End

        #region PerformTask_ErrHdlr
        /// <summary>
        /// Returns true from the error hook, and the incoming exception is not consulted. Its catch
        /// still returns false after reporting, like the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
        #endregion PerformTask_ErrHdlr

        #region UpdateScreenData_Start
        /// <summary>
        /// Empty hook. Its catch reads nodeScreenInfo.OuterXml, so the reporting path expects a
        /// non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion UpdateScreenData_Start

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Empty hook; the tab name is not inspected, so no tab gets special handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion UpdateScreenData_Inside_SelectCase_TabName

        #region UpdateScreenData_End
        /// <summary>
        /// Empty hook with the UpdateScreenData label and ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion UpdateScreenData_End

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Leaves the node, the table and the passed exception unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch(Exception _exx)
			{
				FillMessageObject("ard_1mntevntusg : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",_exx.Message);
				throw new Exception(_exx.Message, _exx);
			}
		}
        #endregion UpdateScreenData_ErrHdlr

        #region PreProcess1_Start
        /// <summary>
        /// Returns true; reports under ILBO0011 with the PreProcess1 label.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess1_Start

        #region PreProcess1_End
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess1_End

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Returns true even when handling an error; the exception passed in is not examined.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess1_ErrHdlr

        #region PreProcess2_Start
        /// <summary>
        /// Returns true; reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess2_Start

        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess2_After_ExecuteService

        #region PreProcess2_End
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess2_End

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Returns true and leaves the passed exception untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess2_ErrHdlr

        #region PreProcess3_Start
        /// <summary>
        /// Returns true; reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess3_Start

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess3_After_ExecuteService

        #region PreProcess3_End
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess3_End

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Returns true without examining the exception.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion PreProcess3_ErrHdlr

        #region GetContextValue_Start
        /// <summary>
        /// Returns null for every name, unlike the plain GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
			try
			{
				return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetContextValue_Start

        #region GetContextValue_End
        /// <summary>
        /// Returns null; the name passed by reference is not rewritten.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
			try
			{
				
                return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetContextValue_End

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Returns null and leaves the passed exception as it was.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
				return null;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetContextValue_ErrHdlr

        #region SetContextValue_Start
        /// <summary>
        /// The value is taken by reference as an object but neither stored nor replaced. In the
        /// catch it is concatenated directly, so a null value appears as nothing between the
        /// markers.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion SetContextValue_Start

        #region SetContextValue_End
        /// <summary>
        /// Empty hook sharing ILBO0015 with SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion SetContextValue_End

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Empty error hook; neither the value nor the exception is changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion SetContextValue_ErrHdlr

        #region GetScreenData_Start
        /// <summary>
        /// Empty hook; the node is not filled. Its catch serializes the node, so it expects a
        /// non-null one.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetScreenData_Start

        #region GetScreenData_End
        /// <summary>
        /// Empty hook with the GetScreenData label and ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetScreenData_End

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Leaves the node and the passed exception unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetScreenData_ErrHdlr

        #region GetTaskData_Start
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table; only the tab, task and
        /// node are passed by reference.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetTaskData_Start

        #region GetTaskData_End
        /// <summary>
        /// Empty hook with the GetTaskData label and ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr
        /// <summary>
        /// Empty error hook; the exception passed in is not examined.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetTaskData_ErrHdlr

        #region GetDisplayURL_Start
        public string GetDisplayURL_Start(ref string sTabName)
        {
			try
			{
				// Returns an empty string for any tab name; the name passed by reference is not
				// rewritten.
				return "";
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
			#endregion GetDisplayURL_Start

        #region GetDisplayURL_End
        public string GetDisplayURL_End(ref string sTabName)
        {
			try
			{
                 // Returns an empty string, consistent with the plain GetDisplayURL.
                 return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
			try
			{
				
				// Returns an empty string from the error hook as well.
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion GetDisplayURL_ErrHdlr

        #region ExecuteService_Start
        public bool ExecuteService_Start(ref string sServiceName)
        {
			try
			{
                // Reports success for any service name without touching the name passed by
                // reference. ILBO0019 is the code shared by the three ExecuteService hooks.
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion ExecuteService_Start

        #region ExecuteService_End
        public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{
				// Returns true.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
			try
			{
				
				// Returns true even when handling an error, leaving the passed exception as it
				// was.
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ard_1mntevntusg : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
        #endregion ExecuteService_ErrHdlr


        #region FillMessageObject
        /// <summary>
        /// Records one message in the message object held by the current session. Every reporting
        /// catch in this class relies on it.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
		 	// Any failure while reporting is swallowed by the empty catch. That includes no
		 	// current HTTP context, no session, a missing SessionManager entry (a null cast
		 	// followed by a null call) or an entry of another type. The caller's own catch
		 	// therefore still reaches its rethrow or its return false.
		 	try
			{
				// The session entry under the key SessionManager is cast to ISessionManager. A
				// missing entry yields null, and the next call then fails inside this try.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments are passed as the error code, the message text, the method label, an
				// empty fourth value and the fixed string "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");  
			}
			catch(Exception)
			{
			}
		}
		#endregion FillMessageObject

	}
	//----------------------------------------------------------------------
    // End of IILBO 
    //----------------------------------------------------------------------
}
