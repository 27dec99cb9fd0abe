/*
 * Plain result row giving, per chat id and guid, the last message's content, creation time and
 * sender id, nickname and username.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnChatsGetLastMessagesByChatIds
    {
        public long chat_id { get; set; }
        public Guid chat_guid { get; set; }
        public string last_message_content { get; set; }
        public DateTime last_message_created_at { get; set; }
        public long last_message_sender_id { get; set; }
        public string last_message_sender_nickname { get; set; }
        public string last_message_sender_username { get; set; }
    }
}
