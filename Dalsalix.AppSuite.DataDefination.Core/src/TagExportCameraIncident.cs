/*
 * Holds the tag, export, camera file, game, range, comment, athlete and infraction-with-suspension
 * data in one flat record, with names and titles copied beside their ids. Nothing here keeps these
 * copies in step with the records they come from.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class TagExportCameraIncident : IEntity
    {
        public string ExportTitle { get; set; }

        public string TagId { get; set; }
        public string TagTitle { get; set; }
        /// <summary>
        /// The tag's own range is kept apart from RangeFrom and RangeTo, so the two ranges can
        /// differ.
        /// </summary>
        public string TagRangeFrom { get; set; }
        public string TagRangeTo { get; set; }

        public string ExportMergedFileName { get; set; }
        public string ExportMergedFileId { get; set; }
        public string ExportSlowDownPosition { get; set; }
        public string ExportId { get; set; }

        public string CameraId { get; set; }
        public string CameraFileName { get; set; }
        public string FileId { get; set; }

        public string GameId { get; set; }

        public string RangeFrom { get; set; }
        public string RangeTo { get; set; }

        public string Comment { get; set; }

        public string AthleteId { get; set; }
        public string AthleteFamilyName { get; set; }
        public string AthleteGivenName { get; set; }
        
        public string AthleteSuspensionId { get; set; }
        public string InfractionId { get; set; }
        public string InfractionName { get; set; }
        public string SuspensionId { get; set; }
        public string SuspensionName { get; set; }
    }
}
