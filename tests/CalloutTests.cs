/*
 * Calls the IILBO, IContext and IIlboCallOut members of six screen callouts and checks two things:
 * the members that answer give fixed neutral values (null, empty string, 1 or true), and ref
 * arguments come back unchanged with out URLs set to empty. Each theory row first calls Open,
 * which makes a fresh request and session through the host's OpenSession, keeps that session's
 * manager in a field and then creates the callout by class name. Several tests end by checking
 * that this manager's message list is still empty. The context table and exception fields are
 * captured in the constructor so that AssertRefsAsGiven can compare them by reference after the
 * ref calls. FillMessageObject, which no interface declares, is reached by reflection, and its
 * tests expect it to write into whichever session is current at the moment of each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Host;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace mivoto.Tests
{
    /// <summary>
    /// One test a job, each over all six callouts, created by name and called through the
    /// runtime's interfaces inside a request whose session holds the session manager.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Theory data with one row per callout class name, so each theory below runs six times. A
        /// name that Program.Create cannot resolve fails that row in Open rather than being
        /// skipped.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            foreach (string name in new[] { "abbvwanamain", "abbvwanahlpmain", "abbvwanasubmain", "abbvwanasubhlpmain", "abbvwsubanamain", "abbvwsubanahlpmain" })
                yield return new object[] { name };
        }

        /// <summary>
        /// Set by Open to the manager of the session it has just made. Tests read its message list
        /// to see what the callout reported.
        /// </summary>
        SessionManager manager;
        /// <summary>
        /// Handed by ref to the hooks. Its single known entry lets AssertRefsAsGiven catch a hook
        /// that cleared or added entries, not only one that swapped the table.
        /// </summary>
        Hashtable items = new Hashtable { { "key", "value" } };
        /// <summary>
        /// Handed by ref to each _ErrHdlr hook, then checked by identity, so a hook that put
        /// another exception in its place fails the test.
        /// </summary>
        Exception error = new Exception("failed");
        /// <summary>
        /// xUnit builds a new instance for each test case, so these readonly copies hold the very
        /// objects each row starts with. The ref calls can reassign the fields above but not these
        /// copies.
        /// </summary>
        readonly Hashtable givenItems;
        readonly Exception givenError;

        public CalloutTests()
        {
            givenItems = items;
            givenError = error;
        }

        object Open(string className)
        {
            manager = Program.OpenSession();
            object callout = Program.Create(className);
            // Create answers null for a class the callout assembly lacks or one that is not an
            // IIlboCallOut, so the row fails here before any cast is attempted.
            Assert.NotNull(callout);
            return callout;
        }

        static XmlNode Screen()
        {
            XmlDocument document = new XmlDocument();
            // The root's name "main" matches the tab the tests pass in. The node's OuterXml is
            // compared before and after the calls to catch any write to attributes, text or
            // children.
            document.LoadXml("<screen name=\"main\"><control id=\"btnSubmit\">7</control></screen>");
            return document.DocumentElement;
        }

        static void FillMessageObject(object callout, string method, string number, string text)
        {
            // The method is found by name only. GetMethod returns null if the callout lacks it,
            // which ends in a NullReferenceException, and Invoke wraps anything the method throws
            // in a TargetInvocationException. The arguments go in as label, message number and
            // text.
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { method, number, text });
        }

        /// <summary>The context table and the exception handed in by ref come back as given.</summary>
        void AssertRefsAsGiven()
        {
            // Same rather than Equal, because the hooks take the table by ref, and only reference
            // identity proves that none assigned a new one. The next two lines catch changes to
            // its content.
            Assert.Same(givenItems, items);
            Assert.Equal("value", items["key"]);
            Assert.Single(items);
            Assert.Same(givenError, error);
            // None of the hooks called before this check may have reported a message to the
            // session.
            Assert.Empty(manager.MessageObject.Messages);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenLookupsAnswerNeutralValues(string className)
        {
            IILBO ilbo = (IILBO)Open(className);
            Assert.Null(ilbo.GetControl("btnSubmit"));
            Assert.Equal("", ilbo.GetDataItem("main", "amount", 1));
            // With an int literal and a long result, xUnit infers Equal<long>, so 1 is widened and
            // the comparison holds.
            Assert.Equal(1, ilbo.GetDataItemInstances("main", "amount"));
            Assert.Null(ilbo.GetVariable("user"));
            Assert.Equal("", ilbo.GetDisplayURL("main"));
            Assert.Empty(manager.MessageObject.Messages);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenWritesLeaveTheScreenXmlAsItWas(string className)
        {
            IILBO ilbo = (IILBO)Open(className);
            XmlNode screen = Screen();
            string before = screen.OuterXml;
            // A markup-like value for a control that exists in Screen: a callout that wrote it
            // into the screen XML would change the OuterXml compared below.
            ilbo.SetDataItem("main", "btnSubmit", 1, "<value>9</value>");
            ilbo.UpdateScreenData("main", screen);
            ilbo.GetScreenData("main", screen);
            ilbo.GetTaskData("main", "click", screen);
            ilbo.ResetControls();
            Assert.Equal(before, screen.OuterXml);
            Assert.Empty(manager.MessageObject.Messages);
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskRunsWithAnEmptyTargetUrl(string className)
        {
            IILBO ilbo = (IILBO)Open(className);
            string url;
            // url is an out parameter, so the next assert also checks that PerformTask set it to
            // an empty string and not to null.
            Assert.True(ilbo.PerformTask("btnSubmit", "click", "details", out url));
            Assert.Equal("", url);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextKeepsNothingAndAnswersTrue(string className)
        {
            IContext context = (IContext)Open(className);
            context.SetContextValue("mode", "edit");
            // After "edit" is stored, the callout still answers a boxed true. Equal<object>
            // compares with Equals, so only a boxed bool true passes.
            Assert.Equal(true, context.GetContextValue("mode"));
        }

        [Theory, MemberData(nameof(Classes))]
        public void LifeCycleHooksReturnTrueAndLeaveTheirArguments(string className)
        {
            IIlboCallOut hooks = (IIlboCallOut)Open(className);
            // Starting from the real manager and the callout itself lets the Same checks after the
            // AddViewInfo hooks show that the by-ref session and context were not reassigned.
            ISessionManager session = manager;
            IContext context = (IContext)hooks;
            Assert.True(hooks.Constructor_Start(ref items));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
            Assert.True(hooks.Constructor_After_InitializeControls(ref items));
            Assert.True(hooks.Constructor_End(ref items));
            hooks.InitializeControls_Start(ref items);
            hooks.InitializeControls_End(ref items);
            hooks.InitializeControls_ErrHdlr(ref items, ref error);
            hooks.ResetControls_Start(ref items);
            hooks.ResetControls_End(ref items);
            hooks.ResetControls_ErrHdlr(ref items, ref error);
            hooks.AddViewInfo_Start(ref items);
            hooks.AddViewInfo_After_Context(ref items, ref session, ref context);
            hooks.AddViewInfo_End(ref items, ref session, ref context);
            hooks.AddViewInfo_ErrHdlr(ref items, ref session, ref context, ref error);
            Assert.Same(manager, session);
            Assert.Same(hooks, context);
            AssertRefsAsGiven();
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataHooksAnswerNeutralValuesAndChangeNothing(string className)
        {
            IIlboCallOut hooks = (IIlboCallOut)Open(className);
            // givenScreen keeps the original reference. The screen hooks take the node by ref, so
            // Assert.Same below shows that none replaced it, while the OuterXml check shows that
            // none edited it.
            XmlNode screen = Screen(), givenScreen = screen;
            string before = screen.OuterXml;
            string control = "btnSubmit", link = "main", item = "amount", value = "<value>9</value>";
            string variable = "user", name = "mode", tab = "main", task = "click";
            // Set to 2 rather than 1, so a hook that wrote back the 1 the instance hooks answer
            // would show in the final comparison.
            long instance = 2;
            object contextValue = "edit";

            Assert.Null(hooks.GetControl_Start(ref items, ref control));
            Assert.Null(hooks.GetControl_End(ref items, ref control));
            Assert.Null(hooks.GetControl_ErrHdlr(ref items, ref control, ref error));
            Assert.Null(hooks.GetVariable(ref variable, ref items));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref items));
            Assert.Null(hooks.GetContextValue_End(ref name, ref items));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref items, ref error));
            Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref error));

            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
            hooks.SetContextValue_Start(ref name, ref contextValue, ref items);
            hooks.SetContextValue_End(ref name, ref contextValue, ref items);
            hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref error);
            hooks.UpdateScreenData_Start(ref tab, ref screen, ref items);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            hooks.UpdateScreenData_End(ref tab, ref screen, ref items);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref items, ref error);
            hooks.GetScreenData_Start(ref tab, ref screen, ref items);
            hooks.GetScreenData_End(ref tab, ref screen, ref items);
            hooks.GetScreenData_ErrHdlr(ref tab, ref screen, ref items, ref error);
            hooks.GetTaskData_Start(ref tab, ref task, ref screen);
            hooks.GetTaskData_End(ref tab, ref task, ref screen);
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref screen, ref error);

            // All ten ref values are compared in one array, so a failure prints them together. The
            // instance is written 2L because a boxed int 2 would not equal the boxed long under
            // Equals.
            Assert.Equal(new object[] { "btnSubmit", "main", "amount", "<value>9</value>", "user", "mode", "main", "click", 2L, "edit" },
                new object[] { control, link, item, value, variable, name, tab, task, instance, contextValue });
            Assert.Same(givenScreen, screen);
            Assert.Equal(before, screen.OuterXml);
            AssertRefsAsGiven();
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskHooksReturnTrueWithAnEmptyTargetUrl(string className)
        {
            IIlboCallOut hooks = (IIlboCallOut)Open(className);
            ISessionManager session = manager;
            IContext context = (IContext)hooks;
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // Starts false, so the check after the PerformTask hooks shows that none set it to
            // true, even though each hook itself must answer true.
            bool serviceResult = false;
            string service = "click", url;
            Action<bool, string> answersTrueWithNoUrl = (answer, targetUrl) =>
            {
                Assert.True(answer);
                Assert.Equal("", targetUrl);
            };

            // C# evaluates arguments left to right, so the hook runs and writes url through out
            // before url is read as the helper's second argument; each line checks the value its
            // own hook just set.
            answersTrueWithNoUrl(hooks.PerformTask_Start("btnSubmit", "click", "", out url, ref items), url);
            answersTrueWithNoUrl(hooks.PerformTask_After_Context("btnSubmit", "click", "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker), url);
            answersTrueWithNoUrl(hooks.PerformTask_Before_ExecuteService("btnSubmit", "click", "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker), url);
            answersTrueWithNoUrl(hooks.PerformTask_After_ExecuteService("btnSubmit", "click", "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult), url);
            answersTrueWithNoUrl(hooks.PerformTask_End("btnSubmit", "click", "", out url, ref items, ref context, ref session, ref message, ref launcher, ref broker, ref serviceResult), url);
            answersTrueWithNoUrl(hooks.PerformTask_ErrHdlr("btnSubmit", "click", "", out url, ref items, ref error), url);
            // The PerformTask hooks also take session, message and context by ref, and these
            // identities show that all three came back as handed in.
            Assert.False(serviceResult);
            Assert.Same(manager, session);
            Assert.Same(manager.MessageObject, message);
            Assert.Same(hooks, context);

            Assert.True(hooks.PreProcess1_Start(ref items));
            Assert.True(hooks.PreProcess1_End(ref items));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref items, ref error));
            Assert.True(hooks.PreProcess2_Start(ref items));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref items));
            Assert.True(hooks.PreProcess2_End(ref items));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref items, ref error));
            Assert.True(hooks.PreProcess3_Start(ref items));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref items));
            Assert.True(hooks.PreProcess3_End(ref items));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref items, ref error));
            Assert.True(hooks.ExecuteService_Start(ref service));
            Assert.True(hooks.ExecuteService_End(ref service));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref error));
            // The ExecuteService hooks take the service name by ref and must leave "click"
            // unchanged.
            Assert.Equal("click", service);
            AssertRefsAsGiven();
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectAddsOneMessageToTheCurrentSession(string className)
        {
            object callout = Open(className);
            SessionManager first = manager;
            FillMessageObject(callout, "label A", "ILBO0004", "failed A");
            // OpenSession replaces HttpContext.Current with a new request and a new manager. The
            // second call must therefore reach the second manager, not the first one that was
            // current when the callout was created.
            SessionManager second = Program.OpenSession();
            FillMessageObject(callout, "label B", "ILBO0009", "failed B");
            // The expected arrays follow AddMessage's parameter order: number, text, the label as
            // method, an empty detail and level "5". Single also fails if either session received
            // both messages.
            Assert.Equal(new[] { "ILBO0004", "failed A", "label A", "", "5" }, Assert.Single(first.MessageObject.Messages));
            Assert.Equal(new[] { "ILBO0009", "failed B", "label B", "", "5" }, Assert.Single(second.MessageObject.Messages));
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectReturnsQuietlyWithNoRequest(string className)
        {
            object callout = Open(className);
            // With no current request there is no session to find a manager in. Record.Exception
            // returns null only when nothing is thrown, including a TargetInvocationException from
            // Invoke.
            HttpContext.Current = null;
            Assert.Null(Record.Exception(() => FillMessageObject(callout, "label", "ILBO0004", "failed")));
        }
    }
}
