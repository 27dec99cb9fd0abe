/*
 * Plain result row that flattens a chat, one member's identity and role, that member's chat public
 * keys, the notification flags and the full set of user_privacy_settings_ values into prefixed
 * properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnChatMembersInfoExtend
    {
        /// <summary>
        /// remove_messages_after_when is non-nullable while the matching _time is nullable, so a
        /// row always has a when value but may lack a time.
        /// </summary>
        public short user_privacy_settings_remove_messages_after_when { get; set; }
        public short? user_privacy_settings_remove_messages_after_time { get; set; }
        public bool user_privacy_settings_is_voice_call { get; set; }
        public bool user_privacy_settings_is_video_call { get; set; }
        /// <summary>
        /// Besides remove_messages_after_time, this is the only nullable short among the privacy
        /// settings.
        /// </summary>
        public short? user_privacy_settings_clear_messages_when { get; set; }
        public bool user_privacy_settings_is_read_info { get; set; }
        public bool user_privacy_settings_is_messages_can_share_on_chats { get; set; }
        public bool user_privacy_settings_is_can_invite_to_group_chat { get; set; }
        public bool user_privacy_settings_is_can_upload_photo { get; set; }
        public bool user_privacy_settings_is_can_upload_file { get; set; }
        public bool user_privacy_settings_is_can_save_my_uploaded_files_and_photos { get; set; }
        public bool user_privacy_settings_is_can_take_screenshot_in_chat { get; set; }
        public bool user_privacy_settings_is_can_take_screenshot { get; set; }
        /// <summary>
        /// These four short codes have no enum in this model; their meaning lies with whatever
        /// fills them.
        /// </summary>
        public short user_privacy_settings_last_seen_date { get; set; }
        public short user_privacy_settings_online_status { get; set; }
        public short user_privacy_settings_profile_photo_view { get; set; }
        public short user_privacy_settings_username_view { get; set; }
        public long chat_id { get; set; }
        public DateTime chat_created_at { get; set; }
        public Guid chat_guid { get; set; }
        public Guid user_octa_guid { get; set; }
        /// <summary>
        /// chat_type_id is an int here but a long in FnChatMembersInformation and
        /// FnChatMembersGetUserChats.
        /// </summary>
        public int chat_type_id { get; set; }
        public string chat_type_code { get; set; }
        public string? chat_public_keys_public_key { get; set; }
        public string? chat_public_keys_event_public_key { get; set; }
        public string user_octa_username { get; set; }
        public string? user_nickname { get; set; }
        public string? user_profile_image { get; set; }
        public long user_id { get; set; }
        /// <summary>
        /// user_id and user_octa_user_id are separate ids, and each row carries both.
        /// </summary>
        public long user_octa_user_id { get; set; }
        public string? user_table_name { get; set; }
        public string? user_supabase_system_user_id { get; set; }
        public int chat_member_role { get; set; }
        public bool notification_user_settings_personal_is_active { get; set; }
        public bool notification_user_settings_group_is_active { get; set; }
        public bool notification_user_settings_personal_is_show_sender_user_info { get; set; }
        public bool notification_user_settings_group_is_show_sender_user_info { get; set; }
    }
}
