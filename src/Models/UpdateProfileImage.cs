/*
 * Carries one optional ProfilPhoto string, which is null when not supplied.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateProfileImage
    {
        public String? ProfilPhoto { get; set; }
    }
}
