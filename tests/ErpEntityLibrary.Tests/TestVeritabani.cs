// Every test sets the one static Baglanti.ConnectionString, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ErpEntityLibrary.Tests
{
    using System;
    using System.IO;

    internal static class TestVeritabani
    {
        /// <summary>
        /// Points Baglanti at a new SQLite database file and creates the library's tables in it.
        /// </summary>
        public static void Hazirla()
        {
            var dosya = Path.Combine(Path.GetTempPath(), "erp-test-" + Guid.NewGuid().ToString("N") + ".db");
            Baglanti.ConnectionString = "metadata=res://*/Erp_EntitiyModel.csdl|res://*/Erp_EntitiyModel.ssdl|res://*/Erp_EntitiyModel.msl;"
                + "provider=System.Data.SQLite.EF6;provider connection string=\"Data Source=" + dosya + ";BinaryGUID=False\"";
            using (var db = new Erp_EntitiyEntities())
                db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Erp_EntitiyModel.sql")));
        }
    }
}
