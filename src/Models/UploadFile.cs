/*
 * Form upload request with a target chat guid, a file type, a file key and the uploaded IFormFile.
 */
using Microsoft.AspNetCore.Http;
using GalbeLor.DravaTo.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UploadFile
    {
        public Guid ChatGuid { get; set; }

        /// <summary>
        /// EUploadFileType has only File = 1, so an omitted value binds as 0 and names no member.
        /// </summary>
        public EUploadFileType FileType { get; set; }

        public string FileKey { get; set; }

        public IFormFile File { get; set; }
    }
}
