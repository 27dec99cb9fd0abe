/*
 * Returns the stored fullPath of an uploaded file.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class FileUploadResult
{
    public string fullPath { get; set; }
}
