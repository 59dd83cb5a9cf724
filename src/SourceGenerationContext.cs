using Microsoft.IdentityModel.Tokens;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace IdentityModel.OidcClient.DPoP
{
    /// <summary>
    /// Serialization options for source code generation
    /// </summary>
    [JsonSourceGenerationOptions(
        WriteIndented = false,
        GenerationMode = JsonSourceGenerationMode.Metadata,
        PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull)]
    [JsonSerializable(typeof(JsonWebKey))]
    [JsonSerializable(typeof(DPoPProofPayload))]
    internal partial class SourceGenerationContext : JsonSerializerContext { }
}
