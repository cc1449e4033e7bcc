/*
 * Event record with address, contact, banner and description fields plus separate VIP and public
 * date ranges.
 */
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{


    public class ExibitionEvent : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Street { get; set; }
        public string Address { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string Location { get; set; }
        public string ImageFileId { get; set; }
        /// <summary>
        /// The VIP and public periods are independent DateTime pairs; nothing here checks that a
        /// start precedes its end or how the two periods relate.
        /// </summary>
        public DateTime StartDateVIP { get; set; }
        public DateTime EndDateVIP { get; set; }
        public DateTime StartDatePublic { get; set; }
        public DateTime EndDatePublic { get; set; }
        /// <summary>
        /// Opening and closing times are strings, separate from the DateTime ranges above, so no
        /// time-of-day arithmetic is possible without parsing.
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
        /// PublicDaysDates and PrivateDaysDates are free-text strings stored alongside the DateTime
        /// pairs; nothing keeps the two forms in step.
        /// </summary>
        public string PublicDaysDates { get; set; }
        public string PrivateDaysDates { get; set; }
    }
}
