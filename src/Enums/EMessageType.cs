/*
 * Numbers four message content kinds from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EMessageType 
    {
        Text = 1,
        Location = 2,
        LiveLocation = 3,
        ContactCard = 4
    }
}
