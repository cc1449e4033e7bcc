/*
 * Holds the parts of one application document as string arrays, one per section, plus an
 * IsExistDocument flag; fields in a stored MongoDB document that have no matching property are
 * skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ApplicationDocument : IEntity
    {
        public string[] GeneralTermsAndConditions { get; set; }
        public string[] DismembermentScales { get; set; }
        public string[] PersonalInformation { get; set; }
        public string[] RatesInformation { get; set; }
        public bool IsExistDocument { get; set; }
    }
}
