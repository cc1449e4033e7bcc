/*
 * Holds one advisor request as a flat record that derives from EntityBase: the request's own
 * status and location, the requester's contact details, the advisor hierarchy involved, the
 * assignee, and a block of personal and employment details. Every member is a plain auto-property
 * with no validation. The constructor gives EmbededInfo a starting value. Value-typed members
 * (dates, counts, flags) fall back to their C# defaults when a caller never sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
    public class AdvisorRequest : EntityBase
    {
        public AdvisorRequest()
        {
            // A new instance starts with a one-element array holding an empty string, not null or
            // an empty array. Code that checks for "no info" by testing for null or for Length ==
            // 0 will not see a freshly built request that way.
            this.EmbededInfo = new string[] {""};
        }

        public string Zip{get;set;}
        public string RequestStatus{get;set;}
        /// <summary>
        /// InterviewDate, InterviewDurationInMinutes and InterviewEndDate are set independently.
        /// Nothing in this class derives one from the others. An unset DateTime stays at
        /// DateTime.MinValue.
        /// </summary>
        public DateTime InterviewDate{get;set;}
        /// <summary>
        /// Interview duration in minutes
        /// </summary>
        public int InterviewDurationInMinutes{get;set;}

        #region RequestedBy
        public string RequestedBySalutation{get;set;}
        public string RequestedByFirstName{get;set;}
        public string RequestedByLastName{get;set;}
        /// <summary>
        /// Stored alongside the first and last name rather than composed from them, so callers must
        /// keep the three in step themselves.
        /// </summary>
        public string RequestedByName{get;set;}
        public string RequestedByEmail{get;set;}
        public string RequestedByZip{get;set;}
        public string RequestedByCity{get;set;}
        public string RequestedByCompany{get;set;}
        public string RequestedByMessage{get;set;}
        public string RequestedByPhone{get;set;}
        public string RequestedByPersonId{get;set;}
        #endregion

        public string RequestNr{get;set;}
        /// <summary>
        /// FileCount and CommentCount are plain stored numbers. Nothing here recounts them, so they
        /// change only when a caller writes them.
        /// </summary>
        public int FileCount{get;set;}
        public string City{get;set;}

        #region Human Resources

        public string RegionalManagerDisplayName{get;set;}
        public string RegionalManagerProfilPicId{get;set;}
        public string TeamLeaderDisplayName{get;set;}
        public string TeamLeaderProfilPicId{get;set;}
        public string AdvisorDisplayName{get;set;}
        public string AdvisorProfilPicId{get;set;}
        #endregion

        public int CommentCount{get;set;}
        public string PriorityLevel{get;set;}

        /// <summary>
        /// The MongoDB driver stores this Guid as its string form rather than as binary, so queries
        /// against the stored document must compare strings.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid AssigneeId{get;set;}
        public string AssigneeDisplayName{get;set;}
        public string AssigneeProfilPicId{get;set;}

        public string[] AdvisorRequestCheckList{get;set;}
        
        public string[] EmbededInfo{get;set;}

        #region Extra fields
        public string RegionalManagerPersonId {get;set;}
        public string TeamLeaderPersonId {get;set;}
        public string AdvisorPersonId {get;set;}
        public string JuniorAdvisorPersonId {get;set;}
        public DateTime DateOfBirth {get;set;}
        public string CivilStatus {get;set;}
        public int TotalChildren {get;set;}
        public int TotalPersonInHouse {get;set;}
        public string ProfessionalEducation {get;set;}
        public string PreviousOccupation {get;set;}
        public string CurrentOccupation {get;set;}
        public string CurrentOccupationType {get;set;}
        public string AdditionalPhoneNumber {get;set;}
        public string SpecialInterest {get;set;}
        public bool Vehicle {get;set;}
        public string InterestInWorkingAsRepresentative {get;set;}
        public string TimePerWeek {get;set;}
        public string IncomeExpectation {get;set;}
        public string Miscellaneous {get;set;}
        public string BankName {get;set;}
        public string IBAN {get;set;}
        public string AHVNumber {get;set;}
        public string Nationality {get;set;}
        public string Confession {get;set;}
        public string Languages {get;set;}
        public bool LiableToWithHoldingTax {get;set;}
        public string RequesterRole {get;set;}
        public DateTime InterviewEndDate {get;set;}
        #endregion
        public bool Archive {get;set;}
    }
}
