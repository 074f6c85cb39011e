/*
 * Holds one log record in auto-implemented properties. Hata is a nullable bool, so an entry may
 * carry true, false or no value.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BayiClientLog
    {
        public long Id { get; set; }
        public Nullable<int> BayiClientId { get; set; }
        public string LogDetay { get; set; }
        public Nullable<System.DateTime> Zaman { get; set; }
        public Nullable<bool> Hata { get; set; }
    }
}
