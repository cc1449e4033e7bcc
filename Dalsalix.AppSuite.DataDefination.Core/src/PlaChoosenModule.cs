/*
 * Records, for one Year and HQCompanyNr, a setting for each of eight modules, such as loss
 * carry-forward period, self retention and catastrophe coverage. Each setting is stored as a plain
 * int, with no range check in this class.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PlaChoosenModule : IEntity
    {
        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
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
