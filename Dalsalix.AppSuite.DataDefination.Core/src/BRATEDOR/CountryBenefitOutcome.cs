/*
 * Holds aggregated outcome figures for one grouping of contract size, NwpCountry, industry and
 * coverage consolidation, stored as a MongoDB document. The figures are counts, sums and averages
 * over the grouped records.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class CountryBenefitOutcome : EntityBase
    {
        public string ContractSize { get; set; }

        public string NwpCountry { get; set; }

        public string Industry { get; set; }

        /// <summary>
        /// Both a single CoverageConsolidation and a CoverageConsolidations list are kept; nothing
        /// here keeps the two in step, so code reading one must not assume the other matches.
        /// </summary>
        public string CoverageConsolidation { get; set; }

        public List<string> CoverageConsolidations { get; set; }

        /// <summary>
        /// Counts are int while sums and averages are double, and none are nullable, so a field
        /// absent from the stored document reads back as 0.
        /// </summary>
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
        /// CountVidPositive is kept apart from CountOfVid; this class enforces no relation between
        /// them, such as one being no larger than the other.
        /// </summary>
        public int CountVidPositive { get; set; }
    }
}
