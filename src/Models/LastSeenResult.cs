/*
 * Result pairing a user name with two nullable last-seen values.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class LastSeenResult
    {
        public string UserName { get; set; }
        public DateTime? LastSeen { get; set; }
        public Int64? LastSeenUnixMs { get; set; }
    }
}
