/*
 * Holds one record's values in auto-implemented properties and shares the SenkronBatchId,
 * ExtraJson, KayitTarihi, Aktarildi, AktarimTarihi and HataMesaji fields with BayiCarileri. BayiId
 * is a non-nullable int, so it holds 0 until assigned. Miktar, AnaMiktar and Carpan are nullable,
 * and no computation here relates them.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BayiStoklari
    {
        public long Id { get; set; }
        public int BayiId { get; set; }
        public string MalzemeKodu { get; set; }
        public string UreticiKodu { get; set; }
        public string MalzemeAdi { get; set; }
        public string AmbarKodu { get; set; }
        public string AmbarAdi { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string Birim { get; set; }
        public Nullable<decimal> AnaMiktar { get; set; }
        public Nullable<decimal> Carpan { get; set; }
        public Nullable<System.DateTime> KayitZamani { get; set; }
        public System.Guid SenkronBatchId { get; set; }
        public string ExtraJson { get; set; }
        public System.DateTime KayitTarihi { get; set; }
        public bool Aktarildi { get; set; }
        public Nullable<System.DateTime> AktarimTarihi { get; set; }
        public string HataMesaji { get; set; }
    }
}
