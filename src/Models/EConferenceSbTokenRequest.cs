/*
 * Numbers two conference providers from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Models
{
    public enum EConferenceSbTokenRequest
    {
        Jitsi = 1,
        LiveKit = 2
    }
}
