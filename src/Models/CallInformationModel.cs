/*
 * Carries the single CallId string that identifies a call.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class CallInformationModel
{
    public string CallId { get; set; }
}
