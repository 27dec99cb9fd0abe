/*
 * ComplainModel files a complaint against TargetId using the numeric codes Type and ComplainType.
 * GetComplaintsResult pairs a Code with its Description.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class ComplainModel
{
    public int Type { get; set; }

    public int ComplainType { get; set; }

    public long TargetId { get; set; }

    public string Description { get; set; }
}

public class GetComplaintsResult
{
    public string Description { get; set; }

    public int Code { get; set; }
}
