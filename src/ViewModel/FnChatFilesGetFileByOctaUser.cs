/*
 * Plain result row mirroring most SbChatFiles columns, without file_type and file_key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.ViewModel
{
    public class FnChatFilesGetFileByOctaUser
    {
        public long id { get; set; }
        public DateTime created_at { get; set; }
        public Guid guid { get; set; }
        public long user_id { get; set; }
        public long chat_id { get; set; }
        /// <summary>
        /// Nullable like SbChatFiles.message_id, for files not linked to a message.
        /// </summary>
        public long? message_id { get; set; }
        public string file_name { get; set; }
        public string file_path { get; set; }
        public string access_key { get; set; }
        public long file_size { get; set; }
        public int created_user_id { get; set; }
    }
}
