/*
 * Request to call the user UserName; IsVideoCall selects a video call.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class CallUserModel
{
    public string UserName { get; set; }

    public bool IsVideoCall { get; set; }
}
