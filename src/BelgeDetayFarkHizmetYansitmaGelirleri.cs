/*
 * Holds one record's values in auto-implemented properties. The two long-named decimal properties
 * are independent, so setting one does not affect the other.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BelgeDetayFarkHizmetYansitmaGelirleri
    {
        public int Id { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> YansiyanHizmetFaturasiId { get; set; }
        public Nullable<decimal> YansiyanFiyatFarkiHizmetBedeliGelirleri { get; set; }
        public Nullable<decimal> YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat { get; set; }
    }
}
