/*
 * Names the deployment targets that UrlHelper maps to a CRM base URL.
 */
namespace PrinoVex.Web.CustomerManagement.Client.Enums
{
    public enum Environment
    {
        Development,
        Production
    }
}
