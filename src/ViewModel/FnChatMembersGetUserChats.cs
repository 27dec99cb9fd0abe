/*
 * Plain result row for one chat, combining its id, guid, type and image with the friend_ fields
 * about another user, a group_title and two optional short message-removal settings.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnChatMembersGetUserChats
    {
        public DateTime chat_created_at { get; set; }
        public long chat_id { get; set; }
        public Guid chat_guid { get; set; }
        public long chat_type_id { get; set; }
        public string chat_type_code { get; set; }
        public string? chat_description { get; set; }
        public string? chat_image { get; set; }
        public string? image_original_path { get; set; }
        /// <summary>
        /// All friend_ fields except is_blocked_user_by_friend are nullable, as are group_title and
        /// the removal settings, so readers must handle rows where any of them is absent.
        /// </summary>
        public string? friend_nickname { get; set; }
        public string chat_type_title { get; set; }
        public string? friend_username { get; set; }
        public string? friend_profile_image { get; set; }
        public string? group_title { get; set; }
        public string? friend_user_chat_public_key { get; set; }
        public bool is_blocked_user_by_friend { get; set; }
        public long? friend_user_id { get; set; }
        public short? chat_remove_messages_after_when { get; set; }
        public short? chat_remove_messages_after_time { get; set; }
    }
}
