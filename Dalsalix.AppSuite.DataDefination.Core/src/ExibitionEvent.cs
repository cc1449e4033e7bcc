/*
 * Describes an exhibition event with an address, separate VIP and public date ranges, opening
 * hours, contact and marketing texts, banner image references and external identifiers. It has no
 * attribute to ignore unknown stored fields, so the MongoDB driver's default handling applies.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ExibitionEvent:IEntity
    {
        public string Name { get; set; }
        public string Description  { get; set; }
        public string Street { get; set; }
        public string Address{ get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string Location { get; set; }
        public string ImageFileId {get;set;}
        /// <summary>
        /// VIP and public windows are separate DateTime pairs, and nothing here checks that either
        /// end follows its start.
        /// </summary>
        public DateTime StartDateVIP { get; set; }
        public DateTime EndDateVIP { get; set; }
        public DateTime StartDatePublic { get; set; }
        public DateTime EndDatePublic { get; set; }
        /// <summary>
        /// Opening and closing times are strings, not time values.
        /// </summary>
        public string OpeningTime { get; set; }
        public string ClosingTime { get; set; }
        public string Website { get; set; }
        public string SocialMediaUrl { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string SponsorMessage { get; set; }
        public string MediaPartnerMessage { get; set; }
        public string ExternalLink { get; set; }
        public string ExternalId { get; set; }
        public string ShortDescription { get; set; }
        public string VisitorInfoBannerImageFileId { get; set; }
        public string TravelBannerFileId { get; set; }
        public string TravelBlockText { get; set; }
        public string VisitorInfoDescription { get; set; }
        public string TravelDescription { get; set; }
        public string Vanr { get; set; }
        /// <summary>
        /// These date lists are free text kept beside the DateTime ranges, and nothing keeps the
        /// two in agreement.
        /// </summary>
        public string PublicDaysDates { get; set; }
        public string PrivateDaysDates { get; set; }
    }
}
