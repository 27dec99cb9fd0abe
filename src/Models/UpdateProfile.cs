/*
 * Carries one optional nickname, which is null when the request leaves it out.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateProfile
    {
        public String? NickName { get; set; }
    }
}
