namespace IxvoLio.Abp.Todo
{
    public static class TodoDbProperties
    {
        /// <summary>
        /// Settable so a host can change the prefix, but only before the table mappings are built.
        /// </summary>
        public static string DbTablePrefix { get; set; } = "Hub";

        public static string DbSchema { get; set; } = null;

        public const string ConnectionStringName = "TodoService";

        /// <summary>
        /// With this connection name the migrations history table is "__TodoService_Migrations".
        /// </summary>
        public const string MigrationsHistoryTable = "__" + ConnectionStringName + "_Migrations";
    }
}
