/*
 * Numbers clearing intervals; EveryDay is 0, so an unset value is EveryDay.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EClearMessagesWhen
    {
        EveryDay = 0,
        EveryFifteenDays = 1,
        EveryThirtyDays = 2,
        Never = 3
    }
}
