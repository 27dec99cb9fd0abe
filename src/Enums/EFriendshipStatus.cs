/*
 * Numbers two friendship states from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EFriendshipStatus
    {
        Active = 1,
        Blocked = 2
    }
}
