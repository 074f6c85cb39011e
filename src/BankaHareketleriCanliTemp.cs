/*
 * Holds one record's values in auto-implemented properties with no logic. It mixes PascalCase
 * names such as TransactionId with snake_case names such as bank_account_id, and each is used
 * exactly as spelled. Amounts, dates and flags are nullable, so any of them may be absent.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BankaHareketleriCanliTemp
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string bank_account_id { get; set; }
        public string TransactionId { get; set; }
        public string KeyCode { get; set; }
        public string description { get; set; }
        public string fec_name { get; set; }
        public Nullable<decimal> amount { get; set; }
        public string type { get; set; }
        public string note { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string EkleyenKullanici { get; set; }
        public string sender_iban { get; set; }
        public string sender_name { get; set; }
        public string sender_branch { get; set; }
        public string sender_taxno { get; set; }
        public string fis_no { get; set; }
        public string sender_identity_number { get; set; }
        /// <summary>
        /// Eslendi, EslenenBankaFisId, EslenenBankaHareketId, EsleyenKullanici and EslemeTarihi are
        /// assigned separately, and nothing here keeps them in step.
        /// </summary>
        public Nullable<bool> Eslendi { get; set; }
        public Nullable<int> EslenenBankaFisId { get; set; }
        public Nullable<int> EslenenBankaHareketId { get; set; }
        public string EsleyenKullanici { get; set; }
        public Nullable<System.DateTime> EslemeTarihi { get; set; }
        public Nullable<decimal> current_balance { get; set; }
    }
}
