/*
 * Maps rows of tbl_notification_project_type to a Postgrest model with the same id, created_at,
 * code and nullable description columns as the device-type table.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_notification_project_type")]
public class SbNotificationProjectType : BaseModel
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
