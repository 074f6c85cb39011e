/*
 * Holds one record's values in auto-implemented properties with a long Id and a non-nullable int
 * BayiId. Several pairs have overlapping names, such as Kodu and CariKodu, Vkno and VergiNo,
 * Bakiyesi and Bakiye, and KayitZamani and KayitTarihi. Each is a separate property and is not
 * kept in step with its pair.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BayiCarileri
    {
        public long Id { get; set; }
        public int BayiId { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string Adres { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Tck { get; set; }
        public string Vkno { get; set; }
        public string Plasiyer { get; set; }
        public string VergiDairesi { get; set; }
        public Nullable<decimal> RiskLimit { get; set; }
        public Nullable<decimal> Bakiyesi { get; set; }
        public Nullable<System.DateTime> SonFaturaTarihi { get; set; }
        public Nullable<System.DateTime> SonTahsilatTarihi { get; set; }
        public Nullable<decimal> SonTahsilatTutari { get; set; }
        public Nullable<decimal> CekRiski { get; set; }
        public Nullable<decimal> SenetRiski { get; set; }
        public Nullable<System.DateTime> KayitZamani { get; set; }
        /// <summary>
        /// SenkronBatchId and KayitTarihi are non-nullable value types, so they always hold a
        /// value. An instance that was never assigned holds the type's default, which for
        /// KayitTarihi is DateTime.MinValue.
        /// </summary>
        public System.Guid SenkronBatchId { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string VergiNo { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public string ExtraJson { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        public bool Aktarildi { get; set; }
        public Nullable<System.DateTime> AktarimTarihi { get; set; }
        public string HataMesaji { get; set; }
    }
}
