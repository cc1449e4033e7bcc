/*
 * MongoDB record of one relative of the customer in CustomerId, with contact details, an image id
 * and attached file ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FamilyMember : IEntity
    {
        public string Name { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Non-nullable, so an unknown birth date reads back as DateTime.MinValue.
        /// </summary>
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
