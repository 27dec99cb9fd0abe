/*
 * Profile view with a username, an optional nickname, photo, email and phone, OctaName and
 * OctaSurname, and a HasPublicKey flag.
 */
using System;

namespace GalbeLor.DravaTo.Model.Models
{
    public class UserProfileInformation
    {
        public String UserName { get; set; }
        public String? NickName { get; set; }
        public String? ProfilPhoto { get; set; }
        public String? Email { get; set; }
        public String? TelephoneNumber { get; set; }
        public String OctaName { get; set; }
        public String OctaSurname { get; set; }
        public Boolean HasPublicKey { get; set; }
    }
}
