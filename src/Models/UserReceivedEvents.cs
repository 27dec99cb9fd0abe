/*
 * Holds a received event row in lower snake_case, with process_type as Int64 and data as a string.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserReceivedEvents
    {
        public Int64 id { get; set; }
        public DateTime created_at { get; set; }
        public Int64 process_type { get; set; }
        public String data { get; set; }
        public String event_name { get; set; }
    }
}
