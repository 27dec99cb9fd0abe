/*
 * Result row with two block flags and nullable blocker and blocked user ids, which may be absent.
 */
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnUserBlockCheckBlockStatus
    {
        public bool is_blocked { get; set; }
        public bool is_active_user_blocked { get; set; }
        public long? blocker_user_id { get; set; }
        public long? blocked_user_id { get; set; }
    }
}
