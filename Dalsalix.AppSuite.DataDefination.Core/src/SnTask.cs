/*
 * Describes a task with optional start and end dates, a priority, an organizer, a responsible
 * person, a team, a link to a related item, tags and files.
 */
using System;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnTask : IEntity
    {
        public string Title { get; set; }

        /// <summary>
        /// Both dates are nullable, and nothing here checks that StartDate comes before EndDate.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Priority { get; set; }

        public string Organizer { get; set; }

        /// <summary>
        /// ResponsiblePerson and ResponsiblePersonName are separate strings, so renaming a person
        /// does not update the stored name.
        /// </summary>
        public string ResponsiblePerson { get; set; }

        public string ResponsiblePersonName { get; set; }

        public string DenomTeam { get; set; }

        public string[] Team { get; set; }

        public string Status { get; set; }

        public string RelatedToCategory { get; set; }

        public string RelatedToItem { get; set; }

        public string RelatedToItemName { get; set; }

        public DateTime? RelatedToItemDate { get; set; }

        public string RelatedToItemInfo { get; set; }

        public string Description { get; set; }

        public string[] TaskTags { get; set; }

        public string[] FileIds { get; set; }
    }
}
