/*
 * Declares Validate, Migrate and Close operations plus the MigratedDatabaseFqp path property.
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
