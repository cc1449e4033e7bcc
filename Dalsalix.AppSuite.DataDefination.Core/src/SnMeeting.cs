/*
 * Holds one meeting record as settable properties with no logic, covering its participants,
 * schedule, discussion content, outcome and follow-up. Related people and files are referenced by
 * id strings and string arrays, and unknown stored fields are dropped on read.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnMeeting : IEntity
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public string CustomerName { get; set; }

        public string CustomerId { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Only the date is a DateTime; Time, StartTime and EndTime are free strings, so building a
        /// full timestamp means parsing them and handling empty values.
        /// </summary>
        public DateTime Date { get; set; }
        public string Time { get; set; }
        public string Description { get; set; }

        public string MeetingHeld { get; set; }
        public string Status { get; set; }
        public string CategoryDiscussed { get; set; }
        /// <summary>
        /// Contracts and ContractsPlainText are stored side by side, and nothing here keeps the
        /// text in step with the array.
        /// </summary>
        public string[] Contracts { get; set; }
        public string ContractsPlainText { get; set; }
        /// <summary>
        /// Non-nullable doubles, so a meeting saved without them reads back with 0 units.
        /// </summary>
        public double EarnedUnit { get; set; }
        public double SoldUnit { get; set; }
        public string AdvisorId { get; set; }
        public string AdvisorName { get; set; }
        public string AdvisorEmail { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string[] FileIds { get; set; }
        public string MeetingNote { get; set; }
        public string ReservationId { get; set; }
        public string Location { get; set; }

        /// <summary>
        /// Status and MeetingStatus are separate strings with no link between them in this class.
        /// </summary>
        public string MeetingStatus { get; set; }

        public string ActivitySubject { get; set; }

        public string MeetingCategory { get; set; }

        public string MeetingSubCategory { get; set; }

        public string RelatedToCategory { get; set; }

        public string RelatedToItem { get; set; }

        public string RelatedToItemName { get; set; }

        public string ActivityMeetingId { get; set; }

        public string PersonId { get; set; }

        public string PersonType { get; set; }

        public string MeetingPurpose { get; set; }

        public string[] MeetingParticipants { get; set; }

        public string MeetingOutcome { get; set; }

        public string[] MeetingRecordsFileIds { get; set; }

        public string ClientInfo { get; set; }

        public string ClientComment { get; set; }

        public string SuggestedStep { get; set; }

        public string AgreedNextStep { get; set; }

        public string MeetingResult { get; set; }

        public string[] MeetingGuestsPersonIds { get; set; }

        public bool IsFollowUpMeetingScheduled { get; set; }
    }
}
