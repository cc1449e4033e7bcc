/*
 * Records one feedback entry as a MongoDB document: a search key, a reference track id and URL, a
 * track id, URL and integer position, the strategy name, a match flag, and free-text reason and
 * comment.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PrineRia 
{
    using System;
    using Dalsalix.Ecap.Entity;
    using Dalsalix.Ecap.Entity.MetaDataAttributes;
    using MongoDB.Bson.Serialization.Attributes;

    [BsonIgnoreExtraElements]    
    public class FeedBack : EntityBase
    {
        /// <summary>
        /// These six tenant, language and audit members override EntityBase as plain
        /// auto-properties, holding whatever value is assigned.
        /// </summary>
        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }
        
        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }
             
        public override string TenantId { get; set; }
              
        public string SearchKey { get; set; }

        public string ReferenceTrackId { get; set; }

        public string ReferenceTrackUrl { get; set; }

        public string TrackId { get; set; }

        public string TrackUrl { get; set; }

        public int TrackPosition { get; set; }

        public string Strategy { get; set; }

        public bool IsMatch { get; set; }

        public string Reason { get; set; }

        public string Comment { get; set; }
    }
}
