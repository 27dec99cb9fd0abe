/*
 * Plain result row for a request between a sender and a receiver, giving each side's id, nickname,
 * username and optional profile image.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    /// <summary>
    /// Search Friend Request
    /// </summary>
    public class FnFriendshipRequestUserRequests
    {
        public Guid guid { get; set; }
        public DateTime created_at { get; set; }
        public long sender_id { get; set; }
        public long receiver_id { get; set; }
        public string sender_nickname { get; set; }
        /// <summary>
        /// Note the spelling receiver_nick_name against sender_nickname; the two sides are not
        /// named symmetrically.
        /// </summary>
        public string receiver_nick_name { get; set; }
        public string? sender_profile_image { get; set; }
        public string? receiver_profile_image { get; set; }
        public string sender_username { get; set; }
        public string receiver_username { get; set; }
    }
}
