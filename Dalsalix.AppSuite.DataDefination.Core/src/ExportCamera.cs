/*
 * Links one camera to an export, with a favourite flag, a merge flag and order, the camera file, a
 * local path and per-stage job ids.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ExportCamera : IEntity
    {
        public string ExportId { get; set; }

        public string CameraId { get; set; }
        public bool Favorite { get; set; }

        public bool IsMerged { get; set; }
        /// <summary>
        /// Defaults to 0, so entries whose order is never set all share position 0.
        /// </summary>
        public int MergeOrder { get; set; }

        public string CameraFileName { get; set; }
        public string FileId { get; set; }

        public string ExportJobId { get; set; }
        public string UploadJobId { get; set; }

        public string LocalFilePath { get; set; }
    }
}
