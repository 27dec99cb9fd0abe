/*
 * Pairs a chat guid with a file key string.
 */
namespace GalbeLor.DravaTo.Model.Models
{
    public class UploadFileResult2
    {
        public Guid ChatGuid { get; set; }
        public string FileKey { get; set; }

    }
}
