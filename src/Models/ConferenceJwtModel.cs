/*
 * Binds the decoded payload of a conference JWT with System.Text.Json. Custom claims such as
 * IsletmeId, FirmaId, SubeId and Year sit beside the standard aud, iss, sub, jti, nbf and exp
 * claims, and the nested context object holds the user. JsonPropertyName fixes each key's exact
 * spelling, so case matters when matching claims.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.DravaTo.Model.Models;

public class ConferenceJwtModel
{
    [JsonPropertyName("CreatedDate")]
    public string? CreatedDate { get; set; }

    /// <summary>
    /// The int claims are non-nullable, so a missing claim reads as 0 rather than failing.
    /// </summary>
    [JsonPropertyName("IsletmeId")]
    public int IsletmeId { get; set; }

    [JsonPropertyName("FirmaId")]
    public int FirmaId { get; set; }

    [JsonPropertyName("SubeId")]
    public int SubeId { get; set; }

    [JsonPropertyName("Year")]
    public int Year { get; set; }

    [JsonPropertyName("Source")]
    public string? Source { get; set; }

    [JsonPropertyName("moderator")]
    public bool Moderator { get; set; }

    // Standard JWT claims
    [JsonPropertyName("aud")]
    public string? Audience { get; set; }

    [JsonPropertyName("affiliation")]
    public string? Affiliation { get; set; }

    [JsonPropertyName("room")]
    public string Room { get; set; }

    [JsonPropertyName("iss")]
    public string? Issuer { get; set; }

    [JsonPropertyName("sub")]
    public string? Subject { get; set; }

    // Context object
    [JsonPropertyName("context")]
    public ConferenceJwtContext Context { get; set; }

    // JWT timing claims
    [JsonPropertyName("jti")]
    public string? JwtId { get; set; }

    /// <summary>
    /// nbf and exp are JWT NumericDate values, meaning seconds since the Unix epoch, held as long.
    /// A missing claim reads as 0.
    /// </summary>
    [JsonPropertyName("nbf")]
    public long NotBefore { get; set; }

    [JsonPropertyName("exp")]
    public long ExpirationTime { get; set; }
}
