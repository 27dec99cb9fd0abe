/*
 * Postgrest model for a file row in tbl_chat_files, tying an uploaded file to a chat, its uploader
 * and optionally a message, along with its storage path, size, type code and keys.
 */
using System;
using Supabase.Postgrest.Models;
using Supabase.Postgrest.Attributes;

namespace GalbeLor.DravaTo.Model.SupabaseEntities
{
    [Table("tbl_chat_files")]
    public class SbChatFiles : BaseModel
    {
        /// <summary>
        /// Unlike several sibling models, id here is a long; the false flag keeps it out of
        /// inserts.
        /// </summary>
        [PrimaryKey("id", false)]
        public long id { get; set; }

        [Column("created_at")]
        public DateTime created_at { get; set; }

        [Column("guid")]
        public Guid guid { get; set; }

        [Column("user_id")]
        public long user_id { get; set; }

        [Column("chat_id")]
        public long chat_id { get; set; }

        /// <summary>
        /// Nullable, so a file row can exist without a linked message.
        /// </summary>
        [Column("message_id")]
        public long? message_id { get; set; }

        [Column("file_name")]
        public string file_name { get; set; }

        [Column("file_path")]
        public string file_path { get; set; }

        [Column("access_key")]
        public string access_key { get; set; }

        [Column("file_size")]
        public long file_size { get; set; }

        [Column("created_user_id")]
        public long created_user_id { get; set; }

        [Column("file_type")]
        public int file_type { get; set; }

        [Column("file_key")]
        public string file_key { get; set; }
    }
}
