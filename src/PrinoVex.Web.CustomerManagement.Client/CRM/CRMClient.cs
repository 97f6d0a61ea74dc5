/*
 * Holds a product id fixed at construction and a base URL that only subclasses may set.
 */
namespace PrinoVex.Web.CustomerManagement.Client
{
    public abstract class CRMClient
    {
        protected CRMClient(long productId)
        {
            ProductId = productId;
        }

        public long ProductId { get; }

        /// <summary>
        /// Null until SetBaseUrl runs.
        /// </summary>
        public string BaseUrl { get; private set; }

        protected void SetBaseUrl(string baseUrl)
        {
            BaseUrl = baseUrl;
        }
    }
}
