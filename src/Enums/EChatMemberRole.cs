/*
 * Numbers chat member roles; Unknown is 0, so an unset value is Unknown.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EChatMemberRole
    {
        Unknown = 0,
        Member = 1,
        Owner = 2,
        Admin = 3
    }
}
