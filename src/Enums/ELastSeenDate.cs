/*
 * Numbers three audience levels; Friends is 0, so an unset value is Friends.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum ELastSeenDate
    {
        Friends = 0,
        Everyone = 1,
        Nobody = 2
    }
}
