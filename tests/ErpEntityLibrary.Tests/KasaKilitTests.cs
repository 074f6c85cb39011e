/*
 * Exercises the rule that a cash voucher on or before its register's lock date cannot be added,
 * changed or removed. xUnit builds a new instance for each test, so the constructor gives every
 * test its own database, whose two registers get IDs 1 and 2. The helpers FisEkle and Kilitle each
 * save through a short-lived context. The tests then open fresh contexts to try a change and to
 * read back what the database kept.
 */
namespace ErpEntityLibrary.Tests
{
    using System;
    using System.Linq;
    using Xunit;

    public class KasaKilitTests
    {
        /// <summary>
        /// Shared lock date; several tests place their vouchers relative to it.
        /// </summary>
        private static readonly DateTime Kilit = new DateTime(2026, 3, 31);

        /// <summary>
        /// A fresh database with registers 1 and 2, neither locked yet.
        /// </summary>
        public KasaKilitTests()
        {
            TestVeritabani.Hazirla();
            using (var db = new Erp_EntitiyEntities())
            {
                db.KasaKartlari.Add(new KasaKarti());
                db.KasaKartlari.Add(new KasaKarti());
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Returns the ID the database assigned, which later contexts pass to Find.
        /// </summary>
        private static int FisEkle(int? kasaId, DateTime? tarih)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                var fis = db.KasaFisleri.Add(new KasaFisi { KasaId = kasaId, Tarih = tarih });
                db.SaveChanges();
                return fis.ID;
            }
        }

        private static void Kilitle(int kasaId, DateTime kilitTarihi)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                db.KasaKartlari.Find(kasaId).KilitTarihi = kilitTarihi;
                db.SaveChanges();
            }
        }

        [Fact]
        public void VoucherAddedOnTheLockDayIsRefusedWithItsWholeBatchAndOneOnTheDayAfterIsSaved()
        {
            // The lock is at 09:00 of the lock day and the voucher at 18:00 the same day; the
            // voucher is still refused, so a later hour on the lock day does not escape the lock.
            Kilitle(1, Kilit.AddHours(9));
            using (var db = new Erp_EntitiyEntities())
            {
                db.Bankalar.Add(new Bankalar { Kodu = "B01" });
                db.KasaFisleri.Add(new KasaFisi { KasaId = 1, Tarih = Kilit.AddHours(18) });
                // The bank added in the same SaveChanges is refused along with the voucher, as the
                // next context finds both tables empty.
                Assert.Throws<KasaGecmisiKilitliException>(() => db.SaveChanges());
            }
            using (var db = new Erp_EntitiyEntities())
            {
                Assert.Empty(db.Bankalar.ToList());
                Assert.Empty(db.KasaFisleri.ToList());
            }

            // Five minutes into the following day is outside the lock, and the voucher is stored
            // with its time intact.
            var ertesiGun = FisEkle(1, Kilit.AddDays(1).AddMinutes(5));
            using (var db = new Erp_EntitiyEntities())
                Assert.Equal(Kilit.AddDays(1).AddMinutes(5), db.KasaFisleri.Find(ertesiGun).Tarih);
        }

        [Fact]
        public void ModifiedVoucherIsCheckedWithItsNewAndItsOriginalRegisterAndDate()
        {
            // One voucher falls two weeks before register 1's lock and one falls five days after
            // it; register 2 is then locked to the end of the following month.
            var kilitli = FisEkle(1, new DateTime(2026, 3, 15));
            var acik = FisEkle(1, new DateTime(2026, 4, 5));
            Kilitle(1, Kilit);
            Kilitle(2, new DateTime(2026, 4, 30));

            using (var db = new Erp_EntitiyEntities())
            {
                // Out of register 1's locked period into register 2 after its lock: the original
                // register and date refuse it.
                var fis = db.KasaFisleri.Find(kilitli);
                // Both new values are clear of every lock, because register 2's lock ends before
                // the new date, yet the stored register 1 and date fall inside register 1's lock.
                fis.KasaId = 2;
                fis.Tarih = new DateTime(2026, 5, 5);
                Assert.Throws<KasaGecmisiKilitliException>(() => db.SaveChanges());
            }
            using (var db = new Erp_EntitiyEntities())
            {
                // A date change within register 1 after its lock passes and is saved, so the next
                // failure leaves this new date in place.
                db.KasaFisleri.Find(acik).Tarih = new DateTime(2026, 4, 6);
                db.SaveChanges();

                // Into register 2 on a date inside its lock: the new register refuses it.
                db.KasaFisleri.Find(acik).KasaId = 2;
                // Register 1 and the date are both clear, but register 2's lock covers the date,
                // so the new values refuse it.
                Assert.Throws<KasaGecmisiKilitliException>(() => db.SaveChanges());
            }
            using (var db = new Erp_EntitiyEntities())
            {
                // Each refused save left the stored row as it was; only the accepted date change
                // is kept.
                Assert.Equal(new DateTime(2026, 3, 15), db.KasaFisleri.Find(kilitli).Tarih);
                Assert.Equal(1, db.KasaFisleri.Find(acik).KasaId);
                Assert.Equal(new DateTime(2026, 4, 6), db.KasaFisleri.Find(acik).Tarih);
            }
        }

        [Fact]
        public void VoucherDeletedInsideTheLockIsRefused()
        {
            // The voucher is dated exactly on the lock date, which the rule counts as locked.
            var fis = FisEkle(1, Kilit);
            Kilitle(1, Kilit);
            using (var db = new Erp_EntitiyEntities())
            {
                db.KasaFisleri.Remove(db.KasaFisleri.Find(fis));
                Assert.Throws<KasaGecmisiKilitliException>(() => db.SaveChanges());
            }
            using (var db = new Erp_EntitiyEntities())
            {
                // Moved out of the lock in memory before removal: the stored register and date decide.
                var yuklenen = db.KasaFisleri.Find(fis);
                yuklenen.KasaId = 2;
                yuklenen.Tarih = Kilit.AddDays(1);
                db.KasaFisleri.Remove(yuklenen);
                Assert.Throws<KasaGecmisiKilitliException>(() => db.SaveChanges());
            }
            using (var db = new Erp_EntitiyEntities())
                Assert.NotNull(db.KasaFisleri.Find(fis));
        }

        [Fact]
        public void UnsavedLockDateOfARegisterTrackedByTheSameContextDecides()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                // The lock is set only in memory; the check uses this tracked register and not the
                // stored, unlocked one.
                db.KasaKartlari.Find(1).KilitTarihi = Kilit;
                db.KasaFisleri.Add(new KasaFisi { KasaId = 1, Tarih = new DateTime(2026, 3, 20) });
                Assert.Throws<KasaGecmisiKilitliException>(() => db.SaveChanges());
            }
        }

        [Fact]
        public void VoucherWithNoRegisterOrNoDateIsSaved()
        {
            Kilitle(1, Kilit);
            using (var db = new Erp_EntitiyEntities())
            {
                // The new register is tracked with ID 0 until it is saved.
                db.KasaKartlari.Add(new KasaKarti { KilitTarihi = Kilit });
                // A voucher with no register is saved without a lock check.
                db.KasaFisleri.Add(new KasaFisi { KasaId = null, Tarih = new DateTime(2026, 3, 1) });
                // KasaId 0 equals the temporary key of the unsaved, locked register, yet this
                // voucher is saved as well.
                db.KasaFisleri.Add(new KasaFisi { KasaId = 0, Tarih = new DateTime(2026, 3, 1) });
                // A voucher with no date is saved even though register 1 is locked.
                db.KasaFisleri.Add(new KasaFisi { KasaId = 1, Tarih = null });
                db.SaveChanges();
            }
            using (var db = new Erp_EntitiyEntities())
                Assert.Equal(3, db.KasaFisleri.Count());
        }
    }
}
