/*
 * Maps tbl_voip_secrets rows. Each row holds a private_key with the team_id, key_id and bundle_id
 * that go with it, for one platform and env.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_voip_secrets")]
public class SbVoipSecrets : BaseModel
{
    [PrimaryKey("id", false)]
    public long id { get; set; }

    [Column("created_at")]
    public DateTime created_at { get; set; }
    
    [Column("env")]
    public string env { get; set; }

    [Column("private_key")]
    public string private_key { get; set; }

    [Column("platform")]
    public string platform { get; set; }

    [Column("team_id")]
    public string team_id { get; set; }

    /// <summary>
    /// team_id and key_id correspond in name to the TeamId and KeyId that ApnsJwtCacheModel stores
    /// beside its token.
    /// </summary>
    [Column("key_id")]
    public string key_id { get; set; }

    [Column("bundle_id")]
    public string bundle_id { get; set; }
}
