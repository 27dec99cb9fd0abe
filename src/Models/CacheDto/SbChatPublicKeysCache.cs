/*
 * Holds a user's public_key and event_public_key with a row id, a guid and a creation time, under
 * lower snake_case property names.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models.CacheDto
{
    public class SbChatPublicKeysCache
    {
        public Int64 id { get; set; }
        public Guid guid { get; set; }
        public DateTime created_at { get; set; }
        public string public_key { get; set; }
        public string event_public_key { get; set; }
        public Int64 user_id { get; set; }
    }
}
