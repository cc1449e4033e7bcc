/*
 * Describes one event as a MongoDB entity with no logic. It holds text and images, publication and
 * schedule dates, a location, several string lists, status fields and related file ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOEvent : EntityBase
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string Logo { get; set; }
        public string Photo { get; set; }

        /// <summary>
        /// The three publication dates are nullable and start as null. StartDate, EndDate and
        /// PRIVALIOEventModifiedDate are not nullable and read as DateTime.MinValue until set.
        /// </summary>
        public DateTime? PublishedDate { get; set; }
        public System.DateTime? LastPublishedDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public string RelatedReservationObject { get; set; }

        public bool IsPublished { get; set; }
        public string ExternalUrl { get; set; }
        public string Location { get; set; }

        /// <summary>
        /// These lists have no initializer, so they are null on a new instance and stay null when
        /// the stored document lacks them. Check for null before iterating.
        /// </summary>
        public List<string> Keywords { get; set; }
        public List<string> EventTypes { get; set; }
        public List<string> Organizers { get; set; }
        public List<string> Regions { get; set; }
        public List<string> Countries { get; set; }

        /// <summary>
        /// The single Region, CountryName and CountryCode values sit beside the Regions and
        /// Countries lists, and the class does not keep them in sync.
        /// </summary>
        public string Region { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        
        public List<string> AccessTypes { get; set; }

        public string RegistrationUri { get; set; }
        public string StatusCode { get; set; }
        public string StatusName { get; set; }

        public string[] MarketNames { get; set; }

        public List<string> RelatedFileIds { get; set; }
        public string MetaInfo { get; set; }
        public DateTime PRIVALIOEventModifiedDate { get; set; }

        public List<string> UserGroups { get; set; }
    }
}
