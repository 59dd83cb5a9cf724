/*
 * Prints a new P-256 ECDSA key as JWK JSON, with key ID from the first argument or "example".
 */
#:project src
using IdentityModel.OidcClient.DPoP;
using Microsoft.IdentityModel.Tokens;
using System.Security.Cryptography;

var key = new ECDsaSecurityKey(ECDsa.Create(ECCurve.NamedCurves.nistP256)) { KeyId = args.Length > 0 ? args[0] : "example" };
Console.WriteLine(JsonWebKeyConverter.ConvertFromECDsaSecurityKey(key).ToJson());
