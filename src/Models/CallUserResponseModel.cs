/*
 * Reply from the user UserName to the call CallId, given as an ECallUserResponse value.
 */
using GalbeLor.DravaTo.Model.Enums;

namespace GalbeLor.DravaTo.Model.Models;

public class CallUserResponseModel
{
    /// <see cref="ECallUserResponse"/>
    public ECallUserResponse Response { get; set; }

    public string CallId { get; set; }

    public string UserName { get; set; }
}
