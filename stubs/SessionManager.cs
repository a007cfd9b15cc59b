// Stand-in for the host platform: the session manager that the host keeps in the ASP.NET
// session under "SessionManager". Its message list keeps every AddMessage call.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager, IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public IMessage GetMessageObject()
        {
            return this;
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
