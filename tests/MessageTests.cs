/*
 * Checks that FillMessageObject on each callout class posts one message to the SessionManager
 * found in the current ASP.NET session, and that it neither throws nor writes to the session when
 * there is no current context or no manager under that key. The tests assign the static
 * HttpContext.Current themselves before each call, since the method reaches the manager through
 * it.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace ScreenCallouts.Tests
{
    // FillMessageObject is a class member, not on an interface, so it is called by name.
    public class MessageTests
    {
        /// <summary>
        /// A fresh instance for every call; a throw inside the method reaches the test wrapped in
        /// TargetInvocationException and fails it.
        /// </summary>
        static void Fill(Type type)
        {
            type.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(type), new object[] { "screen : Save()", "ILBO0009", "Save failed" });
        }

        /// <summary>
        /// A request that needs no web server, with an in-process session attached, built the same
        /// way as in the example host.
        /// </summary>
        static HttpContext RequestWithSession()
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        [Theory, MemberData(nameof(CalloutTests.Classes), MemberType = typeof(CalloutTests))]
        public void ErrorIsPostedToTheSessionMessageList(Type type)
        {
            var manager = new SessionManager();
            HttpContext.Current = RequestWithSession();
            HttpContext.Current.Session["SessionManager"] = manager;

            Fill(type);

            // Fields follow AddMessage's parameter order, number, message, method, detail,
            // severity: the first argument arrives third, and the empty detail and severity 5 come
            // from FillMessageObject, not from the caller.
            Assert.Equal(new[] { "ILBO0009", "Save failed", "screen : Save()", "", "5" }, Assert.Single(manager.Messages));
        }

        [Theory, MemberData(nameof(CalloutTests.Classes), MemberType = typeof(CalloutTests))]
        public void WithoutSessionManagerNothingIsPostedAndNothingThrown(Type type)
        {
            // First with no current context at all, then with a session that has no SessionManager
            // entry; neither call may throw.
            HttpContext.Current = null;
            Fill(type);

            HttpContext.Current = RequestWithSession();
            Fill(type);
            // Empty proves the second call added nothing to the session either.
            Assert.Empty(HttpContext.Current.Session);
        }
    }
}
