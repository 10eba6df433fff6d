/*
 * Implements a screen-level component through the IILBO, IContext and IIlboCallOut interfaces,
 * whose methods read and write data items, controls, context values, screen XML and task events.
 * Alongside the interface methods sit hook methods whose suffixes (_Start, _After_..., _End,
 * _ErrHdlr) mark points within an operation and whose arguments arrive by ref, so a hook could
 * change the values its caller sees after it returns. As written, every method other than
 * FillMessageObject returns a fixed value or leaves its arguments unchanged. Most catch blocks
 * follow one pattern: record the failure through FillMessageObject, which writes to the message
 * object held by the session manager in the ASP.NET session, then rethrow or, for the PerformTask
 * hooks, return false.
 */
using System;
using System.Collections;               //HashTable
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;

namespace ard_1addaddlac_
{
	/// <summary>
	/// Declares no fields, so no state carries from one call to the next and each result comes only
	/// from that method's own body. Recorded messages use two prefixes: the interface methods
	/// report as "ep_ui_prf" and the hook methods as "ard_1adddefusgmain", so the two groups can be
	/// told apart in the session messages.
	/// </summary>
	public class ard_1adddefusgmain : IILBO, IContext, IIlboCallOut
	{//ILBO Class Begins
		
	#region GenAppInterface
	/// <summary>
	/// Returns null for any control ID. If the body throws, the catch records the ID under code
	/// ILBO0004 and then throws a new Exception that carries the same message and keeps the
	/// original as its InnerException.
	/// </summary>
	public IControl GetControl( string sControlID)
	{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+ sControlID +"\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
	}

/// <summary>
/// Returns an empty string for every link, data item and instance. The catch embeds all three
/// arguments in the method text, so sLinkID "L1", sDataItemName "x" and nInstance 2 give
/// GetDataItem(sLinkID = "L1", sDataItemName = "x", nInstance = 2).
/// </summary>
public string GetDataItem( string sLinkID, string sDataItemName, long nInstance)
{
		try{
		
 		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Accepts a value but stores nothing, so a later GetDataItem for the same item still returns
	/// an empty string.
	/// </summary>
	public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue)
{
		try{
		
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ", sValue = \""+ sValue +"\")","ILBO0007", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Reads nothing from nodeScreenInfo and writes nothing to it. The catch copies the node's
	/// whole OuterXml into the message text, so a recorded message can be as long as the screen
	/// XML.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{
		try{
		
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Returns null for any variable name, so callers get no IGlobalVariable from this class.
	/// </summary>
	public IGlobalVariable GetVariable(string sVariable)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Reports success for any control and event and sets no target URL.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{
		// An out parameter must be definitely assigned before the method returns, and assigning it
		// ahead of the try covers the return inside it.
		sTargetURL = "";

		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Reports exactly one instance for any data item. GetDataItem answers the same way whatever
	/// nInstance it is given.
	/// </summary>
	public long GetDataItemInstances( string sLinkID, string sDataItemName)
{
		try{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Returns true without doing any work. The three PreProcess methods differ only in the method
	/// text and code (ILBO0011, ILBO0012, ILBO0013) their catch blocks record.
	/// </summary>
	public bool PreProcess1()
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", e.Message );
			throw new Exception(e.Message,e);
		}
}
	public bool PreProcess2()
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
}
	public bool PreProcess3()
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Resets nothing, because the class keeps no control state.
	/// </summary>
	public void ResetControls()
{
		try{
		
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Adds nothing to nodeScreenInfo, so the node stays exactly as the caller passed it.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Leaves nodeScreenInfo unchanged. sTaskName is used only in the error text.
	/// </summary>
	public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// Returns an empty string as the display URL for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
{
		try{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception(e.Message,e);
		}

}
	/// <summary>
	/// Discards both the name and the value, so a later GetContextValue does not reflect them. The
	/// catch joins sContextValue with +, which uses the object's ToString, and a null value adds
	/// nothing to the text.
	/// </summary>
	public void  SetContextValue( string sContextName, object sContextValue)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Returns a boxed bool true for any context name, so callers get an object that holds a bool.
	/// GetContextValue_Start, _End and _ErrHdlr return null instead.
	/// </summary>
	public object GetContextValue( string sContextName)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+ sContextName +"\")","ILBO0014", e.Message);
			throw new Exception(e.Message,e);
		}

}
		/// <summary>
		/// Each of the four Constructor_ hooks returns true. Unlike the other catch blocks here,
		/// theirs record nothing and only rethrow the wrapped exception, so a failure in these
		/// hooks leaves no message in the session.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception e)
	{
		throw new Exception(e.Message,e);
	}

}
		/// <summary>
		/// Leaves htContextItems as passed. Because the table is passed by ref, a hook could
		/// replace the caller's reference itself, not just its entries.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception e)
	{
		throw new Exception(e.Message,e);
	}

}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception e)
	{
		throw new Exception(e.Message,e);
	}

}
		public bool Constructor_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception e)
	{
		throw new Exception(e.Message,e);
	}
}
		/// <summary>
		/// All three InitializeControls hooks record under the same text and code ILBO0001, so a
		/// message does not show whether Start, End or the error hook failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public void InitializeControls_End(ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// Receives the caught exception by ref as exx. This body neither reads nor replaces it, so
		/// the caller's exception reaches it and leaves unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : InitializeControls()","ILBO0001", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// The ResetControls hooks use ILBO0002, the same code as the interface method
		/// ResetControls, and differ from it only in prefix.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public void ResetControls_End(ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : ResetControls()","ILBO0002", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// Receives only the context table. The later AddViewInfo hooks also get the session
		/// manager and the context by ref.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// Receives ISManager and ISMContext by ref, so assigning either would change the caller's
		/// variables. This body assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try{
	}
	catch (Exception e)
	{
		FillMessageObject("ard_1adddefusgmain : AddViewInfo()","ILBO0003", e.Message);
		throw new Exception(e.Message,e);
	}
}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : AddViewInfo()","ILBO0003", e.Message);
			throw new Exception(e.Message,e);
		}
}
/// <summary>
/// Gets the same arguments as the End hook plus the exception. Neither the exception nor any other
/// argument is altered.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
	try{
	}
	catch (Exception e)
	{
		FillMessageObject("ard_1adddefusgmain : AddViewInfo()","ILBO0003", e.Message);
		throw new Exception(e.Message,e);
	}
}
	/// <summary>
	/// The GetControl hooks each return null, matching GetControl itself.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
}

	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
}

	/// <summary>
	/// Returns null even while handling an error, so no fallback control is supplied.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
			throw new Exception(e.Message,e);
		}
}

/// <summary>
/// The GetDataItem hooks take link, item and instance by ref and return an empty string without
/// changing any of them.
/// </summary>
public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
		try{
		
 		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
}

public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
		try{
		
 		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
}

/// <summary>
/// Returns an empty string whatever exception exx holds.
/// </summary>
public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
{
		try{
		
 		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Each instance-count hook returns 1, matching GetDataItemInstances.
	/// </summary>
	public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
		try{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
}

	public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
		try{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
}

public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
{
		try{
		return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDataItemInstances(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\")","ILBO0006", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// The SetDataItem hooks take sValue by ref, and none alters it, so the value reaching later
	/// steps is the one passed in.
	/// </summary>
	public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ", sValue = \""+ sValue +"\")","ILBO0007", e.Message);
			throw new Exception(e.Message,e);
		}
}

	public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ", sValue = \""+ sValue +"\")","ILBO0007", e.Message);
			throw new Exception(e.Message,e);
		}
}

	/// <summary>
	/// The exception arrives by ref as ex and passes through unchanged.
	/// </summary>
	public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems, ref Exception ex)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : SetDataItem(sLinkID = \""+ sLinkID +"\", sDataItemName = \""+ sDataItemName +"\", nInstance = " + nInstance + ", sValue = \""+ sValue +"\")","ILBO0007", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Overloads GetVariable with ref arguments and the context table, and returns null like the
	/// interface version. The two differ only in parameter list and message prefix.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
			throw new Exception(e.Message,e);
		}
}
	/// <summary>
	/// Unlike most methods here, the PerformTask hooks' catch blocks return false rather than
	/// rethrow. An error is therefore recorded in the session message object and signalled to the
	/// caller through the return value.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
{
		sTargetURL = "";

		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", e.Message);
			// With sTargetURL already set to empty, the caller receives an empty URL along with
			// the failure flag.
			return false;
		}
}
	/// <summary>
	/// Also receives the context, session manager, message object, screen launcher and data broker
	/// by ref. The body uses none of them and returns true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
		sTargetURL = "";

		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", e.Message);
			return false;
		}
}
	/// <summary>
	/// Returns true for any control and event, and changes neither IDBroker nor any other ref
	/// argument.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
		sTargetURL = "";

		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", e.Message);
			return false;
		}
}
	/// <summary>
	/// Receives bServiceResult by ref and returns true whatever that flag holds, so a false service
	/// result still yields true here.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
		sTargetURL = "";

		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", e.Message);
			return false;
		}
}
	/// <summary>
	/// Returns true and leaves bServiceResult as passed, so the service outcome the caller holds is
	/// not changed by this hook.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
		sTargetURL = "";

		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", e.Message);
			return false;
		}
}
	/// <summary>
	/// Returns true for any exception in ex, and the exception passes through untouched.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
{
		sTargetURL = "";

		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PerformTask(sControlID = \""+ sControlID +"\",  sEventName = \""+ sEventName +"\", sEventDetails = \""+ sEventDetails +"\")","ILBO0009", e.Message);
			return false;
		}
}
/// <summary>
/// The four UpdateScreenData hooks all record under ILBO0010, the same code as UpdateScreenData
/// itself.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try{
	
	}
	catch (Exception e)
	{
		FillMessageObject("ard_1adddefusgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
		throw new Exception(e.Message,e);
	}
}
/// <summary>
/// Does not branch on sTabName and changes nothing, so every tab name is treated alike.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try{
	
	}
	catch (Exception e)
	{
		FillMessageObject("ard_1adddefusgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
		throw new Exception(e.Message,e);
	}
}
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try{
	
	}
	catch (Exception e)
	{
		FillMessageObject("ard_1adddefusgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
		throw new Exception(e.Message,e);
	}
}
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
	try{
	
	}
	catch (Exception e)
	{
		FillMessageObject("ard_1adddefusgmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
		throw new Exception(e.Message,e);
	}
}
		/// <summary>
		/// The PreProcess1 hooks each return true and leave the context table as passed.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public bool PreProcess1_End(ref Hashtable htContextItems)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// Returns true for any exception, and ex is not altered.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// The PreProcess2 hooks return true at each point and do not touch htContextItems.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// Returns true at the point after service execution, with the context table left
		/// unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public bool PreProcess2_End(ref Hashtable htContextItems)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess2()","ILBO0012", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// The PreProcess3 hooks mirror the PreProcess2 set: each returns true and changes nothing.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
}
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess1()","ILBO0011", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public bool PreProcess3_End(ref Hashtable htContextItems)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : PreProcess3()","ILBO0013", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// The GetContextValue hooks return null for any name, unlike GetContextValue itself, which
		/// returns true.
		/// </summary>
		public object GetContextValue_Start( ref string sContextName, ref Hashtable htContextItems)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception(e.Message,e);
		}

}
		public object GetContextValue_End( ref string sContextName, ref Hashtable htContextItems)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception(e.Message,e);
		}

}
		public object GetContextValue_ErrHdlr( ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
{
		try{
		return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
			throw new Exception(e.Message,e);
		}

}
		/// <summary>
		/// The SetContextValue hooks take the value by ref as object and leave it and the table
		/// unchanged.
		/// </summary>
		public void  SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public void  SetContextValue_End( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public void  SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// The GetScreenData hooks leave nodeScreenInfo and the context table unchanged and record
		/// under ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetScreenData(sTabName = \""+ sTabName +"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")","ILBO0016", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// Unlike most hooks here, the GetTaskData hooks take no context table, so they see only
		/// the tab, the task and the node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
			throw new Exception(e.Message,e);
		}
}
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
{
		try{
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
			throw new Exception(e.Message,e);
		}
}
		/// <summary>
		/// The GetDisplayURL hooks also take no context table, and each returns an empty string for
		/// any tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
{
		try{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception(e.Message,e);
		}

}
		public string GetDisplayURL_End(ref string sTabName)
{
		try{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception(e.Message,e);
		}

}
		/// <summary>
		/// Returns an empty URL whatever exception ex holds.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
{
		try{
		return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
			throw new Exception(e.Message,e);
		}

}
		/// <summary>
		/// The ExecuteService hooks record under ILBO0019, a code no interface method in this class
		/// uses, and return true for any service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
			throw new Exception(e.Message,e);
		}

}
		public bool ExecuteService_End(ref string sServiceName)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
			throw new Exception(e.Message,e);
		}

}
		/// <summary>
		/// Returns true for any service name and exception, and leaves both unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
{
		try{
		return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ard_1adddefusgmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
			throw new Exception(e.Message,e);
		}

}
		#endregion
		/// <summary>
		/// Records one error in the session's message list. Callers pass the method text first, the
		/// code second and the exception message third, and this method reorders them for
		/// AddMessage.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure to record a message is dropped by the empty catch, and the caller still
			// goes on to rethrow or return false. Without it, a recording error would replace the
			// caller's original exception.
			try
			{
				// Code to fill message object
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error number, the message, the method text, an empty string and "5",
				// in that order.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

}//ILBO Class ends
}//namespace Ends
