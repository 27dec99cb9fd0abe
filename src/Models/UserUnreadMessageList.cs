/*
 * Describes one unread message with its chat, sender details, content, edit window and attached
 * files.
 */
using System;
using System.Collections.Generic;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserUnreadMessageList
    {
        public DateTime MessageCreatedAt { get; set; }
        public Guid MessageGuid { get; set; }
        public Guid ChatGuid { get; set; }
        public String MessageContent { get; set; }
        public String SenderUsername { get; set; }
        public String? SenderNickname { get; set; }
        public String? SenderProfileImage { get; set; }
        public String? GroupTitle { get; set; }
        /// <summary>
        /// ChatTypeId and Type are plain Int32 numbers, so no enum range is enforced on them here.
        /// </summary>
        public Int32 ChatTypeId { get; set; }
        public Int32 Type { get; set; }
        public String Data { get; set; }
        public Guid? ReplyToMessageGuid { get; set; }
        public Boolean CanEdit { get; set; }
        public DateTime EditableUntil { get; set; }
        public String? EditableUntilHash { get; set; }
        /// <summary>
        /// The list is nullable, so a message with no files may carry null rather than an empty
        /// list.
        /// </summary>
        public List<UserUnreadMessageFiles>? Files { get; set; }
    }
}
