/*
 * Runs the library end to end against a throwaway SQLite file beside the executable. The file is
 * recreated and the schema script is run. Each later step then opens its own context, so what it
 * prints or rejects comes from the database and not from objects tracked earlier. The connection
 * string must be set before the first context. Parent rows must be saved before their children so
 * that their generated IDs can be copied into the children's key fields.
 */
namespace ErpEntityLibrary.Example
{
    using System;
    using System.Data.Entity.Validation;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Creates a SQLite database from the schema, saves a bank, one of its accounts and two
    /// movements through the context, and prints what a new context reads back. Then shows a cash
    /// voucher refused by its register's lock date and a validation message.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var dosya = Path.Combine(AppContext.BaseDirectory, "ornek.db");
            // Removing the previous run's file lets the schema script build its tables in an empty
            // database; File.Delete does not throw when the file is absent.
            File.Delete(dosya);
            // Must be set before any Erp_EntitiyEntities is created; BinaryGUID=False makes SQLite
            // store GUID values as text.
            Baglanti.ConnectionString = "metadata=res://*/Erp_EntitiyModel.csdl|res://*/Erp_EntitiyModel.ssdl|res://*/Erp_EntitiyModel.msl;"
                + "provider=System.Data.SQLite.EF6;provider connection string=\"Data Source=" + dosya + ";BinaryGUID=False\"";
            using (var db = new Erp_EntitiyEntities())
                db.Database.ExecuteSqlCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Erp_EntitiyModel.sql")));

            using (var db = new Erp_EntitiyEntities())
            {
                var banka = new Bankalar { Kodu = "B01", Adi = "Örnek Bankası", Aktif = true };
                db.Bankalar.Add(banka);
                // Saving here has the database assign banka.ID, which the account below needs;
                // until this save it is still 0.
                db.SaveChanges();
                var hesap = new BankaHesaplari { BankaId = banka.ID, HesapKodu = "B01.001", HesapAdi = "Vadesiz TL", DovizTuru = 0 };
                db.BankaHesaplari.Add(hesap);
                db.SaveChanges();
                // A movement's BankaId is filled with the account's ID, and the printout below
                // labels it as the account.
                db.BankaHareketleri.Add(new BankaHareketleri { BankaId = hesap.ID, Tarih = new DateTime(2026, 3, 2), Borc = 1500m, Tutar = 1500m, Aciklama = "Tahsilat" });
                db.BankaHareketleri.Add(new BankaHareketleri { BankaId = hesap.ID, Tarih = new DateTime(2026, 3, 5), Alacak = 250.75m, Tutar = 250.75m, Aciklama = "Havale" });
                db.SaveChanges();
            }

            using (var db = new Erp_EntitiyEntities())
            {
                foreach (var banka in db.Bankalar.ToList())
                    Console.WriteLine("Banka " + banka.ID + ": " + banka.Kodu + " " + banka.Adi);
                foreach (var hesap in db.BankaHesaplari.ToList())
                    Console.WriteLine("Hesap " + hesap.ID + ": " + hesap.HesapKodu + " " + hesap.HesapAdi + " (banka " + hesap.BankaId + ")");
                // Tarih.Value needs a date on every row, and both saved movements carry one.
                foreach (var hareket in db.BankaHareketleri.OrderBy(h => h.Tarih).ToList())
                    Console.WriteLine("Hareket " + hareket.ID + ": " + hareket.Tarih.Value.ToString("yyyy-MM-dd") + " " + hareket.Aciklama
                        + " borç " + hareket.Borc + " alacak " + hareket.Alacak + " (hesap " + hareket.BankaId + ")");
            }

            using (var db = new Erp_EntitiyEntities())
            {
                var kasa = db.KasaKartlari.Add(new KasaKarti { KilitTarihi = new DateTime(2026, 3, 31) });
                db.SaveChanges();
                // The voucher is dated two weeks before the register's lock, so the next
                // SaveChanges throws and stores nothing.
                db.KasaFisleri.Add(new KasaFisi { KasaId = kasa.ID, Tarih = new DateTime(2026, 3, 15) });
                try
                {
                    db.SaveChanges();
                }
                catch (KasaGecmisiKilitliException ex)
                {
                    Console.WriteLine("Kasa fişi reddedildi: " + ex.Message);
                }
            }

            using (var db = new Erp_EntitiyEntities())
            {
                // A 60-character Kodu is over its 50-character limit, so SaveChanges throws a
                // validation exception instead of writing the row.
                db.Bankalar.Add(new Bankalar { Kodu = new string('B', 60), Adi = "Kodu uzun banka" });
                try
                {
                    db.SaveChanges();
                }
                catch (DbEntityValidationException ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }
    }
}
