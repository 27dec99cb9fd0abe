/*
 * Maps rows of tbl_user_chat_public_keys to a Supabase Postgrest model, where each row ties one
 * user_id to two key strings (public_key and event_public_key) and carries its own guid.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_user_chat_public_keys")]
public class SbChatPublicKeys : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("public_key")]
    public string public_key { get; set; }

		[Column("event_public_key")]
    public string event_public_key { get; set; }

		[Column("user_id")]
    public long user_id { get; set; }

}
