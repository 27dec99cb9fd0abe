/*
 * Request with six notification switches for personal and group chats. None is nullable, so an
 * omitted switch binds as false.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateNotificationSettings
    {
        public Boolean PersonalIsActive { get; set; }
        public Boolean PersonalIsShowContent { get; set; }
        public Boolean PersonalIsShowSenderUserInfo { get; set; }
        public Boolean GroupIsActive { get; set; }
        public Boolean GroupIsShowContent { get; set; }
        public Boolean GroupIsShowSenderUserInfo { get; set; }
    }
}
