/*
 * Stores basic yearly figures for one HQ company as a MongoDB document, keyed by Year and
 * HQCompanyNr.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PlaBasicInformation:EntityBase    {  

        

        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
        public int NumberOfContracts { get; set; }
        public int NumberOfInsuredLives { get; set; }
        public int NumberOfCountries { get; set; }
    }
}
