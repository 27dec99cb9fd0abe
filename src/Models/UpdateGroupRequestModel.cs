/*
 * Request carrying a chat guid, a Required name and an optional description that may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateGroupRequestModel
    {
        [Required] public Guid ChatGuid { get; set; }
        [Required] public String Name { get; set; }
        public String? Description { get; set; }
    }
}
