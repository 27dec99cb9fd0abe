/*
 * Request to give the user named by UserName an EChatMemberRole in the chat ChatGuid. All three
 * fields are [Required].
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.DravaTo.Model.Enums;

namespace GalbeLor.DravaTo.Model.Models;

public class AssignGroupRoleModel
{
    [Required]
    public Guid ChatGuid { get; set; }

    [Required]
    public EChatMemberRole Role { get; set; }

    [Required]
    public string UserName { get; set; }
    
}
