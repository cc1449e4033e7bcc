/*
 * Storage node kinds; File is 0, so unset values read as File.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.StorageService
{
    public enum StructureType
    {
        File = 0,
        Directory = 1
    }
}
