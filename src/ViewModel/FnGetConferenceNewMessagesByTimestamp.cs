/*
 * Plain result row identical in fields and types to FnGetConferenceMessages, but declared as its
 * own type.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnGetConferenceNewMessagesByTimestamp
    {
        /// <summary>
        /// A change to the message columns needs the same edit here, in FnGetConferenceMessages,
        /// FnGetChatMessagesPage and SbChatMessages to keep the shapes aligned.
        /// </summary>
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
        public string? content_iv { get; set; }
        public int? content_key_version { get; set; }
    }
}
