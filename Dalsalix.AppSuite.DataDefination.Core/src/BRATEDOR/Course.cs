/*
 * Describes a course as a MongoDB document. It holds the title and keywords, audience filters by
 * region, country, access type and user group, a description, the publishing date and status, and
 * aggregate rating and enrolment counters.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class Course : EntityBase
    {
        public string Title { get; set; }
        /// <summary>
        /// The list properties are not initialised, so on a new Course they are null until
        /// assigned, and readers must handle null as well as empty.
        /// </summary>
        public List<string> Keywords { get; set; }
        public string CourseType { get; set; }
        public List<string> ContentCategories { get; set; }
        public List<string> Authors { get; set; }
        public List<string> Regions { get; set; }
        public List<string> Countries { get; set; }
        public List<string> AccessTypes { get; set; }
        public List<string> UserGroups { get; set; }
        public string PhotoStorageId { get; set; }
        public string CourseDescription { get; set; }
        public string ExtendedDataObject { get; set; }
        /// <summary>
        /// PublishedDate is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime PublishedDate { get; set; }
        public string CourseStatus { get; set; }
        /// <summary>
        /// The nullable counters and AverageRating stay null when unset, instead of defaulting to
        /// 0.
        /// </summary>
        public int? MinimumApplicants { get; set; }
        public int? CertificateExpirationPeriod { get; set; }
        public int? NumberOfRatings { get; set; }
        public int? NumberOfEnrolledUsers { get; set; }
        public double? AverageRating { get; set; }
        public string CourseCategory { get; set; }
        /// <summary>
        /// A plain list with no methods here that append to it or remove duplicates.
        /// </summary>
        public List<string> MailSentToGroups { get; set; }
    }
}
