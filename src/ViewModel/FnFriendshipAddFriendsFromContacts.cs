using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    /// <summary>
    /// Get friends from the OctaUser project.
    /// </summary>
    public class FnFriendshipAddFriendsFromContacts
    {
        /// <summary>
        /// One row per contact added as a friend, with what is needed to notify them.
        /// </summary>
        public long added_user_id { get; set; }
        public string? table_name { get; set; }
        public string? event_public_key { get; set; }
    }
}
