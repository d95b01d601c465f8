// Stand-in for the host framework's state types, which are not available here.
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session manager the host keeps in the ASP.NET session under "SessionManager".</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageList objMessages = new MessageList();

        public IMessage GetMessageObject()
        {
            return objMessages;
        }
    }

    public class VWRequestState
    {
    }
}
