/*
 * Carries only an optional device id, which is null when not supplied.
 */
namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateLangCodeByDeviceId
    {
        public string? DeviceId { get; set; }
    }
}
