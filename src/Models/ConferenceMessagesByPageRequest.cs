using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models;

/// <summary>
/// Pages through a conference chat; LastDate and LastId are both null for the first page.
/// </summary>
public class ConferenceMessagesByPageRequest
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

    public DateTime? LastDate { get; set; }

    public long? LastId { get; set; }

    [Required]
    public Guid ChatGuid { get; set; }

    /// <summary>
    /// The default is 50; values outside 1 to 100 fail validation.
    /// </summary>
    [Required]
    [Range(1, 100)]
    public int Limit { get; set; } = 50;
}
