/*
 * Stores an event as a MongoDB document. It holds descriptive text and images, publication and
 * scheduling dates, and location and country data. It also holds lists of keywords, event types,
 * organizers, regions, countries, access types, markets, related files and user groups.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOEvent : IEntity
    {
        public string Name { get; set; }

        public string ShortName { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string Category { get; set; }

        public string Logo { get; set; }

        public string Photo { get; set; }

        /// <summary>
        /// Nullable, so an event can carry no publication date. StartDate and EndDate are not
        /// nullable and read as DateTime.MinValue when unset.
        /// </summary>
        public DateTime? PublishedDate { get; set; }

        public DateTime? LastPublishedDate { get; set; }

        public DateTime? LastModifiedDate { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string RelatedReservationObject { get; set; }

        /// <summary>
        /// IsPublished and PublishedDate are independent properties, and nothing here keeps them
        /// consistent.
        /// </summary>
        public bool IsPublished { get; set; }

        public string ExternalUrl { get; set; }

        public string Location { get; set; }

        public List<string> Keywords { get; set; }

        public List<string> EventTypes { get; set; }

        public List<string> Organizers { get; set; }

        public List<string> Regions { get; set; }

        /// <summary>
        /// The plural lists and the single Region, CountryName and CountryCode coexist, and this
        /// type derives neither from the other.
        /// </summary>
        public List<string> Countries { get; set; }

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
