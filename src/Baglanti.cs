namespace ErpEntityLibrary
{
    /// <summary>
    /// Holds the Entity Framework connection string that Erp_EntitiyEntities opens. The caller
    /// sets it before creating a context.
    /// </summary>
    public static class Baglanti
    {
        public static string ConnectionString { get; set; }
    }
}
