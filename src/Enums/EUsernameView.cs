/*
 * Uses the same three audience levels, with Friends as the default 0.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EUsernameView
    {
        Friends = 0,
        Everyone = 1,
        Nobody = 2
    }
}
