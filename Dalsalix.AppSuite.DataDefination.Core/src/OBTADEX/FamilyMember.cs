/*
 * Stores one family member of the customer in CustomerId, with contact details, an ImageId and a
 * FileIds array. DateOfBirth is non-nullable, so an unset birth date reads as DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FamilyMember : EntityBase
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string Relation { get; set; }
        public string Gender { get; set; }
        public string ImageId { get; set; }
        public string PhoneNumber { get; set; }
        public string CustomerId { get; set; }
        public string Dialcode { get; set; }
        public string[] FileIds { get; set; }
    }
}
