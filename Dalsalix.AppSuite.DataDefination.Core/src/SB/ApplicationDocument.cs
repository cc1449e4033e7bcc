/*
 * Groups file references for an application into four string arrays, with an IsExistDocument flag,
 * stored as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class ApplicationDocument : EntityBase
    {
        /// <summary>
        /// None of the arrays is initialised, so each may be null rather than empty until it is
        /// set.
        /// </summary>
        public string[] GeneralTermsAndConditions { get; set; }
        public string[] DismembermentScales { get; set; }
        public string[] PersonalInformation { get; set; }
        public string[] RatesInformation { get; set; }
        public bool IsExistDocument { get; set; }
    }
}
