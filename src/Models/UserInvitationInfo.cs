/*
 * Carries an optional key and deeplink plus an expiry DateTime.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserInvitationInfo
    {
        public string? Key { get; set; }
        public String? Deeplink { get; set; }
        public DateTime ExpireDateUtc { get; set; }
    }
}
