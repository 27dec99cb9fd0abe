/*
 * Identifies one invitation by InvitationGuid within the chat ChatGuid.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class DeleteInvitationRequest
{
    public Guid ChatGuid { get; set; }

    public Guid InvitationGuid { get; set; }
}
