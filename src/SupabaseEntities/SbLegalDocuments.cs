/*
 * Maps rows of tbl_legal_documents to a Postgrest model holding a titled text document with a
 * document_type, a version string, an is_active flag and an optional lang_code.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_legal_documents")]
public class SbLegalDocuments : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("document_type")]
    public string document_type { get; set; }

		[Column("version")]
    public string version { get; set; }

		[Column("title")]
    public string title { get; set; }

		[Column("content")]
    public string content { get; set; }

		/// <summary>
		/// Non-nullable, so a new object starts with is_active false until it is set.
		/// </summary>
		[Column("is_active")]
    public bool is_active { get; set; }

		[Column("lang_code")]
    public string? lang_code { get; set; }

}
