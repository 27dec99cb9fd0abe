/*
 * Plain result row for one message, carrying its chat, the sender's identity and public key, a
 * reply link, a type code, optional data and attached files.
 */
using GalbeLor.DravaTo.Model.SupabaseEntities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnChatsGetUserUnreadMessages
    {
        public DateTime message_created_at { get; set; }
        public Guid message_guid { get; set; }
        public Guid chat_guid { get; set; }
        public Guid sender_octa_guid { get; set; }
        /// <summary>
        /// sender_supabase_system_user_id is a Guid here but a string in FnChatMembersInformation.
        /// </summary>
        public Guid sender_supabase_system_user_id { get; set; }
        public Guid? reply_to_message_guid { get; set; }
        public string message_content { get; set; }
        public string sender_username { get; set; }
        public string sender_nickname { get; set; }
        public string sender_profile_image { get; set; }
        public string group_title { get; set; }
        public string? sender_user_table_name { get; set; }
        public string sender_public_key { get; set; }
        public int chat_type_id { get; set; }
        public long message_id { get; set; }
        public int type { get; set; }
        public string? data { get; set; }
        /// <summary>
        /// Files are typed as SbChatFiles rows, which is why this file imports SupabaseEntities;
        /// the list may be null.
        /// </summary>
        public List<SbChatFiles>? files_json { get; set; }
    }
}
