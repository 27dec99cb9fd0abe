/*
 * Maps tbl_user_voip_tokens rows. Each row holds one token for one device of a user, with its
 * token_type, platform, model, OS and app versions, vendor id and build environment.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_user_voip_tokens")]
public class SbUserVoipTokens: BaseModel
{
    [PrimaryKey("id", false)]
    public long id { get; set; }

    [Column("created_at")]
    public DateTime created_at { get; set; }

    [Column("user_id")]
    public long user_id { get; set; }

    [Column("device_id")]
    public string device_id { get; set; }

    [Column("platform")]
    public string platform { get; set; }
    
    [Column("token_type")]
    public string token_type { get; set; }

    [Column("token")]
    public string token { get; set; }

    [Column("model")]
    public string model { get; set; }

    [Column("os_version")]
    public string os_version { get; set; }

    [Column("app_version")]
    public string app_version { get; set; }

    [Column("vendor_id")]
    public string vendor_id { get; set; }

    [Column("build_env")]
    public string build_env { get; set; }

    /// <summary>
    /// This is the only property whose name differs from its column: osType maps to os_type,
    /// because Postgrest matches on the Column name rather than the property name.
    /// </summary>
    [Column("os_type")]
    public string osType { get; set; }
}
