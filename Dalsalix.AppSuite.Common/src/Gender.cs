/*
 * Byte-backed enum with two values, Male (0) and Female (1).
 */
namespace Dalsalix.AppSuite.Common
{
    public enum Gender : byte
    {
        Male,
        Female
    }
}
