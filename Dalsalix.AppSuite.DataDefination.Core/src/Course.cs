using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Course : IEntity
    {
        public string Title { get; set; }

        /// <summary>
        /// For keywords based search
        /// </summary>
        public List<string> Keywords { get; set; }

        /// <summary>
        /// Certificate/Course/Exam
        /// For user group based entrollment rule
        /// </summary>
        public string CourseType { get; set; }

        public List<string> ContentCategories { get; set; } // for categorical navigation

        public List<string> Authors { get; set; }

        /// <summary>
        /// For access/showing/enrollment rule
        /// </summary>
        public List<string> Regions { get; set; }

        /// <summary>
        /// For access/showing/enrollment rule
        /// </summary>
        public List<string> Countries { get; set; }

        /// <summary>
        /// Public/PublicWithAccessKey/PrivateByLinkInMail/Invitational
        /// For user group based entrollment rule
        /// </summary>
        public List<string> AccessTypes { get; set; }

        /// <summary>
        /// For user group based entrollment rule
        /// </summary>
        public List<string> UserGroups { get; set; }

        public string PhotoStorageId { get; set; }

        public string CourseDescription { get; set; }

        public string ExtendedDataObject { get; set; }

        /// <summary>
        /// Being non-nullable, an unset date holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PublishedDate { get; set; }

        /// <summary>
        /// Published/Canceled/Closed/Archived
        /// </summary>
        public string CourseStatus { get; set; }

        /// <summary>
        /// Nullable ints let "not set" differ from zero. Treat null as unknown, not as none.
        /// </summary>
        public int? MinimumApplicants { get; set; }

        public int? CertificateExpirationPeriod { get; set; } // in years

        public int? NumberOfRatings { get; set; }

        public int? NumberOfEnrolledUsers { get; set; }

        /// <summary>
        /// AverageRating and NumberOfRatings are stored separately, and nothing here keeps one
        /// consistent with the other.
        /// </summary>
        public double? AverageRating { get; set; }
        
        public string CourseCategory { get; set; } //Production/Sales/Development

        /// <summary>
        /// For course mail alert
        /// </summary>
        public List<string> MailSentToGroups { get; set; }
    }

}
