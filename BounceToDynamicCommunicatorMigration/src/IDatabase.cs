/*
 * Declares validating, migrating and closing a database, and exposes MigratedDatabaseFqp.
 */
namespace BounceToDynamicCommunicatorMigrationTool
{
    public interface IDatabase
    {
        string MigratedDatabaseFqp { get; }
        void Validate();
        void Migrate();
        void Close();
    }
}
