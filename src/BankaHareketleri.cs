/*
 * Holds one record's values as auto-implemented properties with no logic of their own, so every
 * read returns exactly what was last assigned. The class is partial, so other declarations of
 * BankaHareketleri in the same assembly and namespace can add members to it. Except ID and the
 * strings, every property is a Nullable value type, so a record can carry an absent value as null.
 * Callers must check HasValue or use GetValueOrDefault before doing arithmetic, because reading
 * .Value on null throws InvalidOperationException.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BankaHareketleri
    {
        /// <summary>
        /// ID is a plain int, so a newly constructed instance holds 0 until it is assigned, and
        /// unlike the other numeric properties it can never be null.
        /// </summary>
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<short> Turu { get; set; }
        public Nullable<short> HareketModul { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<short> GirisCikisKodu { get; set; }
        /// <summary>
        /// Tutar, DovizTutar, DovizKuru and DovizTuru are independent setters. Nothing here
        /// computes one from the others or checks that they agree, so keeping them consistent rests
        /// with the code that assigns them.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        /// <summary>
        /// Borc and Alacak are stored separately. Both may be set, both may be null, and either may
        /// hold any sign, because no rule between them is enforced here.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<int> BankaFisId { get; set; }
        public Nullable<int> GirisBankaId { get; set; }
        public string CariHesapNo { get; set; }
        public string CariIban { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<int> VisaPosId { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: true, false and null. A test such as == true
        /// treats null like false, while != false treats null like true.
        /// </summary>
        public Nullable<bool> VirmanSatirHareketi { get; set; }
        public Nullable<bool> VisaPosCozuldu { get; set; }
        public Nullable<System.DateTime> BlokeCozulmeZamani { get; set; }
        public Nullable<int> PersonelFisId { get; set; }
        public Nullable<int> PersonelFisHareketId { get; set; }
        public Nullable<int> VisaPosVirmanFisId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<int> KrediKartiHarcamaFisId { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> KrediKartiId { get; set; }
        /// <summary>
        /// The property name is used exactly as written, including its non-ASCII character, and any
        /// code that refers to it must match that spelling.
        /// </summary>
        public Nullable<int> KrediOdemePlanıd { get; set; }
        public Nullable<int> KrediId { get; set; }
        public Nullable<decimal> GirisBankaDovizTutar { get; set; }
        public Nullable<short> GirisBankaDovizTuru { get; set; }
        public Nullable<decimal> GirisBankaDovizKuru { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public Nullable<int> KrediMasrafOdemeFaturasi { get; set; }
        public Nullable<int> SozlesmeOdemePlaniId { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<bool> SozlesmePesinatOdemesi { get; set; }
        public Nullable<int> MuhasebeHesapId { get; set; }
        public Nullable<int> MuhasebeHesapId2 { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<int> MuhasebeHesapId3 { get; set; }
        public Nullable<int> CanliHareketId { get; set; }
        public Nullable<int> DbsKayitId { get; set; }
        public Nullable<int> DbsTanimId { get; set; }
        public Nullable<bool> DisProgramaAktarim { get; set; }
        public Nullable<System.DateTime> DisProgramaAktarimZamani { get; set; }
        public string DisProgramaAktarimYapan { get; set; }
        public Nullable<decimal> RaporlamaDovizTutar { get; set; }
        public Nullable<decimal> RaporlamaDovizKuru { get; set; }
        public Nullable<short> RaporlamaDovizTuru { get; set; }
        public string GizliAciklama { get; set; }
        /// <summary>
        /// Onaylandi, OnayTarihi and Onaylayan are set independently, and assigning one does not
        /// change the others. The same holds for the Kilitlendi, EmaneteAlindi and
        /// DisProgramaAktarim groups.
        /// </summary>
        public Nullable<bool> Onaylandi { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<bool> Kilitlendi { get; set; }
        public Nullable<System.DateTime> KilitTarihi { get; set; }
        public string Kilitleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public Nullable<bool> EmaneteAlindi { get; set; }
        public Nullable<System.DateTime> EmaneteAlinmaZamani { get; set; }
        public string EmaneteAlan { get; set; }
        public Nullable<bool> KurFarkiHareketineDonustu { get; set; }
    }
}
