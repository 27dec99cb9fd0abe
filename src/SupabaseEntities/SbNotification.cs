/*
 * Maps rows of tbl_notifications to a Postgrest model. Each row holds a body with an optional
 * title for one receiver_id, optional content_data, read state, integer project and type ids, an
 * optional lang_code and a group_guid.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_notifications")]
public class SbNotification : BaseModel
{
		[PrimaryKey("id")]
    public int id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("body")]
    public string body { get; set; }

		[Column("title")]
    public string? title { get; set; }

		[Column("receiver_id")]
    public long receiver_id { get; set; }

		[Column("content_data")]
    public string? content_data { get; set; }

		/// <summary>
		/// is_read and read_date are separate columns, and a new object has is_read false and
		/// read_date null until both are set.
		/// </summary>
		[Column("is_read")]
    public bool is_read { get; set; }

		[Column("read_date")]
    public DateTime? read_date { get; set; }

		[Column("project_type_id")]
    public int project_type_id { get; set; }

		[Column("type_id")]
    public int type_id { get; set; }

		[Column("lang_code")]
    public string? lang_code { get; set; }

		[Column("group_guid")]
    public Guid group_guid { get; set; }

}
