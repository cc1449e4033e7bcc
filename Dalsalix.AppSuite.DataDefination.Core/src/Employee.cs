/*
 * Stores an employee record with personal data, salary and several separate coverage amounts. It
 * has no methods, so no field is derived from another.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Employee : IEntity
    {
        public string Gender { get; set; }

        public DateTime DateOfBirth { get; set; }
        public string Home { get; set; }
        public string HostCountry { get; set; }

        public string Occupation { get; set; }
        /// <summary>
        /// AnnualSalary and ExchangedAnnualSalary are stored independently, and Currency is a
        /// separate string; nothing here converts one into the other.
        /// </summary>
        public double AnnualSalary { get; set; }

        public double Coverage { get; set; }
        public string Status { get; set; }
        public double DeathCoverage { get; set; }
        public double AccidentalDeathCoverage { get; set; }
        public double DisabilityCoverage { get; set; }

        /// <summary>
        /// EnrollmentStatus and Status are two unrelated strings.
        /// </summary>
        public string EnrollmentStatus { get; set; }
        public string CustomerId { get; set; }
        /// <summary>
        /// DateOfBirth, JoiningDate and HiringDate are non-nullable, so an unset date is
        /// DateTime.MinValue.
        /// </summary>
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
