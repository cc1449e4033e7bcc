/*
 * Aggregated statistics for one combination of contract size, Nwp country, industry and coverage
 * consolidation: counts of Vid, many averages and one sum. The averages are non-nullable doubles,
 * so a value that was never set reads as 0 and cannot be told apart from a real zero.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CountryBenefitOutcome : IEntity
    {
        public string ContractSize { get; set; }

        public string NwpCountry { get; set; }

        public string Industry { get; set; }

        public string CoverageConsolidation { get; set; }
        
        /// <summary>
        /// A list of consolidations is held next to the single CoverageConsolidation string. The
        /// class keeps no link between the two, so each must be filled on its own.
        /// </summary>
        public List<string> CoverageConsolidations { get; set; }

        public int CountOfVid { get; set; }

        public double AvgOfAkt { get; set; }

        public double AvgOfBale { get; set; }

        public double AvgOfPositiveBale { get; set; }

        public double AvgOfMargin { get; set; }

        public double AvgOfPositiveMargin { get; set; }

        public double AvgOfRatioPosErgPinv { get; set; }

        public double AvgOfPinv { get; set; }

        public double AvgRatioOfPosPinvAkt { get; set; }

        public double AnnualPremiumHeadCount { get; set; }
        
        public double AvgOfBalePremiumUnit { get; set; }

        public double AvgOfPosPinv { get; set; }

        public double AvgOfOec { get; set; }

        public double SumOfErg { get; set; }

        public double AvgOfErg { get; set; }
        public double AvgOfRpta { get; set; }
        public double AvgOfRpi { get; set; }
        public double AvgOfPkr { get; set; }
        public double AvgOfPkrt { get; set; }
        public double AvgOfCfee { get; set; }

        /// <summary>
        /// This is a positive count next to CountOfVid. The class does not check that it stays at
        /// or below CountOfVid.
        /// </summary>
        public int CountVidPositive { get; set; }
    }
}
