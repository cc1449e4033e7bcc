/*
 * Stores the module choices made for one HQ company in one year as a MongoDB document, keyed by
 * Year and HQCompanyNr.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PlaChoosenModule:EntityBase    {  

        

        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
        /// <summary>
        /// Each choice is held as an int, so a stored document without the field reads back as 0.
        /// </summary>
        public int LossCarryForwardPeriod { get; set; }
        public int AnnualPartialWriteOff { get; set; }
        public int SelfRetention { get; set; }
        public int MedicalEvidence { get; set; }
        public int LimitationsOnLossCarryForward { get; set; }
        public int ContingencyFund { get; set; }
        public int CatastropheCoverage { get; set; }
        public int AccountingPeriod { get; set; }
    }
}
