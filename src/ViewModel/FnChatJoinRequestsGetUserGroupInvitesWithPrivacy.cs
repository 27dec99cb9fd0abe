/*
 * Plain result row pairing a group chat's type, title, description and image with the requesting
 * user's username, nickname, profile image and friend status.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    /// <summary>
    /// Get user group invites with privacy data
    /// </summary>
    public class FnChatJoinRequestsGetUserGroupInvitesWithPrivacy
    {
        public long chat_id { get; set; }
        public long chat_type_id { get; set; }
        public string chat_type_code { get; set; }
        public string chat_type_title { get; set; }
        public string chat_group_title { get; set; }
        /// <summary>
        /// Description and image here, and the requester's nickname and profile image below, are
        /// nullable; the titles and the requester's username are not.
        /// </summary>
        public string? chat_description { get; set; }
        public string? chat_image { get; set; }
        public string requester_username { get; set; }
        public string? requester_nickname { get; set; }
        public string? requester_profile_image { get; set; }
        public DateTime chat_created_at { get; set; }
        public bool requester_user_is_friend { get; set; }
        public Guid chat_guid { get; set; }
    }
}
