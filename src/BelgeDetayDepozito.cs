/*
 * Holds one record's values in auto-implemented properties with no logic. ToplamTutar is stored as
 * given and is not computed from Miktar and Fiyat. For example, Miktar 3 and Fiyat 10 leave
 * ToplamTutar null unless it is set to 30 separately.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BelgeDetayDepozito
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<short> GirisCikisKodu { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> IrsaliyeId { get; set; }
    }
}
