/*
 * Enums for document-store items: artifact kind and access right.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Dms
{
    public enum ArtifactTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so the default 0 matches no member.
        /// </summary>
        Folder = 1,
        File = 2
    }

    public enum AccessTypeEnum
    {
        Read = 0,
        Write = 1,
        Delete = 2
    }
}
