using Microsoft.IdentityModel.Tokens;
using System.Text.Json;

namespace IdentityModel.OidcClient.DPoP
{
    /// <summary>
    /// Adds JWK extensions to Microsoft.IdentityModel.Tokens
    /// </summary>
    public static class JwkExtensions
    {
        /// <summary>
        /// Converts a JWK to JSON
        /// </summary>
        public static string ToJson(this JsonWebKey key) =>
            JsonSerializer.Serialize(key, SourceGenerationContext.Default.JsonWebKey);
    }
}
