/*
 * Request shape holding a single user name string, nothing else.
 */
namespace GalbeLor.DravaTo.Model.Models
{
    public class GetLastSeenModel
    {
        public string Username { get; set; }
    }
}
