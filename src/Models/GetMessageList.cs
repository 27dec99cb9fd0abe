/*
 * Shapes a chat list result. GetMessageList holds chat entries, and each entry carries chat
 * metadata, the friend's profile fields, optional delete settings and a list of members. Each
 * member pairs profile strings and a public key with a privacy settings object and an
 * EChatMemberRole value. Only the outer list is created up front; nested objects are left to
 * whoever fills them.
 */
using GalbeLor.DravaTo.Model.Enums;
using System;
using System.Collections.Generic;

namespace GalbeLor.DravaTo.Model.Models
{
    public class GetMessageList
    {
        public List<GetMessageListMessages> Messages { get; set; }
        /// <summary>
        /// Starts with an empty list so callers can Add entries or serialize without a null check.
        /// </summary>
        public GetMessageList()
        {
            Messages = new List<GetMessageListMessages>();
        }
    }

    public class GetMessageListMessages
    {
        public DateTime ChatCreatedAt { get; set; }
        public Guid ChatGuid { get; set; }
        public long ChatTypeId { get; set; }
        public string ChatTypeCode { get; set; }
        public string ChatDescription { get; set; }
        public string ChatImage { get; set; }
        public string FriendNickname { get; set; }
        public string ChatTypeTitle { get; set; }
        public string FriendUsername { get; set; }
        public string FriendProfileImage { get; set; }
        public string FriendPublicKey { get; set; }
        public string GroupTitle { get; set; }
        public ChatMessageDeleteSettingsInfo DeleteSettings { get; set; }
        /// <summary>
        /// No constructor creates this list, so it stays null until assigned.
        /// </summary>
        public List<GetMessageListUserList> UserLists { get; set; }
    }

    /// <summary>
    /// Both values are nullable Int16, so each can be absent on its own and, when set, fits in
    /// -32768 to 32767.
    /// </summary>
    public class ChatMessageDeleteSettingsInfo
    {
        public Int16? RemoveMessagesAfterWhen { get; set; }
        public Int16? RemoveMessagesAfterTime { get; set; }
    }

    public class GetMessageListUserList
    {
        public UserPrivacySettingsModelShared PrivacySettings { get; set; }
        public string UserName { get; set; }
        public string SbUserId { get; set; }
        public string PublicKey { get; set; }
        public string Nickname { get; set; }
        public string ProfileImage { get; set; }
        public EChatMemberRole Role { get; set; }
    }
}
