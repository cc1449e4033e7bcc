/*
 * Holds one consultation record as a MongoDB document: the parties' names, how, when and where it
 * took place, the topic discussed, and a Completed flag. Stored fields with no matching property
 * are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ConsultationReport : IEntity
    {
        public string PolicyholderFullName { get; set; }
        public string SecondPolicyholderFullName { get; set; }
        public string IntermediaryFullName { get; set; }
        public string ConsultationCarriedOut { get; set; }
        public string PolicyholderAuthorisedRepresentative { get; set; }
        public string ConsultationMethod { get; set; }
        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ConsultationDate { get; set; }
        public string ConsultationLocation { get; set; }
        public string ConsultationDiscussionTopic { get; set; }
        public bool Completed { get; set; }
    }
}
