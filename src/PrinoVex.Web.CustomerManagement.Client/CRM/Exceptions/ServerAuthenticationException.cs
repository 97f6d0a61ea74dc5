/*
 * Message-only exception; not an ApiException, so handlers must catch it separately.
 */
namespace PrinoVex.Web.CustomerManagement.Client.Exceptions
{
    public class ServerAuthenticationException : System.Exception
    {
        public ServerAuthenticationException(string Message) :
            base(Message)
        { }
    }
}
