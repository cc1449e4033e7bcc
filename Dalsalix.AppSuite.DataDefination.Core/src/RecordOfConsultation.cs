/*
 * Holds one consultation record as MongoDB-mapped properties: participants, how the consultation
 * was held, discussion details, risk notes and the documents handed over. Without
 * BsonIgnoreExtraElements, the driver's default class map throws when a stored document carries an
 * undeclared element.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Dalsalix.AppSuite.DataDefination.Core;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
  public class RecordOfConsultation : IEntity, IWorkflowEntity
    {
        public string ApplicationNumber { get; set; }
        public string PolicyHolderName { get; set; }
        public string IntermediaryName { get; set; }
        public string Consultant { get; set; }
        public bool PersonalDiscussion { get; set; }
        public bool Telephone { get; set; }
        public bool InWriting { get; set; }
        public string PersonalDiscussionPlace { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date is stored as DateTime.MinValue rather than null. The time
        /// of day is kept separately as free text.
        /// </summary>
        public System.DateTime PersonalDiscussionDate { get; set; }
        public string PersonalDiscussionTime { get; set; }
        public string TelephonePlace { get; set; }
        public System.DateTime TelephoneDate { get; set; }
        public string TelephoneTime { get; set; }
        public bool RiskMadeForPolicyHolder { get; set; }
        public bool RiskMadeForLegalRepresentative { get; set; }
        public string RiskDetail { get; set; }
        public string DiscussionReport { get; set; }
        public bool FollowingConsultation { get; set; }
        public bool DocumentGPC { get; set; }
        public bool DocumentConsultationCopy { get; set; }
        public bool DocumentVVG { get; set; }
        public bool DocumentInsuranceCopy { get; set; }
        public bool PolicyHolderConfirmConsultation { get; set; }
        public bool Completed { get; set; }
    }
}
