/*
 * Numbers four client platforms from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EDeviceType
    {
        Desktop = 1,
        Web = 2,
        Android = 3,
        IOS = 4,
    }
}
