/*
 * Enum with two values, Increase (0) and Decrease (1).
 */
namespace Dalsalix.AppSuite.Common
{
    public enum OperationType
    {
        Increase,
        Decrease
    }
}
