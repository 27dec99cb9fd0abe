/*
 * Numbers three triggers; AfterMessageIsSent is 0, so an unset value is AfterMessageIsSent.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum ERemoveMessagesAfterWhen
    {
        AfterMessageIsSent = 0,
        AfterMessageIsRead = 1,
        Never = 2
    }
}
