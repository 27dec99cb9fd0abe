/*
 * Maps rows of tbl_complain_types to a Postgrest model holding an integer code and an integer
 * type, plus a description and a lang_code that are both nullable.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_complain_types")]
public class SbComplainTypes : BaseModel
{
		[PrimaryKey("id")]
    public int id { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("code")]
    public int code { get; set; }

		[Column("description")]
    public string? description { get; set; }

		[Column("type")]
    public int type { get; set; }

		[Column("lang_code")]
    public string? lang_code { get; set; }

}
