/*
 * Maps one row of tbl_chat_members for the Supabase Postgrest client, binding each property to the
 * column named in its attribute rather than by property name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Supabase.Postgrest.Models;
using Supabase.Postgrest.Attributes;

[Table("tbl_chat_members")]
public class SbChatMembers : BaseModel
{

    /// <summary>
    /// The false flag keeps id out of inserts, so the database supplies it.
    /// </summary>
    [PrimaryKey("id", false)]
    public int id { get; set; }

    [Column("created_at")]
    public DateTime created_at { get; set; }

    [Column("guid")]
    public Guid guid { get; set; }

    [Column("chat_id")]
    public long chat_id { get; set; }

    [Column("user_id")]
    public long? user_id { get; set; }

    [Column("role")]
    public int role { get; set; }

    [Column("invited_by_user_id")]
    public long? invited_by_user_id { get; set; }

    [Column("user_email")]
    public string? user_email { get; set; }
}
