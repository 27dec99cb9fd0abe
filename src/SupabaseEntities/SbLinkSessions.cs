/*
 * Maps rows of tbl_link_sessions to a Postgrest model for a device link session. The Column
 * attributes bind PascalCase properties to snake_case columns, so the column strings, not the
 * property names, decide what is read and written.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;
using Newtonsoft.Json;
using System;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_link_sessions")]
public class SbLinkSessions : BaseModel
{
		[PrimaryKey("id")]
    public int id { get; set; }

		[Column("device_guid")]
    public Guid DeviceGuid { get; set; }

		[Column("created_at")]
    public DateTime created_at { get; set; }

		[Column("updated_at")]
    public DateTime? updated_at { get; set; }

		[Column("link_id")]
    public string LinkId { get; set; }

		[Column("expires_at")]
    public DateTimeOffset ExpiresAt { get; set; }

		/// <summary>
		/// A new object starts with the lower-cased name of the Pending enum member, so the stored
		/// value is "pending" rather than "Pending".
		/// </summary>
		[Column("status")]
    public string Status { get; set; } = Models.LinkSessionStatus.Pending.ToString().ToLowerInvariant();

		[Column("challenge")]
    public string Challenge { get; set; }

		[Column("fingerprint")]
    public string Fingerprint { get; set; }

		[Column("device_name")]
    public string DeviceName { get; set; }

		/// <summary>
		/// The scan, approval and expiry timestamps use DateTimeOffset, while created_at and
		/// updated_at use DateTime.
		/// </summary>
		[Column("scanned_at")]
    public DateTimeOffset? ScannedAt { get; set; }

		[Column("approved_at")]
    public DateTimeOffset? ApprovedAt { get; set; }

		[Column("auth_code_hash")]
    public string? AuthCodeHash { get; set; }

		[Column("approved_user_id")]
    public long? ApprovedUserId { get; set; }

		[Column("approved_claims")]
    public string? ApprovedClaimsJson { get; set; }

}
