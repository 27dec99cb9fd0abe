/*
 * Numbers six session states; Pending is 0, so an unset value is Pending.
 */
namespace GalbeLor.DravaTo.Model.Models
{
    public enum LinkSessionStatus
    {
        Pending = 0,
        Scanned = 1,
        Approved = 2,
        Expired = 3,
        Cancelled = 4,
        TokenIssued = 5
    }
} 
