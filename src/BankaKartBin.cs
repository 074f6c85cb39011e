/*
 * Holds one record's values as plain string properties plus an int Id, all auto-implemented with
 * no checks, and any of the strings may be null.
 */
namespace ErpEntityLibrary
{
    public partial class BankaKartBin
    {
        public int Id { get; set; }
        public string BinNo { get; set; }
        public string BankaKodu { get; set; }
        public string BankaAdi { get; set; }
        public string Tur { get; set; }
        public string KartCinsi { get; set; }
        public string FizikiTip { get; set; }
    }
}
