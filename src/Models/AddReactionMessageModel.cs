/*
 * Request body for adding a reaction to one message in a chat. Only ChatGuid and MessageGuid are
 * [Required], so every reaction field may arrive null.
 */
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models;

public class AddReactionMessageModel
{
    [Required]
    public Guid ChatGuid { get; set; }

    [Required]
    public Guid MessageGuid { get; set; }
    public string? Code { get; set; }
    public string? Unicode { get; set; }
    public string? ShortCode { get; set; }
    
    public string? ReactionStyle { get; set; }
    
    public bool IsOwnMessage { get; set; }
}
