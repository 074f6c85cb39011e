/*
 * Holds one record's values in auto-implemented properties. Aktif is a nullable bool, so besides
 * true and false it can be null, which a test such as == true treats like false.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Bankalar
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> DevirId { get; set; }
        public string WebSite { get; set; }
        public string EntegrasyonId { get; set; }
    }
}
