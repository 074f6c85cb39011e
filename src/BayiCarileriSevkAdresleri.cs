/*
 * Holds one record's values in auto-implemented properties and has the same SenkronBatchId,
 * ExtraJson, KayitTarihi, Aktarildi, AktarimTarihi and HataMesaji fields as BayiCarileri. Unlike
 * that type, BayiId is declared first and Id last, and declaration order has no effect on how the
 * properties behave.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BayiCarileriSevkAdresleri
    {
        public int BayiId { get; set; }
        public System.Guid SenkronBatchId { get; set; }
        public string Kodu { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string VergiNo { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public string ExtraJson { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        public bool Aktarildi { get; set; }
        public Nullable<System.DateTime> AktarimTarihi { get; set; }
        public string HataMesaji { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string Adres { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Plasiyer { get; set; }
        public Nullable<System.DateTime> KayitZamani { get; set; }
        public long Id { get; set; }
    }
}
