/*
 * Maps rows of tbl_friendship_request to a Postgrest model naming a sender_id and a receiver_id,
 * with created_user_id stored as a separate column beside them.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_friendship_request")]
public class SbFriendshipRequest : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("created_user_id")]
    public long created_user_id { get; set; }

		[Column("sender_id")]
    public long sender_id { get; set; }

		[Column("receiver_id")]
    public long receiver_id { get; set; }

}
