/*
 * Binds a room census JSON payload and defines a summarized result shape. JitsiLiveMeetings, its
 * detail and its participant class map snake_case JSON keys to properties through Newtonsoft
 * JsonProperty attributes. JitsiLiveMeetingsResult and its detail hold totals, per-room data and a
 * workspace reference, using default property names when serialized. No conversion logic between
 * the two shapes lives in this file.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace GalbeLor.DravaTo.Model.Models
{
    public class JitsiLiveMeetingsDetail
    {
        [JsonProperty("participants")]
        public int Participants { get; set; }
        [JsonProperty("room_name")]
        public string RoomName { get; set; }
        [JsonProperty("leaked")]
        public bool Leaked { get; set; }
        /// <summary>
        /// Kept as a raw long; this class does no date conversion.
        /// </summary>
        [JsonProperty("created_time")]
        public long CreatedTime { get; set; }
    }

    public class JitsiLiveMeetings
    {
        [JsonProperty("room_census")]
        public List<JitsiLiveMeetingsDetail> RoomCensus { get; set; }
    }

    public class JitsiLiveMettingsParticipants
    {
        [JsonProperty("jid")]
        public string Jid { get; set; }
        [JsonProperty("email")]
        public string Email { get; set; }
        [JsonProperty("display_name")]
        public string DisplayName { get; set; }
    }

    public class JitsiLiveMeetingsResult
    {
        public int TotalActiveParticipantCount { get; set; }
        public int TotalPassiveParticipantCount { get; set; }
        /// <summary>
        /// Not created by a constructor, so null until assigned.
        /// </summary>
        public List<JitsiLiveMeetingsResultDetail> Detail { get; set; }
    }

    public class JitsiLiveMeetingsResultDetail
    {
        public DateTime RoomCreateDate { get; set; }
        public Guid Guid { get; set; }
        public Telvenor.Model.General.Isletme Workspace { get; set; }
        public string RoomName { get; set; }
        public int TotalActiveParticipantCount { get; set; }
        public int TotalPassiveParticipantCount { get; set; }
        /// <summary>
        /// Likewise null until assigned.
        /// </summary>
        public List<JitsiLiveMettingsParticipants> ActiveParticipants { get; set; }
    }
}
