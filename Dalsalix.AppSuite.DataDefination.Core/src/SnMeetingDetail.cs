/*
 * Describes one invitee of a meeting, with the person's id, name, email and status, plus a list of
 * action ids.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
   public class SnMeetingDetail: IEntity
    {
        public string InviteePersonId { get; set; }

        public string InviteePersonName { get; set; }

        public string InviteePersonEmail { get; set; }

        public string InviteeProposedUserId { get; set; }

        /// <summary>
        /// Shares its name and string type with SnMeeting.ActivityMeetingId; no other property here
        /// points at a meeting.
        /// </summary>
        public string ActivityMeetingId { get; set; }

        public string MeetingStatus { get; set; }

        public string GuestCategory { get; set; }

        public string[] LinkBaseActionIds { get; set; }
    }
}
