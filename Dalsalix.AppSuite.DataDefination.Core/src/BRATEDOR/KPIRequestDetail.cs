/*
 * Stores one KPI request submitted by a user as a MongoDB document. It records who asked, which
 * customer and network partner it concerns, the request type, and the month and year it belongs
 * to.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class KPIRequestDetail:EntityBase
    {   

        public string UserEmail { get; set; }
        public string UserName { get; set; }
        public string CustomerName { get; set; }
        public string CustomerNr { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkPartnerNr { get; set; }
        public string DalsalixKey { get; set; }
        public KPITypeOfRequest TypeOfRequest { get; set; }
        /// <summary>
        /// This holds a display name beside the TypeOfRequest enum. Nothing in this class keeps the
        /// two in step.
        /// </summary>
        public string TypeOfRequestName { get; set; }
        public DateTime SubmissionDate { get; set; }
        public UserTypeEnum UserType { get; set; }
        public string ProjectRefNr { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
    }
}
