/*
 * Exception type carrying a message and, through its second constructor, an inner exception as
 * cause.
 */
namespace PrinoVex.Web.CustomerManagement.Client.Exceptions
{
    public class ApiException : System.Exception
    {
        public ApiException(string Message) :
    base(Message)
        { }

        public ApiException(string Message, System.Exception innerException) :
            base(Message, innerException)
        { }
    }
}
