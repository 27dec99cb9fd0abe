/*
 * Plain result row with exactly the columns and types of SbChatMessages, but without Postgrest
 * attributes or a BaseModel base.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    /// <summary>
    /// View returning messages in a chat. (Chat Page)
    /// </summary>
    public class FnGetChatMessagesPage
    {
        public long id { get; set; }
        public Guid guid { get; set; }
        public Guid? reply_to_message_guid { get; set; }
        public Guid? conference_guid { get; set; }
        public DateTime created_at { get; set; }
        public long? created_user_id { get; set; }
        public long chat_id { get; set; }
        public long? sender_id { get; set; }
        public string? content { get; set; }
        public string? data { get; set; }
        public string sender_email { get; set; }
        /// <summary>
        /// content_iv and content_key_version may be null, as in SbChatMessages, so readers must
        /// handle content without them.
        /// </summary>
        public string? content_iv { get; set; }
        public int? content_key_version { get; set; }
    }
}
