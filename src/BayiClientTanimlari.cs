/*
 * Holds one record's settings in auto-implemented properties with no logic. Most members are plain
 * strings that are stored as given, with no parsing, trimming or checks, and the date properties
 * are nullable, so they stay null until set.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BayiClientTanimlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string ApiKey { get; set; }
        public Nullable<int> SunucuTipi { get; set; }
        public string SunucuAdi { get; set; }
        public string SunucuDb { get; set; }
        public string SunucuUserName { get; set; }
        public string SunucuPass { get; set; }
        public string BelgeDetaySorgusu { get; set; }
        public string StokKartVeStokSorgusu { get; set; }
        public string CariKartveBakiyeSorgusu { get; set; }
        public string SiparisSorgusu { get; set; }
        public string CekSorgusu { get; set; }
        public string SenetSorgusu { get; set; }
        public string BankaHareketSorgusu { get; set; }
        public string ErpAmbarKodu { get; set; }
        public Nullable<System.DateTime> SonIletisimZamani { get; set; }
        public string SunucuSistemDb { get; set; }
        public string SirketKodu { get; set; }
        public string CalismaYili { get; set; }
        /// <summary>
        /// Aktif and AktarimAktif are non-nullable bools, so a new instance holds false for both
        /// until they are set. This differs from the nullable flags elsewhere in this namespace.
        /// </summary>
        public bool Aktif { get; set; }
        public Nullable<System.DateTime> SonBaglantiTarihi { get; set; }
        public Nullable<System.DateTime> SonVeriAktarimTarihi { get; set; }
        public string SonHata { get; set; }
        public string ClientVersion { get; set; }
        public string MakineAdi { get; set; }
        public string Aciklama { get; set; }
        public string ClientApiUrl { get; set; }
        public string ClientKurulumYolu { get; set; }
        /// <summary>
        /// ClientSyncIntervalMinutes is a nullable int with no range check, so zero, negative and
        /// null values are all accepted here.
        /// </summary>
        public Nullable<int> ClientSyncIntervalMinutes { get; set; }
        public bool AktarimAktif { get; set; }
        public string SonOnizlemeJson { get; set; }
        public Nullable<System.DateTime> SonOnizlemeTarihi { get; set; }
        public string AktifDonem { get; set; }
    }
}
