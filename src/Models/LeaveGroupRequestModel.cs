/*
 * Request naming the group chat to leave by its required Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class LeaveGroupRequestModel
    {
        [Required]
        public Guid ChatGuid { get; set; }
    }
}
