/*
 * Holds one user's notification switches: three for personal chats and three for group chats,
 * beside a row id, a guid and a creation time.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models.CacheDto
{
    public class SbNotificationUserSettingsCache
    {
        public Int32 id { get; set; }
        public DateTime created_at { get; set; }
        public Guid guid { get; set; }
        public Int64 user_id { get; set; }
        /// <summary>
        /// Every switch is a non-nullable Boolean, so a value missing from the data stays false.
        /// </summary>
        public Boolean personal_is_active { get; set; }
        public Boolean personal_is_show_content { get; set; }
        public Boolean personal_is_show_sender_user_info { get; set; }
        public Boolean group_is_active { get; set; }
        public Boolean group_is_show_content { get; set; }
        public Boolean group_is_show_sender_user_info { get; set; }
    }

}
