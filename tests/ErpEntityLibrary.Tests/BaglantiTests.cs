/*
 * Shows that the context refuses a bare SQLite connection string that lacks the model metadata,
 * failing at its first query.
 */
namespace ErpEntityLibrary.Tests
{
    using System.Data.Entity.Infrastructure;
    using System.Linq;
    using Xunit;

    public class BaglantiTests
    {
        [Fact]
        public void PlainConnectionStringEndsInUnintentionalCodeFirstException()
        {
            Baglanti.ConnectionString = "Data Source=:memory:";
            using (var db = new Erp_EntitiyEntities())
            {
                Assert.Throws<UnintentionalCodeFirstException>(() => db.Bankalar.ToList());
            }
        }
    }
}
