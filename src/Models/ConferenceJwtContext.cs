/*
 * Binds the context claim of a conference JWT through System.Text.Json. JsonPropertyName maps the
 * lowercase JSON keys onto Pascal-case properties. ConferenceJwtUser carries the user's id, name,
 * avatar, email, moderator flag and affiliation.
 */
using System.Text.Json.Serialization;

namespace GalbeLor.DravaTo.Model.Models;

public class ConferenceJwtContext
{
    [JsonPropertyName("user")]
    public ConferenceJwtUser? User { get; set; }

    [JsonPropertyName("group")]
    public string? Group { get; set; }
}

public class ConferenceJwtUser
{
    [JsonPropertyName("id")]
    public string? Id { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("avatar")]
    public string? Avatar { get; set; }

    [JsonPropertyName("email")]
    public string? Email { get; set; }

    // Additional fields
    [JsonPropertyName("moderator")]
    public bool Moderator { get; set; }

    [JsonPropertyName("affiliation")]
    public string? Affiliation { get; set; }
}
