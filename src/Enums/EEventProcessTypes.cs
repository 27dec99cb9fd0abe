/*
 * Numbers five event process kinds from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EEventProcessTypes
    {
        Chat = 1,
        Notification = 2,
        Friendship = 3,
        GeneralEvent = 4,
        GroupChatInvitation = 5,
    }
}
