/*
 * Maps rows of tbl_chats to a Supabase Postgrest model. Each Column attribute binds a property to
 * the column it names. The id marked PrimaryKey is how the client identifies the row for updates
 * and deletes.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_chats")]
public class SbChats : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("updated_at")]
    public DateTime? updated_at { get; set; }

		[Column("update_user_id")]
    public long? update_user_id { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("type")]
    public int type { get; set; }

		[Column("title")]
    public string? title { get; set; }

		[Column("description")]
    public string? description { get; set; }

		[Column("image")]
    public string? image { get; set; }

		[Column("image_original_path")]
    public string? image_original_path { get; set; }

		/// <summary>
		/// Starts at 1 on a freshly constructed object, so an insert that never sets it writes
		/// version 1 rather than 0.
		/// </summary>
		[Column("group_key_version")]
    public int group_key_version { get; set; } = 1;

		[Column("created_user_id")]
    public long? created_user_id { get; set; }

		/// <summary>
		/// This field and last_rotation_user_id are nullable and stay null until assigned.
		/// </summary>
		[Column("last_rotation_at")]
    public DateTime? last_rotation_at { get; set; }

		[Column("last_rotation_user_id")]
    public long? last_rotation_user_id { get; set; }

		/// <summary>
		/// Defaults to false on a new object.
		/// </summary>
		[Column("rotation_required")]
    public bool rotation_required { get; set; } = false;

		/// <summary>
		/// Both remove_messages_after columns are nullable shorts, so values must fit between
		/// -32768 and 32767, and null is a valid state.
		/// </summary>
		[Column("remove_messages_after_when")]
    public short? remove_messages_after_when { get; set; }

		[Column("remove_messages_after_time")]
    public short? remove_messages_after_time { get; set; }

		[Column("conference_guid")]
    public Guid? conference_guid { get; set; }

}
