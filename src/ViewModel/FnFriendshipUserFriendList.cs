/*
 * Two plain result shapes for a friends list. The first holds both sides of a friendship as u1_
 * and u2_ fields with their public keys; the V2 shape holds only the friend, with keys, table name
 * and ids.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    /// <summary>
    /// Friend search on friends page.
    /// </summary>
    public class FnFriendshipUserFriendList
    {
        public Guid guid { get; set; }
        public Guid u1_guid { get; set; }
        public Guid u2_guid { get; set; }
        public DateTime created_at { get; set; }
        public long u1_id { get; set; }
        public long u2_id { get; set; }
        public string u2_username { get; set; }
        public string u1_username { get; set; }
        /// <summary>
        /// Only the profile images are nullable in this shape.
        /// </summary>
        public string? u2_profile_image { get; set; }
        public string? u1_profile_image { get; set; }
        /// <summary>
        /// u2_nick_name and u1_nickname are spelled differently, so code reading one side cannot
        /// reuse the other side's property name.
        /// </summary>
        public string u2_nick_name { get; set; }
        public string u1_nickname { get; set; }
        public string ucpk1_public_key { get; set; }
        public string ucpk2_public_key { get; set; }
    }

    /// <summary>
    /// Friend search on friends page on the new database table structure.
    /// </summary>
    public class FnFriendshipUserFriendListV2
    {
        public DateTime created_at { get; set; }
        /// <summary>
        /// In V2 the row guid is nullable, while friend_guid and friend_octa_guid are not.
        /// </summary>
        public Guid? guid { get; set; }
        public Guid friend_guid { get; set; }
        public long friend_id { get; set; }
        public string friend_nickname { get; set; }
        public string? friend_profile_image { get; set; }
        public string friend_username { get; set; }
        public string friend_public_key { get; set; }
        public string friend_event_public_key { get; set; }
        public string friend_table_name { get; set; }
        public Guid friend_octa_guid { get; set; }
        public string friend_supabase_system_user_id { get; set; }
    }
}
