/*
 * Links an export to one camera's file. It carries a favorite flag, merge settings, file and job
 * ids, and a local path.
 */
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class ExportCamera : EntityBase
    {
        public string ExportId { get; set; }
        public string CameraId {get; set;}
        public bool Favorite {get; set;}
        public bool IsMerged {get; set;}
        /// <summary>
        /// MergeOrder defaults to 0 when unset, and nothing here checks it against IsMerged.
        /// </summary>
        public int MergeOrder {get; set;}
        public string CameraFileName {get; set;}
        public string FileId {get; set;}
        public string ExportJobId {get; set;}
        public string UploadJobId {get; set;}
        public string LocalFilePath {get; set;}
    }
}
