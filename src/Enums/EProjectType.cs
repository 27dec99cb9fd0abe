/*
 * Has a single member, 1, so the default 0 names no project.
 */
namespace GalbeLor.DravaTo.Model.Enums
{
    public enum EProjectType
    {
        DravaTo = 1
    }
}
