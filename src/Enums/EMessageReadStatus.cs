/*
 * Numbers five message status steps from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EMessageReadStatus
    {
        Sended = 1,
        Delivered = 2,
        Readed = 3,
        Deleted = 4,
        UserOpenApplication = 5
    }
}
