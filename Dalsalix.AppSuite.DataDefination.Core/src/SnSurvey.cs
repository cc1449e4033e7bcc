/*
 * Holds one person's survey answers in a single flat record that spans every section: pension
 * security, financial security, house finance, health and investment. SurveyType tells which
 * survey the record is for, but every instance carries each section's properties, so fields of the
 * other sections keep their defaults. Most answers are a bool flag followed by detail fields, and
 * no code here clears or checks the details when a flag is false.
 */
using System;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnSurvey : IEntity
    {
        public string PersonId { get; set; }

        public string SurveyType { get; set; } // "HEALTH_AND_CONSULT", "FINANCIAL_MEANS_REQUIRED", "PENSION_SEC_REQUISITE", "BUSINESS_OPPORTUNITY_BRIEFING"

        //survey pension security start
        public bool PenSecKeepRetireLifeStandardEven { get; set; }

        public bool PenSecRetireIncome { get; set; }

        /// <summary>
        /// Non-nullable numbers read back as 0 and bools as false when a field is missing, so an
        /// unanswered question looks the same as an answer of zero or no.
        /// </summary>
        public double PenSecRetireIncomeAmount { get; set; }

        public int PenSecRetireAge { get; set; }

        public int PenSecRetireDuration { get; set; }

        public double PenSecMonthlyIncome { get; set; }

        public double PenSecMonthlyPension { get; set; }

        //survey pension security end

        //survey financial security start

        public bool FinSecChildStudy { get; set; } //bool

        public string FinSecChildStudyName { get; set; }

        public string FinSecChildStudyEducationStatus { get; set; }

        /// <summary>
        /// Dates in this section are strings, while FinSecVehicleRealizationDate is a DateTime?, so
        /// comparing or sorting them needs parsing first.
        /// </summary>
        public string FinSecChildStudyImplementationDate { get; set; }

        public double FinSecChildStudyAmountRequired { get; set; }

        public string FinSecChildStudyCurrentFinMethod { get; set; }

        public bool FinSecChildInitailLife { get; set; }

        public string FinSecChildInitailLifeName { get; set; }

        public string FinSecChildInitailLifeSupportForm { get; set; }

        public string FinSecChildInitailLifeImplementationDate { get; set; }

        public double FinSecChildInitailLifeAmountRequired { get; set; }

        public string FinSecChildInitailLifeCurrentFinMethod { get; set; }

        public bool FinSecVehicle { get; set; }

        public string FinSecVehicleType { get; set; }

        public DateTime? FinSecVehicleRealizationDate { get; set; }

        public double FinSecVehiclePrice { get; set; }

        public string FinSecVehicleOwnership { get; set; }

        public double FinSecVehicleOwnResources { get; set; }

        public double FinSecVehicleForeignSources { get; set; }

        /// <summary>
        /// Maturity length is an int with no unit shown, and the EMI amount beside it is not
        /// derived here from the price, own resources or foreign sources.
        /// </summary>
        public int FinSecVehicleMaturityLen { get; set; }

        public double FinSecVehicleEMI { get; set; }

        /// <summary>
        /// The five FinSecDream arrays are separate, and nothing keeps their lengths equal. Code
        /// that reads them by a shared index, such as index 2 across all five, must check each
        /// array for null and length first.
        /// </summary>
        public bool[] FinSecDream { get; set; }

        public string[] FinSecDreamIntention { get; set; }

        public string[] FinSecDreamImplementationDate { get; set; }

        public double[] FinSecDreamAmountRequired { get; set; }

        public string[] FinSecDreamCurrentFinMethod { get; set; }

        //survey financial security end

        //House finance start

        public bool HouseFinRentalHome { get; set; }

        /// <summary>
        /// Rent is a string while the market value beside it is a double, so arithmetic on rent
        /// needs a parse.
        /// </summary>
        public string HouseFinRentalHomeRent { get; set; }

        public double HouseFinRentalHomeMarketValue { get; set; }

        public bool HouseFinBuyHome { get; set; }

        public string HouseFinBuyHomeDate { get; set; }

        public double HouseFinBuyHomeCost { get; set; }

        public double HouseFinBuyHomeOwnFund { get; set; }

        public bool HouseFinHomeLoan { get; set; }

        /// <summary>
        /// Loan duration and total EMI are independent fields; nothing here computes one from the
        /// other.
        /// </summary>
        public int HouseFinHomeLoanDuration { get; set; }

        public double HouseFinHomeLoanTotalEMI { get; set; }

        public bool HouseFinHomeLoanReduceTotalEMI { get; set; }

        public bool HouseFinRenovateHome { get; set; }

        public string HouseFinRenovateHomeDate { get; set; }

        public double HouseFinRenovateHomeCost { get; set; }

        public double HouseFinRenovateHomeOwnFund { get; set; }

        public bool HouseFinBuyNewProperty { get; set; }

        public bool HouseFinBuyNewPropertyWillRent { get; set; }

        public string HouseFinBuyNewPropertyDate { get; set; }

        public double HouseFinBuyNewPropertyCost { get; set; }

        public double HouseFinBuyNewPropertyOwnFund { get; set; }

        //House finance end

        //Health & Consult start
        public bool HealthQuesOneAns { get; set; } //bool

        public DateTime? HealthQuesOneTime { get; set; }

        public string HealthQuesOneDescription { get; set; }

        /// <summary>
        /// Unlike the other health answers, this one is a string rather than a bool, so its values
        /// are whatever the writer stores.
        /// </summary>
        public string HealthQuesTwoAns { get; set; }

        public DateTime? HealthQuesTwoTime { get; set; }

        public string HealthQuesTwoDescription { get; set; }

        public bool HealthQuesThreeAns { get; set; }

        public DateTime? HealthQuesThreeTime { get; set; }

        public string HealthQuesThreeDescription { get; set; }

        public bool HealthQuesFourAns { get; set; }

        public string HealthQuesFourDescription { get; set; }

        public string HealthQuesFourDuration { get; set; }

        public bool HealthQuesFiveAns { get; set; }

        public DateTime? HealthQuesFiveTime { get; set; }

        public string HealthQuesFiveDescription { get; set; }

        public bool HealthQuesSixAns { get; set; }

        public DateTime? HealthQuesSixTime { get; set; }

        public string HealthQuesSixDescription { get; set; }

        public bool HealthQuesSevenAns { get; set; }

        public DateTime? HealthQuesSevenTime { get; set; }

        public string HealthQuesSevenDescription { get; set; }

        public bool HealthQuesEightAns { get; set; }

        public DateTime? HealthQuesEightTime { get; set; }

        public string HealthQuesEightDescription { get; set; }

        public bool HealthQuesNineAns { get; set; }

        public DateTime? HealthQuesNineTime { get; set; }

        public string HealthQuesNineDescription { get; set; }

        public bool HealthQuesTenAns { get; set; }

        /// <summary>
        /// Plain ints, so a missing answer reads back as 0.
        /// </summary>
        public int HealthQuesTenDaily { get; set; }

        public int HealthQuesTenMonthly { get; set; }

        /// <summary>
        /// Height and weight are strings, so any calculation from them has to parse them and handle
        /// empty input.
        /// </summary>
        public string HealthQuesElevenHeight { get; set; }

        public string HealthQuesElevenWeight { get; set; }
        //Health & Consult end

        //investment Section
        public string InvestQuesOneAns { get; set; }

        public string InvestQuesTwoAns { get; set; }

        public string InvestQuesThreeAns { get; set; }

        public bool InvestQuesFourAns { get; set; }

        public bool InvestQuesFiveAns { get; set; }

        public string InvestQuesSixAns { get; set; }

        public string InvestQuesSevenAns { get; set; }

    }
}
