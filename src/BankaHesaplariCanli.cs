/*
 * Holds one record's values in auto-implemented properties. HesapErpId is a nullable int, so it
 * may be left null. Bakiye and KullanilabilirBakiye are stored separately, and no relation between
 * them is enforced.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BankaHesaplariCanli
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BankaAdi { get; set; }
        public string SubeNo { get; set; }
        public string HesapNo { get; set; }
        public string IBAN { get; set; }
        public string ParaBirimi { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public Nullable<decimal> KullanilabilirBakiye { get; set; }
        public Nullable<System.DateTime> GuncellemeTarihi { get; set; }
        public Nullable<int> HesapErpId { get; set; }
    }
}
