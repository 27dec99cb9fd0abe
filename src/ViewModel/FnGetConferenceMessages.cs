/*
 * Plain result row with the same thirteen fields and types as SbChatMessages and
 * FnGetChatMessagesPage.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnGetConferenceMessages
    {
        public long id { get; set; }
        public Guid guid { get; set; }
        public Guid? reply_to_message_guid { get; set; }
        /// <summary>
        /// conference_guid is nullable here too, so code grouping by conference must not assume it
        /// is set.
        /// </summary>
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
