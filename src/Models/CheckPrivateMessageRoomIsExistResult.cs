/*
 * Returns the ChatGuid of the private message room that was found.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class CheckPrivateMessageRoomIsExistResult
{
    public Guid ChatGuid { get; set; }
}
