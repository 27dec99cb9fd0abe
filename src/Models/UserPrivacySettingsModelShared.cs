/*
 * Holds a subset of the privacy settings, with online status named ShowOnlineStatus and no profile
 * photo or username view, plus a UserId left out of JSON.
 */
using Newtonsoft.Json;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserPrivacySettingsModelShared
    {
        public Boolean IsReadInfo { get; set; }
        public Int16 RemoveMessagesAfterWhen { get; set; }
        public Int16? RemoveMessagesAfterTime { get; set; }
        public Int16? ClearMessagesWhen { get; set; }

        public Boolean IsMessagesCanShareOnChats { get; set; }
        public Boolean IsCanTakeScreenshotInChat { get; set; }
        public Boolean IsCanInviteToGroupChat { get; set; }
        public Boolean IsVoiceCall { get; set; }
        public Boolean IsVideoCall { get; set; }
        public Boolean IsCanTakeScreenshot { get; set; }
        public Boolean IsCanUploadFile { get; set; }
        public Boolean IsCanUploadPhoto { get; set; }
        public Boolean IsCanSaveMyUploadedFilesAndPhotos { get; set; }
        public Int16 ShowOnlineStatus { get; set; }
        public Int16 LastSeenDate { get; set; }
        /// <summary>
        /// This is the Newtonsoft.Json attribute, so only Newtonsoft serialization skips UserId;
        /// System.Text.Json would still read and write it.
        /// </summary>
        [JsonIgnore]
        public Int64? UserId { get; set; }
    }
}
