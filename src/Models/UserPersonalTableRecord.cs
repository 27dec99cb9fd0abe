/*
 * Holds a stored record with an id, an optional creation time, Data as a string, an event name and
 * a read flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserPersonalTableRecord
    {
        public long Id { get; set; }

        public DateTime? CreatedAt { get; set; }

        public string Data { get; set; }

        public string EventName { get; set; }

        public bool IsRead { get; set; }
    }
}
