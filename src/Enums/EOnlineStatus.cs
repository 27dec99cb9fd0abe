/*
 * Uses the same three audience levels as ELastSeenDate, with Friends as the default 0.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EOnlineStatus
    {
        Friends = 0,
        Everyone = 1,
        Nobody = 2
    }
}
