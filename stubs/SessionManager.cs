//Stand-in for the session manager and the message object that the web runtime keeps in the
//ASP.NET session under "SessionManager"; the runtime itself can't be had here.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    //Description		: Holds the one message object of a session
    public class SessionManager : ISessionManager
    {
        private readonly Message m_objMessage = new Message();

        //Description		: This method is used to get the message object of the session
        //Return Value      : The session's one message object
        public IMessage GetMessageObject()
        {
            return m_objMessage;
        }
    }

    //Description		: Keeps every message added, in order
    public class Message : IMessage
    {
        //The five values of each AddMessage call, in the order they were added
        public readonly List<string[]> lstMessages = new List<string[]>();

        //Description		: This method is used to add a message for the user
        //Input Parameters	: sErrNumber, sErrMessage, sMethod, sDetail, sSeverity
        //Return Value      :
        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            lstMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
