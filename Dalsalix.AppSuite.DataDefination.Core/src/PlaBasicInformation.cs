/*
 * Holds yearly headline counts for one HQ company number: contracts, insured lives and countries,
 * all as integers keyed by Year and HQCompanyNr.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PlaBasicInformation : IEntity
    {
        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
        public int NumberOfContracts { get; set; }
        public int NumberOfInsuredLives { get; set; }
        public int NumberOfCountries { get; set; }
    }
}
