/*
 * Request with Name and SurName, both Required, so a null, empty or whitespace value fails
 * validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateProfileInformation
    {
        [Required]
        public String Name { get; set; }
        [Required]
        public String SurName { get; set; }
    }
}
