/*
 * Maps rows of the TblSSOKullaniciBilgiDogrulama table, and defines an enum beside it whose two
 * members are numbered from 1.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.DravaTo.Model.Entities
{
    [Table("TblSSOKullaniciBilgiDogrulama")]
    public class SSOKullaniciBilgiDogrulama : ModelCoreBase
    {
        public Int64 KullaniciId { get; set; }
        /// <summary>
        /// Tip is a plain Int32, so storing an enum value here needs a cast, and nothing here
        /// limits it to 1 or 2.
        /// </summary>
        public Int32 Tip { get; set; }
        public String? Deger { get; set; }
        public String? Kaynak { get; set; }
    }


    public enum SSOKullaniciBilgiDogrulamaTipleri
    {
        Email = 1,
        Telefon = 2,
    }
}
