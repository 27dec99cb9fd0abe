/*
 * Postgrest model for a reaction row in tbl_chat_message_reactions, holding the reacting user, the
 * message reference and the emoji stored in several textual forms plus a style string.
 */
using Supabase.Postgrest.Models;
using Supabase.Postgrest.Attributes;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities
{
    [Table("tbl_chat_message_reactions")]
    public class SbChatMessageReactions : BaseModel
    {
        [PrimaryKey("id", false)]
        public int id { get; set; }

        [Column("created_at")]
        public DateTime created_at { get; set; }

        [Column("guid")]
        public Guid guid { get; set; }

        [Column("user_id")]
        public long user_id { get; set; }

        /// <summary>
        /// message_id may be null while message_guid is non-nullable in this model, so message_guid
        /// is the message reference always present on the object.
        /// </summary>
        [Column("message_id")]
        public long? message_id { get; set; }

        [Column("message_guid")]
        public Guid message_guid { get; set; }

        [Column("emoji")]
        public string emoji { get; set; }

        [Column("emoji_code")]
        public string emoji_code { get; set; }

        [Column("emoji_unicode")]
        public string emoji_unicode { get; set; }

        [Column("emoji_short_code")]
        public string emoji_short_code { get; set; }

        [Column("reaction_style")]
        public string reaction_style { get; set; }
    }
}
