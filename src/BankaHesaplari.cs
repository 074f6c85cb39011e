/*
 * Holds one record's values in auto-implemented properties with no validation or logic, and the
 * partial declaration allows more members elsewhere under the same name. Strings may be null or of
 * any length. Numeric, date and flag values are nullable, so an unset value reads as null rather
 * than zero.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BankaHesaplari
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<short> HesapTuru { get; set; }
        public string HesapKodu { get; set; }
        public string HesapAdi { get; set; }
        public string Iban { get; set; }
        public string Sube { get; set; }
        public string SubeKodu { get; set; }
        public string HesapNo { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        /// <summary>
        /// KrediLimiti and TeminatTutari are plain nullable decimals, and no range or sign check is
        /// applied when they are assigned.
        /// </summary>
        public Nullable<decimal> KrediLimiti { get; set; }
        public Nullable<decimal> TeminatTutari { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string OzelKodu { get; set; }
        public Nullable<int> DevirId { get; set; }
        public string MuhasebeKoduNakit { get; set; }
        public string MuhasebeKoduCek { get; set; }
        public string MuhasebeKoduSenet { get; set; }
        public string MuhasebeKoduVisa { get; set; }
        public string MuhasebeKoduKredi { get; set; }
        public string MuhasebeKoduKesilenCek { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        /// <summary>
        /// CanliBakiye and CanliBakiyeTarihi have separate setters, so updating the balance without
        /// the date leaves the earlier date in place.
        /// </summary>
        public Nullable<decimal> CanliBakiye { get; set; }
        public Nullable<System.DateTime> CanliBakiyeTarihi { get; set; }
        public string EntegrasyonId { get; set; }
        public string MuhasebeKoduMasraf { get; set; }
        public string EntegrasyonKullaniciAdi { get; set; }
        /// <summary>
        /// EntegrasyonKullaniciSifre and EntegrasyonKullaniciKey are ordinary string properties,
        /// and each getter returns exactly the text its setter received, with no transformation.
        /// </summary>
        public string EntegrasyonKullaniciSifre { get; set; }
        public string EntegrasyonKullaniciKey { get; set; }
        public string EntegrasyonMusteriNo { get; set; }
        public Nullable<System.DateTime> EntegrasyonSonTarih { get; set; }
        public string EntegrasyonWebServisAdres { get; set; }
        public string EntegrasyonMusteriVkno { get; set; }
        public string YetkiKodu { get; set; }
        public string EntegrasyonSunucu { get; set; }
        /// <summary>
        /// CanliContentResponse and CanliContentRequest carry no length limit in this type, and
        /// either may hold null.
        /// </summary>
        public string CanliContentResponse { get; set; }
        public string CanliContentRequest { get; set; }
        public Nullable<System.DateTime> CanliSonKontrolTarihi { get; set; }
        public string MuhasebeNazimHesap { get; set; }
    }
}
