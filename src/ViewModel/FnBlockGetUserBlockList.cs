/*
 * Plain result row listing a user with username, nickname, optional profile image, id and whether
 * they are a friend.
 */
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnBlockGetUserBlockList
    {
        public string user_name { get; set; }
        public string nickname { get; set; }
        public string? profile_image { get; set; }
        public bool is_friend { get; set; }
        public long user_id { get; set; }

    }
}
