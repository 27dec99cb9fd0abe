/*
 * Postgrest model for tbl_chat_messages. The same thirteen columns appear again in
 * FnGetChatMessagesPage and both conference message view models, so a column change here leaves
 * those shapes out of step unless they change too.
 */
using System;
using Supabase.Postgrest.Models;
using Supabase.Postgrest.Attributes;

namespace GalbeLor.DravaTo.Model.SupabaseEntities
{
    [Table("tbl_chat_messages")]
    public class SbChatMessages : BaseModel
    {
        [PrimaryKey("id", false)]
        public long id { get; set; }

        [Column("guid")]
        public Guid guid { get; set; }

        /// <summary>
        /// Nullable link to the guid of another message; null when the message replies to nothing.
        /// </summary>
        [Column("reply_to_message_guid")]
        public Guid? reply_to_message_guid { get; set; }

        [Column("conference_guid")]
        public Guid? conference_guid { get; set; }

        [Column("created_at")]
        public DateTime created_at { get; set; }

        [Column("created_user_id")]
        public long? created_user_id { get; set; }

        [Column("chat_id")]
        public long chat_id { get; set; }

        [Column("sender_id")]
        public long? sender_id { get; set; }

        [Column("content")]
        public string? content { get; set; }

        [Column("data")]
        public string? data { get; set; }

        [Column("sender_email")]
        public string sender_email { get; set; }

        /// <summary>
        /// content_iv and content_key_version are both nullable, so a row may hold content without
        /// either.
        /// </summary>
        [Column("content_iv")]
        public string? content_iv{ get; set; }

        [Column("content_key_version")]
        public int? content_key_version { get; set; }
    }
}
