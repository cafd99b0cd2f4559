/*
 * Runs one screen class through a single request without a web server. It parses the arguments
 * into a control id, an event name, data item pairs and an optional report text, then loads the
 * type and checks that it implements all three screen interfaces. It sets HttpContext.Current to a
 * request whose in-process session holds a SessionManager. The constructor hooks run first, then
 * each data item is set and read back, then the task hooks run in start, main and end order, all
 * sharing one contextItems dictionary. Last, the items are pushed as screen XML, an optional
 * report is filed, and the collected messages are printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Does the host runtime's part for one request: binds a request with a session that holds the
    /// session manager, creates the screen class by its type name and calls its hooks in the
    /// runtime's order, printing each call and what came back.
    /// </summary>
    internal static class Program
    {
        private const string Usage = "usage: example <screen type name> <control id> <event name> [<data item>=<value> ...] [-report <text>]";

        /// <summary>
        /// Returns 2 for bad arguments, 1 when the type is missing or is not a screen class, and 0
        /// after a full run.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            string controlId = args[1], eventName = args[2], report = null;
            var items = new List<KeyValuePair<string, string>>();
            // Parses everything after the first three arguments. For example, "qty=4 -report low"
            // gives items [qty → 4] and report "low". A trailing "-report" with no value, or a
            // pair such as "=4" whose '=' is at index 0, ends the run with exit code 2. "a=b=c"
            // splits at the first '=' into key "a" and value "b=c". Duplicate keys are all kept.
            for (int i = 3; i < args.Length; i++)
            {
                int equals = args[i].IndexOf('=');
                if (args[i] == "-report" && i + 1 < args.Length)
                    report = args[++i];
                else if (equals > 0)
                    items.Add(new KeyValuePair<string, string>(args[i].Substring(0, equals), args[i].Substring(equals + 1)));
                else
                {
                    Console.Error.WriteLine(Usage);
                    return 2;
                }
            }

            // Assembly.Load throws when no assembly of that name can be found, but GetType returns
            // null for an unknown type name, which the next check catches.
            Type type = Assembly.Load("repmodrepord").GetType(args[0]);
            // All three interfaces are required because the casts below would otherwise throw
            // InvalidCastException.
            if (type == null || !typeof(IILBO).IsAssignableFrom(type) || !typeof(IContext).IsAssignableFrom(type) || !typeof(IIlboCallOut).IsAssignableFrom(type))
            {
                Console.WriteLine(args[0] + " is no screen class of this project");
                return 1;
            }

            // The response writes into a StringWriter, so nothing the screen renders reaches the
            // console.
            var context = new HttpContext(new HttpRequest("", "http://localhost/" + type.Name, ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Set before the screen is created, so its constructor and every hook see this request
            // and its session.
            HttpContext.Current = context;
            ISessionManager manager = new SessionManager();
            // FillMessageObject looks up the manager under this key, as
            // FillMessageObjectRecordsInTheSessionManager checks. Without the entry, no report
            // would be recorded.
            context.Session["SessionManager"] = manager;

            // Needs a public parameterless constructor, or Activator throws
            // MissingMethodException.
            object screen = Activator.CreateInstance(type);
            var ilbo = (IILBO)screen;
            var screenContext = (IContext)screen;
            var callout = (IIlboCallOut)screen;
            // Passed by ref to every hook, so if a hook replaces the dictionary, every later hook
            // gets the replacement.
            var contextItems = new Dictionary<string, object>();

            Show("Constructor_Start(contextItems)", callout.Constructor_Start(ref contextItems));
            Show("Constructor_After_AddViewInfo(contextItems)", callout.Constructor_After_AddViewInfo(ref contextItems));
            Show("Constructor_After_InitializeControls(contextItems)", callout.Constructor_After_InitializeControls(ref contextItems));
            Show("Constructor_End(contextItems)", callout.Constructor_End(ref contextItems));

            foreach (var item in items)
            {
                // Each item uses an empty link id and instance 1. It is then read back through
                // both the data item and the context value paths, so the output shows whether the
                // screen stores it.
                ilbo.SetDataItem("", item.Key, 1, item.Value);
                Console.WriteLine("SetDataItem(\"\", \"" + item.Key + "\", 1, \"" + item.Value + "\") -> (void)");
                Show("GetDataItem(\"\", \"" + item.Key + "\", 1)", ilbo.GetDataItem("", item.Key, 1));
                Show("GetDataItemInstances(\"\", \"" + item.Key + "\")", ilbo.GetDataItemInstances("", item.Key));
                screenContext.SetContextValue(item.Key, item.Value);
                Console.WriteLine("SetContextValue(\"" + item.Key + "\", \"" + item.Value + "\") -> (void)");
                Show("GetContextValue(\"" + item.Key + "\")", screenContext.GetContextValue(item.Key));
            }

            Show("GetControl(\"" + controlId + "\")", ilbo.GetControl(controlId));
            Show("PreProcess1()", ilbo.PreProcess1());
            string task = "(\"" + controlId + "\", \"" + eventName + "\", \"\")";
            string targetUrl;
            // Arguments are evaluated left to right, so the hook has already assigned targetUrl
            // before it is passed to Show and printed.
            Show("PerformTask_Start" + task, callout.PerformTask_Start(controlId, eventName, "", out targetUrl, ref contextItems), targetUrl);
            Show("PerformTask" + task, ilbo.PerformTask(controlId, eventName, "", out targetUrl), targetUrl);
            // Taken from the manager before PerformTask_End, which gets it by ref along with the
            // context and the manager. The hook may replace any of them.
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = true;
            Show("PerformTask_End" + task, callout.PerformTask_End(controlId, eventName, "", out targetUrl, ref contextItems,
                ref screenContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), targetUrl);

            var document = new XmlDocument();
            XmlElement screenInfo = document.CreateElement("screeninfo");
            foreach (var item in items)
            {
                XmlElement element = document.CreateElement("dataitem");
                element.SetAttribute("name", item.Key);
                element.InnerText = item.Value;
                screenInfo.AppendChild(element);
            }
            ilbo.UpdateScreenData("", screenInfo);
            // Printed after the call, so any change the screen made to the node in place shows in
            // the output.
            Console.WriteLine("UpdateScreenData(\"\", screenInfo) -> (void), screenInfo = " + screenInfo.OuterXml);
            Show("GetDisplayURL(\"\")", ilbo.GetDisplayURL(""));
            Show("BeginPerformTask_Start(null, reqState, contextItems)", callout.BeginPerformTask_Start(null, new VWRequestState(), ref contextItems));

            if (report != null)
            {
                string method = "ep_ui_prf : PerformTask(sControlID = \"" + controlId + "\",  sEventName = \"" + eventName + "\", sEventDetails = \"\")";
                callout.FillMessageObject(method, "ILBO0009", report);
                // Inner quotes are escaped only for the printed line; the screen receives the
                // unescaped method string.
                Console.WriteLine("FillMessageObject(\"" + method.Replace("\"", "\\\"") + "\", \"ILBO0009\", \"" + report + "\") -> (void)");
            }

            // The cast holds only while message is still the Message class, which is what
            // GetMessageObject returned. Each printed entry shows the number, text and method; the
            // detail and level are left out.
            var messages = ((Message)message).Messages;
            if (messages.Count == 0)
                Console.WriteLine("messages: none");
            foreach (string[] entry in messages)
                Console.WriteLine("message: " + entry[0] + " | " + entry[1] + " | " + entry[2]);
            // Clears the static context so the request does not outlive the run.
            HttpContext.Current = null;
            return 0;
        }

        private static void Show(string call, object result, string targetUrl = null)
        {
            // Strings are quoted so that "" can be told from null. Other values print through
            // ToString, so true prints as "True" and 1L as "1".
            string shown = result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString();
            Console.WriteLine(call + " -> " + shown + (targetUrl == null ? "" : ", sTargetURL = \"" + targetUrl + "\""));
        }
    }
}
