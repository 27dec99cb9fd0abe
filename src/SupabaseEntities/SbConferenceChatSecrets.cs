/*
 * Maps rows of tbl_conference_chat_secrets to a Postgrest model in which each row carries an
 * encrypted secret string for one conference_guid, together with a key_version number and an
 * is_active flag.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_conference_chat_secrets")]
public class SbConferenceChatSecrets : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("conference_guid")]
    public Guid conference_guid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("secret_encrypted")]
    public string secret_encrypted { get; set; }

		[Column("key_version")]
    public int key_version { get; set; }

		[Column("is_active")]
    public bool is_active { get; set; }

}
