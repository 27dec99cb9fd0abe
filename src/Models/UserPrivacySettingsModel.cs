/*
 * Holds a user's privacy settings with the same fields and nullability as
 * SbUserPrivacySettingsCache, in PascalCase, without the id, guid, creation time or user id.
 */
using GalbeLor.DravaTo.Model.Enums;
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserPrivacySettingsModel
    {
        public Int16 LastSeenDate { get; set; }
        public Int16 OnlineStatus { get; set; }
        public Int16 RemoveMessagesAfterWhen { get; set; }
        /// <summary>
        /// These two stay nullable, as in the cache, while UpdateUserPrivacySettings holds them as
        /// plain Int16. Copying from this model into that request needs a value chosen for null.
        /// </summary>
        public Int16? RemoveMessagesAfterTime { get; set; }
        public Int16? ClearMessagesWhen { get; set; }
        public Boolean IsReadInfo { get; set; }
        public Boolean IsMessagesCanShareOnChats { get; set; }
        public Boolean IsCanTakeScreenshotInChat { get; set; }
        public Boolean IsCanInviteToGroupChat { get; set; }
        public Boolean IsVoiceCall { get; set; }
        public Boolean IsVideoCall { get; set; }
        public Boolean IsCanTakeScreenshot { get; set; }
        public Boolean IsCanUploadFile { get; set; }
        public Boolean IsCanUploadPhoto { get; set; }
        public Boolean IsCanSaveMyUploadedFilesAndPhotos { get; set; }
        public Int16 ProfilePhotoView { get; set; }
        public Int16 UsernameView { get; set; }
    }
}
