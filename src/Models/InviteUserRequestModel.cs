/*
 * Request to invite user names into the chat given by ChatGuid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class InviteUserRequestModel
    {
        /// <summary>
        /// Users starts empty, so an omitted list passes [Required]; only an explicit null fails.
        /// </summary>
        public InviteUserRequestModel()
        {
            Users = new List<string>();
        }

        [Required]
        public Guid ChatGuid { get; set; }
        [Required]
        public List<string> Users { get; set; }
    }
}
