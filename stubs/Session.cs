// Stand-in for the screen runtime's types: the session manager kept in the session under
// "SessionManager", and its message object, which keeps every message it is given.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sSource, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sSource, sDetail, sSeverity });
        }
    }
}
