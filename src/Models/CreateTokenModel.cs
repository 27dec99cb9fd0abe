/*
 * Registers a Token for one device, tagged with its EDeviceType, DeviceId and EProjectType.
 */
using GalbeLor.DravaTo.Model.Enums;

namespace GalbeLor.DravaTo.Model.Models;

public sealed class CreateTokenModel
{
    public string Token { get; set; }
    public EDeviceType DeviceType { get; set; }
    public string DeviceId { get; set; }
    public EProjectType ProjectType { get; set; }
}
