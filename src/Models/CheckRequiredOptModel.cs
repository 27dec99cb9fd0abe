/*
 * Holds a telephone number to check, and separately that number with a Code to verify.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class CheckRequiredOptModel
{
    public string TelephoneNumber { get; set; }
}

public class VerifyOtpModel
{
    public string TelephoneNumber { get; set; }

    public string Code { get; set; }
}
