/*
 * Describes a file attached to a message: creation time, key, name, Int64 size, optional access
 * key and an int type.
 */
namespace GalbeLor.DravaTo.Model.Models
{
    public class UserUnreadMessageFiles
    {
        public DateTime CreatedAt { get; set; }
        public string FileKey { get; set; }
        public string FileName { get; set; }
        public Int64 FileSize { get; set; }
        public string? AccessKey { get; set; }
        public int FileType { get; set; }
    }
}
