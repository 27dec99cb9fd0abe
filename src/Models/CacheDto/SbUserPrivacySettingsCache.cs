/*
 * Holds one user's privacy settings as a flat record. Choice settings are Int16 numbers and
 * permissions are Booleans, beside a row id, a guid and a creation time.
 */
using GalbeLor.DravaTo.Model.Enums;
using System;

namespace GalbeLor.DravaTo.Model.Models.CacheDto
{
    public class SbUserPrivacySettingsCache
    {
        public Int64 id { get; set; }
        public Guid guid { get; set; }
        public DateTime created_at { get; set; }
        public Int64 user_id { get; set; }
        /// <summary>
        /// Choice fields are raw Int16 values, and nothing here checks them against any enum range.
        /// A value that is read needs a cast and may name no member.
        /// </summary>
        public Int16 last_seen_date { get; set; }
        public Int16 online_status { get; set; }
        public Int16 remove_messages_after_when { get; set; }
        /// <summary>
        /// These two are nullable, unlike remove_messages_after_when, so code that reads them must
        /// handle null.
        /// </summary>
        public Int16? remove_messages_after_time { get; set; }
        public Int16? clear_messages_when { get; set; }
        public Boolean is_read_info { get; set; }
        public Boolean is_messages_can_share_on_chats { get; set; }
        public Boolean is_can_take_screenshot_in_chat { get; set; }
        public Boolean is_can_invite_to_group_chat { get; set; }
        public Boolean is_voice_call { get; set; }
        public Boolean is_video_call { get; set; }
        public Boolean is_can_take_screenshot { get; set; }
        public Boolean is_can_upload_file { get; set; }
        public Boolean is_can_upload_photo { get; set; }
        public Boolean is_can_save_my_uploaded_files_and_photos { get; set; }
        public Int16 profile_photo_view { get; set; }
        public Int16 username_view { get; set; }
    }

    
}
