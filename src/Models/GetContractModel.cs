/*
 * Plain data holder for a contract document's type, content, title and version, all strings.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class GetContractModel
    {
        public string DocumentType { get; set; }
        public string Content { get; set; }
        public string Title { get; set; }
        public string Version { get; set; }
    }
}
