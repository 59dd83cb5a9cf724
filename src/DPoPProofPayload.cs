namespace IdentityModel.OidcClient.DPoP
{
    /// <summary>
    /// Payload of a DPoP proof token
    /// </summary>
    internal class DPoPProofPayload { }
}
