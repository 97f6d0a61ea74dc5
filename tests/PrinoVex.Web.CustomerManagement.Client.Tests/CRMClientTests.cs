/*
 * Checks that a CRMClient_v1 built from an environment and a product id exposes the matching base
 * URL and id, and that an undefined environment value throws.
 */
using System;
using Xunit;

namespace PrinoVex.Web.CustomerManagement.Client.Tests
{
    public class CRMClientTests
    {
        [Theory]
        [InlineData(Enums.Environment.Development, "https://crm-dev.prinovex.com/")]
        [InlineData(Enums.Environment.Production, "https://crm.prinovex.com/")]
        public void ClientHoldsBaseUrlOfEnvironmentAndProductId(Enums.Environment environment, string baseUrl)
        {
            var client = new CRMClient_v1(environment, 42);

            Assert.Equal(baseUrl, client.BaseUrl);
            Assert.Equal(42, client.ProductId);
        }

        [Fact]
        public void UnknownEnvironmentThrows()
        {
            // 99 matches no enum member, so the constructor itself must throw, because no other
            // member is called.
            Assert.Throws<ArgumentOutOfRangeException>(() => new CRMClient_v1((Enums.Environment)99, 42));
        }
    }
}
