/*
 * Message exception whose second constructor keeps the causing exception as InnerException,
 * preserving the original failure.
 */
namespace PrinoVex.Web.CustomerManagement.Client.Exceptions
{
    public class KeyValidationException: System.Exception
    {
        public KeyValidationException(string Message):
            base(Message)
        { }

        public KeyValidationException(string Message, System.Exception innerException):
            base(Message, innerException)
        { }
    }
}
