/*
 * Plain result row holding only a chat's numeric id and its Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnChatMembersGetUserActivePrivateChat
    {
        public long chat_id { get; set; }
        public Guid chat_guid { get; set; }
    }
}
