/*
 * Enum with two filter kinds, InnerFilter (0) and Simple (1).
 */
namespace Dalsalix.AppSuite.Common
{
    public enum FilterType
    {
        InnerFilter,
        Simple
    }
}
