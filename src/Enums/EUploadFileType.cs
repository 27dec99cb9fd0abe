/*
 * Has one member, File = 1, so the default 0 names none.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EUploadFileType
    {
        File = 1
    }
}
