/*
 * Stores an employee's designation, joining date, unit, project, country and service tier code
 * with cost and rate figures, for MongoDB persistence.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class EmployeePricing: IEntity
    {
        public string Designation { get; set; }
        public DateTime JoiningDate { get; set; }
        public string BusinessUnit { get; set; }
        public string BusinessUnitHead { get; set; }
        public string Project { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// The rates are plain doubles set independently. Nothing derives CHFRate from InternalRate
        /// or checks them against a tier.
        /// </summary>
        public string ServiceTierCode { get; set; }
        public double InternalCost { get; set; }
        public double InternalRate { get; set; }
        public double CHFRate{ get; set; }
        public string Note { get; set; }
    }
}
