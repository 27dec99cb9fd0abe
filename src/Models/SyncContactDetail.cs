/*
 * Carries lists of phone numbers and emails. Neither list is initialised, so both stay null until
 * set.
 */
using GalbeLor.DravaTo.Model.Validations;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class SyncContactDetail
    {
        public List<string> PhoneNumber { get; set; }
        public List<string> Email { get; set; }
    }
}
