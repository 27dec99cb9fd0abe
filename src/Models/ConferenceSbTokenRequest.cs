using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models;

/// <summary>
/// Swaps a conference JWT for a Supabase session.
/// </summary>
public class ConferenceSbTokenRequest
{
    /// <summary>
    /// context.user.email kısmındaki email'in client'ın email adresi ile eşleşmesi gerekiyor.
    /// </summary>
    [Required]
    public string ConferenceJwt { get; set; }
    
    /// <summary>
    /// Jitsi ise oda guid'i roomName değeri olarak atanacak
    /// Cal.com ise uid değeri oda guid'i olarak atanacak
    /// </summary>
    [DefaultValue(EConferenceSbTokenRequest.Jitsi)]
    public EConferenceSbTokenRequest Version { get; set; } = EConferenceSbTokenRequest.Jitsi;
}

public class ConferenceSbTokenResponse
{
    /// <summary>
    /// Adres: https://{domain}
    /// </summary>
    public string? SbUrl { get; set; }

    public string? EncryptionKey { get; set; }
    /// <summary>
    /// These two are not nullable, unlike the other fields of this response.
    /// </summary>
    public string AccessToken { get; set; }
    public string AnonKey { get; set; }
    public string? RefreshToken { get; set; }
    
    /// <summary>
    /// Seconds
    /// </summary>
    public int ExpiresIn { get; set; }
    public DateTime ExpiresAt { get; set; }
}

/// <summary>
/// Asks for a new session using the refresh token.
/// </summary>
public class ConferenceRefreshTokenRequest
{
    [Required]
    public string RefreshToken { get; set; }
}
