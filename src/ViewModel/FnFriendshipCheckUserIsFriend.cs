/*
 * Single-field result row carrying friendship_count as an int.
 */
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnFriendshipCheckUserIsFriend
    {
        public int friendship_count { get; set; }
    }
}
