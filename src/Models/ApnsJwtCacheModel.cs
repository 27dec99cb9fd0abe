/*
 * Holds a Token string with its creation and expiry times and the TeamId and KeyId it belongs to.
 * The strings default to empty rather than null.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class ApnsJwtCacheModel
{
    public string Token { get; set; } = string.Empty;
    public DateTime CreatedAt { get; set; }
    public DateTime ExpiresAt { get; set; }
    public string TeamId { get; set; } = string.Empty;
    public string KeyId { get; set; } = string.Empty;
}
