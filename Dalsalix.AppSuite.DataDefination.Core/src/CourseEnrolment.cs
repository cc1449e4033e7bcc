/*
 * Links a user to a course. Enrolment, payment, result and questionnaire states are kept as
 * strings, together with copied course and user details and certificate renewal tracking.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CourseEnrolment : IEntity
    {
        public string UserId { get; set; }

        public string CourseId { get; set; }

        public string EnrollmentStatus { get; set; } // Assigned/Ongoing/Completed

        public string PaymentStatus { get; set; } //Pending/Paid

        public string Result { get; set; } //Pass/NotYet/Fail

        public string QuestionnaireSubmissionStatus { get; set; } // Signed/Notsigned/NA

        public string CourseTitle { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        /// <summary>
        /// CompanyName is a list, so one enrolment can carry several company names.
        /// </summary>
        public List<string> CompanyName { get; set; }

        public string CourseType { get; set; }

        public string CourseCategory { get; set; } //Production/Sales/Development

        /// <summary>
        /// PassingDate and NextRenwalDate are nullable and stay null until they are set, so readers
        /// must check HasValue before using them.
        /// </summary>
        public DateTime? PassingDate { get; set; }

        public string RenwalCertificationStatus { get; set; }
        
        public DateTime? NextRenwalDate { get; set; }

        /// <summary>
        /// This flag and RenewalMailSentDate are separate fields. Nothing here keeps them
        /// consistent, so code that sends the mail should set both.
        /// </summary>
        public bool IsRenewalMailSent { get; set; }

        public DateTime? RenewalMailSentDate { get; set; }
    }

}
