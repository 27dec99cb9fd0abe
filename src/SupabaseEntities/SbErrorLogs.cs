/*
 * Maps rows of tbl_error_logs to a Postgrest model that records an error together with its user,
 * device, platform, OS and app version, screen name and a free-form extra_data string.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_error_logs")]
public class SbErrorLogs : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("user_id")]
    public long user_id { get; set; }

		[Column("device_id")]
    public string device_id { get; set; }

		[Column("platform")]
    public string? platform { get; set; }

		[Column("os_version")]
    public string os_version { get; set; }

		[Column("app_version")]
    public string app_version { get; set; }

		/// <summary>
		/// Only platform, error_stack_trace and error_message are declared nullable. The other
		/// strings are non-nullable references, and the value types start at zero,
		/// DateTime.MinValue or Guid.Empty on a new object.
		/// </summary>
		[Column("error_stack_trace")]
    public string? error_stack_trace { get; set; }

		[Column("screen_name")]
    public string screen_name { get; set; }

		[Column("error_message")]
    public string? error_message { get; set; }

		[Column("extra_data")]
    public string extra_data { get; set; }

}
