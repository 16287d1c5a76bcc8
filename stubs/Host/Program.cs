/*
 * Stand-in for the host runtime's program, which cannot be had here. It opens a request with a
 * session that holds the session manager, creates a screen callout by its class name from the
 * mivoto assembly, drives it through IILBO, IContext and IIlboCallOut for one control and event,
 * and prints each hook's answer, the screen XML after the hooks and the session's messages.
 * Usage: mono Host.exe CLASS CONTROL_ID EVENT_NAME SCREEN_XML_FILE
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace Host
{
    /// <summary>
    /// Main returns 2 on a wrong argument count and 1 for an unknown class or an unreadable screen
    /// file, and otherwise returns 0. OpenSession makes its context current before Run, so the
    /// session stays current for the whole run. Run passes one Hashtable and ref locals through the
    /// hooks and screen methods in a fixed order, so a value a hook changes, such as the control ID
    /// or tab name, is what the next call gets. Say and Show print each step; the Void sentinel
    /// tells a void hook apart from one that answered null. After Run, Main prints the screen and
    /// reads the messages from the same SessionManager it put into the session.
    /// </summary>
    public static class Program
    {
        static readonly object Void = new object();

        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: mono Host.exe CLASS CONTROL_ID EVENT_NAME SCREEN_XML_FILE");
                return 2;
            }
            object callout = Create(args[0]);
            if (callout == null)
            {
                Console.Error.WriteLine("unknown callout class: " + args[0]);
                return 1;
            }
            XmlDocument screen = new XmlDocument();
            try
            {
                screen.Load(args[3]);
            }
            catch (Exception e) when (e is IOException || e is XmlException || e is UnauthorizedAccessException)
            {
                Console.Error.WriteLine("cannot read the screen XML: " + e.Message);
                return 1;
            }
            SessionManager manager = OpenSession();
            Run(callout, manager, args[1], args[2], screen.DocumentElement);
            Console.WriteLine("screen: " + screen.DocumentElement.OuterXml);
            Console.WriteLine("messages: " + manager.MessageObject.Messages.Count);
            foreach (string[] message in manager.MessageObject.Messages)
                Console.WriteLine("message: " + string.Join(" | ", message));
            return 0;
        }

        /// <summary>
        /// Creates the callout class of that name from the mivoto assembly, as the runtime does
        /// from its configuration; null when the assembly holds no such callout.
        /// </summary>
        public static object Create(string className)
        {
            Type type = Assembly.Load("mivoto").GetType("mivoto." + className);
            return type != null && typeof(IIlboCallOut).IsAssignableFrom(type) ? Activator.CreateInstance(type) : null;
        }

        /// <summary>
        /// Makes a request with a session the current one, as the runtime does for each screen
        /// request, and puts a new session manager into it under "SessionManager".
        /// </summary>
        public static SessionManager OpenSession()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("host",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }

        /// <summary>
        /// Calls the construction hooks, the screen lookups and writes between their staged hooks,
        /// then the task with its stages. The screen's tab is the root's name attribute; the
        /// control ID serves as data item, variable and context name, the event as task and service.
        /// </summary>
        static void Run(object callout, SessionManager manager, string controlID, string eventName, XmlNode screen)
        {
            IILBO ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            IIlboCallOut hooks = (IIlboCallOut)callout;
            Hashtable items = new Hashtable();
            ISessionManager session = manager;
            IContext smContext = context;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string tab = ((XmlElement)screen).GetAttribute("name");
            string linkID = tab, item = controlID, variable = controlID, contextName = controlID;
            string task = eventName, service = eventName, details = "", url;
            object contextValue = eventName;

            Say("Constructor_Start", hooks.Constructor_Start(ref items), "htContextItems", items);
            hooks.AddViewInfo_Start(ref items);
            Say("AddViewInfo_Start", Void, "htContextItems", items);
            hooks.AddViewInfo_After_Context(ref items, ref session, ref smContext);
            Say("AddViewInfo_After_Context", Void, "ISManager", session, "ISMContext", smContext);
            hooks.AddViewInfo_End(ref items, ref session, ref smContext);
            Say("AddViewInfo_End", Void, "ISManager", session, "ISMContext", smContext);
            Say("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items), "htContextItems", items);
            hooks.InitializeControls_Start(ref items);
            Say("InitializeControls_Start", Void, "htContextItems", items);
            hooks.InitializeControls_End(ref items);
            Say("InitializeControls_End", Void, "htContextItems", items);
            Say("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items), "htContextItems", items);
            Say("Constructor_End", hooks.Constructor_End(ref items), "htContextItems", items);

            Say("GetControl_Start", hooks.GetControl_Start(ref items, ref controlID), "sControlID", controlID);
            Say("GetControl", ilbo.GetControl(controlID));
            Say("GetControl_End", hooks.GetControl_End(ref items, ref controlID), "sControlID", controlID);
            Say("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref linkID, ref item, ref items), "sLinkID", linkID, "sDataItemName", item);
            long instance = ilbo.GetDataItemInstances(linkID, item);
            Say("GetDataItemInstances", instance);
            Say("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref linkID, ref item, ref items), "sLinkID", linkID, "sDataItemName", item);
            Say("GetDataItem_Start", hooks.GetDataItem_Start(ref linkID, ref item, ref instance, ref items), "nInstance", instance);
            string value = ilbo.GetDataItem(linkID, item, instance);
            Say("GetDataItem", value);
            Say("GetDataItem_End", hooks.GetDataItem_End(ref linkID, ref item, ref instance, ref items), "nInstance", instance);
            hooks.SetDataItem_Start(ref linkID, ref item, ref instance, ref value, ref items);
            Say("SetDataItem_Start", Void, "sValue", value);
            ilbo.SetDataItem(linkID, item, instance, value);
            Say("SetDataItem", Void);
            hooks.SetDataItem_End(ref linkID, ref item, ref instance, ref value, ref items);
            Say("SetDataItem_End", Void, "sValue", value);
            Say("GetVariable(ref)", hooks.GetVariable(ref variable, ref items), "sVariable", variable);
            Say("GetVariable", ilbo.GetVariable(variable));
            hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            Say("SetContextValue_Start", Void, "sContextValue", contextValue);
            context.SetContextValue(contextName, contextValue);
            Say("SetContextValue", Void);
            hooks.SetContextValue_End(ref contextName, ref contextValue, ref items);
            Say("SetContextValue_End", Void, "sContextValue", contextValue);
            Say("GetContextValue_Start", hooks.GetContextValue_Start(ref contextName, ref items), "sContextName", contextName);
            Say("GetContextValue", context.GetContextValue(contextName));
            Say("GetContextValue_End", hooks.GetContextValue_End(ref contextName, ref items), "sContextName", contextName);
            Say("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab), "sTabName", tab);
            Say("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Say("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab), "sTabName", tab);
            hooks.UpdateScreenData_Start(ref tab, ref screen, ref items);
            Say("UpdateScreenData_Start", Void, "sTabName", tab);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            Say("UpdateScreenData_Inside_SelectCase_TabName", Void, "sTabName", tab);
            ilbo.UpdateScreenData(tab, screen);
            Say("UpdateScreenData", Void);
            hooks.UpdateScreenData_End(ref tab, ref screen, ref items);
            Say("UpdateScreenData_End", Void, "sTabName", tab);
            hooks.GetScreenData_Start(ref tab, ref screen, ref items);
            Say("GetScreenData_Start", Void, "sTabName", tab);
            ilbo.GetScreenData(tab, screen);
            Say("GetScreenData", Void);
            hooks.GetScreenData_End(ref tab, ref screen, ref items);
            Say("GetScreenData_End", Void, "sTabName", tab);
            hooks.GetTaskData_Start(ref tab, ref task, ref screen);
            Say("GetTaskData_Start", Void, "sTaskName", task);
            ilbo.GetTaskData(tab, task, screen);
            Say("GetTaskData", Void);
            hooks.GetTaskData_End(ref tab, ref task, ref screen);
            Say("GetTaskData_End", Void, "sTaskName", task);
            hooks.ResetControls_Start(ref items);
            Say("ResetControls_Start", Void, "htContextItems", items);
            ilbo.ResetControls();
            Say("ResetControls", Void);
            hooks.ResetControls_End(ref items);
            Say("ResetControls_End", Void, "htContextItems", items);

            Say("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Say("PreProcess1", ilbo.PreProcess1());
            Say("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Say("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Say("PreProcess2", ilbo.PreProcess2());
            Say("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Say("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Say("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Say("PreProcess3", ilbo.PreProcess3());
            Say("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Say("PreProcess3_End", hooks.PreProcess3_End(ref items));
            Say("PerformTask_Start", hooks.PerformTask_Start(controlID, eventName, details, out url, ref items), "sTargetURL", url);
            Say("PerformTask", ilbo.PerformTask(controlID, eventName, details, out url), "sTargetURL", url);
            Say("PerformTask_After_Context", hooks.PerformTask_After_Context(controlID, eventName, details, out url, ref items, ref smContext, ref session, ref message, ref launcher, ref broker), "sTargetURL", url);
            Say("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(controlID, eventName, details, out url, ref items, ref smContext, ref session, ref message, ref launcher, ref broker), "sTargetURL", url);
            Say("ExecuteService_Start", hooks.ExecuteService_Start(ref service), "sServiceName", service);
            // This stand-in has no services to run, so the service counts as succeeded.
            bool serviceResult = true;
            Say("ExecuteService_End", hooks.ExecuteService_End(ref service), "sServiceName", service);
            Say("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(controlID, eventName, details, out url, ref items, ref smContext, ref session, ref message, ref launcher, ref broker, ref serviceResult), "sTargetURL", url, "bServiceResult", serviceResult);
            Say("PerformTask_End", hooks.PerformTask_End(controlID, eventName, details, out url, ref items, ref smContext, ref session, ref message, ref launcher, ref broker, ref serviceResult), "sTargetURL", url, "bServiceResult", serviceResult);
        }

        /// <summary>Prints a hook's name, its answer and the named values it handed back.</summary>
        static void Say(string hook, object answer, params object[] namedValues)
        {
            string line = hook + " -> " + Show(answer);
            for (int i = 0; i < namedValues.Length; i += 2)
                line += ", " + namedValues[i] + " = " + Show(namedValues[i + 1]);
            Console.WriteLine(line);
        }

        static string Show(object value)
        {
            if (value == Void) return "void";
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            if (value is Hashtable) return ((Hashtable)value).Count + " items";
            return value.ToString();
        }
    }
}
