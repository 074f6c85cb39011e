namespace ErpEntityLibrary
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    /// <summary>
    /// SQLite stands in for SQL Server. Entity Framework finds this configuration beside the
    /// context. The model's SSDL names System.Data.SQLite.EF6, while the store connection's
    /// factory is registered as System.Data.SQLite, so the provider services stand under both.
    /// </summary>
    public class Erp_EntitiyDbConfiguration : DbConfiguration
    {
        public Erp_EntitiyDbConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            var servisler = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderServices("System.Data.SQLite", servisler);
            SetProviderServices("System.Data.SQLite.EF6", servisler);
        }
    }
}
