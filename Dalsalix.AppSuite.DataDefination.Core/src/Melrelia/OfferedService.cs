using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    /// <summary>
    /// model for offered service
    /// </summary>
    public class OfferedService : EntityBase
    {
        /// <summary>
        /// service code
        /// </summary>
        public string ServiceCode { get; set; }
        /// <summary>
        /// service name
        /// </summary>
        public string ServiceName { get; set; }
        /// <summary>
        /// business partner category of service
        /// </summary>
        public bool AdditionalService { get; set; }
        /// <summary>
        /// company number
        /// </summary>
        public string CompanyNr { get; set; }
        /// <summary>
        /// company id
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid CompanyId { get; set; }
        /// <summary>
        /// branch id
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid BranchId { get; set; }
        /// <summary>
        /// branch number because many branch can have same service code
        /// </summary>
        public string BranchNr { get; set; }
        /// <summary>
        /// service logo or icon
        /// </summary>
        public string ServiceLogoOrIcon { get; set; }
    }
}
