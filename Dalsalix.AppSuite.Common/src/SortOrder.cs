/*
 * Byte-backed enum with two sort directions, Ascending (0) and Descending (1).
 */
namespace Dalsalix.AppSuite.Common
{
    public enum SortOrder : byte
    {
        Ascending,
        Descending
    }
}
