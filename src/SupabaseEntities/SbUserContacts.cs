/*
 * Maps rows of tbl_user_contacts to a Postgrest model linking user_id to contact_user_id, with a
 * source string and an optional source_device_id.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_user_contacts")]
public class SbUserContacts : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("user_id")]
    public long user_id { get; set; }

		[Column("contact_user_id")]
    public long contact_user_id { get; set; }

		[Column("source")]
    public string source { get; set; }

		/// <summary>
		/// The only nullable column here; every other one is a value type or a non-nullable string.
		/// </summary>
		[Column("source_device_id")]
    public string? source_device_id { get; set; }

}
