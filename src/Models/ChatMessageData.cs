/*
 * Wraps an untyped Data payload together with its location info and string-keyed metadata.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class ChatMessageData
{
    public SendNewPrivateMessageLocationInfo Location { get; set; }
    
    public object Data { get; set; }
    
    public Dictionary<string, string> Metadata { get; set; }
}
