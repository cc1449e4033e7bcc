/*
 * Byte-backed enum with two values, Command (0) and Query (1).
 */
namespace Dalsalix.AppSuite.Common
{
    public enum EventType : byte
    {
        Command,
        Query
    }
}
