/*
 * Plain result row with the same chat, role, key and identity fields as FnChatMembersInformation,
 * minus the notification flags, is_read_info and is_active_user_friend.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    /// <summary>
    /// Retrieve information by username without privacy
    /// </summary>
    public class FnChatMembersInformationByUsername
    {
        public long chat_id { get; set; }
        public DateTime chat_created_at { get; set; }
        public Guid chat_guid { get; set; }
        public long chat_type_id { get; set; }
        public string chat_type_code { get; set; }
        public int chat_member_role { get; set; }
        /// <summary>
        /// Both public key fields are nullable, so a member row may come back with no keys.
        /// </summary>
        public string? chat_public_keys_public_key { get; set; }
        public string? chat_public_keys_event_public_key { get; set; }
        public string user_octa_username { get; set; }
        public long user_id { get; set; }
        public long user_octa_user_id { get; set; }
        public string? user_table_name { get; set; }
        public string? user_supabase_system_user_id { get; set; }
        public Guid user_octa_guid { get; set; }
    }
}
