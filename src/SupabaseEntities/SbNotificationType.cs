/*
 * Maps rows of tbl_notification_type to a Postgrest model of an integer code and a nullable
 * description, keyed by an int id.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_notification_type")]
public class SbNotificationType : BaseModel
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
