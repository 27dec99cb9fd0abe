/*
 * Two result shapes with the same three values: FnSyncContactResult uses snake_case names and
 * SyncContactResult uses PascalCase.
 */
namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnSyncContactResult
    {
        public bool changed { get; set; }
        public int inserted_count { get; set; }
        public int deleted_count { get; set; }
    }

    public class SyncContactResult
    {
        public bool Changed { get; set; }
        public int InsertedCount { get; set; }
        public int DeletedCount { get; set; }
    }
}
