/*
 * Form request to create a group with a name, an optional description, an optional image file and
 * the users to add. The result returns the new ChatGuid and the entries that could not be added.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace GalbeLor.DravaTo.Model.Models;

public class CreateNewGroupModel
{
    /// <summary>
    /// Users starts as an empty list rather than null when the form binds no users.
    /// </summary>
    public CreateNewGroupModel()
    {
        Users = new List<string>();
    }

    [Required]
    public string Name { get; set; }

    public string? Description { get; set; }

    public IFormFile? File { get; set; }

    /// <summary>
    /// Telephone, Username, Email
    /// </summary>
    public List<string> Users { get; set; }
}

public class CreateNewGroupResult
{
    public Guid ChatGuid { get; set; }

    public List<string> CannotBeAdded { get; set; }
}
