/*
 * Identifies, by ChatGuid, the chat to delete.
 */
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models;

public class DeleteChatModel
{
    [Required]
    public Guid ChatGuid { get; set; }
    
}
