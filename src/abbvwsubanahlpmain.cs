/*
 * Implements a screen class's interface members (IILBO, IContext) and its callout hooks
 * (IIlboCallOut) so that each one hands back a fixed default: null for controls, variables and
 * hook context values, empty strings for data items and URLs, 1 for instance counts, true for
 * boolean steps and GetContextValue, and no effect for void members. On a caught exception, most
 * members build a readable call description, record it with an ILBO code through
 * FillMessageObject, and rethrow a new Exception that keeps the original as InnerException.
 * PerformTask hooks log and return false instead, and Constructor hooks rethrow without logging.
 * FillMessageObject reaches the message object through the current HTTP session and swallows its
 * own failures.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace mivoto
{
    /// <summary>
    /// Summary description for abbvwsubanahlpmain.
    /// </summary>
    public class abbvwsubanahlpmain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Gets the control
        /// </summary>
        /// <param name="sControlID">control ID</param>
        /// <returns>control</returns>
        public IControl GetControl(string sControlID)
        {
            // Returns null for any sControlID without any lookup, so a caller that dereferences
            // the result without a null check gets a NullReferenceException.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Each method records under its own ILBO code, and the hook variants below reuse
                // the code of the method they extend, but for PreProcess2_After_ExecuteService and
                // PreProcess3_After_ExecuteService, which use PreProcess1's. Keep the two in step
                // when adding methods.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the caught exception as InnerException of a plain Exception with the same
                // Message, so callers see type Exception and must read InnerException for the
                // original type and stack trace.
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Gets the Data Item
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">instance</param>
        /// <returns>Data item value</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string whatever link, data item or instance is asked for, including
            // values earlier passed to SetDataItem.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // With sLinkID "L1", sDataItemName "D1" and nInstance 2, the recorded description
                // reads: ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "D1", nInstance =
                // 2). A null string argument shows as empty quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Sets the Data item
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">data Item Name</param>
        /// <param name="nInstance">instance</param>
        /// <param name="sValue">Value to be set</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // sValue is dropped at once, so nothing links this call to a later GetDataItem, which
            // still returns an empty string.
            try
            {

                return;
            }
            catch (Exception ex)
            {
                // The description quotes sValue in full, so a long value produces an equally long
                // message entry; nInstance goes in as its decimal text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = "
                    + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                    "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a tab name and its screen-info XML node; the empty try leaves the node unread and
        /// unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here raises a NullReferenceException
                // inside the catch block, and that exception leaves the method in place of the
                // wrapped one. The text has no space after "nodeScreenInfo =", so the XML follows
                // the equals sign directly.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", nodeScreenInfo ="
                    + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Gets the Gloabal variable
        /// </summary>
        /// <param name="sVariable">Variable Name</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for any variable name; no global variable object is created or looked
            // up.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // For sVariable "V" the description is ep_ui_prf : GetVariable(sVariable = "V"),
                // recorded under ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// Reports success for any control and event, and returns an empty target URL, so no
        /// navigation address is produced.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns; setting it
            // ahead of the try covers the success path whatever the try body does.
            sTargetURL = "";

            try
            {
                // True is returned without reading sControlID, sEventName or sEventDetails.
                return true;
            }
            catch (Exception ex)
            {
                // The ", " before " sEventName" gives two spaces there: PerformTask(sControlID =
                // "c",  sEventName = "e", sEventDetails = "d"). sTargetURL is not part of the
                // text.
                FillMessageObject("ep_ui_prf : PerformTask("
                    + "sControlID = " + "\"" + sControlID + "\"" + ", "
                    + " sEventName = " + "\"" + sEventName + "\"" + ", "
                    + "sEventDetails = " + "\"" + sEventDetails + "\"" + ")",
                    "ILBO0009", ex.Message);


                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// Gets data item instances
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Gives exactly one instance for any link and data item, regardless of which instance
            // numbers were passed to SetDataItem.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0006 with only the link and data item names; there is no
                // instance number to report here.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess 1
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            // Returns true without any checks, so this pre-processing step never reports failure
            // from its try body.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The description text carries no arguments, because PreProcess1 takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess 2
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            // Same fixed true result as PreProcess1; the three PreProcess members differ only in
            // the description and the ILBO code they record.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded as ILBO0012, the code between PreProcess1's ILBO0011 and PreProcess3's
                // ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess 3
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            // Returns true with no checks, like the other two PreProcess members.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0013 pairs with the description PreProcess3(); the PreProcess3 hooks below
                // reuse both except the After_ExecuteService hook.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Resets the controls
        /// </summary>
        public void ResetControls()
        {
            // Empty body: no control values are cleared or restored.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Gets the screen data
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">screen info xml node</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The node is neither read nor filled, so a caller gets nodeScreenInfo back exactly as
            // it passed it in.
            try
            {
            }
            catch (Exception ex)
            {
                // Unlike UpdateScreenData's text, this one has a space after "nodeScreenInfo ="
                // before the quoted XML; a null node fails on OuterXml here in the same way.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		///"GetTaskData" method begins here
		///</summary>
		 public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		   {
			   // Neither the task name nor the node is used; the empty try leaves nodeScreenInfo
			   // as passed.
			   try
			   {
				}
				catch (Exception ex)
				{
					// The text has two spaces before nodeScreenInfo and a space before the closing
					// parenthesis, as in: GetTaskData(sTabName = "T", sTaskName = "K",
					// nodeScreenInfo = "..." ).
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = "
						+ "\"" + sTabName + "\""
						+ ", sTaskName = "
						+ "\"" + sTaskName  + "\""
						+ ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml +"\"" + " )",
						"ILBO0017", ex.Message);
					throw new Exception(ex.Message, ex);
				}
			}

        /// <summary>
        /// Gets the displayed URL
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <returns>URL</returns>
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty string as the display URL for any tab name.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = "
                    + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Sets the context value
        /// </summary>
        /// <param name="sContextName">context name</param>
        /// <param name="sContextValue">context value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not stored anywhere, so a following GetContextValue with the same name
            // does not reflect it.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is appended without quotes through string concatenation, which
                // uses the object's ToString; a null value shows as empty text, giving
                // sContextValue = ) at the end.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the context object value
        /// </summary>
        /// <param name="sContextName">Context name</param>
        /// <returns>Object</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for any context name, so a cast to bool succeeds while a
                // cast to string throws InvalidCastException; the hook variants below return null
                // instead.
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0014 with only the context name, because no value exists yet
                // on this path.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = "
                    + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        # region  -------- Interface Methods for custom Hooks -------

        /// <summary>
        /// The context table is passed by ref, so a hook could replace the caller's Hashtable
        /// outright; this one leaves it and returns true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                // Constructor hooks skip FillMessageObject, so a failure here leaves no entry in
                // the session's message object and is seen only through the rethrown exception.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs after view information is added; returns true with the context table untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // No context items are read or added before the true result is returned.
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs after controls are initialised; nothing in htContextItems is changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(
            ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Final constructor hook; returns true like the other three constructor hooks.
        /// </summary>
        public bool Constructor_End(
            ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hook descriptions start with "abbvwsubanahlpmain :" where the interface members use
        /// "ep_ui_prf :", so entries from the two groups can be told apart by prefix.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // All three InitializeControls hooks record the same text and ILBO0001, so the
                // entry alone does not show which of them failed.
                FillMessageObject("abbvwsubanahlpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Empty body; nothing is done at the end of control initialisation.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception that triggered this handler arrives by ref as exx and is left as it is;
        /// naming it exx leaves the catch free to use ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }
        /// <summary>
        /// The explicit return ends the hook with no work done; a void hook gives back nothing to
        /// its caller.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns at once, so nothing is added after controls are reset.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ref exx parameter is not read or replaced, so the original reset error passes
        /// through unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; no view entries are added when AddViewInfo starts.
        /// </summary>
        public void AddViewInfo_Start(
            ref Hashtable htContextItems)
        {
            // The context table is neither read nor changed before the hook returns.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref, so a hook could swap either for the
        /// caller; this body leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(
            ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as the After_Context hook; the empty body changes none of them.
        /// </summary>
        public void AddViewInfo_End(
            ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the failing exception by ref as exx along with the session objects; none are
        /// touched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(
            ref Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext,
            ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Returns null, matching GetControl's own result; sControlID is passed by ref, so a hook
        /// could rewrite the ID the caller sees.
        /// </summary>
        public IControl GetControl_Start(
            ref Hashtable htContextItems,
            ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // This hook's description has no "ep_ui_prf" prefix, so its entries differ in text
                // from GetControl's even though both use ILBO0004.
                FillMessageObject("abbvwsubanahlpmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null without consulting htContextItems.
        /// </summary>
        public IControl GetControl_End(
            ref Hashtable htContextItems,
            ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null as the fallback control and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(
            ref Hashtable htContextItems,
            ref string sControlID,
            ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Parameter order here puts htContextItems last, unlike the GetControl hooks where it
        /// comes first; nInstance is Int64, the same type as long.
        /// </summary>
        public string GetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref Int64 nInstance,
            ref Hashtable htContextItems)
        {
            try
            {
                // Returns an empty string, the same as GetDataItem itself.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item or instance.
        /// </summary>
        public string GetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref Int64 nInstance,
            ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Yields an empty string as the fallback value and leaves the exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref Int64 nInstance,
            ref Hashtable htContextItems,
            ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1, the same count GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems)
        {
            try
            {
                // The link and data item names are ignored, so every pair reports one instance.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDataItemInstances(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 after the count step; htContextItems is unused.
        /// </summary>
        public long GetDataItemInstances_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDataItemInstances(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives 1 as the fallback count when the instance lookup failed; exx stays as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref Hashtable htContextItems,
            ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDataItemInstances(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Every argument, including sValue, comes by ref, so a hook could rewrite the value before
        /// it is stored; this one changes nothing.
        /// </summary>
        public void SetDataItem_Start(
            ref string sLinkID,
            ref string sDataItemName,
            ref Int64 nInstance,
            ref string sValue,
            ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same description as SetDataItem except for the prefix, with sValue quoted in
                // full.
                FillMessageObject("abbvwsubanahlpmain : SetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = "
                    + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                    "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; nothing follows the store step.
        /// </summary>
        public void SetDataItem_End(
            ref string sLinkID,
            ref string sDataItemName,
            ref Int64 nInstance,
            ref string sValue,
            ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : SetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = "
                    + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                    "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The failing exception comes in as ex, so the catch uses excp, since C# does not allow a
        /// catch variable to take the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(
            ref string sLinkID,
            ref string sDataItemName,
            ref Int64 nInstance,
            ref string sValue,
            ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {

            }
            catch (Exception excp)
            {
                // Uses excp.Message here; ex on this line would be the incoming ref parameter, not
                // the exception just caught.
                FillMessageObject("abbvwsubanahlpmain : SetDataItem(sLinkID = "
                    + "\"" + sLinkID + "\""
                    + ", sDataItemName = "
                    + "\"" + sDataItemName + "\""
                    + ", nInstance = "
                    + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")",
                    "ILBO0007", excp.Message);

                throw new Exception(excp.Message, excp);
            }

        }
        /// <summary>
        /// Gets the Gloabal variable
        /// </summary>
        /// <param name="sVariable">Variable Name</param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(
            ref string sVariable,
            ref Hashtable htContextItems)
        {
            // An overload of GetVariable told apart by its ref parameters; it returns null like
            // the single-argument version.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }

        /// <summary>
        /// PerformTask hooks trap their own exceptions and return false instead of rethrowing,
        /// unlike the other hooks in this class.
        /// </summary>
        public bool PerformTask_Start(string sControlID,
            string sEventName, string sEventDetails,
            out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter holds a value on both the true and the
            // false return paths.
            sTargetURL = "";

            try
            {

                // Returns true without inspecting the event.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PerformTask("
                    + "sControlID = " + "\"" + sControlID + "\"" + ", "
                    + " sEventName = " + "\"" + sEventName + "\"" + ", "
                    + "sEventDetails = " + "\"" + sEventDetails + "\"" + ")",
                    "ILBO0009", ex.Message);


                // Returning false keeps the exception from reaching the caller; the only trace is
                // the message entry, and that is lost too when FillMessageObject cannot reach the
                // session.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none of them is read or replaced.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,
            string sEventName, string sEventDetails,
            out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // Cleared ahead of the try to satisfy the out parameter on every return path.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PerformTask("
                    + "sControlID = " + "\"" + sControlID + "\"" + ", "
                    + " sEventName = " + "\"" + sEventName + "\"" + ", "
                    + "sEventDetails = " + "\"" + sEventDetails + "\"" + ")",
                    "ILBO0009", ex.Message);


                return false;
            }
        }

        /// <summary>
        /// Runs before the service call; returning true lets the call go ahead as far as this hook
        /// is concerned.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,
            string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {

            // Cleared so both return paths leave an assigned out value.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PerformTask("
                    + "sControlID = " + "\"" + sControlID + "\"" + ", "
                    + " sEventName = " + "\"" + sEventName + "\"" + ", "
                    + "sEventDetails = " + "\"" + sEventDetails + "\"" + ")",
                    "ILBO0009", ex.Message);


                return false;
            }
        }

        /// <summary>
        /// bServiceResult comes by ref, so a hook could change the service outcome the caller sees;
        /// this one returns true and leaves it as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,
            string sEventName, string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Set before the try so the out parameter is assigned even when the catch returns
            // false.
            sTargetURL = "";


            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PerformTask("
                    + "sControlID = " + "\"" + sControlID + "\"" + ", "
                    + " sEventName = " + "\"" + sEventName + "\"" + ", "
                    + "sEventDetails = " + "\"" + sEventDetails + "\"" + ")",
                    "ILBO0009", ex.Message);


                return false;
            }
        }

        /// <summary>
        /// Same parameter list as After_ExecuteService, including the by-ref bServiceResult, which
        /// stays unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Cleared so both return paths leave an assigned out value.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PerformTask("
                    + "sControlID = " + "\"" + sControlID + "\"" + ", "
                    + " sEventName = " + "\"" + sEventName + "\"" + ", "
                    + "sEventDetails = " + "\"" + sEventDetails + "\"" + ")",
                    "ILBO0009", ex.Message);


                return false;

            }
        }

        /// <summary>
        /// Returns true as the handled result and leaves the incoming exception ex unchanged; the
        /// catch uses excp because ex is taken by the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName,
            string sEventDetails, out string sTargetURL,
            ref Hashtable htContextItems, ref Exception ex)
        {

            // The out URL is cleared here as in the other PerformTask hooks.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception excp)
            {
                FillMessageObject("abbvwsubanahlpmain : PerformTask("
                    + "sControlID = " + "\"" + sControlID + "\"" + ", "
                    + " sEventName = " + "\"" + sEventName + "\"" + ", "
                    + "sEventDetails = " + "\"" + sEventDetails + "\"" + ")",
                    "ILBO0009", excp.Message);


                return false;
            }
        }
        /// <summary>
        /// Empty body; sTabName and nodeScreenInfo come by ref but keep their values.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0010 like UpdateScreenData, with the same missing space after
                // "nodeScreenInfo =".
                FillMessageObject("abbvwsubanahlpmain : UpdateScreenData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", nodeScreenInfo ="
                    + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Runs inside the per-tab selection of UpdateScreenData; the empty body adds no
        /// tab-specific handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : UpdateScreenData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", nodeScreenInfo ="
                    + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// No screen data is updated at the end step.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : UpdateScreenData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", nodeScreenInfo ="
                    + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch names its own exception exp.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : UpdateScreenData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", nodeScreenInfo ="
                    + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                    "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }

        }
        /// <summary>
        /// Returns true with no context checks, so this step does not stop PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }
        /// <summary>
        /// Returns true after the step; htContextItems is unused.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true as the fallback result and leaves the incoming exception ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Besides the code, the description text also reads PreProcess1(), so an entry
                // from this hook looks the same as one from the PreProcess1 hooks.
                FillMessageObject("abbvwsubanahlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives true as the fallback and records ILBO0012 only if its own body throws.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Records PreProcess1() and ILBO0011, not PreProcess3's text or code.
                FillMessageObject("abbvwsubanahlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the passed exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns null for any name, which differs from GetContextValue's boxed true; code that
        /// reads both must allow for either.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetContextValue(sContextName = "
                    + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after the lookup step; sContextName passes by ref but stays unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }

            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetContextValue(sContextName = "
                    + "\"" + sContextName + "\"" + ")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives null as the fallback value and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }

            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : GetContextValue(sContextName = "
                    + "\"" + sContextName + "\"" + ")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The value comes by ref as object, so a hook could replace it or its type; this body
        /// leaves it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,
            ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is unquoted and converted with ToString; a null value adds nothing
                // to the text.
                FillMessageObject("abbvwsubanahlpmain : SetContextValue(sContextName = " +
                    "\"" + sContextName + "\"" +
                    ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; no context value is stored at the end step.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,
            ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : SetContextValue(sContextName = " +
                     "\"" + sContextName + "\"" +
                     ", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception by ref as ex, so the catch uses exp for its own exception.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName,
            ref object sContextValue, ref Hashtable htContextItems,
            ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : SetContextValue(sContextName = " +
                      "\"" + sContextName + "\"" +
                      ", sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// The node arrives by ref, so a hook could substitute another node; this one leaves it as
        /// passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Matches GetScreenData's text, including the space after "nodeScreenInfo =", and
                // shares ILBO0016.
                FillMessageObject("abbvwsubanahlpmain : GetScreenData(sTabName = "
                       + "\"" + sTabName + "\""
                       + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                       "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the screen data stays as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetScreenData(sTabName = "
                       + "\"" + sTabName + "\""
                       + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                       "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
            ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : GetScreenData(sTabName = "
                       + "\"" + sTabName + "\""
                       + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")",
                       "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no htContextItems, so they have no shared
        /// context table to read or change.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName,
            ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same spacing quirks as GetTaskData's text: two spaces before nodeScreenInfo and
                // a space before the closing parenthesis.
                FillMessageObject("abbvwsubanahlpmain : GetTaskData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", sTaskName = "
                    + "\"" + sTaskName + "\""
                    + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; the task name and node keep their values.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName,
            ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetTaskData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", sTaskName = "
                    + "\"" + sTaskName + "\""
                    + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )",
                    "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is ex, so the catch uses exp.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,
            ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : GetTaskData(sTabName = "
                    + "\"" + sTabName + "\""
                    + ", sTaskName = "
                    + "\"" + sTaskName + "\""
                    + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )",
                    "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes only the tab name, with no context table, and returns an empty URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDisplayURL(sTabName = "
                    + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDisplayURL(sTabName = "
                    + "\"" + sTabName + "\"" + ")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives an empty URL as the fallback and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : GetDisplayURL(sTabName = "
                    + "\"" + sTabName + "\"" + ")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The ExecuteService hooks have no matching member in this class; returning true lets
        /// service execution go ahead as far as this hook is concerned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // With sServiceName "S" the description is abbvwsubanahlpmain :
                // ExecuteService(sServiceName = "S"), recorded under ILBO0019.
                FillMessageObject("abbvwsubanahlpmain : ExecuteService(sServiceName = "
                    + "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Returns true after the service step.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("abbvwsubanahlpmain : ExecuteService(sServiceName = " +
                    "\"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true as the fallback and leaves the service exception ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,
            ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("abbvwsubanahlpmain : ExecuteService(sServiceName = " +
                    "\"" + sServiceName + "\"" + ")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }
        //(+)Enh:MEA PH5 Story 2795_Fill Message Object if Error Occurs in Application
        public void FillMessageObject(string sMethod,
                                 string sErrNumber,
                                 string sErrMessage)
        {
            // Any failure while recording is swallowed by the empty catch, so logging never adds
            // an exception on top of the one being reported, and a lost entry leaves no trace.
            try
            {
                // Throws, and so records nothing, when there is no current HTTP context, when the
                // "SessionManager" session item is missing and the cast yields null, or when the
                // item is not an ISessionManager.
                ISessionManager IPSManager = (ISessionManager)HttpContext.
                                             Current.Session["SessionManager"];
                IMessage IPMsg = IPSManager.GetMessageObject();
                // The error number goes first and the method description third; the empty string
                // and "5" are passed unchanged on every call.
                IPMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //Nothing to do
            }
        }
        //(+)Enh:MEA PH5 Story 2795_Fill Message Object if Error Occurs in Application
        # endregion
    }
}
