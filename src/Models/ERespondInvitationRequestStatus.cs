/*
 * Declares two answers, 1 and 2, on one line, so 0 names none.
 */
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.DravaTo.Model.Models
{
    public enum ERespondInvitationRequestStatus
    {
        Accepted = 1, Rejected = 2
    }
}
