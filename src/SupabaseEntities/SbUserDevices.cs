/*
 * Maps rows of tbl_user_devices through Supabase.Postgrest: Table names the table, Column binds
 * each property and PrimaryKey marks id. Each row records one device of a user, identified by
 * device_guid, with its platform, model, OS, app version, build, fingerprint and active and
 * primary flags.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_user_devices")]
public class SbUserDevices : BaseModel
{
    /// <summary>
    /// The false argument keeps Postgrest from sending id on insert, leaving the database to assign
    /// it.
    /// </summary>
    [PrimaryKey("id", false)]
    public long id { get; set; }

    [Column("guid")]
    public Guid guid { get; set; }
    
    [Column("created_at")]
    public DateTime created_at { get; set; }

    [Column("updated_at")]
    public DateTime? updated_at { get; set; }

    [Column("user_id")]
    public long user_id { get; set; }

    [Column("device_guid")]
    public Guid device_guid { get; set; }

    [Column("platform")]
    public string platform { get; set; }

    [Column("device_name")]
    public string device_name { get; set; }

    [Column("device_model")]
    public string device_model { get; set; }

    [Column("os_version")]
    public string os_version { get; set; }

    [Column("app_version")]
    public string app_version { get; set; }

    [Column("build_number")]
    public string build_number { get; set; }

    [Column("fingerprint")]
    public string fingerprint { get; set; }

    [Column("is_active")]
    public bool is_active { get; set; }

    [Column("is_primary")]
    public bool is_primary { get; set; }
}
