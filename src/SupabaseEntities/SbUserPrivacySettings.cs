/*
 * Maps tbl_user_privacy_settings rows, one set of privacy options per user, keyed by id and linked
 * through user_id and the user guid. Choice settings are stored as short codes, most of them tied
 * to enums through see references. Yes-or-no permissions, such as read info, sharing, screenshots,
 * calls, group invites and uploads, are plain bools.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;

namespace GalbeLor.DravaTo.Model.SupabaseEntities;

[Table("tbl_user_privacy_settings")]
public class SbUserPrivacySettings : BaseModel
{
    [PrimaryKey("id", false)]
    public long id { get; set; }

    /// <summary>
    /// User guid
    /// </summary>
    [Column("guid")]
    public Guid guid { get; set; }

    [Column("created_at")]
    public DateTime created_at { get; set; }

    [Column("user_id")]
    public long user_id { get; set; }

    /// <summary>
    /// last_seen_date is a short code like the view settings, not a date, and has no enum reference
    /// here.
    /// </summary>
    [Column("last_seen_date")]
    public short last_seen_date { get; set; }

    /// <see cref="Enums.EOnlineStatus"/>
    [Column("online_status")]
    public short online_status { get; set; }

    /// <see cref="Enums.ERemoveMessagesAfterWhen"/>
    [Column("remove_messages_after_when")]
    public short remove_messages_after_when { get; set; }

    /// <see cref="Enums.ERemoveMessagesAfterTime"/>
    [Column("remove_messages_after_time")]
    public short? remove_messages_after_time { get; set; }

    /// <see cref="Enums.EClearMessagesWhen"/>
    [Column("clear_messages_when")]
    public short? clear_messages_when { get; set; }

    /// <summary>
    /// Unlike remove_messages_after_time and clear_messages_when above, which are short? and may be
    /// null, each flag from here down is a non-nullable bool.
    /// </summary>
    [Column("is_read_info")]
    public bool is_read_info { get; set; }

    [Column("is_messages_can_share_on_chats")]
    public bool is_messages_can_share_on_chats { get; set; }

    [Column("is_can_take_screenshot_in_chat")]
    public bool is_can_take_screenshot_in_chat { get; set; }

    [Column("is_can_invite_to_group_chat")]
    public bool is_can_invite_to_group_chat { get; set; }

    [Column("is_voice_call")]
    public bool is_voice_call { get; set; }

    [Column("is_video_call")]
    public bool is_video_call { get; set; }

    [Column("is_can_take_screenshot")]
    public bool is_can_take_screenshot { get; set; }

    [Column("is_can_upload_file")]
    public bool is_can_upload_file { get; set; }

    [Column("is_can_upload_photo")]
    public bool is_can_upload_photo { get; set; }

    /// <summary>
    /// This flag is kept separate from the two upload flags above.
    /// </summary>
    [Column("is_can_save_my_uploaded_files_and_photos")]
    public bool is_can_save_my_uploaded_files_and_photos { get; set; }

    /// <see cref="Enums.EProfilePhotoView"/>
    [Column("profile_photo_view")]
    public short profile_photo_view { get; set; }

    /// <see cref="Enums.EUsernameView"/>
    [Column("username_view")]
    public short username_view { get; set; }
}
