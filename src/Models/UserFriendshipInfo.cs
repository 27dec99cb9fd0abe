/*
 * Describes a user with a photo, names, a creation time and two request flags, IsReceivedRequest
 * and IsSendRequest.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserFriendshipInfo
    {
        public Guid Guid { get; set; }
        public string ProfilePhoto { get; set; }
        public DateTime CreatedDate { get; set; }
        public string? NickName { get; set; }
        public bool IsReceivedRequest { get; set; }
        public bool IsSendRequest { get; set; }
        public string UserName { get; set; }
        
    }
}
