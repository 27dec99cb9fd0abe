namespace GalbeLor.DravaTo.Model.Models;

/// <summary>
/// The location that a message carries.
/// </summary>
public class SendNewPrivateMessageLocationInfo
{
    public double Latitude { get; set; }

    public double Longitude { get; set; }
}
