/*
 * Numbers two QR code key kinds from 1, so 0 matches no member.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EUserKeys
    {
        ShareProfileQrCode = 1,
        ShareProfilePulicQrCode = 2
    }
}
