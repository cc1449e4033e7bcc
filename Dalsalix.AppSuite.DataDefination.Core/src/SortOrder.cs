/*
 * Sort direction stored as a byte: Ascending is 0, Descending is 1.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum SortOrder : byte
    {
        Ascending = 0,
        Descending = 1
    }
}
