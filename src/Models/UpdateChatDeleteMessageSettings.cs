/*
 * Request for one chat's message removal settings, each tagged with EnumValid naming its own enum
 * type.
 */
using GalbeLor.DravaTo.Model.Enums;
using GalbeLor.DravaTo.Model.Validations;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UpdateChatDeleteMessageSettings
    {
        public Guid ChatGuid { get; set; }

        /// <summary>
        /// Both settings are nullable, so a request may omit either one and it binds as null.
        /// </summary>
        [EnumValid(typeof(ERemoveMessagesAfterWhen))]
        public ERemoveMessagesAfterWhen? RemoveMessagesAfterWhen { get; set; }

        [EnumValid(typeof(ERemoveMessagesAfterTime))]
        public ERemoveMessagesAfterTime? RemoveMessagesAfterTime { get; set; }
    }
}
