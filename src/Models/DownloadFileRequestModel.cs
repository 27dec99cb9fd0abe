namespace GalbeLor.DravaTo.Model.Models;

/// <summary>
/// A key that names the file to fetch.
/// </summary>
public class DownloadFileRequestModel
{
    public string AccessKey { get; set; }
}
