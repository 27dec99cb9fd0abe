/*
 * Returned when a call room is generated. It carries the call token, CallId, call type and connect
 * domain, plus the LiveKit token, the LiveKit server URL and the IsLiveKitActive flag.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class GenerateRoomBaseResponseModel
{
    public string Token { get; set; }
    
    public string CallId { get; set; }
    
    public bool IsVideoCall { get; set; }
    
    public string CallConnectDomain { get; set; }
    
    public string LiveKitToken { get; set; }
    
    public string LiveKitServerUrl { get; set; }
    
    public bool IsLiveKitActive { get; set; }
}
