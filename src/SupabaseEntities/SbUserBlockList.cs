/*
 * Maps rows of tbl_user_block_list to a Postgrest model recording that blocker_user_id has blocked
 * blocked_user_id, with a guid and created_at.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_user_block_list")]
public class SbUserBlockList : BaseModel
{
		[PrimaryKey("id")]
    public long id { get; set; }

		[Column("guid")]
    public Guid guid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("blocker_user_id")]
    public long blocker_user_id { get; set; }

		[Column("blocked_user_id")]
    public long blocked_user_id { get; set; }

}
