// Stand-in for the host runtime's session manager and its message object, which can't be had
// here. The runtime keeps one session manager in the ASP.NET session under "SessionManager";
// it hands out one message object that keeps every reported message in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sNumber, string sText, string sMethod, string sDetail, string sLevel);
    }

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
        /// <summary>Each message as the five values it was added with, in the order added.</summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sNumber, string sText, string sMethod, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sNumber, sText, sMethod, sDetail, sLevel });
        }
    }
}
