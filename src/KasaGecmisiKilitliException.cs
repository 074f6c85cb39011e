namespace ErpEntityLibrary
{
    using System;

    /// <summary>
    /// Thrown by SaveChanges when a cash voucher is dated on or before its register's lock date.
    /// </summary>
    public class KasaGecmisiKilitliException : Exception
    {
        public KasaGecmisiKilitliException()
            : base("Kasa kilitli. Kilit tarihi ve öncesine ait kasa fişi eklenemez, değiştirilemez ve silinemez.")
        {
        }
    }
}
