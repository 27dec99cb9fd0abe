/*
 * Maps rows of TblSSOKullaniciBilgiDogrulamaLog. It carries the fields of
 * SSOKullaniciBilgiDogrulama plus a duration number, a flag, a timestamp and a free-form Data
 * string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.DravaTo.Model.Entities
{
    [Table("TblSSOKullaniciBilgiDogrulamaLog")]
    public class SSOKullaniciBilgiDogrulamaLog : ModelCoreBase
    {
        public Int64 KullaniciId { get; set; }
        public Int32 Tip { get; set; }
        public Int32 GecerlilikSuresi { get; set; }
        public Boolean DogrulandiMi { get; set; }
        public String? Deger { get; set; }
        public String? Kaynak { get; set; }
        /// <summary>
        /// Nullable, so a row can exist with no timestamp set.
        /// </summary>
        public DateTime? DogrulanmaTarih { get; set; }
        public String? Data { get; set; }
    }
}
