/*
 * Insert record for a personal table whose constructor stamps a fresh Guid and the current UTC
 * time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserPersonalTableInsert
    {
        /// <summary>
        /// Serializers that use this parameterless constructor set properties afterwards, so
        /// incoming Guid and CreatedAt values replace these defaults.
        /// </summary>
        public UserPersonalTableInsert()
        {
            this.CreatedAt = DateTime.UtcNow;
            this.Guid = Guid.NewGuid();
        }

        public Guid Guid { get; set; }
        public string TableName { get; set; }
        public DateTime CreatedAt { get; set; }
        public Guid CreateUserSupabaseId { get; set; }
        public UserPersonalTableDataReturn Data { get; set; }
        public string EventName { get; set; }
        public bool IsRead { get; set; }
        /// <summary>
        /// Required rejects a null, empty or whitespace-only key.
        /// </summary>
        [Required]
        public string UserEventPublicKey { get; set; }
    }
}
