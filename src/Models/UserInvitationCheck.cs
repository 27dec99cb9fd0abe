/*
 * Carries a single Key string.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserInvitationCheck
    {
        public String Key { get; set; }
    }
}
