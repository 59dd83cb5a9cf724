/*
 * Checks that ToJson output parses back into an equal JWK and contains no use member.
 */
using Microsoft.IdentityModel.Tokens;
using System.Security.Cryptography;
using Xunit;

namespace IdentityModel.OidcClient.DPoP.Tests
{
    public class JwkExtensionsTests
    {
        [Fact]
        public void ToJson_WritesKeyThatReadsBack()
        {
            var key = JsonWebKeyConverter.ConvertFromRSASecurityKey(new RsaSecurityKey(RSA.Create()) { KeyId = "k1" });
            var json = key.ToJson();
            var back = new JsonWebKey(json);
            // RSA.Create() makes a new random key on each run, so N and E are compared against the
            // source key rather than fixed values.
            Assert.Equal(("RSA", "k1", key.N, key.E), (back.Kty, back.Kid, back.N, back.E));
            Assert.DoesNotContain("\"use\"", json);
        }
    }
}
