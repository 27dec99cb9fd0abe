/*
 * Maps tbl_user_keys rows. Each row stores a key string of an integer type for one octa_user_id,
 * with its creation time and expire_date.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_user_keys")]
public class SbUserKeys : BaseModel
{
    [PrimaryKey("id", false)]
    public long id { get; set; }

    [Column("created_at")]
    public DateTime created_at { get; set; }
    
    [Column("expire_date")]
    public DateTime expire_date { get; set; }

    /// <summary>
    /// API user id (successlog.tbl_users.pkid)
    /// </summary>
    [Column("octa_user_id")]
    public long octa_user_id { get; set; }

    [Column("key")]
    public string key { get; set; }

    /// <summary>
    /// type is a raw int; no enum is tied to it here.
    /// </summary>
    [Column("type")]
    public int type { get; set; }
}
