/*
 * Token-management requests: remove one Token for a device type and project, remove all of a
 * user's tokens in a project, or record a notification read Date for one device.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.DravaTo.Model.Enums;

namespace GalbeLor.DravaTo.Model.Models;

public sealed class DeleteOneTokenModel
{
    public string Token { get; set; }
    public EDeviceType DeviceType { get; set; }
    public EProjectType ProjectType { get; set; }
}

public sealed class DeleteUserAllTokenModel
{
    public EProjectType ProjectType { get; set; }
}

public sealed class UpdateNotificationReadStatusModel
{
    [Required]
    public EProjectType ProjectType { get; set; }
    [Required]
    public string DeviceId { get; set; }
    /// <summary>
    /// Not [Required]; an absent Date binds as DateTime.MinValue.
    /// </summary>
    public DateTime Date { get; set; }
}
