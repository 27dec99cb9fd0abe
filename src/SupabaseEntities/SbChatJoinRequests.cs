/*
 * Postgrest model for tbl_chat_join_requests, recording a request on a chat that involves a
 * requester user and a target user, each given by id.
 */
using Supabase.Postgrest.Models;
using Supabase.Postgrest.Attributes;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities
{
    [Table("tbl_chat_join_requests")]
    public class SbChatJoinRequests : BaseModel
    {
        /// <summary>
        /// id stays out of inserts because the attribute's flag is false.
        /// </summary>
        [PrimaryKey("id", false)]
        public int id { get; set; }

        [Column("created_at")]
        public DateTime created_at { get; set; }

        [Column("guid")]
        public Guid guid { get; set; }

        [Column("chat_id")]
        public long chat_id { get; set; }

        [Column("requester_user_id")]
        public long requester_user_id { get; set; }

        [Column("target_user_id")]
        public long target_user_id { get; set; }

    }
}
