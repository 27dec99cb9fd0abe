/*
 * EditableUntilHashModel holds the edit deadline with the message, chat and user it applies to.
 * EditMessageModel sends the new text together with an EditableUntilHash string.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models;

public class EditableUntilHashModel
{
    public DateTime EditableUntil { get; set; }
    public Guid MessageGuid { get; set; }
    public Guid ChatGuid { get; set; }
    public long UserId { get; set; }
    public string UserEmail { get; set; }
}

public class EditMessageModel
{
    public string Message { get; set; }
    public string EditableUntilHash { get; set; }
}
