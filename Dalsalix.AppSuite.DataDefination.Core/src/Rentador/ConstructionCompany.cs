/*
 * Company record with contact, address, policy and deposit fields; DepositeAmount and
 * AvailableDepositAmount are separate doubles that nothing here keeps consistent.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class ConstructionCompany : EntityBase
    {
        public string CompanyNr { get; set; }
        public string CompanyName { get; set; }
        public int CompanyId { get; set; }
        public string ContactPerson { get; set; }
        public string ContactPersonEmail { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// ContactNumber, ZipCode, PolicyNumber and CompanyId are ints, so they hold only values
        /// within Int32 range and keep no leading zeros; CustomerContactNumber is a string.
        /// </summary>
        public int ContactNumber { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public int ZipCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        public int PolicyNumber { get; set; }
        public double DepositeAmount { get; set; }
        public double AvailableDepositAmount { get; set; }
        public string CustomerContactNumber { get; set; }
    }
}
