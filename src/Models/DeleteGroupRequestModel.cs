/*
 * Identifies, by ChatGuid, the group chat to delete.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models;

public class DeleteGroupRequestModel
{
    [Required]
    public Guid ChatGuid { get; set; }
}
