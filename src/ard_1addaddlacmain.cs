using System;
using System.Xml;
//Context Interfaces
using Ramco.VW.RT.Web.Core;
//Controls Interface
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace ard_1addaddlac_ 
{
    /// <summary>
    /// Implements the screen interface IILBO, the context interface IContext and the callout hooks
    /// IIlboCallOut for the ard_1addaddlac_ namespace. The class declares no fields and keeps no
    /// state. Each member hands back a fixed value, so calls on separate instances or in any order
    /// give the same results.
    /// </summary>
    public class ard_1addaddlacmain : IILBO, IContext, IIlboCallOut
    {
       

        #region "IILBO Implementation"

        //Description		: This method is used to get the control
        //Input Parameters	: The Control ID
        //Return Value      : Returns no control
        public Ramco.VW.RT.Web.Controls.IControl GetControl
            (string	sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Any exception raised in the try body is recorded as ILBO0004 under the
                // "ep_ui_prf" method text with the control ID. It is then rethrown as a plain
                // System.Exception that keeps the original as InnerException. A caller that
                // catches by a specific exception type must inspect InnerException to find it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")"
                                ,"ILBO0004",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of GetControl

        //Description		: This method is used to get the value in the data-bit
        //Input Parameters	: sLinkID,sDataItemName,nInstance
        //Return Value      : string -> an empty string
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
            try
            {
                // Every data item reads as the empty string, whatever the link, name or instance.
                return "";
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"
                                    ,"ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of GetDataItem

        //Description		: This method is used to set a valued to a particular data-bit based on the instance it is having
        //Input Parameters	: sLinkID,sDataItemName,nInstance,sValue
        //Return Value      :
        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            // SetDataItem keeps nothing, so a later GetDataItem for the same link, name and
            // instance still returns the empty string.
            try
            {
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"
                                ,"ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of SetDataItem

        /// <summary>
        /// Applies nothing from nodeScreenInfo. The node and sTabName are left as the caller passed
        /// them.
        /// </summary>
        public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The recorded text includes the whole OuterXml of nodeScreenInfo, so the message
                // length grows with the size of the screen node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"
                                    ,"ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of UpdateScreenData

        //Description		: This method is used to get the global variable
        //Input Parameters	: sVariable
        //Return Value      : Returns no global variable
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name, so a caller must handle a missing
                // IGlobalVariable.
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")"
                                    ,"ILBO0008",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the ILBO PerformTask implementation
        //Input Parameters	: sControlID , sEventName , sEventDetails , sTargetURL
        //Return Value      : True
        public bool PerformTask(string	sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {		
			
            #region Locals
            // The out parameter is assigned before the try so that any return inside the try
            // leaves it set. Here the catch rethrows, so the only normal exit is the return below.
            sTargetURL = "";
            #endregion
		
            try
            {
                // Every event on every control reports success with an empty target URL.
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"
                                    ,"ILBO0009",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to get the number of instance for a data item
        //Input Parameters	: sLinkID , sDataItemName
        //Return Value      : Returns 1
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            try
            {
                // Every data item reports exactly one instance. That matches GetDataItem, which
                // gives a single empty value for any instance number.
                return 1;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"
                                    ,"ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess1
        //Input Parameters	:
        //Return Value      : True
        public bool PreProcess1()
        {
            try
            {
                // PreProcess1, PreProcess2 and PreProcess3 each report true. Their catches record
                // ILBO0011, ILBO0012 and ILBO0013 respectively before rethrowing.
                return true;

            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()"
                                    ,"ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess2
        //Input Parameters	:
        //Return Value      : True
        public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()"
                                    ,"ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess3
        //Input Parameters	:
        //Return Value      : True
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()"
                                    ,"ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of PreProcess3
	
        //Description		: This method is used to describe about the ResetControls 
        //Input Parameters	:
        //Return Value      :
        public void ResetControls()
        {
            // Resets nothing. A failure here would be recorded as ILBO0002.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()"
                                    ,"ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetScreenData 
        //Input Parameters	: sTabName,nodeScreenInfo
        //Return Value      : 
        public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                // As in UpdateScreenData, the message embeds the full OuterXml of the screen node
                // under code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"
                                    ,"ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of GetScreenData

        //Description		: This method is used to describe about the GetTaskData
        //Input Parameters	: sTabName,sTaskName,nodeScreenInfo
        //Return Value      : 
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                // Records code ILBO0017 with the tab name, the task name and the full OuterXml of
                // the screen node.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""	+ sTabName
									+ "\", sTaskName = \""					+ sTaskName
									+ "\",  nodeScreenInfo = \""			+ nodeScreenInfo.OuterXml
									+ "\" )"
                                    ,"ILBO0017",												exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of GetTaskData


        //Description		: This method is used obtain the URL of any of the tabs
        //Input Parameters	: sTabName
        //Return Value      : 
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Every tab reports an empty display URL.
                return "";
            }
            catch(Exception	exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")"
                                    ,"ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }//end of GetDisplayURL

        /// <summary>
        /// The context value is discarded. GetContextValue below still returns true for the same
        /// name afterwards.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                // String concatenation turns a null sContextValue into empty text and any other
                // object into its ToString() result. The recorded message therefore cannot tell a
                // null value from an empty string.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"
                                    ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed bool true for every context name, including unknown or null
                // names. A caller must cast from object. The GetContextValue_Start, _End and
                // _ErrHdlr hooks return null instead, so the two paths give different answers for
                // the same name.
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")"
                                    ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		#endregion

        #region "IIlboCallOut Implementation"

        //Description		: This method is used to describe about the Constructor_Start activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Each Constructor hook returns true and leaves htContextItems unchanged, even though
            // the table is passed by ref.
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                // Unlike the other hooks, this catch records nothing through FillMessageObject. A
                // failure in a Constructor hook therefore reaches the caller with no entry in the
                // session message object.
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the Constructor_After_AddViewInfo activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the Constructor_After_InitializeControls activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the Constructor_End activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the InitializeControls_Start activity.
        //Input Parameters	: htContextItems
        //Return Value      :
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // The InitializeControls Start, End and ErrHdlr hooks all record code ILBO0001 with
            // the same "InitializeControls()" text. A recorded message alone therefore does not
            // show which of the three hooks failed.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : InitializeControls()"
                                ,"ILBO0001",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the InitializeControls_End activity.
        //Input Parameters	: htContextItems
        //Return Value      :
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : InitializeControls()"
                                ,"ILBO0001",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the InitializeControls_ErrHdlr activity.
        //Input Parameters	: htContextItems, exx
        //Return Value      :
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The caught exception is named exx1 because the parameter already uses the name exx,
            // and C# does not let a catch variable reuse a parameter name in the same scope. The
            // incoming exception passed by ref is left unchanged.
            try
            {
            }
            catch(Exception	exx1)
            {
                FillMessageObject("ard_1addaddlacmain : InitializeControls()"
                                ,"ILBO0001",exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        //Description		: This method is used to describe about the ResetControls_Start activity.
        //Input Parameters	: htContextItems
        //Return Value      :
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // The ResetControls Start, End and ErrHdlr hooks share code ILBO0002 and the same
            // method text as the IILBO ResetControls, apart from the prefix. Only the prefix
            // ("ep_ui_prf" or "ard_1addaddlacmain") separates the interface call from the hooks in
            // a message.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : ResetControls()"
                                ,"ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the ResetControls_End activity.
        //Input Parameters	: htContextItems
        //Return Value      :
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : ResetControls()"
                                ,"ILBO0002",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the ResetControls_ErrHdlr activity.
        //Input Parameters	: htContextItems, exx
        //Return Value      :
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The catch variable is exx1 because the parameter is exx. The exception passed in by
            // ref is not replaced, so the caller keeps the one it passed.
            try
            {
            }
            catch(Exception	exx1)
            {
                FillMessageObject("ard_1addaddlacmain : ResetControls()"
                                ,"ILBO0002",exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        //Description		: This method is used to describe about the AddViewInfo_Start activity.
        //Input Parameters	: htContextItems
        //Return Value      :
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // The AddViewInfo hooks share code ILBO0003. Those that take ISManager and ISMContext
            // by ref never reassign them, so the caller's references come back unchanged.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : AddViewInfo()"
                                ,"ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the AddViewInfo_After_Context activity.
        //Input Parameters	: htContextItems, ISManager, ISMContext
        //Return Value      :
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, 
                                                ref IContext ISMContext)
        {
            // ISManager and ISMContext arrive by ref but are left as they are. htContextItems is
            // also not modified.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : AddViewInfo()"
                                ,"ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the AddViewInfo_End activity.
        //Input Parameters	: htContextItems, ISManager, ISMContext
        //Return Value      :
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, 
                                    ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : AddViewInfo()"
                                ,"ILBO0003",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the AddViewInfo_ErrHdlr activity.
        //Input Parameters	: htContextItems, ISManager, ISMContext, exx
        //Return Value      :
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, 
                                        ref IContext ISMContext, ref Exception exx)
        {
            // exx1 is used for the catch because the incoming exception parameter is named exx.
            try
            {
            }
            catch(Exception	exx1)
            {
                FillMessageObject("ard_1addaddlacmain : AddViewInfo()"
                                ,"ILBO0003",exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        //Description		: This method is used to describe about the GetControl_Start activity.
        //Input Parameters	: htContextItems, sControlID
        //Return Value      : IControl
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for every control ID. A caller that uses this hook's result must handle
            // a null IControl, as with the IILBO GetControl.
            try
            {
                return null;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetControl(sControlID = \""	+ sControlID
                                						+ "\")"
                                ,"ILBO0004",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetControl_End activity.
        //Input Parameters	: htContextItems, sControlID
        //Return Value      : IControl
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetControl(sControlID = \""	+ sControlID
                                						+ "\")"
                                ,"ILBO0004",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetControl_ErrHdlr activity.
        //Input Parameters	: htContextItems, sControlID, exx
        //Return Value      : IControl
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, 
                                            ref Exception exx)
        {
            // Returns null and leaves both sControlID and the incoming exception unchanged through
            // their ref parameters.
            try
            {
                return null;
            }
            catch(Exception	exx1)
            {
                FillMessageObject("ard_1addaddlacmain : GetControl(sControlID = \""	+ sControlID
                                						+ "\")"
                                ,"ILBO0004",exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        //Description		: This method is used to describe about the GetDataItem_Start activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName ,nInstance
        //Return Value      : string
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, 
                                        ref long nInstance, ref Hashtable htContextItems)
        {
            // Returns the empty string for any link, data item and instance. sLinkID,
            // sDataItemName and nInstance come back to the caller unchanged through their ref
            // parameters.
            try
            {
                return "";
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetDataItem(sLinkID = \""	+ sLinkID
                						+ "\", sDataItemName = \"" + sDataItemName
                						+ "\", nInstance = " + nInstance + ")"
                                ,"ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetDataItem_End activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName ,nInstance
        //Return Value      : string
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, 
                                        ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetDataItem(sLinkID = \""	+ sLinkID
                						+ "\", sDataItemName = \"" + sDataItemName
                						+ "\", nInstance = " + nInstance + ")"
                                ,"ILBO0005",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetDataItem_ErrHdlr activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName ,nInstance, exx
        //Return Value      : string
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
                                            ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // The catch variable is exx1 because the incoming exception parameter already uses
            // exx. The empty string is returned whatever exception was passed in.
            try
            {
                return "";
            }
            catch(Exception	exx1)
            {
                FillMessageObject("ard_1addaddlacmain : GetDataItem(sLinkID = \""	+ sLinkID
                						+ "\", sDataItemName = \"" + sDataItemName
                						+ "\", nInstance = " + nInstance + ")"
                                ,"ILBO0005",exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        //Description		: This method is used to describe about the GetDataItemInstances_Start activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName 
        //Return Value      : long
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, 
                                                ref Hashtable htContextItems)
        {
            // Returns one instance for any link and data item name, matching GetDataItemInstances.
            try
            {
                return 1;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetDataItemInstances(sLinkID = \""	+ sLinkID
                                						+ "\", sDataItemName = \"" + sDataItemName
                                						+ "\")"
                                ,"ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetDataItemInstances_End activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName 
        //Return Value      : long
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, 
                                                ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetDataItemInstances(sLinkID = \""	+ sLinkID
                						+ "\", sDataItemName = \"" + sDataItemName
                						+ "\")"
                                ,"ILBO0006",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetDataItemInstances_ErrHdlr activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName, exx
        //Return Value      : long
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, 
                                                    ref Hashtable htContextItems, ref Exception exx)
        {
            // Returns one instance even while handling an error. The caller's exception is left as
            // passed.
            try
            {
                return 1;
            }
            catch(Exception	exx1)
            {
                FillMessageObject("ard_1addaddlacmain : GetDataItemInstances(sLinkID = \""	+ sLinkID
                                						+ "\", sDataItemName = \"" + sDataItemName
                                						+ "\")"
                                ,"ILBO0006",exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        //Description		: This method is used to describe about the SetDataItem_Start activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName sValue ,nInstance
        //Return Value      :
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, 
                                        ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // sValue is passed by ref and not modified, so the value the caller intended to set
            // comes back unchanged.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : SetDataItem(sLinkID = \""	+ sLinkID
                						+ "\", sDataItemName = \"" + sDataItemName
                						+ "\", nInstance = " + nInstance
                						+ ", sValue = \"" + sValue + "\")"
                                ,"ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the SetDataItem_End activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName sValue ,nInstance
        //Return Value      :
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
                                    ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : SetDataItem(sLinkID = \""	+ sLinkID
                						+ "\", sDataItemName = \"" + sDataItemName
                						+ "\", nInstance = " + nInstance
                						+ ", sValue = \"" + sValue + "\")"
                                ,"ILBO0007",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the SetDataItem_ErrHdlr activity.
        //Input Parameters	: htContextItems, sLinkID, sDataItemName sValue ,nInstance, ex
        //Return Value      :
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, 
                                        ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Here the incoming exception parameter is named ex. The catch still uses exx1,
            // matching the other ErrHdlr hooks.
            try
            {
            }
            catch(Exception	exx1)
            {
                FillMessageObject("ard_1addaddlacmain : SetDataItem(sLinkID = \""	+ sLinkID
                						+ "\", sDataItemName = \"" + sDataItemName
                						+ "\", nInstance = " + nInstance
                						+ ", sValue = \"" + sValue + "\")"
                                ,"ILBO0007",exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
        }

        /// <summary>
        /// This GetVariable overload differs from the IILBO one only by its ref parameters, which
        /// C# allows. A call reaches this overload only when both arguments are written with ref.
        /// It returns null for every variable name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, 
                                                                    ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetVariable(sVariable = \""	+ sVariable + "\")"
                                ,"ILBO0008",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PerformTask_Start activity.
        //Input Parameters	: htContextItems, sControlID, sEventName, sEventDetails, sTargetURL
        //Return Value      : true or false
        public bool PerformTask_Start(string	sControlID, string sEventName, string sEventDetails, 
                                        out string sTargetURL, ref Hashtable htContextItems)
        {
            #region Locals
            // sTargetURL is an out parameter, so it is set to the empty string before the try.
            // That way both the return true below and the return false in the catch leave it
            // assigned, as C# requires on every normal return path.
            sTargetURL = "";
            #endregion

            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PerformTask(sControlID = \""	+ sControlID
                								+ "\",  sEventName = \"" + sEventName
                								+ "\", sEventDetails = \"" + sEventDetails
                								+ "\")"
                                ,"ILBO0009",exx.Message);
				// The PerformTask hooks report a failure by returning false after recording
				// ILBO0009, instead of rethrowing as every other member does. A caller of these
				// hooks sees only the bool and the entry in the session message object, never the
				// exception itself.
				return false;
            }
        }

        //Description		: This method is used to describe about the PerformTask_After_Context activity.
        //Input Parameters	: htContextItems, sControlID, sEventName, sEventDetails, sTargetURL, ISMContext, ISManager, IMsg, IHandler, IDBroker
        //Return Value      : true or false
        public bool PerformTask_After_Context(string	sControlID, string sEventName, string sEventDetails, 
                                                out string sTargetURL, ref Hashtable htContextItems, 
                                                ref IContext ISMContext, ref ISessionManager ISManager, 
                                                ref IMessage IMsg, ref IScreenObjectLauncher IHandler, 
                                                ref IDataBroker IDBroker)
        {
            #region Locals
            // Assigning sTargetURL before the try lets the return false in the catch compile,
            // since an out parameter must be set on every return path.
            sTargetURL = "";
            #endregion

            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PerformTask(sControlID = \""	+ sControlID
                								+ "\",  sEventName = \"" + sEventName
                								+ "\", sEventDetails = \"" + sEventDetails
                								+ "\")"
                                ,"ILBO0009",exx.Message);
				return false;
            }
        }

        //Description		: This method is used to describe about the PerformTask_Before_ExecuteService activity.
        //Input Parameters	: htContextItems, sControlID, sEventName, sEventDetails, sTargetURL, ISMContext, ISManager, IMsg, IHandler, IDBroker
        //Return Value      : true or false
        public bool PerformTask_Before_ExecuteService(string	sControlID, string sEventName, 
                                                        string sEventDetails, out string sTargetURL, 
                                                        ref Hashtable htContextItems, ref IContext ISMContext, 
                                                        ref ISessionManager ISManager, ref IMessage IMsg, 
                                                        ref IScreenObjectLauncher IHandler, 
                                                        ref IDataBroker IDBroker)
        {
            #region Locals
            sTargetURL = "";
            #endregion

            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PerformTask(sControlID = \""	+ sControlID
                								+ "\",  sEventName = \"" + sEventName
                								+ "\", sEventDetails = \"" + sEventDetails
                								+ "\")"
                                ,"ILBO0009",exx.Message);
				return false;
            }
        }

        //Description		: This method is used to describe about the PerformTask_After_ExecuteService activity.
        //Input Parameters	: htContextItems, sControlID, sEventName, sEventDetails, sTargetURL, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult
        //Return Value      : true or false
        public bool PerformTask_After_ExecuteService(string	sControlID, string sEventName, 
                                                        string sEventDetails, out string sTargetURL, 
                                                        ref Hashtable htContextItems, ref IContext ISMContext, 
                                                        ref ISessionManager ISManager, ref IMessage IMsg, 
                                                        ref IScreenObjectLauncher IHandler, 
                                                        ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Locals
            // bServiceResult is passed by ref and not touched, so whatever service result the
            // caller holds goes back as is. The method's own return value is independent of it.
            sTargetURL = "";
            #endregion

            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PerformTask(sControlID = \""	+ sControlID
                								+ "\",  sEventName = \"" + sEventName
                								+ "\", sEventDetails = \"" + sEventDetails
                								+ "\")"
                                ,"ILBO0009",exx.Message);
                return false;
            }
        }

        //Description		: This method is used to describe about the PerformTask_End activity.
        //Input Parameters	: htContextItems, sControlID, sEventName, sEventDetails, sTargetURL, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult
        //Return Value      : true or false
        public bool PerformTask_End(string	sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                                    ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                                    ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, 
                                    ref bool bServiceResult)
        {
            #region Locals
            // Same out-parameter rule as the other PerformTask hooks. bServiceResult is again
            // passed through unchanged.
            sTargetURL = "";
            #endregion

            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PerformTask(sControlID = \""	+ sControlID
                								+ "\",  sEventName = \"" + sEventName
                								+ "\", sEventDetails = \"" + sEventDetails
                								+ "\")"
                                ,"ILBO0009",exx.Message);
                return false;
            }
        }

        //Description		: This method is used to describe about the PerformTask_ErrHdlr activity.
        //Input Parameters	: htContextItems, sControlID, sEventName, sEventDetails, sTargetURL, ex
        //Return Value      : true or false
        public bool PerformTask_ErrHdlr(string	sControlID, string sEventName, string sEventDetails, 
                                        out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            #region Locals
            // The incoming exception is named ex, so the catch can use exx. The hook returns true
            // even when called for an error, and false only if its own body throws.
            sTargetURL = "";
            #endregion

            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PerformTask(sControlID = \""	+ sControlID
                								+ "\",  sEventName = \"" + sEventName
                								+ "\", sEventDetails = \"" + sEventDetails
                								+ "\")"
                                ,"ILBO0009",exx.Message);
                return false;
            }
        }

        //Description		: This method is used to describe about the UpdateScreenData_Start activity.
        //Input Parameters	: htContextItems, sTabName, nodeScreenInfo
        //Return Value      :
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                            ref Hashtable htContextItems)
        {
            // The UpdateScreenData hooks share code ILBO0010. nodeScreenInfo is passed by ref and
            // never reassigned, so the caller keeps its node.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : UpdateScreenData(sTabName = \""	+ sTabName
                								+ "\", nodeScreenInfo =\""	+ nodeScreenInfo.OuterXml
                								+ "\")"
                                ,"ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the UpdateScreenData_Inside_SelectCase_TabName activity.
        //Input Parameters	: htContextItems, sTabName, nodeScreenInfo
        //Return Value      :
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, 
                                                                ref XmlNode nodeScreenInfo, 
                                                                ref Hashtable htContextItems)
        {
            // This hook carries the same parameters and error code as the Start and End hooks. The
            // recorded text does not name the hook, so it cannot be told apart from them in a
            // message.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : UpdateScreenData(sTabName = \""	+ sTabName
                								+ "\", nodeScreenInfo =\""	+ nodeScreenInfo.OuterXml
                								+ "\")"
                                ,"ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the UpdateScreenData_End activity.
        //Input Parameters	: htContextItems, sTabName, nodeScreenInfo
        //Return Value      :
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : UpdateScreenData(sTabName = \""	+ sTabName
                								+ "\", nodeScreenInfo =\""	+ nodeScreenInfo.OuterXml
                								+ "\")"
                                ,"ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the UpdateScreenData_ErrHdlr activity.
        //Input Parameters	: htContextItems, sTabName, nodeScreenInfo, ex
        //Return Value      :
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                                ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : UpdateScreenData(sTabName = \""	+ sTabName
                								+ "\", nodeScreenInfo =\""	+ nodeScreenInfo.OuterXml
                								+ "\")"
                                ,"ILBO0010",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess1_Start activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // The PreProcess1 hooks return true and record code ILBO0011 with the text
            // "PreProcess1()" when their body throws.
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess1()"
                                ,"ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess1_End activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess1()"
                                ,"ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess1_ErrHdlr activity.
        //Input Parameters	: htContextItems, ex
        //Return Value      : true or false
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess1()"
                                ,"ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess2_Start activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // The PreProcess2 Start, End and ErrHdlr hooks record code ILBO0012 with the text
            // "PreProcess2()".
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess2()"
                                ,"ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess2_After_ExecuteService activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess1()"
                                ,"ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess2_End activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess2()"
                                ,"ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess2_ErrHdlr activity.
        //Input Parameters	: htContextItems, ex
        //Return Value      : true or false
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess2()"
                                ,"ILBO0012",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess3_Start activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // The PreProcess3 Start, End and ErrHdlr hooks record code ILBO0013 with the text
            // "PreProcess3()".
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess3()"
                                ,"ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess3_After_ExecuteService activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess1()"
                                ,"ILBO0011",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess3_End activity.
        //Input Parameters	: htContextItems
        //Return Value      : true or false
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess3()"
                                ,"ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the PreProcess3_ErrHdlr activity.
        //Input Parameters	: htContextItems, ex
        //Return Value      : true or false
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : PreProcess3()"
                                ,"ILBO0013",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetContextValue_Start activity.
        //Input Parameters	: htContextItems, sContextName
        //Return Value      : object
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null for every context name, unlike the IContext GetContextValue above,
            // which returns true.
            try
            {
                return null;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetContextValue(sContextName = \""	+ sContextName
                								+ "\")"
                                ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetContextValue_End activity.
        //Input Parameters	: htContextItems, sContextName
        //Return Value      : object
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetContextValue(sContextName = \""	+ sContextName
                								+ "\")"
                                ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetContextValue_ErrHdlr activity.
        //Input Parameters	: htContextItems, sContextName, ex
        //Return Value      : object
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, 
                                                ref Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetContextValue(sContextName = \""	+ sContextName
                								+ "\")"
                                ,"ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the SetContextValue_Start activity.
        //Input Parameters	: htContextItems, sContextName, sContextValue
        //Return Value      :
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, 
                                            ref Hashtable htContextItems)
        {
            // The SetContextValue hooks share code ILBO0015. sContextValue is passed by ref and
            // not replaced, so the caller's object comes back unchanged.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : SetContextValue(sContextName = \""	+ sContextName
                								+ "\", sContextValue = " + sContextValue + ")"
                                ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the SetContextValue_End activity.
        //Input Parameters	: htContextItems, sContextName, sContextValue
        //Return Value      :
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, 
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : SetContextValue(sContextName = \""	+ sContextName
                								+ "\", sContextValue = " + sContextValue + ")"
                                ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the SetContextValue_ErrHdlr activity.
        //Input Parameters	: htContextItems, sContextName, sContextValue, ex
        //Return Value      :
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, 
                                            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : SetContextValue(sContextName = \""	+ sContextName
                								+ "\", sContextValue = " + sContextValue + ")"
                                ,"ILBO0015",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetScreenData_Start activity.
        //Input Parameters	: htContextItems, sTabName, nodeScreenInfo
        //Return Value      :
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                        ref Hashtable htContextItems)
        {
            // The GetScreenData hooks share code ILBO0016 and leave sTabName and nodeScreenInfo
            // unchanged through their ref parameters.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetScreenData(sTabName = \""	+ sTabName
                								+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                								+ "\")"
                                ,"ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetScreenData_End activity.
        //Input Parameters	: htContextItems, sTabName, nodeScreenInfo
        //Return Value      :
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                        ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetScreenData(sTabName = \""	+ sTabName
                								+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                								+ "\")"
                                ,"ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetScreenData_ErrHdlr activity.
        //Input Parameters	: htContextItems, sTabName, nodeScreenInfo, ex
        //Return Value      :
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, 
                                            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetScreenData(sTabName = \""	+ sTabName
                								+ "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                								+ "\")"
                                ,"ILBO0016",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetTaskData_Start activity.
        //Input Parameters	: sTabName, sTaskName, nodeScreenInfo
        //Return Value      :
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, 
                                        ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no htContextItems parameter, unlike the other hooks, so
            // they cannot read or change the shared context items.
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetTaskData(sTabName = \""	+ sTabName
                								+ "\", sTaskName = \"" + sTaskName
                								+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                								+ "\" )"
                                ,"ILBO0017",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetTaskData_End activity.
        //Input Parameters	: sTabName, sTaskName, nodeScreenInfo
        //Return Value      :
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, 
                                    ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetTaskData(sTabName = \""	+ sTabName
                								+ "\", sTaskName = \"" + sTaskName
                								+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                								+ "\" )"
                                ,"ILBO0017",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetTaskData_ErrHdlr activity.
        //Input Parameters	: sTabName, sTaskName, nodeScreenInfo, ex
        //Return Value      :
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, 
                                            ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetTaskData(sTabName = \""	+ sTabName
                								+ "\", sTaskName = \"" + sTaskName
                								+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml
                								+ "\" )"
                                ,"ILBO0017",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetDisplayURL_Start activity.
        //Input Parameters	: sTabName
        //Return Value      : string
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL hooks return the empty string for every tab name and record code
            // ILBO0018 on failure.
            try
            {
                return "";
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetDisplayURL(sTabName = \""	+ sTabName
                								+ "\")"
                                ,"ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetDisplayURL_End activity.
        //Input Parameters	: sTabName
        //Return Value      : string
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetDisplayURL(sTabName = \""	+ sTabName
                								+ "\")"
                                ,"ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        //Description		: This method is used to describe about the GetDisplayURL_ErrHdlr activity.
        //Input Parameters	: sTabName, ex
        //Return Value      : string
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception	exx)
            {
                FillMessageObject("ard_1addaddlacmain : GetDisplayURL(sTabName = \""	+ sTabName
                								+ "\")"
                                ,"ILBO0018",exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true for every service name. The ExecuteService Start, End and ErrHdlr hooks all
        /// record code ILBO0019 and then rethrow wrapped, with the original as InnerException.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try
            {
                return true;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ard_1addaddlacmain : ExecuteService(sServiceName = \""
                                + sServiceName
                                + "\")"
                                , "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("ard_1addaddlacmain : ExecuteService(sServiceName = \""
                               + sServiceName
                               + "\")"
                               , "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true even while handling an error. The incoming exception ex is left unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ard_1addaddlacmain : ExecuteService(sServiceName = \""
                   + sServiceName
                   + "\")"
                   , "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region "Local Functions"
        /// <summary>
        /// Records an error in the message object that the session manager gives out for the
        /// current request. Every catch block in this class except those of the Constructor hooks
        /// calls it before rethrowing or returning false, so it must not throw itself.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows any failure here. That covers no current HttpContext,
            // session state being unavailable, a session entry that is missing or not an
            // ISessionManager, and a failing AddMessage. In each case the exception the caller is
            // handling still gets rethrown or turned into false, and only the message is lost.
            try
            {
                // The session manager is looked up under the key "SessionManager". If the entry is
                // absent, the cast yields null and the next line throws a NullReferenceException,
                // which the catch absorbs.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in the order error number, message text, method description, an
                // empty string, then "5". The same final literal is passed for every message this
                // class records, whichever method reports it.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }//end of FillMessageObject
        #endregion

    }// end of class definition
}// end of namespace definition
