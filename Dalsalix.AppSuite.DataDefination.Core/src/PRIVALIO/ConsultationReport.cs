/*
 * Records the details of one consultation as a MongoDB entity with plain properties and no logic,
 * and ignores unknown stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class ConsultationReport : EntityBase
    {
        public string PolicyholderFullName { get; set; }
        public string SecondPolicyholderFullName { get; set; }
        public string IntermediaryFullName { get; set; }
        public string ConsultationCarriedOut { get; set; }
        public string PolicyholderAuthorisedRepresentative { get; set; }
        public string ConsultationMethod { get; set; }
        /// <summary>
        /// This date is not nullable, so an unset date reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime ConsultationDate { get; set; }
        public string ConsultationLocation { get; set; }
        public string ConsultationDiscussionTopic { get; set; }
        public bool Completed { get; set; }
    }
}
