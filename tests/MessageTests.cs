/*
 * Checks that FillMessageObject reports through the SessionManager stored in the current request's
 * session, and that with no current request it returns without throwing.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using tsksysauthrepproc_;
using Xunit;

namespace tests
{
    /// <summary>Error reporting through the session's message list; every test here resets HttpContext.Current.</summary>
    public class MessageTests : IDisposable
    {
        /// <summary>
        /// xUnit calls Dispose after each test, so the static HttpContext.Current set by one test
        /// never reaches the next.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Fact]
        public void FillMessageObjectAddsOneMessageToTheSessionList()
        {
            var ctx = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = ctx;
            var manager = new SessionManager();
            ctx.Session["SessionManager"] = manager;

            new tskauthrepproc().FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", "failed");

            var message = Assert.Single(((MessageList)manager.GetMessageObject()).Messages);
            // MessageList's order is number, text, method, source, severity, so
            // FillMessageObject's first argument, the method, ends up third; source is empty and
            // severity is "5".
            Assert.Equal(new[] { "ILBO0011", "failed", "tskauthrepproc : PreProcess1()", "", "5" }, message);
        }

        [Fact]
        public void FillMessageObjectOutsideARequestRecordsNothing()
        {
            HttpContext.Current = null;
            // There is no assert: the test passes as long as this call does not throw.
            new tskauthrepproc().FillMessageObject("tskauthrepproc : PreProcess1()", "ILBO0011", "failed");
        }
    }
}
