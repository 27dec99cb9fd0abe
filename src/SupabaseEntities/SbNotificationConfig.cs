/*
 * Maps rows of tbl_notification_config to a Postgrest model pairing a project_type_id and an
 * integration_type string with a data string.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_notification_config")]
public class SbNotificationConfig : BaseModel
{
		[PrimaryKey("id")]
    public int id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("project_type_id")]
    public int project_type_id { get; set; }

		[Column("integration_type")]
    public string integration_type { get; set; }

		/// <summary>
		/// Kept as one plain string; any structure inside it is left to the code that reads it.
		/// </summary>
		[Column("data")]
    public string data { get; set; }

}
