/*
 * Request for rotating a group chat's keys: the chat Guid, a rotation version and one key string
 * per user name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class GroupKeyRotationModel
    {
        /// <summary>
        /// Starting with an empty list means an omitted UserKeys still passes [Required], which
        /// rejects only null.
        /// </summary>
        public GroupKeyRotationModel()
        {
            UserKeys = new List<GroupKeyRotationDetail>();
        }

        [Required]
        public Guid ChatGuid { get; set; }
        [Required]
        public int RotationVersion { get; set; }
        [Required]
        public List<GroupKeyRotationDetail> UserKeys { get; set; }
    }

    public class GroupKeyRotationDetail
    {
        [Required]
        public string UserName { get; set; }
        [Required]
        public string Key { get; set; }
    }
}
