/*
 * Maps rows of tbl_notification_tokens to a Postgrest model storing a token string per user_id and
 * device_id, with integer device_type and project_type values and a lang_code.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_notification_tokens")]
public class SbNotificationToken : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("token")]
    public string token { get; set; }

		[Column("user_id")]
    public long user_id { get; set; }

		[Column("device_id")]
    public string device_id { get; set; }

		/// <summary>
		/// Stored as plain ints rather than as references to the type models.
		/// </summary>
		[Column("device_type")]
    public int device_type { get; set; }

		[Column("project_type")]
    public int project_type { get; set; }

		[Column("lang_code")]
    public string lang_code { get; set; }

}
