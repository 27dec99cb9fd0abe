/*
 * Describes a stored file by its name, its path and its size as a long.
 */
namespace GalbeLor.DravaTo.Model.Models
{
    public class UploadFileResult
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public long FileSize { get; set; }
    }
}
