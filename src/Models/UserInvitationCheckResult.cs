/*
 * Result with a user's names and photo plus four relationship flags.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserInvitationCheckResult
    {
        public String UserName { get; set; }
        public String NickName { get; set; }
        public String ProfilPhoto { get; set; }
        public Boolean IsSameUser { get; set; }
        /// <summary>
        /// These explicit false initialisers match the Boolean default, so removing them changes no
        /// value.
        /// </summary>
        public Boolean IsFriend { get; set; } = false;
        public Boolean IsFriendRequestSend { get; set; } = false;
        public Boolean IsFriendRequestRecevived { get; set; } = false;
    }
}
