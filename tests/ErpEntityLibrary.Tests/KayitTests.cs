/*
 * Round-trips every entity type the context exposes. Each is added with seed-1 values, read back
 * and compared, refilled with seed-2 values and updated, read back and compared again, deleted,
 * and finally looked up to confirm it is gone. The dictionary kayitlar holds the latest expected
 * object for each type and supplies the key for every later Find. Each phase uses a fresh context,
 * so the comparisons reach the database.
 */
namespace ErpEntityLibrary.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using Xunit;

    public class KayitTests
    {
        [Fact]
        public void EveryMappedEntityIsAddedReadBackChangedAndRemoved()
        {
            TestVeritabani.Hazirla();
            // Collects the element types of the DbSet properties and drops types that have no
            // properties; 18 such types are expected.
            var tipler = typeof(Erp_EntitiyEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .Select(p => p.PropertyType.GetGenericArguments()[0])
                .Where(t => t.GetProperties().Length > 0)
                .ToList();
            Assert.Equal(18, tipler.Count);

            var kayitlar = new Dictionary<Type, object>();
            object AnahtarDegeri(Type tip) => Anahtar(kayitlar[tip]).GetValue(kayitlar[tip]);
            using (var db = new Erp_EntitiyEntities())
            {
                foreach (var tip in tipler)
                    db.Set(tip).Add(kayitlar[tip] = Doldur(Activator.CreateInstance(tip), 1));
                db.SaveChanges();
            }
            // Each key was generated by the database and written back into the added instance.
            Assert.All(tipler, tip => Assert.True(Convert.ToInt64(AnahtarDegeri(tip)) > 0));

            using (var db = new Erp_EntitiyEntities())
            {
                foreach (var tip in tipler)
                {
                    var okunan = db.Set(tip).Find(AnahtarDegeri(tip));
                    AyniDegerler(kayitlar[tip], okunan);
                    // Seed 2 gives every non-key property a different value, so the save below
                    // updates every column; the loaded object then becomes the expected one.
                    Doldur(okunan, 2);
                    kayitlar[tip] = okunan;
                }
                db.SaveChanges();
            }

            var batch = ((BayiCarileri)kayitlar[typeof(BayiCarileri)]).SenkronBatchId;
            using (var db = new Erp_EntitiyEntities())
            {
                // Finding the row by its batch value instead of its key also shows that the ş in
                // the string survived storage.
                Assert.Equal("Kodu-ş2", db.BayiCarileri.Where(b => b.SenkronBatchId == batch).Select(b => b.Kodu).Single());
                foreach (var tip in tipler)
                {
                    var okunan = db.Set(tip).Find(AnahtarDegeri(tip));
                    AyniDegerler(kayitlar[tip], okunan);
                    db.Set(tip).Remove(okunan);
                }
                db.SaveChanges();
            }

            using (var db = new Erp_EntitiyEntities())
                Assert.All(tipler, tip => Assert.Null(db.Set(tip).Find(AnahtarDegeri(tip))));
        }

        private static System.Reflection.PropertyInfo Anahtar(object varlik)
        {
            // Entities name their key either ID or Id.
            return varlik.GetType().GetProperty("ID") ?? varlik.GetType().GetProperty("Id");
        }

        /// <summary>
        /// Gives every property but the key a value of its type that differs by property and by
        /// seed, so a second call changes them all.
        /// </summary>
        private static object Doldur(object varlik, int tohum)
        {
            var sira = 0;
            foreach (var p in varlik.GetType().GetProperties().Where(p => p != Anahtar(varlik)))
            {
                var tip = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                sira++;
                // Example: if the third non-key property is an int, it gets 1003 with seed 1 and
                // 2003 with seed 2, and a decimal there gets 1003.1234. Booleans flip from true to
                // false, dates move 40 days per seed, and an unsupported type throws.
                object deger =
                    tip == typeof(string) ? p.Name + "-ş" + tohum :
                    tip == typeof(int) ? 1000 * tohum + sira :
                    tip == typeof(short) ? (short)(1000 * tohum + sira) :
                    tip == typeof(decimal) ? 1000 * tohum + sira + 0.1234m :
                    tip == typeof(bool) ? tohum == 1 :
                    tip == typeof(DateTime) ? new DateTime(2026, 1, 1, 10, 30, 15).AddDays(40 * tohum + sira) :
                    tip == typeof(Guid) ? Guid.NewGuid() :
                    throw new NotSupportedException(tip.Name);
                p.SetValue(varlik, deger);
            }
            return varlik;
        }

        private static void AyniDegerler(object beklenen, object okunan)
        {
            Assert.NotNull(okunan);
            // Compares every property, the key included, using object.Equals on the boxed values.
            foreach (var p in beklenen.GetType().GetProperties())
                Assert.True(Equals(p.GetValue(beklenen), p.GetValue(okunan)), beklenen.GetType().Name + "." + p.Name);
        }
    }
}
