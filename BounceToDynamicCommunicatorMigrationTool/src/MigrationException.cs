/*
 * Exception type the migration tool throws for the failures it detects, with the standard
 * constructors (including the serialization one), each passing its arguments to Exception.
 */
using System;
using System.Runtime.Serialization;

namespace BounceToDynamicCommunicatorMigrationTool
{
    public class MigrationException : Exception
    {
        public MigrationException()
        {
        }

        public MigrationException(string message) : base(message)
        {
        }

        public MigrationException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected MigrationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
