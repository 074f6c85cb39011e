/*
 * An Entity Framework 6 DbContext that exposes several hundred entity sets and adds two behaviours
 * to the synchronous SaveChanges. Before anything is written, every KasaFisi entry that is added,
 * modified or deleted is checked against the KilitTarihi of its KasaKarti, and the save throws
 * KasaGecmisiKilitliException when the entry's day falls on or before that date. Lock dates are
 * taken first from KasaKarti entities already tracked by the same context, then from the database,
 * and are cached for the length of one save. If the base save then fails entity validation, the
 * exception is rethrown with a readable message listing each failing entity, its state and its
 * property errors. The model comes from mapping metadata; OnModelCreating throws so that a Code
 * First model is never built.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    /// <summary>
    /// Apart from the sets, the class only adds behaviour around saving. Queries, change tracking
    /// and persistence all use the standard DbContext machinery. The KasaFisi lock check sees only
    /// entities tracked by this same context instance.
    /// </summary>
    public class Erp_EntitiyEntities : DbContext
    {
        /// <summary>
        /// The base call reads Baglanti.ConnectionString once, when this instance is built, and
        /// passes it to DbContext's name-or-connection-string constructor. Changing that value
        /// later affects only contexts created afterwards. The string has to lead EF to the mapping
        /// metadata. Otherwise EF falls back to building a model from the classes, OnModelCreating
        /// runs, and the context fails on first use.
        /// </summary>
        public Erp_EntitiyEntities()
            : base(Baglanti.ConnectionString)
        {
        }

        /// <summary>
        /// EF calls this only when it must build the model from the entity classes themselves. When
        /// the model is read from mapping metadata, it is never invoked.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here makes a wrong connection string fail at first use rather than silently
            // producing an inferred model whose table and column mappings could differ from the
            // database. Any configuration added to this method would never take effect, since the
            // method either throws or is never called.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// DbContext fills in every public DbSet property that has a setter when the instance is
        /// created, so none of these is assigned in this class. Each set is the entry point for
        /// LINQ queries and for Add and Remove on its entity type. Changes made through any of them
        /// are written together by the one SaveChanges override below.
        /// </summary>
        public DbSet<BelgeDetaylari> BelgeDetaylari { get; set; }
        public DbSet<CariAltGruplari> CariAltGruplari { get; set; }
        public DbSet<CariGruplari> CariGruplari { get; set; }
        public DbSet<MalzemeAltKategoriler> MalzemeAltKategoriler { get; set; }
        public DbSet<MalzemeGruplari> MalzemeGruplari { get; set; }
        public DbSet<MalzemeKategorileri> MalzemeKategorileri { get; set; }
        /// <summary>
        /// The property name Malzemeler differs from its entity type Malzeme. LINQ over the context
        /// uses the property name, while type-based calls such as ChangeTracker.Entries&lt;T&gt;()
        /// or Set&lt;T&gt;() take Malzeme.
        /// </summary>
        public DbSet<Malzeme> Malzemeler { get; set; }
        public DbSet<MalzemeResimleri> MalzemeResimleri { get; set; }
        public DbSet<CariResimleri> CariResimleri { get; set; }
        public DbSet<CariHareketleri> CariHareketleri { get; set; }
        public DbSet<CariTicariIslemGruplari> CariTicariIslemGruplari { get; set; }
        public DbSet<DovizKurlari> DovizKurlari { get; set; }
        public DbSet<Dovizturleri> Dovizturleri { get; set; }
        /// <summary>
        /// Added, modified and deleted KasaFisi entities are what KasaGecmisiKilitKontrolEt
        /// inspects on every save. Changing one whose Tarih falls on or before its card's
        /// KilitTarihi makes the whole SaveChanges throw. The check finds entries by the type
        /// KasaFisi through the change tracker, not through this property, so entities attached by
        /// any route are covered.
        /// </summary>
        public DbSet<KasaFisi> KasaFisleri { get; set; }
        /// <summary>
        /// KasaFisiTarihKilitliMi reads KilitTarihi from this set only when the matching KasaKarti
        /// is not already tracked by the context. It projects just that column, so the check
        /// attaches no card entity to the context.
        /// </summary>
        public DbSet<KasaKarti> KasaKartlari { get; set; }
        public DbSet<MalzemeAmbarlari> MalzemeAmbarlari { get; set; }
        public DbSet<OdemeTipleri> OdemeTipleri { get; set; }
        public DbSet<Bolumler> Bolumler { get; set; }
        public DbSet<CariHareketFisleri> CariHareketFisleri { get; set; }
        public DbSet<Fiyatlar> Fiyatlar { get; set; }
        public DbSet<NumaraSablonu> NumaraSablonu { get; set; }
        public DbSet<Sirketler> Sirketler { get; set; }
        public DbSet<Plasiyer> Plasiyer { get; set; }
        public DbSet<Cekler> Cekler { get; set; }
        public DbSet<BankaFisleri> BankaFisleri { get; set; }
        public DbSet<BankaHareketleri> BankaHareketleri { get; set; }
        public DbSet<Bankalar> Bankalar { get; set; }
        public DbSet<BankaHesaplari> BankaHesaplari { get; set; }
        public DbSet<MalzemeFisleri> MalzemeFisleri { get; set; }
        public DbSet<ReportsLayout> ReportsLayout { get; set; }
        public DbSet<KullaniciDizaynOndegerleri> KullaniciDizaynOndegerleri { get; set; }
        public DbSet<TeklifDetaylari> TeklifDetaylari { get; set; }
        public DbSet<Teklifler> Teklifler { get; set; }
        public DbSet<SiparisDetaylari> SiparisDetaylari { get; set; }
        public DbSet<Siparisler> Siparisler { get; set; }
        public DbSet<UretimReceteDetaylari> UretimReceteDetaylari { get; set; }
        public DbSet<UretimReceteleri> UretimReceteleri { get; set; }
        public DbSet<UretimIsEmirleri> UretimIsEmirleri { get; set; }
        public DbSet<Uretimler> Uretimler { get; set; }
        public DbSet<UretimDetaylari> UretimDetaylari { get; set; }
        public DbSet<KrediKartHarcama> KrediKartHarcama { get; set; }
        public DbSet<KrediKartHarcamaDetay> KrediKartHarcamaDetay { get; set; }
        public DbSet<VisaPoslar> VisaPoslar { get; set; }
        public DbSet<GelenCagrilar> GelenCagrilar { get; set; }
        public DbSet<RestaurantHizliSatisButonlari> RestaurantHizliSatisButonlari { get; set; }
        public DbSet<SevkiyatTurleri> SevkiyatTurleri { get; set; }
        public DbSet<YemekCekleri> YemekCekleri { get; set; }
        public DbSet<YemekCekTurleri> YemekCekTurleri { get; set; }
        public DbSet<MalzemeOzellik> MalzemeOzellik { get; set; }
        public DbSet<ReportsPivotLayout> ReportsPivotLayout { get; set; }
        public DbSet<Senetler> Senetler { get; set; }
        public DbSet<CekSenetBordrolari> CekSenetBordrolari { get; set; }
        public DbSet<Personel> Personel { get; set; }
        public DbSet<PersonelHareketleri> PersonelHareketleri { get; set; }
        public DbSet<PersonelDepertman> PersonelDepertman { get; set; }
        public DbSet<PersonelHareketFisleri> PersonelHareketFisleri { get; set; }
        public DbSet<OdemeHareketleri> OdemeHareketleri { get; set; }
        public DbSet<DbVersiyon> DbVersiyon { get; set; }
        public DbSet<MalzemeBeden> MalzemeBeden { get; set; }
        public DbSet<MalzemeBedeniliski> MalzemeBedeniliski { get; set; }
        public DbSet<MalzemeRenkiliski> MalzemeRenkiliski { get; set; }
        public DbSet<DbUpdateError> DbUpdateError { get; set; }
        public DbSet<MalzemeRenk> MalzemeRenk { get; set; }
        public DbSet<CekSenetHareketleri> CekSenetHareketleri { get; set; }
        public DbSet<PersonelAile> PersonelAile { get; set; }
        public DbSet<PersonelBordroSabitleri> PersonelBordroSabitleri { get; set; }
        public DbSet<PersonelPuantaj> PersonelPuantaj { get; set; }
        public DbSet<PersonelPuantajKaydi> PersonelPuantajKaydi { get; set; }
        public DbSet<PersonelFazlaMesai> PersonelFazlaMesai { get; set; }
        public DbSet<Personelizin> Personelizin { get; set; }
        public DbSet<GorevDetaylar> GorevDetaylar { get; set; }
        public DbSet<Gorevler> Gorevler { get; set; }
        public DbSet<GorevZamanlari> GorevZamanlari { get; set; }
        public DbSet<PaletFisleri> PaletFisleri { get; set; }
        public DbSet<PaletHareket> PaletHareket { get; set; }
        public DbSet<PaletKartlari> PaletKartlari { get; set; }
        public DbSet<Modules> Modules { get; set; }
        public DbSet<WebReports> WebReports { get; set; }
        public DbSet<KullaniciRehberGorunum> KullaniciRehberGorunum { get; set; }
        public DbSet<MarketHizliSatisButonlari> MarketHizliSatisButonlari { get; set; }
        public DbSet<CariSube> CariSube { get; set; }
        public DbSet<DasboardLayout> DasboardLayout { get; set; }
        public DbSet<MarketTeshir> MarketTeshir { get; set; }
        public DbSet<MarketLokasyonMobileKullaniciBaglanti> MarketLokasyonMobileKullaniciBaglanti { get; set; }
        public DbSet<UretimReceteAmbalaj> UretimReceteAmbalaj { get; set; }
        public DbSet<UretimReceteGiderleri> UretimReceteGiderleri { get; set; }
        public DbSet<MobilTerminalParametre> MobilTerminalParametre { get; set; }
        public DbSet<PlasiyerRut> PlasiyerRut { get; set; }
        public DbSet<MalzemeBarkodlari> MalzemeBarkodlari { get; set; }
        public DbSet<Appointments> Appointments { get; set; }
        public DbSet<Resources> Resources { get; set; }
        public DbSet<Sozlesme> Sozlesme { get; set; }
        public DbSet<SozlesmeDetaylari> SozlesmeDetaylari { get; set; }
        public DbSet<SozlesmeDonusleri> SozlesmeDonusleri { get; set; }
        public DbSet<SozlesmeTurDigerPeryod> SozlesmeTurDigerPeryod { get; set; }
        public DbSet<SozlesmeTurleri> SozlesmeTurleri { get; set; }
        public DbSet<KullaniciGorunum> KullaniciGorunum { get; set; }
        public DbSet<KullaniciYetkileri> KullaniciYetkileri { get; set; }
        public DbSet<ZiraatAletler> ZiraatAletler { get; set; }
        public DbSet<ZiraatAletTurleri> ZiraatAletTurleri { get; set; }
        public DbSet<ZiraatAraziArzTurleri> ZiraatAraziArzTurleri { get; set; }
        public DbSet<ZiraatAraziSahiplikSekli> ZiraatAraziSahiplikSekli { get; set; }
        public DbSet<ZiraatIlIlceler> ZiraatIlIlceler { get; set; }
        public DbSet<KullaniciSonIslemTuru> KullaniciSonIslemTuru { get; set; }
        public DbSet<ZiraatSiciller> ZiraatSiciller { get; set; }
        public DbSet<ZiraatHayvanlar> ZiraatHayvanlar { get; set; }
        public DbSet<ZiraatHayvanTurleri> ZiraatHayvanTurleri { get; set; }
        public DbSet<ZiraatSicilResimleri> ZiraatSicilResimleri { get; set; }
        public DbSet<ZiraatIslemler> ZiraatIslemler { get; set; }
        public DbSet<ZiraatSicilHareketleri> ZiraatSicilHareketleri { get; set; }
        public DbSet<ZiraatAraziler> ZiraatAraziler { get; set; }
        public DbSet<ZiraatMahalle> ZiraatMahalle { get; set; }
        public DbSet<ZiraatSabitleriAraziTur> ZiraatSabitleriAraziTur { get; set; }
        public DbSet<ZiraatSabitleriHayvan> ZiraatSabitleriHayvan { get; set; }
        public DbSet<ZiraatSabitleriGenel> ZiraatSabitleriGenel { get; set; }
        public DbSet<TempZAraziler> TempZAraziler { get; set; }
        public DbSet<TempZHayvanlar> TempZHayvanlar { get; set; }
        public DbSet<TempZIslemler> TempZIslemler { get; set; }
        public DbSet<TempZsiciller> TempZsiciller { get; set; }
        public DbSet<CARI_HRK> CARI_HRK { get; set; }
        public DbSet<UYE> UYE { get; set; }
        public DbSet<SozlesmeTeshirleri> SozlesmeTeshirleri { get; set; }
        public DbSet<SozlesmeDetaylariHaricMalzemeTutulacaklar> SozlesmeDetaylariHaricMalzemeTutulacaklar { get; set; }
        public DbSet<SozlesmeHistory> SozlesmeHistory { get; set; }
        public DbSet<DisProgramKasaOnaylama> DisProgramKasaOnaylama { get; set; }
        public DbSet<DisProgramKasaOnayliDevir> DisProgramKasaOnayliDevir { get; set; }
        public DbSet<YazarKasaPos> YazarKasaPos { get; set; }
        public DbSet<DisProgramBankaOnaylama> DisProgramBankaOnaylama { get; set; }
        public DbSet<DisProgramBankaOnayliDevir> DisProgramBankaOnayliDevir { get; set; }
        public DbSet<DisProgramCariOnaylama> DisProgramCariOnaylama { get; set; }
        public DbSet<KullaniciBolumYetki> KullaniciBolumYetki { get; set; }
        public DbSet<YazarKasaPoslar> YazarKasaPoslar { get; set; }
        public DbSet<PerakendeMalzemeOtoEtiketBasim> PerakendeMalzemeOtoEtiketBasim { get; set; }
        public DbSet<DisProgramSatinalmaci> DisProgramSatinalmaci { get; set; }
        public DbSet<SozlesmeHedefleri> SozlesmeHedefleri { get; set; }
        public DbSet<DisProgramFirmaHedefleri> DisProgramFirmaHedefleri { get; set; }
        public DbSet<TeknikServisFisDetaylari> TeknikServisFisDetaylari { get; set; }
        public DbSet<TeknikServisFisi> TeknikServisFisi { get; set; }
        public DbSet<TeknikServisFisResimleri> TeknikServisFisResimleri { get; set; }
        public DbSet<TeknikServisMalzemeler> TeknikServisMalzemeler { get; set; }
        public DbSet<ZiraatTebligatTakipListesi> ZiraatTebligatTakipListesi { get; set; }
        public DbSet<TopluMesajAlicilar> TopluMesajAlicilar { get; set; }
        public DbSet<TopluMesajAnaKaydi> TopluMesajAnaKaydi { get; set; }
        public DbSet<TopluMesajParametreleri> TopluMesajParametreleri { get; set; }
        public DbSet<TeknikServisBakimPeryot> TeknikServisBakimPeryot { get; set; }
        public DbSet<TeknikServisFisiBakimaTabiMalzemeler> TeknikServisFisiBakimaTabiMalzemeler { get; set; }
        public DbSet<SozlesmeDonusFaturaEslesme> SozlesmeDonusFaturaEslesme { get; set; }
        public DbSet<Demirbaslar> Demirbaslar { get; set; }
        public DbSet<DemirBasOzellik> DemirBasOzellik { get; set; }
        public DbSet<DemirbasResimleri> DemirbasResimleri { get; set; }
        public DbSet<DemirBasZimmetleri> DemirBasZimmetleri { get; set; }
        public DbSet<SettingsRibbonDesing> SettingsRibbonDesing { get; set; }
        public DbSet<DemirbasBelgeDetaylari> DemirbasBelgeDetaylari { get; set; }
        public DbSet<DemirbasBelgeleri> DemirbasBelgeleri { get; set; }
        public DbSet<ParcaliSenetTahsilati> ParcaliSenetTahsilati { get; set; }
        public DbSet<CariHesapMutabakat> CariHesapMutabakat { get; set; }
        public DbSet<CariHesapBaBsMutabakat> CariHesapBaBsMutabakat { get; set; }
        public DbSet<TeknikServisFisiElektrikSektoru> TeknikServisFisiElektrikSektoru { get; set; }
        public DbSet<MalzemeSayimDetaylari> MalzemeSayimDetaylari { get; set; }
        /// <summary>
        /// The set name contains the Turkish letter ı, as does its entity type. Code referring to
        /// it must use that exact character, because the name spelled with an ASCII i is a
        /// different C# identifier.
        /// </summary>
        public DbSet<MalzemeSayimları> MalzemeSayimları { get; set; }
        public DbSet<DisProgramKasaIcmalDetaylari> DisProgramKasaIcmalDetaylari { get; set; }
        public DbSet<DisProgramKasaIcmalleri> DisProgramKasaIcmalleri { get; set; }
        /// <summary>
        /// Both the type and the property start their last part with the dotless ı. A reference
        /// typed with an ASCII i does not compile against this member.
        /// </summary>
        public DbSet<DisProgramKasaıcmalGiderleri> DisProgramKasaıcmalGiderleri { get; set; }
        public DbSet<DisProgramKasaIcmalParaDagilim> DisProgramKasaIcmalParaDagilim { get; set; }
        public DbSet<MalzemeAmbarParametreleri> MalzemeAmbarParametreleri { get; set; }
        public DbSet<DisProgramKasaIcmalBozukParaDagilim> DisProgramKasaIcmalBozukParaDagilim { get; set; }
        public DbSet<MuhasebeFisDetaylari> MuhasebeFisDetaylari { get; set; }
        public DbSet<MuhasebeFisleri> MuhasebeFisleri { get; set; }
        public DbSet<MuhasebeHesapPlani> MuhasebeHesapPlani { get; set; }
        public DbSet<DemirbasAmortisman> DemirbasAmortisman { get; set; }
        public DbSet<RaporFifoTemp> RaporFifoTemp { get; set; }
        public DbSet<MenuDesktop> MenuDesktop { get; set; }
        public DbSet<Rehber> Rehber { get; set; }
        public DbSet<RehberResimleri> RehberResimleri { get; set; }
        public DbSet<BelgeHistory> BelgeHistory { get; set; }
        public DbSet<BelgeDetaylariTempWeb> BelgeDetaylariTempWeb { get; set; }
        public DbSet<BankaKartBin> BankaKartBin { get; set; }
        public DbSet<KrediKartiOnlineTahsilatlar> KrediKartiOnlineTahsilatlar { get; set; }
        public DbSet<KrediKartiTaksitOranlari> KrediKartiTaksitOranlari { get; set; }
        public DbSet<KrediKartiOnlineTahsilatIstekleri> KrediKartiOnlineTahsilatIstekleri { get; set; }
        public DbSet<PersonelVardiya> PersonelVardiya { get; set; }
        public DbSet<PersonelCalisma> PersonelCalisma { get; set; }
        public DbSet<PersonelDepertmanGorevleri> PersonelDepertmanGorevleri { get; set; }
        public DbSet<TopluMesajMailLog> TopluMesajMailLog { get; set; }
        public DbSet<PersonelCalismaMain> PersonelCalismaMain { get; set; }
        public DbSet<PersonelGunlukPuantaj> PersonelGunlukPuantaj { get; set; }
        public DbSet<PersonelGunlukPuantajKaydi> PersonelGunlukPuantajKaydi { get; set; }
        public DbSet<PersonelGunlukPuantajOzeti> PersonelGunlukPuantajOzeti { get; set; }
        public DbSet<Makineler> Makineler { get; set; }
        public DbSet<IsPlani> IsPlani { get; set; }
        public DbSet<IsPlaniMain> IsPlaniMain { get; set; }
        public DbSet<Hatirlatma> Hatirlatma { get; set; }
        public DbSet<PersonelOzelKodlari> PersonelOzelKodlari { get; set; }
        public DbSet<ParametreCariHesap> ParametreCariHesap { get; set; }
        public DbSet<MezbaaHayvanlar> MezbaaHayvanlar { get; set; }
        public DbSet<MezbaaHayvanTurleri> MezbaaHayvanTurleri { get; set; }
        public DbSet<MezbaaKarkasTurleri> MezbaaKarkasTurleri { get; set; }
        public DbSet<MezbaaKantarlar> MezbaaKantarlar { get; set; }
        public DbSet<MezbaaKantarOnline> MezbaaKantarOnline { get; set; }
        public DbSet<MezbaaGenelParametre> MezbaaGenelParametre { get; set; }
        public DbSet<ST_TABLO_ODEMESEKLI> ST_TABLO_ODEMESEKLI { get; set; }
        public DbSet<ST_TABLO_TESLIMSEKLI> ST_TABLO_TESLIMSEKLI { get; set; }
        public DbSet<ST_TABLO_KULLANICI> ST_TABLO_KULLANICI { get; set; }
        public DbSet<Kisayollar> Kisayollar { get; set; }
        public DbSet<ST_TABLO_BANKA> ST_TABLO_BANKA { get; set; }
        public DbSet<ST_TABLO_TAHSILATDETAY> ST_TABLO_TAHSILATDETAY { get; set; }
        public DbSet<ST_TABLO_TAHSILATFIS> ST_TABLO_TAHSILATFIS { get; set; }
        public DbSet<ST_TABLO_LOGLAR> ST_TABLO_LOGLAR { get; set; }
        public DbSet<ST_TABLO_SATISKOSUL> ST_TABLO_SATISKOSUL { get; set; }
        public DbSet<ST_TABLO_SATISKOSULCARILER> ST_TABLO_SATISKOSULCARILER { get; set; }
        public DbSet<ST_TABLO_SATISKOSULDETAY> ST_TABLO_SATISKOSULDETAY { get; set; }
        public DbSet<ST_TABLO_SATISKOSULHARICCARILER> ST_TABLO_SATISKOSULHARICCARILER { get; set; }
        public DbSet<ST_TABLO_CARIURUNYASAK> ST_TABLO_CARIURUNYASAK { get; set; }
        public DbSet<OnlineCariHesapExtreGonderim> OnlineCariHesapExtreGonderim { get; set; }
        public DbSet<ST_TABLO_LOGLARHATA> ST_TABLO_LOGLARHATA { get; set; }
        public DbSet<WebSepetler> WebSepetler { get; set; }
        public DbSet<WebSiparisDetaylari> WebSiparisDetaylari { get; set; }
        public DbSet<WebSiparisler> WebSiparisler { get; set; }
        public DbSet<AspNetRoles> AspNetRoles { get; set; }
        public DbSet<AspNetUserClaims> AspNetUserClaims { get; set; }
        public DbSet<AspNetUserLogins> AspNetUserLogins { get; set; }
        public DbSet<AspNetUserRoles> AspNetUserRoles { get; set; }
        public DbSet<AspNetUsers> AspNetUsers { get; set; }
        public DbSet<WebDynamicPages> WebDynamicPages { get; set; }
        public DbSet<WebKullaniciAdresleri> WebKullaniciAdresleri { get; set; }
        public DbSet<WebMalzemeYorumlari> WebMalzemeYorumlari { get; set; }
        public DbSet<WebSonGezilenUrunler> WebSonGezilenUrunler { get; set; }
        public DbSet<WebTakipettiklerim> WebTakipettiklerim { get; set; }
        public DbSet<Efaturalar> Efaturalar { get; set; }
        public DbSet<GibdeKayitliKullanicilar> GibdeKayitliKullanicilar { get; set; }
        public DbSet<EfaturalarGelen> EfaturalarGelen { get; set; }
        public DbSet<TBL_DEPO_LOTURUNYERI> TBL_DEPO_LOTURUNYERI { get; set; }
        public DbSet<MalzemeDokumanBelge> MalzemeDokumanBelge { get; set; }
        public DbSet<MasrafMerkezleri> MasrafMerkezleri { get; set; }
        public DbSet<CariDokumanBelge> CariDokumanBelge { get; set; }
        public DbSet<ProjeKodlari> ProjeKodlari { get; set; }
        public DbSet<BelgeDokuman> BelgeDokuman { get; set; }
        public DbSet<MalzemeFisiDokuman> MalzemeFisiDokuman { get; set; }
        public DbSet<BankaFisDokumanBelge> BankaFisDokumanBelge { get; set; }
        public DbSet<CekSenetBordroDokumanBelge> CekSenetBordroDokumanBelge { get; set; }
        public DbSet<MasrafDagilimFisleri> MasrafDagilimFisleri { get; set; }
        public DbSet<SemtMah> SemtMah { get; set; }
        public DbSet<Sehirler> Sehirler { get; set; }
        public DbSet<Ulkeler> Ulkeler { get; set; }
        public DbSet<Ilceler> Ilceler { get; set; }
        public DbSet<SerbestUretimDetaylari> SerbestUretimDetaylari { get; set; }
        public DbSet<SerbestUretimler> SerbestUretimler { get; set; }
        public DbSet<DisTicaretTasimaTipi> DisTicaretTasimaTipi { get; set; }
        public DbSet<DisTicaretTeslimSekli> DisTicaretTeslimSekli { get; set; }
        public DbSet<DisTicaretIhracatFisleri> DisTicaretIhracatFisleri { get; set; }
        public DbSet<BildirimMerkezi> BildirimMerkezi { get; set; }
        public DbSet<MalzemelerCokluDiller> MalzemelerCokluDiller { get; set; }
        public DbSet<Araclar> Araclar { get; set; }
        public DbSet<DisTicaretihracatFisBelgeleri> DisTicaretihracatFisBelgeleri { get; set; }
        public DbSet<DisTicaretOnayAkisi> DisTicaretOnayAkisi { get; set; }
        public DbSet<DisTicaretPackingDetails> DisTicaretPackingDetails { get; set; }
        public DbSet<GtipKodlari> GtipKodlari { get; set; }
        public DbSet<UretimRecetesiMasrafMerkeziBaglanti> UretimRecetesiMasrafMerkeziBaglanti { get; set; }
        public DbSet<PaketKapTurleri> PaketKapTurleri { get; set; }
        public DbSet<KdvIstisnaKodlari> KdvIstisnaKodlari { get; set; }
        public DbSet<SiparisDokuman> SiparisDokuman { get; set; }
        public DbSet<TeklifDokuman> TeklifDokuman { get; set; }
        public DbSet<SerbestUretimDokuman> SerbestUretimDokuman { get; set; }
        public DbSet<NumaraSablonuDinamik> NumaraSablonuDinamik { get; set; }
        public DbSet<BankaKredileri> BankaKredileri { get; set; }
        public DbSet<KrediKartlari> KrediKartlari { get; set; }
        public DbSet<DisTicaretIthalatFisleri> DisTicaretIthalatFisleri { get; set; }
        public DbSet<DisTicaretithalatFisBelgeleri> DisTicaretithalatFisBelgeleri { get; set; }
        public DbSet<DokumanYonetimBelgeleri> DokumanYonetimBelgeleri { get; set; }
        public DbSet<DokumanYonetimKlasorler> DokumanYonetimKlasorler { get; set; }
        public DbSet<DigerOdemeVeAlacaklar> DigerOdemeVeAlacaklar { get; set; }
        public DbSet<PersonelDokumanBelge> PersonelDokumanBelge { get; set; }
        public DbSet<EfaturaMalzemeEsleme> EfaturaMalzemeEsleme { get; set; }
        public DbSet<MuhasebeBilancoPlani> MuhasebeBilancoPlani { get; set; }
        public DbSet<TevkifatKodlari> TevkifatKodlari { get; set; }
        public DbSet<Kredi> Kredi { get; set; }
        public DbSet<KrediOdemePlani> KrediOdemePlani { get; set; }
        public DbSet<FifoTempTable> FifoTempTable { get; set; }
        public DbSet<HastaneHastaliklar> HastaneHastaliklar { get; set; }
        public DbSet<CariGorusmeToplantiZiyaretler> CariGorusmeToplantiZiyaretler { get; set; }
        public DbSet<CariGorusmeToplantiZiyaretTurleri> CariGorusmeToplantiZiyaretTurleri { get; set; }
        public DbSet<CariSorunIstekSikayet> CariSorunIstekSikayet { get; set; }
        public DbSet<TaslakUretimDetaylari> TaslakUretimDetaylari { get; set; }
        public DbSet<TaslakUretimDokuman> TaslakUretimDokuman { get; set; }
        public DbSet<TaslakUretimler> TaslakUretimler { get; set; }
        public DbSet<TedaviDetaylari> TedaviDetaylari { get; set; }
        public DbSet<TedaviHistory> TedaviHistory { get; set; }
        public DbSet<Tedaviler> Tedaviler { get; set; }
        public DbSet<Belgeler> Belgeler { get; set; }
        public DbSet<ReportsLayoutWeb> ReportsLayoutWeb { get; set; }
        public DbSet<SiparisHistory> SiparisHistory { get; set; }
        public DbSet<EkVergiKodlari> EkVergiKodlari { get; set; }
        public DbSet<ST_TABLO_RUT> ST_TABLO_RUT { get; set; }
        public DbSet<ST_TABLO_UYARILAR> ST_TABLO_UYARILAR { get; set; }
        public DbSet<ST_TABLO_ZIYARET> ST_TABLO_ZIYARET { get; set; }
        public DbSet<EIrsaliyeler> EIrsaliyeler { get; set; }
        public DbSet<EIrsaliyelerGelen> EIrsaliyelerGelen { get; set; }
        public DbSet<GibdeKayitliKullanicilarEirsaliye> GibdeKayitliKullanicilarEirsaliye { get; set; }
        public DbSet<ST_TABLO_PARCALICEKSENET> ST_TABLO_PARCALICEKSENET { get; set; }
        public DbSet<TasiyiciFirma> TasiyiciFirma { get; set; }
        public DbSet<TasiyiciPersoneller> TasiyiciPersoneller { get; set; }
        public DbSet<OnlineBaBsMutabakati> OnlineBaBsMutabakati { get; set; }
        public DbSet<OnlineCariHesapMutabakati> OnlineCariHesapMutabakati { get; set; }
        public DbSet<OnlineMutabakatParametreleri> OnlineMutabakatParametreleri { get; set; }
        public DbSet<OnlineButceHesapMutabakati> OnlineButceHesapMutabakati { get; set; }
        public DbSet<OnlineButceHesapMutabakatiDetay> OnlineButceHesapMutabakatiDetay { get; set; }
        public DbSet<OnlineMutabakatReportBaBs> OnlineMutabakatReportBaBs { get; set; }
        public DbSet<SantralGorusmeKayitlari> SantralGorusmeKayitlari { get; set; }
        public DbSet<WebBlog> WebBlog { get; set; }
        public DbSet<WebBlogYorumlari> WebBlogYorumlari { get; set; }
        public DbSet<WebSSSorular> WebSSSorular { get; set; }
        public DbSet<PersonelHareketFisDokuman> PersonelHareketFisDokuman { get; set; }
        public DbSet<CariBildirimler> CariBildirimler { get; set; }
        public DbSet<GrupMesajlari> GrupMesajlari { get; set; }
        public DbSet<KaliteKontrolSabitleriRecete> KaliteKontrolSabitleriRecete { get; set; }
        public DbSet<KaliteKontrolUretimIsEmri> KaliteKontrolUretimIsEmri { get; set; }
        public DbSet<UretimRecetesiTemelOrtakUretilecekMalzeme> UretimRecetesiTemelOrtakUretilecekMalzeme { get; set; }
        public DbSet<UretimIsEmriDetaylari> UretimIsEmriDetaylari { get; set; }
        public DbSet<ElsaViaPaketleri> ElsaViaPaketleri { get; set; }
        public DbSet<CariCrmAramaKayitlari> CariCrmAramaKayitlari { get; set; }
        public DbSet<EsyaKapcinsi> EsyaKapcinsi { get; set; }
        public DbSet<EMustahsilMakbuzu> EMustahsilMakbuzu { get; set; }
        public DbSet<Kantarlar> Kantarlar { get; set; }
        public DbSet<KantarTartim> KantarTartim { get; set; }
        public DbSet<FormDizaynlari> FormDizaynlari { get; set; }
        public DbSet<Log> Log { get; set; }
        public DbSet<KullaniciMenuAracDurumlari> KullaniciMenuAracDurumlari { get; set; }
        public DbSet<SikKullanilanlar> SikKullanilanlar { get; set; }
        public DbSet<Ajanda> Ajanda { get; set; }
        public DbSet<KapasiteRaporlari> KapasiteRaporlari { get; set; }
        public DbSet<KapasiteRaporuDetay> KapasiteRaporuDetay { get; set; }
        public DbSet<WebMusteri> WebMusteri { get; set; }
        public DbSet<LogEticaret> LogEticaret { get; set; }
        public DbSet<MobilRaporlar> MobilRaporlar { get; set; }
        public DbSet<MobilRaporParametre> MobilRaporParametre { get; set; }
        public DbSet<MobilRaporSorgu> MobilRaporSorgu { get; set; }
        public DbSet<MobilRaporSorguOzelFonksiyon> MobilRaporSorguOzelFonksiyon { get; set; }
        public DbSet<MobilRaporSorguParametre> MobilRaporSorguParametre { get; set; }
        public DbSet<MobilRaporYetkileri> MobilRaporYetkileri { get; set; }
        public DbSet<ProjeDokuman> ProjeDokuman { get; set; }
        public DbSet<ProjeResimleri> ProjeResimleri { get; set; }
        public DbSet<PerakendeKasalar> PerakendeKasalar { get; set; }
        public DbSet<PerakendeKasiyerler> PerakendeKasiyerler { get; set; }
        public DbSet<PerakendeLokasyonlar> PerakendeLokasyonlar { get; set; }
        public DbSet<PerakendeParametre> PerakendeParametre { get; set; }
        public DbSet<TBL_MOBIL_AMBAR> TBL_MOBIL_AMBAR { get; set; }
        public DbSet<TBL_MOBIL_GENELPARAMETRE> TBL_MOBIL_GENELPARAMETRE { get; set; }
        public DbSet<TBL_MOBIL_KULLANICI> TBL_MOBIL_KULLANICI { get; set; }
        public DbSet<TBL_MOBIL_TAKIPKOD> TBL_MOBIL_TAKIPKOD { get; set; }
        public DbSet<REPORT_TBL_RAPORHEDEF> REPORT_TBL_RAPORHEDEF { get; set; }
        public DbSet<REPORT_TBL_RAPORHEDEFDETAY> REPORT_TBL_RAPORHEDEFDETAY { get; set; }
        public DbSet<ST_TABLO_RAPOR_URUNGRUP> ST_TABLO_RAPOR_URUNGRUP { get; set; }
        public DbSet<HizmetGruplari> HizmetGruplari { get; set; }
        public DbSet<ESerbestMeslekMakbuzu> ESerbestMeslekMakbuzu { get; set; }
        public DbSet<CiftlikHayvanlar> CiftlikHayvanlar { get; set; }
        public DbSet<CiftlikHayvanTurleri> CiftlikHayvanTurleri { get; set; }
        public DbSet<CiftlikHayvanGiderYansitmalari> CiftlikHayvanGiderYansitmalari { get; set; }
        public DbSet<CiftlikYemDusumDetaylari> CiftlikYemDusumDetaylari { get; set; }
        public DbSet<CiftlikYemDusumler> CiftlikYemDusumler { get; set; }
        public DbSet<VeriAktarimSirketleri> VeriAktarimSirketleri { get; set; }
        public DbSet<YuklemeemirDetaylari> YuklemeemirDetaylari { get; set; }
        public DbSet<YuklemeEmirleri> YuklemeEmirleri { get; set; }
        public DbSet<YuklemeemirBelgeleri> YuklemeemirBelgeleri { get; set; }
        public DbSet<Languages> Languages { get; set; }
        public DbSet<DentalProcedure> DentalProcedure { get; set; }
        public DbSet<WebPaketElsaVia> WebPaketElsaVia { get; set; }
        public DbSet<CariOzelHesap> CariOzelHesap { get; set; }
        public DbSet<ElsaViaBildirimleri> ElsaViaBildirimleri { get; set; }
        public DbSet<FiyatFarkiParametre> FiyatFarkiParametre { get; set; }
        public DbSet<FiyatFarklari> FiyatFarklari { get; set; }
        public DbSet<FiyatFarklariDetaylari> FiyatFarklariDetaylari { get; set; }
        public DbSet<BelgeMasrafDagilimTablosu> BelgeMasrafDagilimTablosu { get; set; }
        public DbSet<BelgeMasrafDagitilanHizmetFaturalari> BelgeMasrafDagitilanHizmetFaturalari { get; set; }
        public DbSet<BelgeMasrafDagitma> BelgeMasrafDagitma { get; set; }
        public DbSet<MenuItems> MenuItems { get; set; }
        public DbSet<MasrafDagilimTablosu> MasrafDagilimTablosu { get; set; }
        public DbSet<EntegrasyonEvrimTemp> EntegrasyonEvrimTemp { get; set; }
        public DbSet<CrmMusteriGorusme> CrmMusteriGorusme { get; set; }
        public DbSet<Edefterler> Edefterler { get; set; }
        public DbSet<ModulKitleme> ModulKitleme { get; set; }
        public DbSet<BelgeHizmetDagilimTablosu> BelgeHizmetDagilimTablosu { get; set; }
        public DbSet<BelgeHizmetDagitma> BelgeHizmetDagitma { get; set; }
        public DbSet<BelgeHizmetGeliriDagitilanHizmetFaturalari> BelgeHizmetGeliriDagitilanHizmetFaturalari { get; set; }
        public DbSet<EmailEngine> EmailEngine { get; set; }
        public DbSet<EmailEngineEvent> EmailEngineEvent { get; set; }
        public DbSet<EmailEngineEventIndexTakip> EmailEngineEventIndexTakip { get; set; }
        public DbSet<EmailEngineEventSorguParametre> EmailEngineEventSorguParametre { get; set; }
        public DbSet<EmailEngineSorguParametre> EmailEngineSorguParametre { get; set; }
        public DbSet<EmailEngineTimer> EmailEngineTimer { get; set; }
        public DbSet<EmailRaporSorgu> EmailRaporSorgu { get; set; }
        public DbSet<EmailRaporSorguOzelFonksiyon> EmailRaporSorguOzelFonksiyon { get; set; }
        public DbSet<EmailRaporSorguParametre> EmailRaporSorguParametre { get; set; }
        public DbSet<MobilKonumTakip> MobilKonumTakip { get; set; }
        public DbSet<PostaKodlari> PostaKodlari { get; set; }
        public DbSet<DigerEntegrasyonParametreleri> DigerEntegrasyonParametreleri { get; set; }
        public DbSet<KullaniciSession> KullaniciSession { get; set; }
        public DbSet<MalzemeSayimSeriDetaylari> MalzemeSayimSeriDetaylari { get; set; }
        public DbSet<MalzemeBilesenBaglantiMiktar> MalzemeBilesenBaglantiMiktar { get; set; }
        public DbSet<MalzemeBilesenleri> MalzemeBilesenleri { get; set; }
        public DbSet<ProjeAnketSoruCevaplari> ProjeAnketSoruCevaplari { get; set; }
        public DbSet<ProjeAnketSorulari> ProjeAnketSorulari { get; set; }
        public DbSet<ProjeAsamaDurumKodlari> ProjeAsamaDurumKodlari { get; set; }
        public DbSet<ProjeAsamalari> ProjeAsamalari { get; set; }
        public DbSet<ProjeKazanimlari> ProjeKazanimlari { get; set; }
        public DbSet<ProjeKullaniciBaglanti> ProjeKullaniciBaglanti { get; set; }
        public DbSet<TeklifSablonDetaylari> TeklifSablonDetaylari { get; set; }
        public DbSet<TeminatHareketleri> TeminatHareketleri { get; set; }
        public DbSet<Teminatlar> Teminatlar { get; set; }
        public DbSet<TeminatKomisyonlari> TeminatKomisyonlari { get; set; }
        public DbSet<ProjeAsamaAdimYapilanlar> ProjeAsamaAdimYapilanlar { get; set; }
        public DbSet<ProjeBirim> ProjeBirim { get; set; }
        public DbSet<ProjeBirimKullaniciBaglanti> ProjeBirimKullaniciBaglanti { get; set; }
        public DbSet<ProjeDegerKatki> ProjeDegerKatki { get; set; }
        public DbSet<ProjeDegerKatkiBaglanti> ProjeDegerKatkiBaglanti { get; set; }
        public DbSet<UretimKaliteKontrolDetaylari> UretimKaliteKontrolDetaylari { get; set; }
        public DbSet<UretimKaliteKontrolKriterleri> UretimKaliteKontrolKriterleri { get; set; }
        public DbSet<UretimReceteAsamalari> UretimReceteAsamalari { get; set; }
        public DbSet<UretimReceteAsamalariDokumanBelge> UretimReceteAsamalariDokumanBelge { get; set; }
        public DbSet<UretimReceteAsamaResimleri> UretimReceteAsamaResimleri { get; set; }
        public DbSet<ProjeAsamaAdimlari> ProjeAsamaAdimlari { get; set; }
        public DbSet<UretimAsamalari> UretimAsamalari { get; set; }
        public DbSet<UretimAsamalariPersonel> UretimAsamalariPersonel { get; set; }
        public DbSet<UretimIsEmriAsamalari> UretimIsEmriAsamalari { get; set; }
        public DbSet<MakineDurmalari> MakineDurmalari { get; set; }
        public DbSet<UretimKaliteKontrolSonuc> UretimKaliteKontrolSonuc { get; set; }
        public DbSet<UretimKaliteKontrolSonucDetaylari> UretimKaliteKontrolSonucDetaylari { get; set; }
        public DbSet<TvPanel> TvPanel { get; set; }
        public DbSet<TasinmazTipi> TasinmazTipi { get; set; }
        public DbSet<TasinmazDokuman> TasinmazDokuman { get; set; }
        public DbSet<TasinmazResimleri> TasinmazResimleri { get; set; }
        public DbSet<MalzemeResimleriGaleri> MalzemeResimleriGaleri { get; set; }
        public DbSet<SatisSozlesmeleri> SatisSozlesmeleri { get; set; }
        public DbSet<SozlesmeOdemePlani> SozlesmeOdemePlani { get; set; }
        public DbSet<MalzemeUlusalBrmEsleme> MalzemeUlusalBrmEsleme { get; set; }
        public DbSet<UretimSeriLot> UretimSeriLot { get; set; }
        public DbSet<SatisSozlesmeDetaylari> SatisSozlesmeDetaylari { get; set; }
        public DbSet<ProjeAnketSoruBaglanti> ProjeAnketSoruBaglanti { get; set; }
        public DbSet<SozlesmeDigerOdemeAlacaklar> SozlesmeDigerOdemeAlacaklar { get; set; }
        public DbSet<FiyatTipi> FiyatTipi { get; set; }
        public DbSet<CariBankaHesaplari> CariBankaHesaplari { get; set; }
        public DbSet<UretimReceteAsamaOtoKontrolDetaylari> UretimReceteAsamaOtoKontrolDetaylari { get; set; }
        public DbSet<UretimOtoKontrolSonucDetaylari> UretimOtoKontrolSonucDetaylari { get; set; }
        public DbSet<UretimOtoKontrolSonuc> UretimOtoKontrolSonuc { get; set; }
        public DbSet<DepoYuklemeDetaylari> DepoYuklemeDetaylari { get; set; }
        public DbSet<DepoYuklemeFis> DepoYuklemeFis { get; set; }
        public DbSet<ExcelReportEngineOzelFonksiyonlar> ExcelReportEngineOzelFonksiyonlar { get; set; }
        public DbSet<ExcelReportEngineOzelFonksiyonParametre> ExcelReportEngineOzelFonksiyonParametre { get; set; }
        public DbSet<ExcelSiparisSablonu> ExcelSiparisSablonu { get; set; }
        public DbSet<ProjeIcerik> ProjeIcerik { get; set; }
        public DbSet<CariHesapGaleriResimleri> CariHesapGaleriResimleri { get; set; }
        public DbSet<PlasiyerAnketSoruDetay> PlasiyerAnketSoruDetay { get; set; }
        public DbSet<PlasiyerAnketSorulari> PlasiyerAnketSorulari { get; set; }
        public DbSet<PlasiyerSiparisAlamamaNedeni> PlasiyerSiparisAlamamaNedeni { get; set; }
        public DbSet<PlasiyerTahsilatAlamamaNedeni> PlasiyerTahsilatAlamamaNedeni { get; set; }
        public DbSet<MuhasebelestirmeAyar> MuhasebelestirmeAyar { get; set; }
        public DbSet<BelgeDetayDepozito> BelgeDetayDepozito { get; set; }
        public DbSet<BelgeDetayFarkHizmetYansitmaGelirleri> BelgeDetayFarkHizmetYansitmaGelirleri { get; set; }
        public DbSet<VarlikEmtia> VarlikEmtia { get; set; }
        public DbSet<VarlikEmtiaHareketleri> VarlikEmtiaHareketleri { get; set; }
        public DbSet<BankaEntegrasyonHareketleri> BankaEntegrasyonHareketleri { get; set; }
        public DbSet<TalepDegisiklikleri> TalepDegisiklikleri { get; set; }
        public DbSet<EntegraAyarlari> EntegraAyarlari { get; set; }
        public DbSet<EfaturaOzelKodAciklamaEsleme> EfaturaOzelKodAciklamaEsleme { get; set; }
        public DbSet<EIrsaliyeYanitDetaylari> EIrsaliyeYanitDetaylari { get; set; }
        public DbSet<EIrsaliyeYaniti> EIrsaliyeYaniti { get; set; }
        public DbSet<BankaHareketleriCanliTemp> BankaHareketleriCanliTemp { get; set; }
        public DbSet<BankaHareketCanliTempOb> BankaHareketCanliTempOb { get; set; }
        public DbSet<BankaHareketEslemeBaglantisi> BankaHareketEslemeBaglantisi { get; set; }
        public DbSet<BankaHareketEslemeBaglantisiEtiketleri> BankaHareketEslemeBaglantisiEtiketleri { get; set; }
        public DbSet<ST_TABLO_KAMPANYA> ST_TABLO_KAMPANYA { get; set; }
        public DbSet<ST_TABLO_KAMPANYAALTERNATIFKALEM> ST_TABLO_KAMPANYAALTERNATIFKALEM { get; set; }
        public DbSet<ST_TABLO_KAMPANYACARILER> ST_TABLO_KAMPANYACARILER { get; set; }
        public DbSet<ST_TABLO_KAMPANYADETAY> ST_TABLO_KAMPANYADETAY { get; set; }
        public DbSet<ST_TABLO_KAMPANYAPLASIYERKOTA> ST_TABLO_KAMPANYAPLASIYERKOTA { get; set; }
        public DbSet<IsTanimlari> IsTanimlari { get; set; }
        public DbSet<OzelRehber> OzelRehber { get; set; }
        public DbSet<OzelRehberParametre> OzelRehberParametre { get; set; }
        public DbSet<LogHataBilgi> LogHataBilgi { get; set; }
        public DbSet<IsTanimTipleri> IsTanimTipleri { get; set; }
        public DbSet<IsTanimDokuman> IsTanimDokuman { get; set; }
        public DbSet<IsTanimResimleri> IsTanimResimleri { get; set; }
        public DbSet<BelgeDetayVaryantlar> BelgeDetayVaryantlar { get; set; }
        public DbSet<MalzemeVaryantTablosu> MalzemeVaryantTablosu { get; set; }
        public DbSet<VaryantDetaylari> VaryantDetaylari { get; set; }
        public DbSet<VaryantTanimlari> VaryantTanimlari { get; set; }
        public DbSet<IsTanimDetaylari> IsTanimDetaylari { get; set; }
        public DbSet<IsTanimTipAsamalari> IsTanimTipAsamalari { get; set; }
        public DbSet<BankaHesaplariCanli> BankaHesaplariCanli { get; set; }
        public DbSet<DepoAdresBloklar> DepoAdresBloklar { get; set; }
        public DbSet<DepoAdresBolumleri> DepoAdresBolumleri { get; set; }
        public DbSet<DepoAdresKatlar> DepoAdresKatlar { get; set; }
        public DbSet<DepoAdresRaflar> DepoAdresRaflar { get; set; }
        public DbSet<MalzemeSayimDetayMobilGelen> MalzemeSayimDetayMobilGelen { get; set; }
        public DbSet<PerakendeYazicilar> PerakendeYazicilar { get; set; }
        public DbSet<Chat> Chat { get; set; }
        public DbSet<HizmetSozlesmeleri> HizmetSozlesmeleri { get; set; }
        public DbSet<HizmetSozlesmeMalzemeler> HizmetSozlesmeMalzemeler { get; set; }
        public DbSet<HizmetSozlesmePeryot> HizmetSozlesmePeryot { get; set; }
        public DbSet<DekontFisleri> DekontFisleri { get; set; }
        public DbSet<DekontHareketleri> DekontHareketleri { get; set; }
        public DbSet<HalOperasyonFisDetaylari> HalOperasyonFisDetaylari { get; set; }
        public DbSet<HalOperasyonFisDetaylariSarfMalz> HalOperasyonFisDetaylariSarfMalz { get; set; }
        public DbSet<HalOperasyonFisDetaySevkPaletler> HalOperasyonFisDetaySevkPaletler { get; set; }
        public DbSet<HalOperasyonFisleri> HalOperasyonFisleri { get; set; }
        public DbSet<HalOperasyonFisDetayAlimPaletler> HalOperasyonFisDetayAlimPaletler { get; set; }
        public DbSet<HksBelgeTipleri> HksBelgeTipleri { get; set; }
        public DbSet<HksBildirimSifatlari> HksBildirimSifatlari { get; set; }
        public DbSet<HksBildirimTurleri> HksBildirimTurleri { get; set; }
        public DbSet<HksUretimSekilleri> HksUretimSekilleri { get; set; }
        public DbSet<HksUrunCinsleri> HksUrunCinsleri { get; set; }
        public DbSet<HksUrunler> HksUrunler { get; set; }
        public DbSet<HksBildirimcininYaptigiBildirimler> HksBildirimcininYaptigiBildirimler { get; set; }
        public DbSet<HksBildirimciyeYapilanBildirimler> HksBildirimciyeYapilanBildirimler { get; set; }
        public DbSet<HksUrunMiktarBirimleri> HksUrunMiktarBirimleri { get; set; }
        /// <summary>
        /// The property name Cariler differs from its entity type Cari. Queries through the context
        /// use Cariler, while type-based APIs such as ChangeTracker.Entries&lt;T&gt;() take Cari.
        /// </summary>
        public DbSet<Cari> Cariler { get; set; }
        public DbSet<UrunAgaclari> UrunAgaclari { get; set; }
        public DbSet<SerbestRaporSorgulari> SerbestRaporSorgulari { get; set; }
        public DbSet<SerbestRaporSorguParametre> SerbestRaporSorguParametre { get; set; }
        public DbSet<SerbestRaporlar> SerbestRaporlar { get; set; }
        public DbSet<UretimDetaylariMasraflar> UretimDetaylariMasraflar { get; set; }
        public DbSet<MalzemeSayimDetayMobilYenidenSayilacak> MalzemeSayimDetayMobilYenidenSayilacak { get; set; }
        public DbSet<MalzemeSayimDonemSonuDuzeltme> MalzemeSayimDonemSonuDuzeltme { get; set; }
        public DbSet<MalzemeSayimDonemSonuStokKayit> MalzemeSayimDonemSonuStokKayit { get; set; }
        public DbSet<UretimAgaciMasrafMerkeziBaglanti> UretimAgaciMasrafMerkeziBaglanti { get; set; }
        public DbSet<MuhasebeBaglantiKodlari> MuhasebeBaglantiKodlari { get; set; }
        public DbSet<Talepler> Talepler { get; set; }
        public DbSet<ButceTanimlari> ButceTanimlari { get; set; }
        public DbSet<ButceSerbestHareket> ButceSerbestHareket { get; set; }
        public DbSet<UretimOperasyonlari> UretimOperasyonlari { get; set; }
        public DbSet<UretimOperasyonMakineTezgahBaglanti> UretimOperasyonMakineTezgahBaglanti { get; set; }
        public DbSet<UrunAgacOperasyonlari> UrunAgacOperasyonlari { get; set; }
        public DbSet<UrunAgacIsemirleri> UrunAgacIsemirleri { get; set; }
        public DbSet<SentosAyarlari> SentosAyarlari { get; set; }
        public DbSet<UrunAgacIsemirleriOperasyonlari> UrunAgacIsemirleriOperasyonlari { get; set; }
        public DbSet<MuhasebeGelirTablosuKayitlari> MuhasebeGelirTablosuKayitlari { get; set; }
        public DbSet<MuhasebeYansitmaTanimlari> MuhasebeYansitmaTanimlari { get; set; }
        public DbSet<LantekIsListesi> LantekIsListesi { get; set; }
        public DbSet<B2bUsers> B2bUsers { get; set; }
        public DbSet<LantekIsYerlesim> LantekIsYerlesim { get; set; }
        public DbSet<BankaCanliEntegrasyonLoglari> BankaCanliEntegrasyonLoglari { get; set; }
        public DbSet<MalzemeMusteriKodu> MalzemeMusteriKodu { get; set; }
        public DbSet<PerakendeGunSonu> PerakendeGunSonu { get; set; }
        public DbSet<SicilKartHareketleri> SicilKartHareketleri { get; set; }
        public DbSet<SicilKartlari> SicilKartlari { get; set; }
        public DbSet<SicilKartResimleri> SicilKartResimleri { get; set; }
        public DbSet<KooperatifOdemeTipleri> KooperatifOdemeTipleri { get; set; }
        public DbSet<SicilKartGruplari> SicilKartGruplari { get; set; }
        public DbSet<SicilKartlariAile> SicilKartlariAile { get; set; }
        public DbSet<KullaniciYetkiKodlari> KullaniciYetkiKodlari { get; set; }
        public DbSet<YetkiKodlari> YetkiKodlari { get; set; }
        public DbSet<CariVadeFarkiHesaplamaKalemleri> CariVadeFarkiHesaplamaKalemleri { get; set; }
        public DbSet<FiyatSozlesmeCariBaglanti> FiyatSozlesmeCariBaglanti { get; set; }
        /// <summary>
        /// The name begins with the dotted capital İ rather than an ASCII I, in both the type and
        /// the property. References must repeat that character exactly to resolve.
        /// </summary>
        public DbSet<FİyatSozlesmeDetaylari> FİyatSozlesmeDetaylari { get; set; }
        public DbSet<FiyatSozlesmeleri> FiyatSozlesmeleri { get; set; }
        public DbSet<IsTakibiBaslaBitir> IsTakibiBaslaBitir { get; set; }
        public DbSet<SicilKartTopluFisler> SicilKartTopluFisler { get; set; }
        public DbSet<SicilKartTopluFisDetaylari> SicilKartTopluFisDetaylari { get; set; }
        public DbSet<BtoBBildirimleri> BtoBBildirimleri { get; set; }
        public DbSet<BtoBSlaytlari> BtoBSlaytlari { get; set; }
        public DbSet<DepoAdresUrunYerleriListesi> DepoAdresUrunYerleriListesi { get; set; }
        public DbSet<UrunAgacIsemirleriOperasyonlariUretimleri> UrunAgacIsemirleriOperasyonlariUretimleri { get; set; }
        public DbSet<ClientKayitlari> ClientKayitlari { get; set; }
        public DbSet<IstasyonVardiya> IstasyonVardiya { get; set; }
        public DbSet<IstasyonVardiyaDetay> IstasyonVardiyaDetay { get; set; }
        public DbSet<IstasyonVardiyaGelirleri> IstasyonVardiyaGelirleri { get; set; }
        public DbSet<IstasyonVardiyaGiderleri> IstasyonVardiyaGiderleri { get; set; }
        public DbSet<RSItems> RSItems { get; set; }
        public DbSet<RSProject> RSProject { get; set; }
        public DbSet<IstasyonVardiyaVeresiye> IstasyonVardiyaVeresiye { get; set; }
        public DbSet<RsPos> RsPos { get; set; }
        public DbSet<RsDokuman> RsDokuman { get; set; }
        public DbSet<RsPosUretimler> RsPosUretimler { get; set; }
        public DbSet<RsPosUretimPersonel> RsPosUretimPersonel { get; set; }
        public DbSet<IstasyonPompaSerbestHareketler> IstasyonPompaSerbestHareketler { get; set; }
        public DbSet<IstasyonPompaTanimlari> IstasyonPompaTanimlari { get; set; }
        public DbSet<PerakendeOdemeTipleri> PerakendeOdemeTipleri { get; set; }
        public DbSet<IstasyonVardiyaPersonel> IstasyonVardiyaPersonel { get; set; }
        public DbSet<BelgeParcaliTahsilatlari> BelgeParcaliTahsilatlari { get; set; }
        public DbSet<CrmGorusmeAksiyon> CrmGorusmeAksiyon { get; set; }
        public DbSet<PerakendeGelenBelgeDetaylari> PerakendeGelenBelgeDetaylari { get; set; }
        public DbSet<PerakendeGelenBelgeler> PerakendeGelenBelgeler { get; set; }
        public DbSet<PerakedenGelenBelgeTahsilati> PerakedenGelenBelgeTahsilati { get; set; }
        public DbSet<TalepTeklifleri> TalepTeklifleri { get; set; }
        public DbSet<TBL_DEPO_LOTHAREKET> TBL_DEPO_LOTHAREKET { get; set; }
        public DbSet<B2B_TABLO_LOGLAR> B2B_TABLO_LOGLAR { get; set; }
        public DbSet<B2B_TABLO_LOGLARHATA> B2B_TABLO_LOGLARHATA { get; set; }
        public DbSet<KantarTartimKarisim> KantarTartimKarisim { get; set; }
        public DbSet<EnflasyonYiUfeTablosu> EnflasyonYiUfeTablosu { get; set; }
        public DbSet<MenuKisaKodlar> MenuKisaKodlar { get; set; }
        public DbSet<MuhasebeEnflasyonDuzeltmeTakibi> MuhasebeEnflasyonDuzeltmeTakibi { get; set; }
        public DbSet<AciklamaTemplate> AciklamaTemplate { get; set; }
        public DbSet<PanaromaParametre> PanaromaParametre { get; set; }
        public DbSet<UretimReceteCikanYanUrunler> UretimReceteCikanYanUrunler { get; set; }
        public DbSet<RestaurantAdisyonDetay> RestaurantAdisyonDetay { get; set; }
        public DbSet<RestaurantAdisyonlar> RestaurantAdisyonlar { get; set; }
        public DbSet<RestaurantAdisyonOdeme> RestaurantAdisyonOdeme { get; set; }
        public DbSet<RestaurantMasalar> RestaurantMasalar { get; set; }
        public DbSet<RestaurantParametreleri> RestaurantParametreleri { get; set; }
        public DbSet<B2BSepet> B2BSepet { get; set; }
        public DbSet<B2BSepetDetaylari> B2BSepetDetaylari { get; set; }
        public DbSet<MalzemeBasitRecete> MalzemeBasitRecete { get; set; }
        public DbSet<RestaurantAdisyonTemp> RestaurantAdisyonTemp { get; set; }
        public DbSet<UretimOperasyonlariMaliyet> UretimOperasyonlariMaliyet { get; set; }
        public DbSet<UruniMaliyetAgaclari> UruniMaliyetAgaclari { get; set; }
        public DbSet<UrunMaliyetAgacDetaylari> UrunMaliyetAgacDetaylari { get; set; }
        public DbSet<UrunMaliyetAgacDetayOperasyonlari> UrunMaliyetAgacDetayOperasyonlari { get; set; }
        public DbSet<RestaurantYazicilar> RestaurantYazicilar { get; set; }
        public DbSet<RestaurantYazdirmalari> RestaurantYazdirmalari { get; set; }
        public DbSet<PerakendeTahsilatKasaFarklari> PerakendeTahsilatKasaFarklari { get; set; }
        public DbSet<B2bUserCariBaglanti> B2bUserCariBaglanti { get; set; }
        public DbSet<EntegrasyonMayaParametre> EntegrasyonMayaParametre { get; set; }
        public DbSet<CekParcalama> CekParcalama { get; set; }
        public DbSet<SenetParcalama> SenetParcalama { get; set; }
        public DbSet<RestaurantOdemeGorevleri> RestaurantOdemeGorevleri { get; set; }
        public DbSet<BankaEftHavaleParcalama> BankaEftHavaleParcalama { get; set; }
        public DbSet<RestaurantAdisyonKalemSilme> RestaurantAdisyonKalemSilme { get; set; }
        public DbSet<BankaDbsKayitlari> BankaDbsKayitlari { get; set; }
        public DbSet<CariOzelHesapParametre> CariOzelHesapParametre { get; set; }
        public DbSet<RiskAnalizDetayi> RiskAnalizDetayi { get; set; }
        public DbSet<RiskAnalizTakibi> RiskAnalizTakibi { get; set; }
        public DbSet<BankaDbsTanimlari> BankaDbsTanimlari { get; set; }
        public DbSet<KantarYerleri> KantarYerleri { get; set; }
        public DbSet<IsTanimAsamalari> IsTanimAsamalari { get; set; }
        public DbSet<MalzemeKarmaKoliDetaylari> MalzemeKarmaKoliDetaylari { get; set; }
        public DbSet<MalzemeAlternatifKodlari> MalzemeAlternatifKodlari { get; set; }
        public DbSet<MalzemeTedarikciListesi> MalzemeTedarikciListesi { get; set; }
        public DbSet<UrunAgaciMaliyetGecmisi> UrunAgaciMaliyetGecmisi { get; set; }
        public DbSet<DemirbasFaydaliOmur> DemirbasFaydaliOmur { get; set; }
        public DbSet<GenelIstekTalepAksiyonlari> GenelIstekTalepAksiyonlari { get; set; }
        public DbSet<GenelIstekTalepler> GenelIstekTalepler { get; set; }
        public DbSet<PersonelBMeslekKodlari> PersonelBMeslekKodlari { get; set; }
        public DbSet<SirketBankaHesaplari> SirketBankaHesaplari { get; set; }
        public DbSet<TodoList> TodoList { get; set; }
        public DbSet<TodolistAksiyonlari> TodolistAksiyonlari { get; set; }
        public DbSet<Mesajlar> Mesajlar { get; set; }
        public DbSet<MaliMusavirler> MaliMusavirler { get; set; }
        public DbSet<KullaniciMenuKullanimi> KullaniciMenuKullanimi { get; set; }
        public DbSet<EAdisyon> EAdisyon { get; set; }
        public DbSet<DestekTalepAksiyonlari> DestekTalepAksiyonlari { get; set; }
        public DbSet<DestekTalepleri> DestekTalepleri { get; set; }
        public DbSet<VergiDairesiKodlari> VergiDairesiKodlari { get; set; }
        public DbSet<BeyannameAyarlari> BeyannameAyarlari { get; set; }
        public DbSet<TeknikServisFisiDokumanBelge> TeknikServisFisiDokumanBelge { get; set; }
        public DbSet<TeknikServisFisGaleriResimleri> TeknikServisFisGaleriResimleri { get; set; }
        public DbSet<TalepDokuman> TalepDokuman { get; set; }
        public DbSet<TalepKanali> TalepKanali { get; set; }
        public DbSet<TalepTipleri> TalepTipleri { get; set; }
        public DbSet<DemirbasYenidenDegerleme> DemirbasYenidenDegerleme { get; set; }
        public DbSet<FaizOranlari> FaizOranlari { get; set; }
        public DbSet<RestaurantPaketMusterileri> RestaurantPaketMusterileri { get; set; }
        public DbSet<LantekYeniJobList> LantekYeniJobList { get; set; }
        public DbSet<LantekYeniSacList> LantekYeniSacList { get; set; }
        public DbSet<RestaurantOdemeTipleri> RestaurantOdemeTipleri { get; set; }
        public DbSet<VarlikEmtiaKurlari> VarlikEmtiaKurlari { get; set; }
        public DbSet<BelgeHizmetDagitmaSatisa> BelgeHizmetDagitmaSatisa { get; set; }
        public DbSet<BelgeHizmetGeliriDagitilanHizmetFaturalariSatisaYansiyan> BelgeHizmetGeliriDagitilanHizmetFaturalariSatisaYansiyan { get; set; }
        public DbSet<BelgeHizmetGeliriSatisaYansitma> BelgeHizmetGeliriSatisaYansitma { get; set; }
        public DbSet<IsTanimDurumlari> IsTanimDurumlari { get; set; }
        public DbSet<MalzemeBasitOperasyon> MalzemeBasitOperasyon { get; set; }
        public DbSet<ST_TABLO_ALIMKOSUL> ST_TABLO_ALIMKOSUL { get; set; }
        public DbSet<ST_TABLO_ALIMKOSULCARILER> ST_TABLO_ALIMKOSULCARILER { get; set; }
        public DbSet<ST_TABLO_ALIMKOSULDETAY> ST_TABLO_ALIMKOSULDETAY { get; set; }
        public DbSet<ST_TABLO_ALIMKOSULHARICCARILER> ST_TABLO_ALIMKOSULHARICCARILER { get; set; }
        public DbSet<MalzemeBirimlerDinamik> MalzemeBirimlerDinamik { get; set; }
        public DbSet<InsaatImalatlari> InsaatImalatlari { get; set; }
        public DbSet<InsaatImalatTurleri> InsaatImalatTurleri { get; set; }
        public DbSet<CariOdemeTahsilatAksiyonlari> CariOdemeTahsilatAksiyonlari { get; set; }
        public DbSet<CariOdemeTahsilatAksiyonDetaylari> CariOdemeTahsilatAksiyonDetaylari { get; set; }
        public DbSet<GorevZamaniSonCalisma> GorevZamaniSonCalisma { get; set; }
        public DbSet<ButceOdemeTahsilatTahminleri> ButceOdemeTahsilatTahminleri { get; set; }
        public DbSet<SmsLogs> SmsLogs { get; set; }
        public DbSet<MuhtasarArgeTanimlari> MuhtasarArgeTanimlari { get; set; }
        public DbSet<PersonelIsYeriBolumleri> PersonelIsYeriBolumleri { get; set; }
        public DbSet<PersonelIsYerleri> PersonelIsYerleri { get; set; }
        public DbSet<PersonelKanunTanimlari> PersonelKanunTanimlari { get; set; }
        public DbSet<PersonelSigortaKodlari> PersonelSigortaKodlari { get; set; }
        public DbSet<PersonelSSKGrupKodlari> PersonelSSKGrupKodlari { get; set; }
        public DbSet<TeknolojiBolgeleri> TeknolojiBolgeleri { get; set; }
        public DbSet<MalzemeAksesuarSarfEkMalzemeler> MalzemeAksesuarSarfEkMalzemeler { get; set; }
        public DbSet<UretimHatTanimlari> UretimHatTanimlari { get; set; }
        public DbSet<UrunAgacUretimHatti> UrunAgacUretimHatti { get; set; }
        public DbSet<UrunAgacUretimHattiMalzemeGc> UrunAgacUretimHattiMalzemeGc { get; set; }
        public DbSet<UrunAgacUretimHattiOperasyon> UrunAgacUretimHattiOperasyon { get; set; }
        public DbSet<MalzemeOzellikOpsiyon> MalzemeOzellikOpsiyon { get; set; }
        public DbSet<MalzemeOzellikOpsiyonDetayi> MalzemeOzellikOpsiyonDetayi { get; set; }
        public DbSet<MalzemeOzellikOpsiyonSetDetayi> MalzemeOzellikOpsiyonSetDetayi { get; set; }
        public DbSet<MalzemeOzellikOpsiyonSetleri> MalzemeOzellikOpsiyonSetleri { get; set; }
        public DbSet<MalzemeOzellikOpsiyonSetGrubu> MalzemeOzellikOpsiyonSetGrubu { get; set; }
        public DbSet<MalzemeSeriNumaralari> MalzemeSeriNumaralari { get; set; }
        public DbSet<MalzemeSeriNumaraOzellikOpsiyon> MalzemeSeriNumaraOzellikOpsiyon { get; set; }
        public DbSet<PersonelDevamKontrolKonumlari> PersonelDevamKontrolKonumlari { get; set; }
        public DbSet<PersonelDevamKontrolMerkezKayitlari> PersonelDevamKontrolMerkezKayitlari { get; set; }
        public DbSet<PersonelTalepleri> PersonelTalepleri { get; set; }
        /// <summary>
        /// The name contains the dotless ı in its middle part, so the identifier differs from the
        /// same word spelled with an ASCII i.
        /// </summary>
        public DbSet<PersonelYillikIzınHakedisi> PersonelYillikIzınHakedisi { get; set; }
        public DbSet<MalzemeSvgSemaMalzemeAtamasi> MalzemeSvgSemaMalzemeAtamasi { get; set; }
        public DbSet<MalzemePaketlemeDetaylari> MalzemePaketlemeDetaylari { get; set; }
        public DbSet<MalzemePaketlemeleri> MalzemePaketlemeleri { get; set; }
        public DbSet<IsIstasyonlari> IsIstasyonlari { get; set; }
        public DbSet<FasonHareketleri> FasonHareketleri { get; set; }
        public DbSet<FasonTakibi> FasonTakibi { get; set; }
        public DbSet<UretimPlanlamaTalepleri> UretimPlanlamaTalepleri { get; set; }
        public DbSet<UretimPlanlama> UretimPlanlama { get; set; }
        public DbSet<UrunAgacIsemirDetaylari> UrunAgacIsemirDetaylari { get; set; }
        public DbSet<MalzemeMrpDonemselPlanlama> MalzemeMrpDonemselPlanlama { get; set; }
        public DbSet<PersonelPuantajOnayDetay> PersonelPuantajOnayDetay { get; set; }
        public DbSet<PersonelPuantajOnayli> PersonelPuantajOnayli { get; set; }
        public DbSet<ResmiTatil> ResmiTatil { get; set; }
        public DbSet<CrmFirsatlar> CrmFirsatlar { get; set; }
        public DbSet<AntrepoTransferTakipKodlari> AntrepoTransferTakipKodlari { get; set; }
        public DbSet<DisTicaretIhracatMasrafYansitma> DisTicaretIhracatMasrafYansitma { get; set; }
        public DbSet<DisTicaretIthalatMasrafYansitma> DisTicaretIthalatMasrafYansitma { get; set; }
        public DbSet<Sonkullaninanlar> Sonkullaninanlar { get; set; }
        public DbSet<PersonelEkKazancTanimlari> PersonelEkKazancTanimlari { get; set; }
        public DbSet<PersonelEkKazancTutarlari> PersonelEkKazancTutarlari { get; set; }
        public DbSet<PersonelKesintiTutarlari> PersonelKesintiTutarlari { get; set; }
        public DbSet<PersonelTakvimliPuantajDetay> PersonelTakvimliPuantajDetay { get; set; }
        public DbSet<KaliteKontrolUretimUrunAgaciEmirleri> KaliteKontrolUretimUrunAgaciEmirleri { get; set; }
        public DbSet<KaliteKontrolSonucDetaylariUrunAgaciIsemri> KaliteKontrolSonucDetaylariUrunAgaciIsemri { get; set; }
        public DbSet<EarsivGelen> EarsivGelen { get; set; }
        public DbSet<BelgeDetaySeriler> BelgeDetaySeriler { get; set; }
        public DbSet<BelgeDetaySeriTemp> BelgeDetaySeriTemp { get; set; }
        public DbSet<PersonelKesintiler> PersonelKesintiler { get; set; }
        public DbSet<LotluSiparisKesimPlanlama> LotluSiparisKesimPlanlama { get; set; }
        public DbSet<BankaLeasingFaizOranlari> BankaLeasingFaizOranlari { get; set; }
        public DbSet<Akreditifler> Akreditifler { get; set; }
        public DbSet<AkreditifOdemePlani> AkreditifOdemePlani { get; set; }
        public DbSet<HarcirahHCetveliYurtIci> HarcirahHCetveliYurtIci { get; set; }
        public DbSet<HarcirahKonaklamaKatsayi> HarcirahKonaklamaKatsayi { get; set; }
        public DbSet<HarcirahYurtDisiLimit> HarcirahYurtDisiLimit { get; set; }
        public DbSet<PersonelHarcirahHareket> PersonelHarcirahHareket { get; set; }
        public DbSet<CrmOdemeLinkleri> CrmOdemeLinkleri { get; set; }
        public DbSet<MuhasebeBaglantiKodlariCekSenet> MuhasebeBaglantiKodlariCekSenet { get; set; }
        public DbSet<KullaniciYetkiGruplari> KullaniciYetkiGruplari { get; set; }
        public DbSet<PaketlemeDetaylari> PaketlemeDetaylari { get; set; }
        public DbSet<PaketlemeListesi> PaketlemeListesi { get; set; }
        public DbSet<PersonelEkKazancHareketleri> PersonelEkKazancHareketleri { get; set; }
        public DbSet<PersonelKesintiHareketleri> PersonelKesintiHareketleri { get; set; }
        public DbSet<MenuSemasi> MenuSemasi { get; set; }
        public DbSet<DasboardLayoutKlasorleri> DasboardLayoutKlasorleri { get; set; }
        public DbSet<PlakaGecisLog> PlakaGecisLog { get; set; }
        public DbSet<PlakaKameralar> PlakaKameralar { get; set; }
        public DbSet<PlakaKayitliAraclar> PlakaKayitliAraclar { get; set; }
        public DbSet<PlakaOkumalar> PlakaOkumalar { get; set; }
        public DbSet<PlakaSistemAyarlari> PlakaSistemAyarlari { get; set; }
        public DbSet<KullaniciMenuSemaYetkisi> KullaniciMenuSemaYetkisi { get; set; }
        public DbSet<RestaurantRezervasyonBildirimleri> RestaurantRezervasyonBildirimleri { get; set; }
        public DbSet<RestaurantRezervasyonCakismalari> RestaurantRezervasyonCakismalari { get; set; }
        public DbSet<RestaurantRezervasyonDurumGecmisi> RestaurantRezervasyonDurumGecmisi { get; set; }
        public DbSet<RestaurantRezervasyonGorevleri> RestaurantRezervasyonGorevleri { get; set; }
        public DbSet<RestaurantRezervasyonlari> RestaurantRezervasyonlari { get; set; }
        public DbSet<RestaurantRezervasyonMusterileri> RestaurantRezervasyonMusterileri { get; set; }
        public DbSet<RestaurantRezervasyonTeyitleri> RestaurantRezervasyonTeyitleri { get; set; }
        public DbSet<MuhasebeBeyannameler> MuhasebeBeyannameler { get; set; }
        public DbSet<UrunAgaciOperasyonDokumanBelge> UrunAgaciOperasyonDokumanBelge { get; set; }
        public DbSet<UrunAgaciOperasyonResimleri> UrunAgaciOperasyonResimleri { get; set; }
        public DbSet<EntegrasyonNextrackParametre> EntegrasyonNextrackParametre { get; set; }
        public DbSet<ExcelSiparisAktarimHavuzDetayi> ExcelSiparisAktarimHavuzDetayi { get; set; }
        public DbSet<ExcelSiparisAktarimHavuzKaydi> ExcelSiparisAktarimHavuzKaydi { get; set; }
        public DbSet<DataKodParametre> DataKodParametre { get; set; }
        public DbSet<PlanliOdemeDetayi> PlanliOdemeDetayi { get; set; }
        public DbSet<PlanliOdemeFisi> PlanliOdemeFisi { get; set; }
        public DbSet<KrediKartiKesinlesmisOdemeler> KrediKartiKesinlesmisOdemeler { get; set; }
        public DbSet<EticaretEntegrasyonAyarlari> EticaretEntegrasyonAyarlari { get; set; }
        public DbSet<KasaDevirOnayliTutarlar> KasaDevirOnayliTutarlar { get; set; }
        public DbSet<EmanetTakibiKasaBanka> EmanetTakibiKasaBanka { get; set; }
        public DbSet<BankaDevirOnayliTutarlar> BankaDevirOnayliTutarlar { get; set; }
        public DbSet<Kullanicilar> Kullanicilar { get; set; }
        public DbSet<DashboardYetkileri> DashboardYetkileri { get; set; }
        public DbSet<MerchChecklist> MerchChecklist { get; set; }
        public DbSet<MerchChecklistSablon> MerchChecklistSablon { get; set; }
        public DbSet<MerchPlanlama> MerchPlanlama { get; set; }
        public DbSet<MerchZiyaret> MerchZiyaret { get; set; }
        public DbSet<IndirimTalepOnayDetaylari> IndirimTalepOnayDetaylari { get; set; }
        public DbSet<IndirimTalepOnaylari> IndirimTalepOnaylari { get; set; }
        public DbSet<IadeTalepOnayDetaylari> IadeTalepOnayDetaylari { get; set; }
        public DbSet<IadeTalepOnaylari> IadeTalepOnaylari { get; set; }
        public DbSet<PerakendeZRaporlari> PerakendeZRaporlari { get; set; }
        public DbSet<KullaniciKpiEkranAyar> KullaniciKpiEkranAyar { get; set; }
        public DbSet<BayiClientTanimlari> BayiClientTanimlari { get; set; }
        public DbSet<ConsolideHaricCari> ConsolideHaricCari { get; set; }
        public DbSet<MesajEkleri> MesajEkleri { get; set; }
        public DbSet<LogGezinme> LogGezinme { get; set; }
        public DbSet<TeknikServisFisiPersonel> TeknikServisFisiPersonel { get; set; }
        public DbSet<BayiCarileri> BayiCarileri { get; set; }
        public DbSet<BayiStoklari> BayiStoklari { get; set; }
        public DbSet<GorevSablonlariTeknikServis> GorevSablonlariTeknikServis { get; set; }
        public DbSet<TeknikServisFisiGorevleri> TeknikServisFisiGorevleri { get; set; }
        public DbSet<BayiClientLog> BayiClientLog { get; set; }
        public DbSet<UrunAgaciDetaylari> UrunAgaciDetaylari { get; set; }
        public DbSet<CariAltBolgeTanimlari> CariAltBolgeTanimlari { get; set; }
        public DbSet<CariBolgeTanimlari> CariBolgeTanimlari { get; set; }
        public DbSet<EfaturaUygulamaYaniti> EfaturaUygulamaYaniti { get; set; }
        public DbSet<TedarikciGorusme> TedarikciGorusme { get; set; }
        public DbSet<TedarikciGorusmeAksiyon> TedarikciGorusmeAksiyon { get; set; }
        public DbSet<TedarikciGorusmeDokumanBelge> TedarikciGorusmeDokumanBelge { get; set; }
        public DbSet<BayiBelgeDetaylari> BayiBelgeDetaylari { get; set; }
        public DbSet<BayiCarileriSevkAdresleri> BayiCarileriSevkAdresleri { get; set; }
        public DbSet<Animsaticilar> Animsaticilar { get; set; }
        public DbSet<KullaniciBankaEntegrasyonAyar> KullaniciBankaEntegrasyonAyar { get; set; }
        public DbSet<LisansSozlesmeKabul> LisansSozlesmeKabul { get; set; }
        public DbSet<PepsicoParametre> PepsicoParametre { get; set; }
        public DbSet<YzBildirimMerkezi> YzBildirimMerkezi { get; set; }
        public DbSet<OnlineAnketArama> OnlineAnketArama { get; set; }
        public DbSet<OnlineAnketAramaCevap> OnlineAnketAramaCevap { get; set; }
        public DbSet<OnlineAnketSablon> OnlineAnketSablon { get; set; }
        public DbSet<OnlineAnketSablonSoru> OnlineAnketSablonSoru { get; set; }
        public DbSet<SirketEbelgeAdditionalDocumentReference> SirketEbelgeAdditionalDocumentReference { get; set; }
        public DbSet<Yz_AsistanBildirimler> Yz_AsistanBildirimler { get; set; }
        public DbSet<Yz_AsistanHatirlatmalar> Yz_AsistanHatirlatmalar { get; set; }
        public DbSet<Yz_AsistanKayitGecmisi> Yz_AsistanKayitGecmisi { get; set; }
        public DbSet<Yz_AsistanKayitIliskileri> Yz_AsistanKayitIliskileri { get; set; }
        public DbSet<Yz_AsistanKayitlar> Yz_AsistanKayitlar { get; set; }
        public DbSet<Yz_AsistanSiparisKayitlari> Yz_AsistanSiparisKayitlari { get; set; }
        public DbSet<KullaniciCariTuruYetki> KullaniciCariTuruYetki { get; set; }
        public DbSet<BeyannameKdv1> BeyannameKdv1 { get; set; }
        public DbSet<BeyannameKdv1Kaynak> BeyannameKdv1Kaynak { get; set; }
        public DbSet<BeyannameKdv1Kontrol> BeyannameKdv1Kontrol { get; set; }
        public DbSet<BeyannameKdv1Satir> BeyannameKdv1Satir { get; set; }
        public DbSet<BeyannameKdv1SatirKaynak> BeyannameKdv1SatirKaynak { get; set; }
        public DbSet<SiparisUyarilari> SiparisUyarilari { get; set; }
        public DbSet<AlisFaturaUyusmazlik> AlisFaturaUyusmazlik { get; set; }
        public DbSet<AlisFaturaUyusmazlikGecmis> AlisFaturaUyusmazlikGecmis { get; set; }
        public DbSet<AlisFaturaUyusmazlikSatir> AlisFaturaUyusmazlikSatir { get; set; }
        public DbSet<FlowRestauranMasaPlani> FlowRestauranMasaPlani { get; set; }
        public DbSet<FlowRestauranSahnePlani> FlowRestauranSahnePlani { get; set; }
        public DbSet<FlowAnaSahnePlani> FlowAnaSahnePlani { get; set; }
        public DbSet<FiyatListesiGorsel> FiyatListesiGorsel { get; set; }
        public DbSet<FiyatListesiGorselGecmisi> FiyatListesiGorselGecmisi { get; set; }
    
        /// <summary>
        /// The steps run in a fixed order. The lock check comes first, so a locked KasaFisi change
        /// throws before any statement reaches the database. In that case every pending change in
        /// the context stays unsaved and still tracked, not only the offending entry.
        /// </summary>
        public override int SaveChanges()
        {
            // This must run before base.SaveChanges while the tracker still holds the pending
            // states. After a successful base save, added and modified entries become Unchanged
            // and deleted ones are detached, so nothing would be left to check.
            KasaGecmisiKilitKontrolEt();
            // Only entity validation failures are caught and reshaped. Any other exception from
            // the base save, such as a DbUpdateException for a constraint violation, passes
            // through unchanged.
            try
            {
                // Returns the number of state entries the base save wrote, as reported by
                // DbContext.
                return base.SaveChanges();
            }
            catch (System.Data.Entity.Validation.DbEntityValidationException ex)
            {
                // The rebuilt exception keeps the same EntityValidationErrors collection, so
                // handlers that walk it per entry still work. Its Message, however, is replaced by
                // the detailed text built below. The original exception is not attached as an
                // inner exception, so the stack trace starts again at this method.
                throw new System.Data.Entity.Validation.DbEntityValidationException(
                    EntityValidationHataMetni(ex),
                    ex.EntityValidationErrors);
            }
        }

        /// <summary>
        /// Turns the validation errors into one multi-line text: a fixed header, then for each
        /// failing entry a line with the entity's runtime type name and its state in brackets, then
        /// one indented line per property error. Example: one added Cari with two failing
        /// properties gives three lines after the header, "Cari [Added]" followed by two lines of
        /// the form "  PropertyName: ErrorMessage".
        /// </summary>
        private static string EntityValidationHataMetni(System.Data.Entity.Validation.DbEntityValidationException ex)
        {
            // The text is collected line by line with AppendLine, so each part ends up on its own
            // line in the exception message.
            var sb = new System.Text.StringBuilder();
            // The header is written even when the error collection is empty, so such an exception
            // still gets a one-line message.
            sb.AppendLine("Kayıt doğrulama hatası. Aşağıdaki alanları kontrol ediniz:");
            // The outer loop walks one result per failing entity entry. Entities that passed
            // validation do not appear here at all.
            foreach (var eve in ex.EntityValidationErrors)
            {
                // The type name comes from GetType() on the entity object. If EF dynamic proxies
                // are in use, the proxy class's name is shown rather than the plain entity name. A
                // missing entry or entity falls back to the fixed placeholder text.
                var tip = eve.Entry != null && eve.Entry.Entity != null ? eve.Entry.Entity.GetType().Name : "(bilinmiyor)";
                // With no entry the state part is empty, and the line reads as the type name
                // followed by empty brackets. Otherwise it is the EntityState name, such as Added
                // or Modified.
                var state = eve.Entry == null ? "" : eve.Entry.State.ToString();
                // This line heads the group of property errors that follow for the same entity, so
                // the message reads as entity, then its fields.
                sb.AppendLine(tip + " [" + state + "]");
                // Each property error is indented by two spaces under its entity line. An
                // entity-level error with no property name adds nothing before the colon, because
                // concatenating null yields an empty string.
                foreach (var ve in eve.ValidationErrors)
                    sb.AppendLine("  " + ve.PropertyName + ": " + ve.ErrorMessage);
            }
            // AppendLine leaves a newline after the last line. TrimEnd drops it, along with any
            // trailing whitespace of the last error message, so the Message ends with text.
            return sb.ToString().TrimEnd();
        }

        /// <summary>
        /// Collects the KasaFisi entries this save would write and checks each affected card and
        /// day against the card's lock date. Added entries are checked with their current values,
        /// deleted ones with their stored values, and modified ones with both. Nothing is returned;
        /// a locked entry surfaces as an exception thrown out of KasaFisiTarihKilitliMi.
        /// </summary>
        private void KasaGecmisiKilitKontrolEt()
        {
            // ChangeTracker.Entries runs change detection first when automatic detection is on, so
            // property edits made directly on KasaFisi objects show up here as Modified. Unchanged
            // and Detached entries are filtered out. ToList fixes the list before the loop, which
            // itself queries the change tracker and the database again.
            var kasaFisBelgeleri = ChangeTracker.Entries<KasaFisi>()
                .Where(e => e.State == System.Data.Entity.EntityState.Added
                    || e.State == System.Data.Entity.EntityState.Modified
                    || e.State == System.Data.Entity.EntityState.Deleted)
                .ToList();

            // When the batch holds no KasaFisi changes, the method returns before creating the
            // cache or querying anything. Saves that do not touch KasaFisi pay only for the
            // tracker scan.
            if (kasaFisBelgeleri.Count == 0)
                return;

            // Maps a KasaKarti ID to its KilitTarihi for this save only. A null value is cached
            // too, meaning the card has no lock date, so each card is looked up at most once
            // however many entries point at it. Example: five changed entries on card 7 and two on
            // card 9 lead to at most two lookups. Because the cache is a local, it never carries a
            // lock date from one save to the next.
            var kilitCache = new System.Collections.Generic.Dictionary<int, DateTime?>();

            // Each entry falls into exactly one of the three branches below, chosen by the state
            // it was filtered on above.
            foreach (var belge in kasaFisBelgeleri)
            {
                // A new entry has no stored values yet, so only its current KasaId and Tarih can
                // place it on a locked day.
                if (belge.State == System.Data.Entity.EntityState.Added)
                {
                    KasaFisiTarihKilitliMi(belge.Entity.KasaId, belge.Entity.Tarih, kilitCache);
                    continue;
                }

                // For a deletion, the date and register read are the stored ones, so edits made in
                // memory before the removal can't take a locked voucher out of the lock.
                if (belge.State == System.Data.Entity.EntityState.Deleted)
                {
                    // The card ID and date come from the same original snapshot. A stored KasaId
                    // that is null or not positive, or a stored Tarih that is null, lets the
                    // deletion pass without a lookup.
                    KasaFisiTarihKilitliMi(belge.Property(e => e.KasaId).OriginalValue, belge.Property(e => e.Tarih).OriginalValue, kilitCache);
                    continue;
                }

                // A modified entry is checked twice. The current values stop it from being moved
                // onto a locked day or card, and the original values stop it from being moved off
                // one. Example: with KilitTarihi on the 10th, changing Tarih from the 8th to the
                // 12th fails on the original-value check. Changing it from the 12th to the 8th
                // fails on the current-value check. Changing it from the 12th to the 14th passes
                // both.
                if (belge.State == System.Data.Entity.EntityState.Modified)
                {
                    // The current values are checked first. Either check failing throws the same
                    // exception, so the order only decides which lookup happens first.
                    KasaFisiTarihKilitliMi(belge.Entity.KasaId, belge.Entity.Tarih, kilitCache);

                    // OriginalValues is read by property name and returns object. The strings must
                    // match the KasaFisi property names exactly, or EF throws when the name is
                    // looked up during the save.
                    var oldKasaId = belge.OriginalValues["KasaId"];
                    var oldTarih = belge.OriginalValues["Tarih"];
                    // A null or DBNull original becomes null, which makes KasaFisiTarihKilitliMi
                    // skip that check; any other value is converted to int. If KasaId was not
                    // edited, this equals the current value, and the card's lock date is then
                    // served from the cache.
                    int? eskiKasaId = oldKasaId == null || oldKasaId == DBNull.Value ? (int?)null : Convert.ToInt32(oldKasaId);
                    // The same null handling applies to the stored date. When only KasaId changed,
                    // the old card is still checked against the unchanged day.
                    DateTime? eskiTarih = oldTarih == null || oldTarih == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(oldTarih);

                    // A failure here means the entry's stored card and day were already locked, so
                    // the edit is refused even if the new values would pass.
                    KasaFisiTarihKilitliMi(eskiKasaId, eskiTarih, kilitCache);
                }
            }
        }

        /// <summary>
        /// Despite the question-like name, nothing is returned: the method either passes silently
        /// or throws KasaGecmisiKilitliException. An entry is locked when its day is on or before
        /// the card's KilitTarihi day. A card without a KilitTarihi locks nothing. The cache passed
        /// in is shared across all calls for one save.
        /// </summary>
        private void KasaFisiTarihKilitliMi(int? kasaId, DateTime? tarih, System.Collections.Generic.Dictionary<int, DateTime?> kilitCache)
        {
            // Entries with no card, a card ID of zero or below, or no date are never treated as
            // locked, since they cannot be matched to a card's lock date.
            if (!kasaId.HasValue || kasaId.Value <= 0 || !tarih.HasValue)
                return;

            // Filled from the cache when possible. Otherwise it is taken from a tracked KasaKarti
            // or the database, then cached.
            DateTime? kilitTarihi;
            // On a cache miss, the tracked KasaKarti entities are scanned first, then the
            // database.
            if (!kilitCache.TryGetValue(kasaId.Value, out kilitTarihi))
            {
                // Aynı SaveChanges içinde tag edilen kart: değişim izleyicideki güncel değer (DB henüz eski olabilir)
                var kasaKartiBuContext = ChangeTracker.Entries<KasaKarti>()
                    .Select(e => e.Entity)
                    .FirstOrDefault(k => k.ID == kasaId.Value);

                // A tracked card is used whatever its entry state. A KasaKarti loaded earlier in
                // this context therefore supplies its in-memory KilitTarihi even if the stored
                // value has since changed in the database. If no card is tracked, a query projects
                // only KilitTarihi for that ID. That query reads committed data, not this save's
                // pending changes.
                if (kasaKartiBuContext != null)
                    kilitTarihi = kasaKartiBuContext.KilitTarihi;
                else
                    kilitTarihi = KasaKartlari.Where(k => k.ID == kasaId.Value).Select(k => k.KilitTarihi).FirstOrDefault();
                // The value is stored whether or not a lock date was found, so later entries on
                // the same card skip both the tracker scan and the query.
                kilitCache[kasaId.Value] = kilitTarihi;
            }

            // .Date on both sides drops the time of day, so any time on the lock day itself counts
            // as locked. Example: KilitTarihi is the 10th at 00:00 and Tarih is the 10th at 18:30.
            // Both reduce to the 10th, 10th <= 10th holds, and the save is refused. Any time on
            // the 11th passes.
            if (kilitTarihi.HasValue && tarih.Value.Date <= kilitTarihi.Value.Date)
            {
                // This is thrown from within SaveChanges before base.SaveChanges runs, so nothing
                // from the batch is written and every change stays tracked. The caller can correct
                // or discard the offending KasaFisi entry and call SaveChanges again. That repeats
                // the whole check with a fresh cache.
                throw new KasaGecmisiKilitliException();
            }
        }
    
    }
}
