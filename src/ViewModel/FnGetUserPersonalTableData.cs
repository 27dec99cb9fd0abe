/*
 * Plain result row for an entry with an id, a creation time, an event name, a data string and an
 * is_read flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnGetUserPersonalTableData
    {
        public long id { get; set; }
        public DateTime created_at { get; set; }
        public string data { get; set; }
        public string event_name { get; set; }
        public bool is_read { get; set; }
    }
}
