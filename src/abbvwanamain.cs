/*
 * Implements the screen callout that the host invokes at fixed points of screen handling:
 * construction, control initialisation, view setup, control and data item lookups, data item
 * writes, task execution, pre-processing, context access and service execution. Every hook returns
 * a neutral value (null, an empty string, true or 1) and assigns none of its ref arguments, so the
 * host's own processing runs unchanged. The three interfaces need both a plain set of methods and
 * Start, End and ErrHdlr variants that receive the same inputs, most of them with a Hashtable of
 * context items added. A failure inside any hook but the Constructor ones goes through
 * FillMessageObject, which appends to the message object kept in the ASP.NET session, and is then
 * rethrown; the PerformTask stage hooks return false instead of rethrowing.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.XPath;
using System.Web;

using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Plf.Ramco.WebCallout.Interface;

namespace mivoto
{
    /// <summary>
    /// Declares no fields, so no call depends on an earlier one; the only shared state any hook
    /// touches is the session's message object, reached through FillMessageObject.
    /// </summary>
    public class abbvwanamain : IILBO, IContext, IIlboCallOut
    {
        ///********************************************************************
        /// <summary>
        ///     This method is used to get the reference of controls.
        /// </summary>
        /// <param name="sControlID">(string) : The controlID to be fetched</param>
        /// <returns used by="IDE">IControl : Returns IControl</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public IControl GetControl(string sControlID)
        {
            // Every hook in this class has the same shape: whatever the body throws is recorded
            // with a method label, an error code and the exception text, then wrapped and
            // rethrown.
            try
            {
                // Null is the answer for every control ID, so this hook hands back no control of
                // its own.
                IControl retVal = null;
                // A switch with only a default label sends every value to default, including null,
                // because a C# switch on a null string selects default rather than throwing; new
                // cases go above default and should assign retVal.
                switch (sControlID)
                {
                    default:
                        break;
                }
                return retVal;
            }
            catch (Exception theException)
            {
                // Example: sControlID "btnOk" gives the label ep_ui_prf : GetControl(sControlID =
                // "btnOk"), recorded with code ILBO0004; a null ID concatenates as empty text, so
                // building the label does not throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", theException.Message);
                // Wrapping in a new Exception turns the thrown type into System.Exception and
                // keeps the original as InnerException, so a caller catching a narrower type will
                // not match; the message text is copied unchanged.
                throw new Exception(theException.Message, theException);
            }
        }

        ///********************************************************************
        /// <summary>
        ///     This method is used to get IDataItem Value.
        /// </summary>
        /// <param name="sLinkID">(string) : Linkid(LB,LV,LS,Classic VC, BO)</param>
        /// <param name="sDataItemName">(string) : Service Name</param>
        /// <param name="nInstance">(Long) : Instance</param>
        /// <returns used by="IDE">string : Returns Avalue of a IDataItem</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Every link ID, data item name and instance number gives an empty string.
                string retVal = "";
                // Only a default label exists, so sDataItemName and nInstance are never consulted;
                // a case added here would be chosen by link ID first.
                switch (sLinkID)
                {
                    default:
                        break;
                } // switch
                return retVal;
            }
            catch (Exception theException)
            {
                // nInstance is a long appended by string concatenation, so link "L1", item "amt"
                // and instance 3 give the label ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "amt", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        } //GetDataItem
        ///********************************************************************
        /// <summary>
        ///     This method is used to Set the value of IDataItem.
        /// </summary>
        /// <param name="sLinkID">(string) : Linkid(LB,LV,LS,Classic VC, BO)</param>
        /// <param name="sDataItemName">(string) : Service Name</param>
        /// <param name="nInstance">(Long) : Instance</param>
        /// <param name="sValue">(string) :Passing Value(XML OUTER XML String) </param>
        /// <returns used by="IDE">void : </returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                // No case matches any link ID, so sValue is neither parsed nor stored and the call
                // has no effect.
                switch (sLinkID)
                {
                    default:
                        break;
                }//switch
            }
            catch (Exception theException)
            {
                // The whole of sValue is placed in the label, so a large value makes the recorded
                // message just as large.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }//SetDataItem
        ///********************************************************************
        /// <summary>
        ///     This method is used to Update ScreenInfo.
        /// </summary>
        /// <param name="sTabName">(string) : Tab Name</param>
        /// <param name="nodeScreenInfo">(XmlNode) : Screen Info XML </param>
        /// <returns used by="IDE">void : </returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The body is empty, so the screen info node passed in comes back unchanged for every
            // tab name.
            try
            {
            }
            catch (Exception theException)
            {
                // The entire node is serialised through OuterXml into the label, alongside the tab
                // name and code ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", theException.Message);
                throw new Exception(theException.Message, theException);

            }
        }//UpdateScreenData
        ///********************************************************************
        /// <summary>
        ///     This method is used to get Global Variable.
        /// </summary>
        /// <param name="sVariable">(string) : Variable Name</param>
        /// <returns used by="IDE">IGlobalVariable : IGlobalVariable</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Null is returned for every variable name, so no global variable is supplied by
                // this hook.
                IGlobalVariable retVal = null;
                // Every name, null included, reaches default; a case added here should assign
                // retVal before the break.
                switch (sVariable)
                {
                    default:
                        break;
                }
                return retVal;
            }
            catch (Exception theException)
            {
                // The label records the requested variable name under code ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }//GetVariable

        ///********************************************************************
        /// <summary>
        ///     This method is used to Preform CapTask.
        /// </summary>
        /// <param name="sControlID">(string) : Control ID</param>
        /// <param name="sEventName">(string) : Event Name</param>
        /// <param name="sEventDetails">(string) : Event Details</param>
        /// <param name="sTargetURL">(string) : URL to be Directed to(Out Parameter)</param>
        /// <returns used by="IDE">bool : bool</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter already holds a value on the normal
            // return; the target URL is left empty.
            sTargetURL = "";
            try
            {
                // No control ID has a case, so sEventName and sEventDetails are never read.
                switch (sControlID)
                {

                    default:
                        break;
                }
                // True is returned for every control and event.
                return true;
            }
            catch (Exception theException)
            {
                // The label carries the control ID, event name and event details, for example
                // ep_ui_prf : PerformTask(sControlID = "c1",  sEventName = "e1", sEventDetails =
                // "d") with two spaces before sEventName.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", theException.Message);
                // Unlike the staged PerformTask hooks further down, which return false, this plain
                // method rethrows.
                throw new Exception(theException.Message, theException);
            }
        } //PerformTask

        ///********************************************************************
        /// <summary>
        ///     This method is used to get DataItem Instances of a Linkid.
        /// </summary>
        /// <param name="sLinkID">(string) : Linkid</param>
        /// <param name="sDataItemName">(string) : Service Name</param>
        /// <returns used by="IDE">long : long value</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Always returns 1 for any link and data item name.
                return 1;
            }//end try
            catch (Exception theException)
            {
                // Records both arguments under code ILBO0006 before rethrowing.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        } //GetDataItemInstances
        ///********************************************************************
        /// <summary>
        ///     This method is used to PreProcess1.
        /// </summary>
        /// <returns used by="IDE">bool : bool</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public bool PreProcess1()
        {
            try
            {
                // Always returns true.
                return true;
            }
            catch (Exception theException)
            {
                // The label names no arguments because the method takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        } //PreProcess1

        ///********************************************************************
        /// <summary>
        ///     This method is used to Preprocess2.
        /// </summary>
        /// <returns used by="IDE">bool : bool</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public bool PreProcess2()
        {
            try
            {
                // Always returns true.
                return true;
            }
            catch (Exception theException)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        } //PreProcess2
        ///********************************************************************
        /// <summary>
        ///     This method is used to PreProcess3.
        /// </summary>
        /// <returns used by="IDE">bool : bool</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public bool PreProcess3()
        {
            try
            {
                // Always returns true.
                return true;
            }
            catch (Exception theException)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }//PreProcess3

        ///********************************************************************
        /// <summary>
        ///     This method is used to Reset Controls.
        /// </summary>
        /// <returns used by="IDE">void : </returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public void ResetControls()
        {
            // Empty body, so a reset leaves every control as the host left it.
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        ///********************************************************************
        /// <summary>
        ///     This method is used to Get ScreenData.
        /// </summary>
        /// <param name="sTabName">(string) : Tab Name</param>
        /// <param name="nodeScreenInfo">(XmlNode) : Screen Info XML </param>
        /// <returns used by="IDE">void : </returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Every tab name falls to default, so nodeScreenInfo is neither read nor changed.
                switch (sTabName)
                {
                    default:
                        break;
                }//switch
            }//try
            catch (Exception theException)
            {
                // Serialises the node into the label and records it under code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }//GetScreenData


        ///********************************************************************
        /// <summary>
        ///     This method is used to Get Task Data.
        /// </summary>
        /// <param name="sTabName">(string) : Tab Name</param>
        /// <param name="sTaskName">(string) : Task Name</param>
        /// <param name="nodeScreenInfo">(XmlNode) : Screen Info XML </param>
        /// <returns used by="IDE">void : </returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // The body is empty, so the tab, task and node arguments are all ignored.
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        } //GetTaskData

        ///********************************************************************
        /// <summary>
        ///     This method is used to Get Display URL for a Tab.
        /// </summary>
        /// <param name="sTabName">(string) : Tab Name</param>
        /// <returns used by="IDE">string : Returns Display Url</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string is returned for every tab name.
                return "";
            }//try
            catch (Exception theException)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }

        ///********************************************************************
        /// <summary>
        ///     This method is used to Set Context Values in BO.
        /// </summary>
        /// <param name="sContextName">(string) : Context Name</param>
        /// <param name="sContextValue">(object) : Context Value</param>
        /// <returns used by="IDE">void : </returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The name and value are ignored; nothing is kept, so a later GetContextValue call
            // does not see the value.
            try
            {
            }
            catch (Exception theException)
            {
                // sContextValue is an object, so concatenation uses its ToString result, and a
                // null value adds empty text; the value is not quoted in the label, unlike the
                // name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }//SetContextValue

        ///********************************************************************
        /// <summary>
        ///     This method is used to Get Context Values from BO.
        /// </summary>
        /// <param name="sContextName">(string) : Context Name</param>
        /// <returns used by="IDE">object : ContextValue in Object</returns>
        /// <history>
        /// </history>
        ///*******************************************************************
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, while GetContextValue_Start, _End
                // and _ErrHdlr return null.
                return true;
            }
            catch (Exception theException)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }

        /// <summary>
        /// The four Constructor hooks return true whatever they are given, and their catch blocks
        /// rethrow without calling FillMessageObject, so a failure here leaves no entry in the
        /// session message list.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // htContextItems is passed by ref, so assigning a new table here would replace the
            // caller's variable; it is not touched.
            try
            {
                return true;
            }
            catch (Exception theException)
            {
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is neither read nor changed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception theException)
            {
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is neither read nor changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception theException)
            {
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is neither read nor changed.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception theException)
            {
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// InitializeControls_Start, _End and _ErrHdlr have empty bodies and record failures under
        /// the same label, abbvwanamain : InitializeControls(), with code ILBO0001, so a message
        /// does not show which of the three failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : InitializeControls()", "ILBO0001", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }// InitializeControls

        /// <summary>
        /// Empty body; the context table passes through unchanged.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : InitializeControls()", "ILBO0001", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }// InitializeControls
        /// <summary>
        /// The exception arrives by ref as exx; assigning it would change the caller's variable,
        /// but it is neither read nor replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : InitializeControls()", "ILBO0001", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }// InitializeControls
        /// <summary>
        /// ResetControls_Start, _End and _ErrHdlr are empty and share the label abbvwanamain :
        /// ResetControls(); the plain ResetControls, labelled ep_ui_prf, shares code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : ResetControls()", "ILBO0002", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }// ResetControls
        /// <summary>
        /// Empty body; the context table passes through unchanged.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : ResetControls()", "ILBO0002", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }// ResetControls
        /// <summary>
        /// Empty body; exx is neither read nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : ResetControls()", "ILBO0002", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }// ResetControls
        /// <summary>
        /// AddViewInfo_Start receives only the context table; the later AddViewInfo hooks also
        /// receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : AddViewInfo()", "ILBO0003", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// The session manager and context arrive by ref, so a reassignment here would replace the
        /// host's references; neither is used.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : AddViewInfo()", "ILBO0003", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }
        /// <summary>
        /// Empty body; the same label and code ILBO0003 are shared with the other AddViewInfo
        /// hooks.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : AddViewInfo()", "ILBO0003", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty body; neither the session objects nor exx are read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : AddViewInfo()", "ILBO0003", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns null for any ID, as GetControl does; sControlID is passed by ref, so an
        /// assignment to it would change the caller's variable, and none is made.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl retVal = null;

                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return retVal;
            }//try
            catch (Exception theException)
            {
                // The label uses the class name abbvwanamain where the plain methods use
                // ep_ui_prf, so messages from the staged hooks can be told apart from those of the
                // plain methods.
                FillMessageObject("abbvwanamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }
        /// <summary>
        /// Same null result as GetControl_Start; no control ID has a case.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl retVal = null;

                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return retVal;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }
        /// <summary>
        /// Returns null for any ID; exx is neither read nor replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl retVal = null;

                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return retVal;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }
        /// <summary>
        /// Returns an empty string for any link ID; the extra pair of braces around the try does
        /// not change what the method does.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            {
                try
                {
                    string retVal = "";

                    switch (sLinkID)
                    {
                        default:
                            break;
                    }//switch
                    return retVal;
                }//try
                catch (Exception theException)
                {
                    // The label has the same form as in GetDataItem but begins with abbvwanamain.
                    FillMessageObject("abbvwanamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", theException.Message);
                    throw new Exception(theException.Message, theException);
                }//catch
            }
        }
        /// <summary>
        /// Returns an empty string for any link ID, item name and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string retVal = "";

                switch (sLinkID)
                {
                    default:
                        break;
                }//switch
                return retVal;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }
        /// <summary>
        /// Returns an empty string; exx is neither read nor replaced.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string retVal = "";

                switch (sLinkID)
                {
                    default:
                        break;
                }//switch
                return retVal;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", theException.Message);
                throw new Exception(theException.Message, theException);
            }//catch
        }
        /// <summary>
        /// Returns 1 for any link and item; the ref arguments are not assigned.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }//end try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns 1 for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }//end try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns 1 for any link and item; exx is neither read nor replaced.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }//end try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// No case matches any link ID, so sValue, though passed by ref, reaches the caller
        /// unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;
                }//switch
            }//try
            catch (Exception theException)
            {
                // sValue is included in full, as in the plain SetDataItem.
                FillMessageObject("abbvwanamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Same empty switch as SetDataItem_Start; nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;
                }//switch
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty switch; the exception parameter is named ex here and is neither read nor replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sLinkID)
                {
                    default:
                        break;
                }//switch
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// An overload of GetVariable told apart by its ref string and Hashtable parameters; like
        /// the plain version it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable retVal = null;
                switch (sVariable)
                {
                    default:
                        break;
                }
                return retVal;
            }
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", theException.Message);
                throw new Exception(theException.Message, theException);
            }

        }
        /// <summary>
        /// Sets sTargetURL before the try because the catch also returns normally, and an out
        /// parameter must hold a value on every return path; otherwise the compiler rejects the
        /// method.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                // No control ID has a case, so no event is handled and no target URL is produced.
                switch (sControlID)
                {
                    default:
                        break;
                }
                // True for every control and event.
                return true;
            }//try
            catch (Exception theException)
            {
                // After recording the failure the hook returns false instead of rethrowing, so the
                // exception does not leave this method.
                FillMessageObject("abbvwanamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", theException.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is read or reassigned, and the result is true for every control.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return true;
            }//try
            catch (Exception theException)
            {
                // Records the failure under code ILBO0009 and returns false rather than
                // rethrowing.
                FillMessageObject("abbvwanamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", theException.Message);
                return false;
            }
        }

        /// <summary>
        /// Same shape as PerformTask_After_Context: an empty target URL, no handled control ID and
        /// a result of true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return true;
            }//try
            catch (Exception theException)
            {
                // Records the failure and returns false.
                FillMessageObject("abbvwanamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", theException.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the result the host
        /// passed in comes back as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return true;
            }//try
            catch (Exception theException)
            {
                // Records the failure and returns false.
                FillMessageObject("abbvwanamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", theException.Message);
                return false;
            }
        }
        /// <summary>
        /// Same arguments as PerformTask_After_ExecuteService; returns true with an empty target
        /// URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return true;
            }//try
            catch (Exception theException)
            {
                // Records the failure and returns false.
                FillMessageObject("abbvwanamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", theException.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty target URL; ex is neither read nor replaced.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    default:
                        break;
                }//switch
                return true;
            }//try
            catch (Exception theException)
            {
                // Records the failure and returns false, as the other staged PerformTask hooks do.
                FillMessageObject("abbvwanamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", theException.Message);
                return false;
            }
        }
        /// <summary>
        /// The four UpdateScreenData hooks have empty bodies, so the node passed by ref is never
        /// replaced or edited.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                // Serialises the node and records it under code ILBO0010.
                FillMessageObject("abbvwanamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", theException.Message);
                throw new Exception(theException.Message, theException);

            }
        }
        /// <summary>
        /// Empty body; no tab name is handled.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", theException.Message);
                throw new Exception(theException.Message, theException);

            }
        }
        /// <summary>
        /// Empty body; the node and context table pass through unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty body; ex is neither read nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is not touched.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess1()", "ILBO0011", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess1()", "ILBO0011", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; ex is neither read nor replaced.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess1()", "ILBO0011", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is not touched.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess2()", "ILBO0012", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is not touched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess1()", "ILBO0011", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess2()", "ILBO0012", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; ex is neither read nor replaced.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess2()", "ILBO0012", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is not touched.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess3()", "ILBO0013", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; the context table is not touched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess1()", "ILBO0011", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess3()", "ILBO0013", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; ex is neither read nor replaced.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : PreProcess3()", "ILBO0013", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Every name, null included, reaches default, and null is returned.
                switch (sContextName)
                {
                    default:
                        break;
                }//switch
                return null;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns null for any name; ex is neither read nor replaced.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty body; the name and value passed by ref reach the caller unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                // The value is added without quotes, through its ToString result, as in
                // SetContextValue.
                FillMessageObject("abbvwanamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty body; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty body; ex is neither read nor replaced.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty body; the node passed by ref is not read or replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Every tab name falls to default, so the node is left as it came in.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {

                   default:
                        break;
                }
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty body; ex is neither read nor replaced.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// The GetTaskData hooks take no context table, unlike most staged hooks; every tab name
        /// falls to default.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }//switch
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty switch on the tab name; the task name and node are not read.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }//switch
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Empty switch; ex is neither read nor replaced.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                switch (sTabName)
                {
                    default:
                        break;
                }//switch
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns an empty string; ex is neither read nor replaced.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true for any service name; the name is passed by ref but never assigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                // Records the service name under code ILBO0019 before rethrowing.
                FillMessageObject("abbvwanamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Returns true; ex is neither read nor replaced.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception theException)
            {
                FillMessageObject("abbvwanamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", theException.Message);
                throw new Exception(theException.Message, theException);
            }
        }
        /// <summary>
        /// Every catch block that records a failure calls this; it appends one message to the
        /// message object of the current session and never throws, so the caller's own rethrow or
        /// false return always follows.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Every failure in here is swallowed, so recording a message can never hide the
            // exception that the calling hook is about to rethrow.
            try
            {
                // HttpContext.Current is null outside a request, and Session is null when session
                // state is off; either case, a missing key that yields null, or a stored object of
                // another type makes this line or the next throw, and that lands in the empty
                // catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call; nothing is
                // cached, so every call reaches the current session.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in this order: error code, exception text, method label, an empty
                // string, and the literal "5", which is passed unchanged for every message.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }//try
            catch (Exception)
            {
                //Gracefully exits
            }
        }//FillMessageObject
    }//class
}
