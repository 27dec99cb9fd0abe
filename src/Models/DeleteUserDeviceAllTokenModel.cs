/*
 * Request body with a project type and a device id, both marked Required.
 */
using GalbeLor.DravaTo.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public sealed class DeleteUserDeviceAllTokenModel
    {
        [Required] public EProjectType ProjectType { get; set; }
        /// <summary>
        /// Required rejects a null, empty or whitespace-only string by default.
        /// </summary>
        [Required] public string DeviceId { get; set; }
    }
}
