using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models;

/// <summary>
/// First page request for a conference chat.
/// </summary>
public class ConferenceInitialMessageRequest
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

    /// <summary>
    /// The default is 50; values outside 1 to 100 fail validation.
    /// </summary>
    [Required]
    [Range(1, 100)]
    public int Limit { get; set; } = 50;
}
