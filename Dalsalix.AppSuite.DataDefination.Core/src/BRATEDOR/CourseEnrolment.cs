/*
 * Records one user's enrolment in one course. It holds the enrolment, payment, result and
 * questionnaire statuses, copies of course and user details, and fields that track certificate
 * renewal.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class CourseEnrolment : EntityBase
    {
        public string UserId { get; set; }
        public string CourseId { get; set; }
        public string EnrollmentStatus { get; set; }
        public string PaymentStatus { get; set; }
        public string Result { get; set; }
        public string QuestionnaireSubmissionStatus { get; set; }
        public string CourseTitle { get; set; }
        public string UserName { get; set; }
        public string UserEmail { get; set; }
        /// <summary>
        /// CompanyName is a list, so one enrolment can carry several company names, or null when
        /// never set.
        /// </summary>
        public List<string> CompanyName { get; set; }
        public string CourseType { get; set; }
        public string CourseCategory { get; set; }
        /// <summary>
        /// PassingDate and NextRenwalDate are nullable, so an enrolment that has not passed yet can
        /// leave both null.
        /// </summary>
        public DateTime? PassingDate { get; set; }
        public string RenwalCertificationStatus { get; set; }
        public DateTime? NextRenwalDate { get; set; }
        /// <summary>
        /// IsRenewalMailSent and RenewalMailSentDate are independent fields, and setting one does
        /// not set the other.
        /// </summary>
        public bool IsRenewalMailSent { get; set; }
        public DateTime? RenewalMailSentDate { get; set; }
    }
}
