/*
 * Carries the UserName whose private message room is looked up.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class CheckPrivateMessageRoomIsExistResponse
{
    public string UserName { get; set; }
}
