/*
 * Artifact kinds numbered from 1, so Folder is 1 and File is 2, and the default value 0 matches no
 * member.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum ArtifactTypeEnum
    {
        Folder = 1,
        File
    }
}
