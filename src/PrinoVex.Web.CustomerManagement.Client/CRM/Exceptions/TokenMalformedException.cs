/*
 * Exception holding only a message, with no inner-exception constructor.
 */
namespace PrinoVex.Web.CustomerManagement.Client.Exceptions
{
    public class TokenMalformedException : System.Exception
    {
        public TokenMalformedException(string Message):
            base(Message)
        { }
    }
}
