/*
 * Request and result for fetching every message of a conference, identified by ConferenceGuid. The
 * result lists ConferenceChatMessages rows, each holding ids, sender, reply target and content.
 * ContentIv and ContentKeyVersion are stored beside the content.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class ConferenceAllMessageRequest
{
    public Guid ConferenceGuid { get; set; }
}

public class ConferenceAllMessageResult
{
    public List<ConferenceChatMessages> Data { get; set; }
}

public class ConferenceChatMessages
{
    public long Id { get; set; }
    public Guid Guid { get; set; }
    public Guid? ReplyToMessageGuid { get; set; }
    public Guid? ConferenceGuid { get; set; }
    public DateTime CreatedAt { get; set; }
    public long? CreatedUserId { get; set; }
    public long ChatId { get; set; }
    public long? SenderId { get; set; }
    public string? Content { get; set; }
    public string? Data { get; set; }

    public string? SenderEmail { get; set; }
    
    /// <summary>
    /// Base64 string
    /// </summary>
    public string? ContentIv { get; set; }
    
    /// <summary>
    /// Nullable like ContentIv, so a row stored without a key version still binds.
    /// </summary>
    public int? ContentKeyVersion { get; set; }
}
