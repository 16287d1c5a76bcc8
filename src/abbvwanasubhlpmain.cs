/*
 * Implements the three interfaces with methods that do no work yet: each "Macro Generated Code"
 * region is either empty or returns a fixed value (null, an empty string, true or 1), and every
 * ref argument comes back as it was passed in. Beside the plain interface methods stands a family
 * of hook methods that carry the same names plus suffixes such as _Start, _End and _ErrHdlr; they
 * take their inputs by ref, and most of them also take a Hashtable of context items. Every catch
 * block outside the four Constructor hooks first passes a method description, an error number and
 * the exception message to FillMessageObject. That method appends them to the message object of
 * the session manager stored in the HTTP session. After that, the PerformTask hooks return false,
 * and every other method throws a new Exception that wraps the original.
 */
namespace mivoto
{
    using System;
    using System.Xml;
    using System.Web;
    using System.Collections;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
    /// <summary>
    /// No field is declared, so the instance carries nothing from one call to the next. Any value
    /// that code added to a region must keep has to travel through htContextItems, through the
    /// session arguments passed by ref, or through the HTTP session that FillMessageObject reads.
    /// </summary>
    public class abbvwanasubhlpmain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so no control is found for any ID. The catch can only
        /// run if code added to the region throws. Its report uses the prefix "ep_ui_prf" and the
        /// number ILBO0004. The GetControl hooks report with the same number under the class name
        /// instead.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                // Worked example: for sControlID "btnOk" the method text becomes ep_ui_prf :
                // GetControl(sControlID = "btnOk"). A null ID concatenates as an empty string,
                // which gives sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new exception keeps the original message and stores the caught exception as
                // InnerException. Its type is plain System.Exception, so a caller that catches a
                // more specific type will not match it and has to inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, not null, for every link, data item name and instance. A caller
        /// that tests for null therefore always sees a value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception ex)
            {
                // nInstance is a long and is concatenated without quotes, unlike the string
                // arguments. For example, nInstance = 2 produces "nInstance = 2)" at the end of
                // the method text.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The region is empty, so sValue is discarded. A later GetDataItem call for the same link
        /// and name still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                // The whole of sValue is copied into the method text, so the length of the message
                // entry grows with the length of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// nodeScreenInfo is left unchanged by the empty region. Its OuterXml, meaning the node
        /// serialized together with all of its children, is read only inside the catch to build the
        /// report.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name. Any caller that uses the result must handle the
        /// missing variable. The overload further below, which takes ref parameters and a
        /// Hashtable, behaves the same way.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be
        /// definitely assigned on every path that leaves the method, including the path through the
        /// catch. Here the method returns true with an empty URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                // After reporting with ILBO0009, this method rethrows. The PerformTask_ hooks
                // behave differently: they report with the same number and then return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for any link and data item name, so callers see exactly one instance whatever
        /// they ask about.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region Macro Generated Code
                return 1;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. A failure in the region would be reported as ILBO0011, the same number
        /// that the PreProcess1 hooks use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. A failure would be reported as ILBO0012, the same number that the
        /// PreProcess2_Start, _End and _ErrHdlr hooks use.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. A failure would be reported as ILBO0013, the same number that the
        /// PreProcess3_Start, _End and _ErrHdlr hooks use.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing. Its catch reports ILBO0002, the same number as the three ResetControls
        /// hooks, so the message code alone does not show which of these methods failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The region is empty, so nodeScreenInfo comes back exactly as passed. The catch reports
        /// ILBO0016 together with the node's full XML.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged. The catch puts sTabName, sTaskName and the node's XML
        /// into one method text under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, never null. A caller that builds a URL from
        /// the result gets an empty one.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Stores nothing, so a value set here cannot be read back. GetContextValue keeps returning
        /// true for the same name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object, so the concatenation uses its ToString result
                // without quotes. A value of 5 gives "sContextValue = 5)", and null adds nothing
                // after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns a boxed true for every name. The GetContextValue_Start, _End and _ErrHdlr hooks
        /// return null instead. A caller that unboxes the result to bool gets true, while a cast to
        /// string throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the context Hashtable by ref and returns true. This catch and those of the
        /// other three Constructor hooks do not call FillMessageObject, so a failure here leaves no
        /// session message and surfaces only as the wrapped exception.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same shape as Constructor_Start: returns true, leaves htContextItems as passed, and on
        /// failure only rethrows without recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the Hashtable untouched. A failure is rethrown wrapped, with no
        /// entry added to the session message object.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. Because htContextItems is passed by ref, code added to the region could
        /// assign it a different Hashtable, and the caller's variable would then refer to that
        /// table.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The catch text "abbvwanasubhlpmain : InitializeControls()" and the number ILBO0001 are
        /// shared by all three InitializeControls hooks, so a recorded message does not tell Start,
        /// End and ErrHdlr apart.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty region. On failure it reports with the same text and number as
        /// InitializeControls_Start and then throws a wrapped exception.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx is received by ref but never read. Assigning to it inside the region would replace
        /// the exception variable held by the caller, which is the language's rule for ref
        /// parameters.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty region. It reports with "ResetControls()" and ILBO0002, the same as the plain
        /// ResetControls except for the class-name prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the Hashtable as passed. A failure is recorded under ILBO0002 and then rethrown
        /// wrapped.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Like the other ErrHdlr hooks, it takes the exception by ref as exx but does not read it.
        /// Its own catch reports ILBO0002 and rethrows.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes only the Hashtable. The After_Context, End and ErrHdlr variants that follow also
        /// receive the session manager and context by ref. All four report as AddViewInfo() with
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ISManager and ISMContext arrive by ref, so code added to the region could replace the
        /// objects the caller holds. At present neither is read nor assigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same ILBO0003 report. Nothing is
        /// changed.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds exx by ref after the session arguments. The catch variable keeps the name ex
        /// because no parameter here uses that name.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null. sControlID is passed by ref, so code added to the region could rewrite the
        /// ID the caller goes on to use. This variant places the Hashtable before the ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null and reports as GetControl with ILBO0004, giving the same text as
        /// GetControl_Start.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null even in the error-handler variant, so no fallback control is supplied. exx
        /// is accepted but not read.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref String sControlID, ref System.Exception exx)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string. Unlike the GetControl hooks, the parameter order here puts the
        /// Hashtable after the link, name and instance, and code that calls these hooks must follow
        /// that order.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception ex)
            {
                // The report matches the plain GetDataItem except for its prefix. nInstance is a
                // ref long and still concatenates as a number.
                FillMessageObject("abbvwanasubhlpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" and leaves all four ref arguments unchanged.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" in the error path as well. The exx argument arrives after the Hashtable and
        /// is not read.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for any link and name, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return 1;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1. A failure would be reported as ILBO0006 and rethrown wrapped.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return 1;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 from the error-handler variant too, so every path reports a single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region Macro Generated Code
                return 1;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// sValue arrives by ref, so code added to the region could change the value the caller
        /// goes on with. At present the value is ignored.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same parameters and ILBO0007 report as SetDataItem_Start. Nothing is stored.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The parameter is named ex, so the catch variable is named exc: C# does not allow a catch
        /// variable to reuse the name of a parameter that is in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// An overload of GetVariable, told apart from the interface method by its ref string and
        /// Hashtable parameters. It also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The control ID, event name and event details are passed by value here, so code added to
        /// the region cannot change them for the caller. Only sTargetURL (out) and htContextItems
        /// (ref) can carry values back.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of throwing, so a caller learns of the failure only
                // through the return value and the session message. sTargetURL stays "" because it
                // was assigned before the try.
                return false;
            }
        }
        /// <summary>
        /// Adds the context, session manager, message, launcher and data broker, all by ref. It
        /// returns true with an empty sTargetURL, and on failure records the message and returns
        /// false.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameters as PerformTask_After_Context and the same behavior: true on success,
        /// false after recording ILBO0009 on failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref. The body neither reads nor changes it, so the caller's flag
        /// comes back as it was passed in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Takes the same parameters as PerformTask_After_ExecuteService, including bServiceResult.
        /// Returns true, or false after a recorded failure.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The exception parameter is named ex, so the catch uses exc. As in the other PerformTask
        /// hooks, a failure here yields false rather than a throw.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
        /// <summary>
        /// All three inputs are passed by ref and left unchanged. The catch reports ILBO0010 with
        /// the node's XML, as the plain UpdateScreenData does.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same signature and the same ILBO0010 report as UpdateScreenData_Start and _End. The body
        /// is empty, so nothing is changed.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and the Hashtable as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception parameter is named ex, so the catch variable is exc. A failure is recorded
        /// and then rethrown wrapped.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true. Its report text and ILBO0011 match the plain PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the Hashtable untouched.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true from the error-handler variant, and ignores the exception it receives by
        /// ref.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true. A failure is reported as PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes only the Hashtable by ref and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and reports failures as PreProcess2() with ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. The exception received by ref is not read.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns true. A failure is reported as PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes only the Hashtable by ref and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, reporting failures as PreProcess3() with ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and ignores the exception passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Returns null, not the boxed true that the plain GetContextValue returns, so callers must
        /// not assume both give the same result for the same name.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, and the exception passed by ref as ex is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                return null;
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// sContextValue is an object passed by ref, so code added to the region could replace the
        /// value the caller holds. At present nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty region. The report formats sContextValue through ToString, as SetContextValue
        /// does.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Because the parameter is named ex, the catch variable is exc. A failure is recorded
        /// under ILBO0015 and rethrown wrapped.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Leaves the tab name, node and Hashtable as passed. Failures are reported with the node's
        /// XML under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty region with the same parameters and report as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception parameter is not read. The catch uses exc and rethrows a wrapped
        /// exception.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Unlike most hooks, the GetTaskData variants take no Hashtable: only the tab name, task
        /// name and node, all by ref.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same three ref inputs, all left unchanged. Failures are reported under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds the exception by ref as ex, which is not read. The catch variable is exc.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Takes only the tab name by ref and returns "". There is no Hashtable parameter.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" for every tab name.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns "" from the error-handler variant as well, so no fallback URL is produced.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                return "";
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Unlike the other hook families, the ExecuteService hooks have no plain method of the
        /// same name in this class. ILBO0019 appears only in these three. This one returns true.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true. sServiceName arrives by ref, so code added to the region could change the
        /// name the caller continues with.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("abbvwanasubhlpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and ignores the exception passed in. A failure in this hook is recorded and
        /// rethrown wrapped.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            try
            {
                #region Macro Generated Code
                return true;
                #endregion
            }
            catch (System.Exception exc)
            {
                FillMessageObject("abbvwanasubhlpmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        /// <summary>
        /// Adds one entry to the message list of the session's manager, read from the
        /// "SessionManager" key of the current HTTP session. Every catch block in this class but
        /// those of the Constructor hooks calls it before it returns or rethrows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch swallows any failure that happens while recording, so the caller's
            // own rethrow or return false still happens even when no message could be stored.
            try
            {
                // HttpContext.Current is null outside an HTTP request, and Session can be null as
                // well. The resulting NullReferenceException, or an InvalidCastException if the
                // "SessionManager" entry holds another type, falls into the empty catch, and
                // nothing is recorded.
                ISessionManager _InstanceSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // A null result from GetMessageObject would make the next line throw, and that
                // exception is also absorbed by the empty catch.
                IMessage _InstanceMessage = _InstanceSessionManager.GetMessageObject();
                // The argument order differs from this method's own parameters: error number
                // first, then the message, then the method text, followed by an empty string and
                // "5". For example, a GetControl failure passes "ILBO0004", ex.Message and the
                // GetControl method text.
                _InstanceMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
    }
}
