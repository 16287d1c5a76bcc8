using System;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web;
using Plf.Ramco.WebCallout.Interface;
namespace mivoto
{
    /// <summary>
    /// Default page logic for one screen. It implements the screen interface (IILBO), the context
    /// interface (IContext) and the callout hooks (IIlboCallOut). Every method returns a fixed
    /// neutral value. Catch blocks in the screen methods and in most hooks report the failure
    /// through FillMessageObject. Some then rethrow and some return false, as noted on each group.
    /// </summary>
    public class abbvwsubanamain : IILBO, IContext, IIlboCallOut
    {
        #region Default ILBO methods

        /// <summary>
        /// This method is used to get the instance of a control in ILBO.
        /// </summary>
        /// <param name="sControlID">ID of the control in an ILBO</param>
        public IControl GetControl(string sControlID)
        {
            try
            {

                // Returns null for every control ID, so this class supplies no controls of its
                // own.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetControl" + "(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                // The new exception keeps the same message and carries the original as
                // InnerException, so the original stack trace stays reachable. The message is
                // added to the session list before the throw, so it is recorded even if an outer
                // handler swallows the exception.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used get the Data Item value in XML file of View.
        /// （Please refer to SDK documentation for getting XML summary general format.）
        /// </summary>
        /// <param name="sLinkID">LinkID of a node in an XML file of View</param>
        /// <param name="sDataItemName">Name of Data Item in an XML file of View</param>
        /// <param name="nInstance">Instance of the required Data Iten</param>
        /// <returns>Return Data Item value in XML file of View if all operations performed correctly</returns> 
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for any link, item name and instance, never null.
                return "";

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to set the Data Item in an XML of View to specified value.
        /// </summary>
        /// <param name="sLinkID">LinkID of a node in an XML file of View</param>
        /// <param name="sDataItemName">Name of Data Item in an XML file of View</param>
        /// <param name="nInstance">Instance of the required Data Item</param>
        /// <param name="sValue">Value that has to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "SetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to update the Screen Data of the form.
        /// </summary>
        /// <param name="sTabName">XMLTabName of screen to be displayed.</param>
        /// <param name="nodeScreenInfo">xmlNode object containing the tab information.</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the catch path depends on
                // the node passed in being present.
                FillMessageObject("ep_ui_prf : " + "UpdateScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// This method is used to get the instance of the Global Variable in ILBO.
        /// （Please refer to SDK documentation for getting XML summary general format.）
        /// </summary>
        /// <param name="sVariable">ID of the Global Variable</param>
        // <returns>Object of IGlobalVariable</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetVariable" + "(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform Task in ILBO.
        /// </summary>
        /// <param name="sControlID">Object ID of the button control or CtrlSQLQry.</param>
        /// <param name="sEventName">Name of the event.</param>
        /// <param name="sEventDetails">Event Details.</param>
        /// <param name="sTargetURL">Redirecting target URL for Task.</param>
        /// <returns> 
        /// true : If all operations are performed correctly.
        /// false : If any operation has failed to perform.
        /// </returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch, so it is set
            // before the try. Callers always receive an empty target URL from this class.
            sTargetURL = "";
            try
            {

                // Reports success for every control and event without doing any work.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "PerformTask" + "(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
	/// This method is used get the Instances of Data Item in XML file of View.
	/// （Please refer to SDK documentation for getting XML summary general format.）
	/// </summary>
        /// <param name="sLinkID">LinkID of a node in an XML file of View</param>
        /// <param name="sDataItemName">Name of Data Item in an XML file of View</param>
        /// <returns>
        /// >= 1 : returns no. of instances
        /// 0 : All other scenarios.
        /// </returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // Reports exactly one instance for any link and item. This stays within the
                // documented range of 1 or more for a found item, while 0 is reserved for all
                // other cases.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetDataItemInstances" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This function is used to take any schema level action.
        /// For Eg. Populating Variable List or Column List etc.
        /// This function is called once in a session.
        /// </summary>
        /// <returns> 
        /// true : If all operations are performed correctly.
        /// false : If any operation has failed to perform.
        /// </returns> 
        public bool PreProcess1()
        {
            try
            {

                // Reports success so that schema-level set-up continues.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess1" + "()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This function is used to take any ILBO level action.
        /// This is called once in one session when ILBO is opened.
        /// </summary>
        /// <returns>
        /// true : If all operations are performed correctly.
        /// false : If any operation has failed to perform.
        /// </returns> 
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess2" + "()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This function is used to take any View level action.
        /// This is called once in one session when the respective View is opened.
        /// </summary>
        /// <returns>
        /// true : If all operations are performed correctly.
        /// false : If any operation has failed to perform.
        /// </returns> 
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "PreProcess3" + "()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to reset all the controls present in ILBO.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "ResetControls" + "()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to get the screen data for a particular tab.
        /// </summary>
        /// <param name="sTabName">XMLTabName of screen to be displayed.</param>
        /// <param name="nodeScreenInfo">XmlNode of tab.</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to get the Task information for a particular Control/Task.
        /// </summary>
        /// <param name="sTabName">The XMLTabName of screen.</param>
        /// <param name="sTaskName">The XML task name.</param>
        /// <param name="nodeScreenInfo">The XMLNode passed.</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetTaskData" + "(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
	/// This method is used to get the display URL for a particular tab.
	/// </summary>
        /// <param name="sTabName">The XMLTabName of screen.</param>
        /// <returns>Display URL in string.</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                // An empty string, not null, is returned for every tab name.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetDisplayURL" + "(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to set the Context values in Session Manager of VW.
        /// </summary>
        /// <param name="sContextName">Name of context.</param>
        /// <param name="sContextValue">Value of the context.</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The value is joined into the text through its ToString, so a null value appears
                // as nothing between the separators.
                FillMessageObject("ep_ui_prf : " + "SetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to get the Context values from Session Manager of VW.
        /// </summary>
        /// <param name="sContextName">Name of context.</param>
        // <returns>Object</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // Any context name yields the boxed boolean true rather than null.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "GetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion
        #region Default callout methods

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <returns>
        /// true : If all operations are performed correctly.
        /// false : If any operation has failed to perform.
        /// </returns> 
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Constructor hooks below rethrow without adding anything to the session message
            // list, unlike the other hooks in this class.
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                // The exception is wrapped with the same message and the original kept as
                // InnerException.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) after constructors defined in all the ABTs are called.
        /// Not to be called in AddCallOuts of AppBuilder.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                // Returning true lets construction continue after the view information has been
                // added.
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) after Controls has been initialized.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // Start, End and ErrHdlr for InitializeControls all report under the same method
                // text and code ILBO0001, so a message does not show which stage failed.
                FillMessageObject("abbvwsubanamain : " + "InitializeControls" + "()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "InitializeControls" + "()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="exx">Unhandled Exception captured in calling method.</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The caught exception is named e because the parameter exx already holds the
                // exception passed in by the caller. The same pattern appears in every ErrHdlr
                // hook.
                FillMessageObject("abbvwsubanamain : " + "InitializeControls" + "()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The reset hooks report under ILBO0002, the same code as the ResetControls screen
                // method.
                FillMessageObject("abbvwsubanamain : " + "ResetControls" + "()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "ResetControls" + "()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="exx">Unhandled Exception captured in calling method.</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "ResetControls" + "()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                // The AddViewInfo stages share code ILBO0003.
                FillMessageObject("abbvwsubanamain : " + "AddViewInfo" + "()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) after Context Object has been obtained.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ISManager">Session Manager Object of VW.</param>
        /// <param name="ISMContext">Context object of VW.</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so a hook could replace the caller's
            // objects. This one leaves them unchanged.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "AddViewInfo" + "()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ISManager">Session Manager Object of VW.</param>
        /// <param name="ISMContext">Context object of VW.</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "AddViewInfo" + "()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ISManager">Session Manager Object of VW.</param>
        /// <param name="ISMContext">Context object of VW.</param>
        /// <param name="exx">Unhandled Exception captured in calling method.</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "AddViewInfo" + "()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                // A null result from the GetControl hooks leaves no control supplied by this
                // class.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetControl" + "(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetControl" + "(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="exx">Unhandled Exception captured in calling method.</param>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                // The error handler also returns null and does not rethrow the exception passed
                // in, so the caller's exception is neither replaced nor re-raised here.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "GetControl" + "(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                // The GetDataItem hooks return an empty string, matching the neutral value of the
                // screen method.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="exx">Unhandled Exception captured in calling method.</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                // The exception passed in is not rethrown. The empty string is this handler's only
                // output.
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                // One instance is reported, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDataItemInstances" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDataItemInstances" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="exx">Unhandled Exception captured in calling method.</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                // The error handler also reports one instance and does not re-raise the exception
                // passed in.
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDataItemInstances" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The SetDataItem hooks receive the value by ref and leave it unchanged, so the caller
            // sets the value it passed in.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "SetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "SetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "SetDataItem" + "(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                // This GetVariable overload takes the context table and returns null for every
                // variable name.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetVariable" + "(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The out URL is assigned before the try so that both the success return and the false
            // return leave it defined.
            sTargetURL = "";
            try
            {

                // Returning true lets the task continue past the start hook.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PerformTask" + "(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                // The PerformTask hooks signal failure by returning false after logging, instead
                // of rethrowing as the screen methods do. A caller therefore has to check the
                // result to see the error.
                return false;
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) after Context Object has been obtained.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ISMContext">Context object of VW.</param>
        /// <param name="ISManager">Session Manager Object of VW.</param>
        /// <param name="IMsg">Message Object of Session Manager of VW.</param>
        /// <param name="IHandler">ScreenObjectLauncher Object of Session Manager of VW.</param>
        /// <param name="IDBroker">DataBroker Object of Session Manager of VW.</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Returning true lets the task go on with the context already obtained.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PerformTask" + "(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) before service is executed.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ISMContext">Context object of VW.</param>
        /// <param name="ISManager">Session Manager Object of VW.</param>
        /// <param name="IMsg">Message Object of Session Manager of VW.</param>
        /// <param name="IHandler">ScreenObjectLauncher Object of Session Manager of VW.</param>
        /// <param name="IDBroker">DataBroker Object of Session Manager of VW.</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Returning true lets the service run.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PerformTask" + "(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) after service is executed.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ISMContext">Context object of VW.</param>
        /// <param name="ISManager">Session Manager Object of VW.</param>
        /// <param name="IMsg">Message Object of Session Manager of VW.</param>
        /// <param name="IHandler">ScreenObjectLauncher Object of Session Manager of VW.</param>
        /// <param name="IDBroker">DataBroker Object of Session Manager of VW.</param>
        /// <param name="bServiceResult">True if Service executed successfully, false otherwise.</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // bServiceResult is received by ref and left unchanged, so the service outcome
                // reaches the caller as it was.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PerformTask" + "(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ISMContext">Context object of VW.</param>
        /// <param name="ISManager">Session Manager Object of VW.</param>
        /// <param name="IMsg">Message Object of Session Manager of VW.</param>
        /// <param name="IHandler">ScreenObjectLauncher Object of Session Manager of VW.</param>
        /// <param name="IDBroker">DataBroker Object of Session Manager of VW.</param>
        /// <param name="bServiceResult">True if Service executed successfully, false otherwise.</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // Reports success at the end of the task whatever bServiceResult holds.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PerformTask" + "(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                // Returning true from the error handler reports the task as handled. The exception
                // in ex is not re-raised here.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "PerformTask" + "(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", e.Message);
                return false;
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "UpdateScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) inside switch-case of TabName.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // This hook is called inside the switch on tab name, so it runs for the tab being
            // updated.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "UpdateScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "UpdateScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "UpdateScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                // The PreProcess1 hooks report success, so schema-level processing goes on.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess1" + "()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess1" + "()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // The error handler returns true and does not re-raise ex.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess1" + "()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                // Returning true lets ILBO-level processing continue.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess2" + "()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) after service is executed.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                // Returning true lets processing go on after the service has run.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess1" + "()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess2" + "()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess2" + "()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                // Returning true lets view-level processing continue.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess3" + "()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) after service is executed.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                // Returning true lets processing go on after the service has run.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess1" + "()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess3" + "()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "PreProcess3" + "()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                // The context hooks return null, unlike GetContextValue, which returns true.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // The error handler returns null and does not re-raise ex.
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "GetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The name and value are passed by ref and left unchanged, so the caller stores what
            // it passed in.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "SetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "SetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "SetContextValue" + "(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="htContextItems">HashTable of context items as required in the ILBO.</param>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "GetScreenData" + "(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context table, only the tab, task and node.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetTaskData" + "(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetTaskData" + "(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "GetTaskData" + "(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                // The GetDisplayURL hooks return an empty string for every tab.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDisplayURL" + "(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDisplayURL" + "(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "GetDisplayURL" + "(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        /// <summary>
        /// This method is used to perform necessary activities (if any) at the start of stipulated process.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                // Returning true lets the named service execute.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "ExecuteService" + "(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) at the end of stipulated process.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                // Reports success after the service for any service name.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("abbvwsubanamain : " + "ExecuteService" + "(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to perform necessary activities (if any) in case any unhandled exception is raised in overriden method.
        /// </summary>
        /// <param name="ex">Unhandled Exception captured in calling method.</param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                // The error handler returns true and does not re-raise ex.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("abbvwsubanamain : " + "ExecuteService" + "(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion
        #region Local Methods
        /// <summary>
        /// This method is used fill the message object using key value of session object
        /// </summary>
        /// <param name="sMethod">method name in which error occured</param>
        /// <param name="sErrNumber">Error Code of the caught error</param>
        /// <param name="sErrMessage">Error Description</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // This try must never let an exception escape. Every caller invokes this method from
            // inside its own catch block and then rethrows or returns false, so an exception here
            // would replace the error being reported.
            try
            {
                // The session manager is looked up in the current HTTP session under the key
                // "SessionManager". Outside a request this line throws, and when that key is
                // absent the next one does; the empty catch below drops the message.
                ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message list belongs to the session manager, so messages added here stay
                // visible to the rest of the request.
                IMessage objMessage = manager.GetMessageObject();
                // The argument order is error code, error text, then the method description. The
                // last two arguments are the same fixed values for every message this class adds.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

    }
}
