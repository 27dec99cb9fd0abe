/*
 * Form request that names a chat by guid and has an optional uploaded file, which stays null when
 * none is sent.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateGroupImageRequestModel
    {
        [Required] public Guid ChatGuid { get; set; }
        public IFormFile? File { get; set; }
    }
}
