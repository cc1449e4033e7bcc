/*
 * Records a judgement comparing a track at a given position against a reference track: whether
 * they match, under which strategy, why, and a free comment.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FeedBack : IEntity
    {
        /// <summary>
        /// The audit and tenant members override those declared on IEntity with plain
        /// auto-properties.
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
