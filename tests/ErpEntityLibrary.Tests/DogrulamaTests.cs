/*
 * Checks the readable message that SaveChanges builds when validation fails, and that the
 * exception still carries the failing entries.
 */
namespace ErpEntityLibrary.Tests
{
    using System;
    using System.Data.Entity.Validation;
    using System.Linq;
    using Xunit;

    public class DogrulamaTests
    {
        [Fact]
        public void ValidationFailureIsRethrownWithAReadableMessageAndItsErrors()
        {
            TestVeritabani.Hazirla();
            using (var db = new Erp_EntitiyEntities())
            {
                // Fifty-one characters is one over Kodu's limit; the valid log row added beside it
                // shows that only failing entries are listed.
                var banka = db.Bankalar.Add(new Bankalar { Kodu = new string('B', 51), Adi = "Uzun kodlu banka" });
                db.BayiClientLog.Add(new BayiClientLog { LogDetay = "geçerli" });

                var hata = Assert.Throws<DbEntityValidationException>(() => db.SaveChanges());

                // The message is a header line, then the entity type with its state, then each
                // failing property indented by two spaces with its error.
                Assert.Equal(string.Join(Environment.NewLine,
                    "Kayıt doğrulama hatası. Aşağıdaki alanları kontrol ediniz:",
                    "Bankalar [Added]",
                    "  Kodu: The field Kodu must be a string or array type with a maximum length of '50'."), hata.Message);
                Assert.Same(banka, hata.EntityValidationErrors.Single().Entry.Entity);
            }
        }
    }
}
