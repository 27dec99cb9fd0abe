/*
 * Maps rows of tbl_friendship to a Postgrest model linking user_id to friend_id. Each row also
 * records who created it, an optional triggering user, a source string and an integer status.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_friendship")]
public class SbFriendship : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("user_id")]
    public long user_id { get; set; }

		[Column("friend_id")]
    public long friend_id { get; set; }

		[Column("created_user_id")]
    public long created_user_id { get; set; }

		/// <summary>
		/// Unlike created_user_id this is nullable, so a row may have no triggering user.
		/// </summary>
		[Column("triggered_by_user_id")]
    public long? triggered_by_user_id { get; set; }

		[Column("source")]
    public string source { get; set; }

		[Column("status")]
    public int status { get; set; }

}
