/*
 * Checks by reflection that every public hook of three screen classes returns a fixed value per
 * hook group and hands back its arguments unchanged. Each hook gets sample arguments built from
 * its parameter types. Screens are created by type name, as the host runtime creates them. Two
 * further theories cover FillMessageObject: with a SessionManager in the session it records
 * exactly one message, and with no request, no session or no such entry it records nothing and
 * throws nothing. Every test that sets HttpContext.Current resets it to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace repmodrepord_.Tests
{
    /// <summary>
    /// One test for each group of hooks, each over the three screens, created by type name as
    /// the host runtime creates them. Every overload of a hook runs, so the Dictionary and the
    /// Hashtable forms are both checked where a screen has both.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each name becomes one theory case, so every test below runs once per screen.
        /// </summary>
        public static IEnumerable<object[]> Screens =>
            new[] { "repmodreporddp", "repmodrepordship", "repmodrepordusdef" }.Select(name => new object[] { name });

        private static object Create(string name)
        {
            // Passing true makes a wrong name throw TypeLoadException instead of returning null.
            return Activator.CreateInstance(typeof(repmodrepordship).Assembly.GetType("repmodrepord_." + name, true));
        }

        private static XmlNode ScreenInfo()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<screen><item name=\"qty\">4</item></screen>");
            return doc.DocumentElement;
        }

        /// <summary>
        /// Maps a parameter type to a sample value, and any unlisted type gets null. IContext gets
        /// the screen itself. IAsyncResult gets a completed Task, which implements that interface.
        /// </summary>
        private static object Sample(Type type, object screen)
        {
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "user", "ann" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "user", "ann" } };
            if (type == typeof(string)) return "orders";
            if (type == typeof(long)) return 2L;
            if (type == typeof(bool)) return true;
            if (type == typeof(object)) return 7;
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(XmlNode)) return ScreenInfo();
            if (type == typeof(IContext)) return screen;
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new SessionManager().GetMessageObject();
            if (type == typeof(AsyncCallback)) return new AsyncCallback(result => { });
            if (type == typeof(VWRequestState)) return new VWRequestState();
            if (type == typeof(IAsyncResult)) return Task.CompletedTask;
            return null;
        }

        /// <summary>
        /// Calls every public method of the screen whose name matches the pattern, checks that it
        /// returns the expected value, that an out target URL comes back "" and that every other
        /// argument, ref ones and the screen info node included, comes back as passed.
        /// </summary>
        private static void AssertHooks(object screen, string pattern, object expected)
        {
            // DeclaredOnly keeps members inherited from a base class or from object, such as
            // ToString, out of the match.
            var hooks = screen.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => Regex.IsMatch(m.Name, pattern)).ToList();
            // Guards against a pattern that matches nothing, which would otherwise let the test
            // pass vacuously.
            Assert.NotEmpty(hooks);
            foreach (var hook in hooks)
            {
                var parameters = hook.GetParameters();
                // Ref parameter types are by-ref types, so GetElementType gives the type that
                // Sample knows. Out parameters start as null.
                var args = parameters.Select(p => p.IsOut ? null : Sample(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, screen)).ToArray();
                // Invoke writes ref and out results back into args, so this shallow copy keeps the
                // original references to compare against.
                var passed = (object[])args.Clone();
                // Taken before the call because the node stays the same object, so Assert.Same
                // alone cannot see an edit made in place.
                var xml = args.OfType<XmlNode>().Select(n => n.OuterXml).ToList();

                // Invoke gives null for a void method, so an expected null accepts a void method
                // or a null return. A long result must be expected as 1L, since a boxed int 1 does
                // not equal a boxed long 1.
                Assert.Equal(expected, hook.Invoke(screen, args));
                for (int i = 0; i < args.Length; i++)
                {
                    if (parameters[i].IsOut)
                        Assert.Equal("", args[i]);
                    else if (passed[i] is ValueType)
                        Assert.Equal(passed[i], args[i]);
                    else
                        Assert.Same(passed[i], args[i]);
                }
                Assert.Equal(xml, args.OfType<XmlNode>().Select(n => n.OuterXml).ToList());
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void ConstructionCalloutsReturnTrueAndLeaveTheirArguments(string name)
        {
            var screen = Create(name);
            AssertHooks(screen, "^Constructor_", true);
            AssertHooks(screen, "^(InitializeControls|AddViewInfo|ResetControls)_", null);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlsAndDataItemsGiveTheirDefaults(string name)
        {
            var screen = Create(name);
            AssertHooks(screen, "^GetControl", null);
            // "(_|$)" matches GetDataItem and the GetDataItem_ variants but not
            // GetDataItemInstances, which is checked next with 1L.
            AssertHooks(screen, "^GetDataItem(_|$)", "");
            AssertHooks(screen, "^SetDataItem", null);
            AssertHooks(screen, "^GetDataItemInstances", 1L);
            AssertHooks(screen, "^GetVariable", null);
        }

        [Theory, MemberData(nameof(Screens))]
        public void TasksReturnTrueWithNoTargetUrl(string name)
        {
            var screen = Create(name);
            // The ^ anchor keeps BeginPerformTask_ and EndPerformTask_ out; they are checked in
            // AsynchronousExitPointsReturnTrue.
            AssertHooks(screen, "^(PreProcess[123]|PerformTask|ExecuteService)(_|$)", true);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskDataLeaveTheScreenInfoNode(string name)
        {
            var screen = Create(name);
            // ResetControls$ matches only the bare method; its underscore variants are checked in
            // the construction test.
            AssertHooks(screen, "^(UpdateScreenData|GetScreenData|GetTaskData|ResetControls$)", null);
            AssertHooks(screen, "^GetDisplayURL", "");
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesAreNotStoredAndReadAsTrue(string name)
        {
            var screen = Create(name);
            AssertHooks(screen, "^SetContextValue", null);
            // The bare getter must return true for any name, here "orders", while the underscore
            // variants must return null.
            AssertHooks(screen, "^GetContextValue$", true);
            AssertHooks(screen, "^GetContextValue_", null);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousExitPointsReturnTrue(string name)
        {
            AssertHooks(Create(name), "^(Begin|End)(PerformTask|ExecuteService)_", true);
        }

        private static HttpContext Request()
        {
            // The response writes into a StringWriter and the context has no session.
            return new HttpContext(new HttpRequest("", "http://localhost/screen", ""), new HttpResponse(new StringWriter()));
        }

        private static HttpContext RequestWithSession()
        {
            var context = Request();
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectRecordsInTheSessionManager(string name)
        {
            var screen = (IIlboCallOut)Create(name);
            var manager = new SessionManager();
            // Set before the store, since Session is read through HttpContext.Current.
            HttpContext.Current = RequestWithSession();
            try
            {
                HttpContext.Current.Session["SessionManager"] = manager;
                screen.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no stock");
            }
            finally
            {
                // Reset in finally so later tests never see this context.
                HttpContext.Current = null;
            }

            var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
            // The values follow the AddMessage parameter order: number, text, method, detail and
            // level. So FillMessageObject must pass an empty detail and level "5".
            Assert.Equal(new[] { "ILBO0011", "no stock", "ep_ui_prf : PreProcess1()", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObjectWithNoSessionManagerRecordsNothingAndThrowsNothing(string name)
        {
            var screen = (IIlboCallOut)Create(name);
            var manager = new SessionManager();

            // The first of three cases has no request at all; the next two have a request without
            // a session and a session without the "SessionManager" key.
            HttpContext.Current = null;
            screen.FillMessageObject("m", "ILBO0001", "no request");

            HttpContext.Current = Request();
            try
            {
                screen.FillMessageObject("m", "ILBO0001", "no session");
                HttpContext.Current = RequestWithSession();
                // Storing the manager under another key lets the final check prove that no lookup
                // reaches it.
                HttpContext.Current.Session["Other"] = manager;
                screen.FillMessageObject("m", "ILBO0001", "no entry");
            }
            finally
            {
                HttpContext.Current = null;
            }

            Assert.Empty(((Message)manager.GetMessageObject()).Messages);
        }
    }
}
