/*
 * Holds one event record as plain settable properties with no behaviour: title, opening hours,
 * sponsors and media partners, postal address, contact details, separate VIP and public date
 * ranges, board members and images. Nothing checks that a start date comes before its end date, or
 * that any field is filled.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonNoId] // the document id is the inherited ItemId; Id is kept as an element of its own
    public  class EventDump : IEntity
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string PostType { get; set; }
        public string EventOpeningHour { get; set; }
        public string EventClosingHour { get; set; }
        public string SponsorMessage { get; set; }
        public List<string> EventSponsors { get; set; }
        public List<string> MediaPartner { get; set; }
        public string MediaPartnerMessage { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Telephone { get; set; }
        public string OfficialWeb { get; set; }
        /// <summary>
        /// The four range bounds are DateTime values, but the clock times beside them are free
        /// strings, so joining a day with a time needs parsing; an unset date stays
        /// DateTime.MinValue.
        /// </summary>
        public DateTime StartDateVIP { get; set; }
        public DateTime EndDateVIP { get; set; }
        public DateTime StartDatePublic { get; set; }
        public DateTime EndDatePublic { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string Description { get; set; }
        public string ExternalLink { get; set; }
        public List<string> BoardMembers { get; set; }
        public string FeatureImage { get; set; }
    }
}
