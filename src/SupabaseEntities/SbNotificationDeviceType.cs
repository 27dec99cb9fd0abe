/*
 * Maps rows of tbl_notification_device_type to a Postgrest model of an integer code with an
 * optional description; SbNotificationProjectType and SbNotificationType share this shape.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_notification_device_type")]
public class SbNotificationDeviceType : BaseModel
{
		[PrimaryKey("id")]
    public int id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("code")]
    public int code { get; set; }

		[Column("description")]
    public string? description { get; set; }

}
