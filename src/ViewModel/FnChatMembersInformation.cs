/*
 * Plain result row with a chat member's chat, role, public keys, identity and notification flags;
 * of the privacy settings it keeps only is_read_info, and it adds is_active_user_friend.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    /// <summary>
    /// Retrieve information without private settings.
    /// </summary>
    public class FnChatMembersInformation
    {
        public long chat_id { get; set; }
        public DateTime chat_created_at { get; set; }
        public Guid chat_guid { get; set; }
        public long chat_type_id { get; set; }
        public string chat_type_code { get; set; }
        public int chat_member_role { get; set; }
        public string? chat_public_keys_public_key { get; set; }
        public string? chat_public_keys_event_public_key { get; set; }
        public string user_octa_username { get; set; }
        public long user_id { get; set; }
        public long user_octa_user_id { get; set; }
        public string? user_table_name { get; set; }
        public string? user_supabase_system_user_id { get; set; }
        public bool notification_user_settings_personal_is_active { get; set; }
        public bool notification_user_settings_group_is_active { get; set; }
        public bool notification_user_settings_personal_is_show_sender_user_info { get; set; }
        public bool notification_user_settings_group_is_show_sender_user_info { get; set; }
        /// <summary>
        /// The only privacy field carried here; the other user_privacy_settings_ values appear only
        /// on FnChatMembersInfoExtend.
        /// </summary>
        public bool user_privacy_settings_is_read_info { get; set; }
        public Guid user_octa_guid { get; set; }
        /// <summary>
        /// A nullable bool, so null stays distinct from false and should not be read as not a
        /// friend.
        /// </summary>
        public bool? is_active_user_friend { get; set; }
    }
}
