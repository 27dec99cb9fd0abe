/*
 * Postgrest model for tbl_call_room_information rows, holding a string call_id, an expiry
 * timestamp and a flag for whether the call carries video.
 */
using Supabase.Postgrest.Models;
using Supabase.Postgrest.Attributes;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities
{
    [Table("tbl_call_room_information")]
    public class SbCallRoomInformation : BaseModel
    {
        /// <summary>
        /// Passing false leaves id out of inserts, so the database assigns it.
        /// </summary>
        [PrimaryKey("id", false)]
        public int id { get; set; }

        [Column("created_at")]
        public DateTime created_at { get; set; }

        [Column("expire_date")]
        public DateTime expire_date { get; set; }

        [Column("call_id")]
        public string call_id { get; set; }

        [Column("is_video_call")]
        public bool is_video_call { get; set; }
    }
}
