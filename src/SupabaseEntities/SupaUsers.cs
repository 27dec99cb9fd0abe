/*
 * Each row ties a profile (names, nickname, emails, telephone and images) to its octa_user_id,
 * octa_username and octa_guid. It may also link to supabase_system_user_id, the only property
 * declared nullable.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

/// <summary>
/// Maps rows of tbl_users.
/// </summary>
[Table("tbl_users")]
public class SupaUsers : BaseModel
{
    /// <summary>
    /// id is an int here, while the user_id columns in the other tables are long.
    /// </summary>
    [PrimaryKey("id", false)]
    public int id { get; set; }

    [Column("created_at")]
    public DateTime created_at { get; set; }

    [Column("name")]
    public string name { get; set; }

    [Column("surname")]
    public string surname { get; set; }

    [Column("nickname")]
    public string nickname { get; set; }

    [Column("email")]
    public string email { get; set; }

    /// <summary>
    /// auto_generate_email sits beside email as a second address column.
    /// </summary>
    [Column("auto_generate_email")]
    public string auto_generate_email { get; set; }

    [Column("telephone_number")]
    public string telephone_number { get; set; }

    /// <summary>
    /// table_name is an ordinary string column of the row and is unrelated to the Table attribute
    /// above.
    /// </summary>
    [Column("table_name")]
    public string table_name { get; set; }

    /// <see cref="successlog.tbl_users.pkid"/>
    [Column("octa_user_id")]
    public long octa_user_id { get; set; }

    /// <see cref="successlog.tbl_users.giris_k_adi"/>
    [Column("octa_username")]
    public string octa_username { get; set; }
    
    [Column("supabase_system_user_id")]
    public string? supabase_system_user_id { get; set; }

    [Column("profile_image")]
    public string profile_image { get; set; }

    [Column("profile_image_original_path")]
    public string profile_image_original_path { get; set; }

    /// <see cref="successlog.tbl_users.guid"/>
    [Column("octa_guid")]
    public Guid octa_guid { get; set; }
}
