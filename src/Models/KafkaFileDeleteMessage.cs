/*
 * Message body carrying file ids and file paths as two lists.
 */
using System;
using System.Collections.Generic;

namespace GalbeLor.DravaTo.Model.Models
{
    public class KafkaFileDeleteMessage
    {
        public List<Int64> FileIds { get; set; }
        public List<string> FilePaths { get; set; }
    }
}
