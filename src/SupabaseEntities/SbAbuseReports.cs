/*
 * Postgrest model for a row of tbl_abuse_reports, holding the reporting user, the target id, a
 * complaint code and a free-text description.
 */
using Supabase.Postgrest.Models;
using Supabase.Postgrest.Attributes;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities
{
    [Table("tbl_abuse_reports")]
    public class SbAbuseReports : BaseModel
    {
        [PrimaryKey("id", false)]
        public int id { get; set; }

        [Column("created_at")]
        public DateTime created_at { get; set; }

        [Column("reporter_user_id")]
        public long reporter_user_id { get; set; }

        [Column("target_id")]
        public long target_id { get; set; }

        [Column("complain_type")]
        public int complain_type { get; set; }

        [Column("description")]
        public string description { get; set; }

        /// <summary>
        /// The Column attribute sets the mapping, not the property name, so the PascalCase Type
        /// still binds to the lowercase type column.
        /// </summary>
        [Column("type")]
        public int Type { get; set; }
    }
}
