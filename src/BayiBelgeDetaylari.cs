/*
 * Holds one record's values in auto-implemented properties with a long Id. The amount fields are
 * stored exactly as given. Nothing here derives NetTutar, KdvTutari or GenelTutar from Miktar,
 * BrmFiyat and the Isk1 to Isk6 values, so any arithmetic between them happens wherever they are
 * assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BayiBelgeDetaylari
    {
        public long Id { get; set; }
        public Nullable<int> BayiId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string Aciklama { get; set; }
        public string MalzemeKodu { get; set; }
        public string MalzemeAdi { get; set; }
        public string AmbarKodu { get; set; }
        public string AmbarAdi { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string Birim { get; set; }
        /// <summary>
        /// AnaMiktar and Carpan are independent of Miktar here, and no product of Miktar and Carpan
        /// is computed or checked.
        /// </summary>
        public Nullable<decimal> AnaMiktar { get; set; }
        public Nullable<decimal> Carpan { get; set; }
        public Nullable<decimal> BrmFiyat { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<decimal> Isk1 { get; set; }
        public Nullable<decimal> Isk2 { get; set; }
        public Nullable<decimal> Isk3 { get; set; }
        public Nullable<decimal> Isk4 { get; set; }
        public Nullable<decimal> Isk5 { get; set; }
        public Nullable<decimal> Isk6 { get; set; }
        public Nullable<decimal> IskTutari { get; set; }
        public Nullable<decimal> NetTutar { get; set; }
        public Nullable<decimal> KdvOran { get; set; }
        public Nullable<decimal> KdvTutari { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        public string SatirAciklama { get; set; }
        public string OdemeKodu { get; set; }
        public Nullable<System.DateTime> KayitZamani { get; set; }
        public Nullable<int> Turu { get; set; }
        public string TuruYazi { get; set; }
        /// <summary>
        /// Aktarildi is a non-nullable bool, so a new instance holds false, while AktarimTarihi and
        /// HataMesaji stay null until they are set.
        /// </summary>
        public bool Aktarildi { get; set; }
        public Nullable<System.DateTime> AktarimTarihi { get; set; }
        public string HataMesaji { get; set; }
        public string TemsilciKodu { get; set; }
        public string TemsilciAdi { get; set; }
        public string SevkHesabiKodu { get; set; }
    }
}
