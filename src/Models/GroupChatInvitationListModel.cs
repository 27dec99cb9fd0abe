/*
 * Flat record of one group chat invitation: the chat's identity, type, creation time, description
 * and image, plus the sender's user name and nickname, with no member list.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class GroupChatInvitationListModel
    {
        public DateTime ChatCreatedAt { get; set; }
        public Guid ChatGuid { get; set; }
        public long ChatTypeId { get; set; }
        public string ChatTypeCode { get; set; }
        public string ChatDescription { get; set; }
        public string ChatImage { get; set; }
        public string SenderNickname { get; set; }
        public string ChatTypeTitle { get; set; }
        public string SenderUserName { get; set; }
        public string GroupTitle { get; set; }
    }
}
