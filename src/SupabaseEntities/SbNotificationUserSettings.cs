/*
 * Maps rows of tbl_notification_user_settings to a Postgrest model of six boolean flags for one
 * user_id. They form a personal set and a group set, each with is_active, is_show_content and
 * is_show_sender_user_info.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_notification_user_settings")]
public class SbNotificationUserSettings : BaseModel
{
		[PrimaryKey("id")]
    public int id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("user_id")]
    public long user_id { get; set; }

		/// <summary>
		/// All six flags are non-nullable, so a new object starts with every flag false until it is
		/// set.
		/// </summary>
		[Column("personal_is_active")]
    public bool personal_is_active { get; set; }

		[Column("personal_is_show_content")]
    public bool personal_is_show_content { get; set; }

		[Column("personal_is_show_sender_user_info")]
    public bool personal_is_show_sender_user_info { get; set; }

		[Column("group_is_active")]
    public bool group_is_active { get; set; }

		[Column("group_is_show_content")]
    public bool group_is_show_content { get; set; }

		[Column("group_is_show_sender_user_info")]
    public bool group_is_show_sender_user_info { get; set; }

}
