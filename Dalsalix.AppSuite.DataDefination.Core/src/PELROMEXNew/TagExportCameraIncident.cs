/*
 * A single flat record that copies values from an export, its tag, one camera file, the game, and
 * an athlete with infraction and suspension details. Each related item appears as an id plus a
 * display value rather than a nested object. All members are strings.
 */
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class TagExportCameraIncident : EntityBase
    {
        public string ExportTitle {get; set;}
        
        public string TagId {get; set;}
        public string TagTitle {get; set;}
        /// <summary>
        /// The tag range bounds are strings, so any comparison or arithmetic on them needs parsing
        /// first.
        /// </summary>
        public string TagRangeFrom {get; set;}
        public string TagRangeTo {get; set;}

        public string ExportMergedFileName {get; set;}
        public string ExportMergedFileId {get; set;}
        public string ExportSlowDownPosition {get; set;}
        
        public string ExportId {get; set;}
        
        public string CameraId {get; set;}
        public string CameraFileName {get; set;}
        public string FileId {get; set;}

        public string GameId {get; set;}

        /// <summary>
        /// This range is kept apart from TagRangeFrom and TagRangeTo, and the class does not relate
        /// the two pairs.
        /// </summary>
        public string RangeFrom {get; set;}
        public string RangeTo {get; set;}

        public string Comment {get; set;}

        public string AthleteId {get; set;}
        public string AthleteFamilyName {get; set;}
        public string AthleteGivenName {get; set;}
        public string AthleteSuspensionId {get; set;}
        public string InfractionId {get; set;}
        public string InfractionName {get; set;}
        public string SuspensionId {get; set;}
        public string SuspensionName {get; set;}
    }
}
