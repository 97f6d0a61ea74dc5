/*
 * Maps each Environment value to its fixed base URL and rejects values outside the enum.
 */
using System;

namespace PrinoVex.Web.CustomerManagement.Client.Helpers
{
    public static class UrlHelper
    {
        public static string GetBaseUrl(Enums.Environment environment)
        {
            switch (environment)
            {
                case Enums.Environment.Development:
                    return "https://crm-dev.prinovex.com/";
                case Enums.Environment.Production:
                    return "https://crm.prinovex.com/";
                // Casts such as (Environment)99 reach here and throw instead of returning null.
                default:
                    throw new ArgumentOutOfRangeException(nameof(environment));
            }
        }
    }
}
