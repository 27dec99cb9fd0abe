/*
 * Has the same six Boolean names and types as UpdateNotificationSettings, so values copy across
 * field by field.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserNotificationSettingsModel
    {
        public Boolean PersonalIsActive { get; set; }
        public Boolean PersonalIsShowContent { get; set; }
        public Boolean PersonalIsShowSenderUserInfo { get; set; }
        public Boolean GroupIsActive { get; set; }
        public Boolean GroupIsShowContent { get; set; }
        public Boolean GroupIsShowSenderUserInfo { get; set; }
    }
}
