/*
 * Builds a CRM client whose base URL comes from the chosen environment.
 */
using System;
using PrinoVex.Web.CustomerManagement.Client.Helpers;

namespace PrinoVex.Web.CustomerManagement.Client
{
    public class CRMClient_v1 : CRMClient
    {
        public CRMClient_v1(Enums.Environment environment, long productId):
            base(productId)
        {
            // Runs after base(productId) has completed.
            SetBaseUrl(UrlHelper.GetBaseUrl(environment));
        }
    }
}
