/*
 * Numbers six delays from 0. Values are positions, not minutes, so OneHourLater is 4 and
 * OneDayLater is 5.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum ERemoveMessagesAfterTime
    {
        OneMinuteLater = 0,
        FiveMinutesLater = 1,
        TenMinutesLater = 2,
        ThirtyMinutesLater = 3,
        OneHourLater = 4,
        OneDayLater = 5
    }
}
