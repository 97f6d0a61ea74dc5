/*
 * Message-only exception; it has no constructor taking an inner exception.
 */
namespace PrinoVex.Web.CustomerManagement.Client.Exceptions
{
    public class InvalidIssuerException : System.Exception
    {
        public InvalidIssuerException(string Message) :
            base(Message)
        { }
    }
}
