/*
 * Holds one record's values in auto-implemented properties with no logic. DovizTuru is a string
 * here, while BankaHareketleri and BankaHesaplari declare a property of the same name as a
 * nullable short, so values from these types cannot be compared without conversion.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BankaLeasingFaizOranlari
    {
        public int Id { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string DovizTuru { get; set; }
        public Nullable<int> Vade { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public string Aciklama { get; set; }
        public string OlusturanAdi { get; set; }
        public string GuncelleyenAdi { get; set; }
        public Nullable<System.DateTime> OlusturmaTarihi { get; set; }
        public Nullable<System.DateTime> GuncellemeTarihi { get; set; }
        public Nullable<bool> Aktif { get; set; }
    }
}
