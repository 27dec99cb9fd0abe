/*
 * Numbers five call outcomes from 1, so an unset value is 0 and names no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum ECallUserResponse
    {
        Approve = 1,
        Reject = 2,
        Missed = 3,
        CallEnded = 4,
        CallCancelled = 5
    }
}
