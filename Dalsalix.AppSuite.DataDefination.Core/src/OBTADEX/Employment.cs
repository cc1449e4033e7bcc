/*
 * Stores one employment entry for the person in PersonId. Both dates are nullable, so an unknown
 * date stays null. IsStillWorking is stored separately from EmployedTill, and the class does not
 * keep the two consistent.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Employment : EntityBase
    {
        public string Industry { get; set; }
        public string CompanyName { get; set; }
        public DateTime? EmployedSince { get; set; }
        public string Designation { get; set; }
        public DateTime? EmployedTill { get; set; }
        public bool IsStillWorking { get; set; }
        public string Type { get; set; }
        public string PersonId { get; set; }
        public bool IsKvv { get; set; }
    }
}
