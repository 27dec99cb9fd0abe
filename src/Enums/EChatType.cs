/*
 * Numbers four chat kinds from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{

    public enum EChatType 
    {
        Private = 1,
        Group = 2,
        ConferencePublic = 3,
        ConferencePrivate = 4
    }
}
