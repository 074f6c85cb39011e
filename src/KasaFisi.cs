namespace ErpEntityLibrary
{
    using System;
    
    public partial class KasaFisi
    {
        /// <summary>
        /// Cash voucher. SaveChanges checks its Tarih against the KilitTarihi of the register that
        /// KasaId points to.
        /// </summary>
        public int ID { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
