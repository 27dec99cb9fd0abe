/*
 * Request with a user's full set of privacy settings: five Int16 choices and ten Boolean
 * permissions, none of them nullable.
 */
using GalbeLor.DravaTo.Model.Enums;
using GalbeLor.DravaTo.Model.Validations;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateUserPrivacySettings
    {
        /// <summary>
        /// Choice fields are raw Int16 numbers with no range check here, and an omitted one binds
        /// as 0.
        /// </summary>
        public Int16 LastSeenDate { get; set; }

        public Int16 OnlineStatus { get; set; }

        public Int16 RemoveMessagesAfterWhen { get; set; }

        /// <summary>
        /// Unlike UserPrivacySettingsModel, RemoveMessagesAfterTime and ClearMessagesWhen are not
        /// nullable here, so they always hold a number, 0 when omitted.
        /// </summary>
        public Int16 RemoveMessagesAfterTime { get; set; }

        public Int16 ClearMessagesWhen { get; set; }

        public Boolean  ReadInfo { get; set; }

        public Boolean MessagesCanShareOnChats { get; set; }

        public Boolean CanTakeScreenshotInChat { get; set; }

        public Boolean CanInviteToGroupChat { get; set; }

        public Boolean VoiceCall { get; set; }

        public Boolean VideoCall { get; set; }

        public Boolean CanTakeScreenshot { get; set; }

        public Boolean CanUploadFile { get; set; }

        public Boolean CanUploadPhoto { get; set; }

        public Boolean CanSaveMyUploadedFilesAndPhotos { get; set; }
    }
}
