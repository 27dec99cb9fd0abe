/*
 * Request with two Int16 view settings. An unsent value binds as 0, and nothing here limits the
 * range.
 */
using GalbeLor.DravaTo.Model.Enums;
using GalbeLor.DravaTo.Model.Validations;
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateProfileSettings
    {
        public Int16 ProfilePhotoView { get; set; }

        public Int16 UsernamePhotoView { get; set; } 
    }
}
