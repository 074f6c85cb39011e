namespace ErpEntityLibrary
{
    using System;
    
    public partial class KasaKarti
    {
        /// <summary>
        /// Cash register. Vouchers dated on or before KilitTarihi are locked; null means no lock.
        /// </summary>
        public int ID { get; set; }
        public Nullable<System.DateTime> KilitTarihi { get; set; }
    }
}
