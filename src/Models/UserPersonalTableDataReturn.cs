/*
 * Wraps an untyped Data object with a string-keyed dictionary of extra values, which is null until
 * set.
 */
using System.Collections.Generic;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserPersonalTableDataReturn
    {
        public object Data { get; set; }
        public Dictionary<string, object> CustomValues { get; set; }
    }
}
