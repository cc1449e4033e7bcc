/*
 * Stores one employee's personal details, salary and coverage amounts, statuses, dates and cost
 * centre, linked to a customer by CustomerId, as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class Employee : EntityBase
    {
        public string Gender { get; set; }
        /// <summary>
        /// DateOfBirth, JoiningDate and HiringDate are non-nullable and read as DateTime.MinValue
        /// when unset.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string Home { get; set; }
        public string HostCountry { get; set; }
        public string Occupation { get; set; }
        /// <summary>
        /// AnnualSalary and ExchangedAnnualSalary are both stored as written; this class does no
        /// conversion between them using Currency.
        /// </summary>
        public double AnnualSalary { get; set; }
        /// <summary>
        /// Coverage and the death, accidental death and disability amounts are independent doubles,
        /// and no total is computed here.
        /// </summary>
        public double Coverage { get; set; }
        public string Status { get; set; }
        public double DeathCoverage { get; set; }
        public double AccidentalDeathCoverage { get; set; }
        public double DisabilityCoverage { get; set; }
        public string EnrollmentStatus { get; set; }
        public string CustomerId { get; set; }
        public DateTime JoiningDate { get; set; }
        public string CostCenter { get; set; }
        public DateTime HiringDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Nationality { get; set; }
        public string PlaceOfBirth { get; set; }
        public string Currency { get; set; }
        public double ExchangedAnnualSalary { get; set; }
    }
}
