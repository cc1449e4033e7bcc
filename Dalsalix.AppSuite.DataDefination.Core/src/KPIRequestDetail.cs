/*
 * A KPI request made by a user for a customer and a network partner, each named and numbered. It
 * stores the request type as both an enum and a name, the submission time, the user type, a
 * project reference and the month and year.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class KPIRequestDetail : IEntity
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
        /// This name is stored apart from TypeOfRequest. Setting one does not update the other, so
        /// callers must keep both in step.
        /// </summary>
        public string TypeOfRequestName { get; set; }

        public DateTime SubmissionDate { get; set; }
        
        public UserTypeEnum UserType { get; set; }
        
        public string ProjectRefNr { get; set; }

        public int Year { get; set; }
        
        public int Month { get; set; }
    }
}
