/*
 * Full view of a group chat invitation: chat Guid, type fields, title, description and image, the
 * requester's profile and whether they are a friend.
 */
using System;
using System.Collections.Generic;

namespace GalbeLor.DravaTo.Model.Models
{
    public class GroupChatInvitationsModel
    {
        public Guid ChatGuid { get; set; }
        public DateTime ChatCreatedAt { get; set; }
        public long ChatTypeId { get; set; }
        public string ChatTypeCode { get; set; }
        public string ChatTypeTitle { get; set; }
        public string ChatTitle { get; set; }
        public string ChatDescription { get; set; }
        public string ChatImage { get; set; }
        public string RequesterUsername { get; set; }
        public string RequesterNickname { get; set; }
        public string RequesterProfileImage { get; set; }
        public bool RequesterUserIsFriend { get; set; }
        /// <summary>
        /// Reuses the chat list member shape; no constructor creates it, so it is null until set.
        /// </summary>
        public List<GetMessageListUserList> UserLists { get; set; }
    }
}
