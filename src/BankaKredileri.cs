/*
 * Holds one record's values in auto-implemented properties. The three rates Oran, KdfOrani and
 * BsvOrani are nullable decimals with no range check, so any scale or sign is accepted.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BankaKredileri
    {
        public int Id { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
        public Nullable<int> DovizTipi { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<decimal> KdfOrani { get; set; }
        public Nullable<decimal> BsvOrani { get; set; }
        public string Aciklama { get; set; }
    }
}
