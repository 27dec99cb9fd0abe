/*
 * Holds event name strings as compile-time constants. C# copies const values into every assembly
 * that uses them, so changing a value needs those assemblies rebuilt.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public static class EventTypes
    {
        public const string BaseTopicName = "dravato.event.insert_personal_table";
        public const string NotificationPushInsertTable = "notification.push.insert_table";
        public const string MarkFileAsDownloaded = "file.download_after.delete_sytem";

        public const string InsertUserTableRecord = "user.table.insert";
        
        public const string PushNotificationTokenCreateInsert = "push_notification.token.create";
        public const string SetStatusMessage = "chat.message.set_status";

    }
}
