using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    [Serializable]
    public class Investment : IEntity
    {
        /// <summary>
        /// Gets or sets Amount. Declared type: Double, Nullable: False
        /// </summary>
        /// <remarks>
        /// Amount of investment
        /// </remarks>
        public double Amount { get; set; }

        /// <summary>
        /// Gets or sets IsAllIn. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsAllIn { get; set; }

        /// <summary>
        /// Gets or sets Status. Declared type: Int32, Nullable: False
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// Gets or sets Indicates if entity was updated manually
        /// </summary>
        public bool RatingUpdate { get; set; }

        /// <summary>
        /// Gets or sets Title. Declared type: String, Nullable: True
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets AssetClass. Declared type: String, Nullable: True
        /// </summary>
        public string AssetClass { get; set; }

        /// <summary>
        /// Gets or sets BookValue. Declared type: Double, Nullable: False
        /// </summary>
        public double BookValue { get; set; }

        /// <summary>
        /// Gets or sets CurrentValue. Declared type: Double, Nullable: False
        /// </summary>
        public double CurrentValue { get; set; }

        /// <summary>
        /// Gets or sets Source. Declared type: String, Nullable: True
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// Gets or sets Performance(5 y). Declared type: Double, Nullable: False
        /// </summary>
        public double PerformanceFiveYear { get; set; }

        /// <summary>
        /// Gets or sets Performance(3 y). Declared type: Double, Nullable: False
        /// </summary>
        public double PerformanceThreeYear { get; set; }

        /// <summary>
        /// Gets or sets Performance(1 y). Declared type: Double, Nullable: False
        /// </summary>
        public double PerformanceOneYear { get; set; }

        /// <summary>
        /// Gets or sets Performance(6 m). Declared type: Double, Nullable: False
        /// </summary>
        public double PerformanceSixMonth { get; set; }

        /// <summary>
        /// Gets or sets Performance(3 m). Declared type: Double, Nullable: False
        /// </summary>
        public double PerformanceThreeMonth { get; set; }

        /// <summary>
        /// Gets or sets Performance(1 m). Declared type: Double, Nullable: False
        /// </summary>
        public double PerformanceOneMonth { get; set; }

        /// <summary>
        /// Gets or sets EntryCharge. Declared type: Double, Nullable: False
        /// </summary>
        public double EntryCharge { get; set; }

        /// <summary>
        /// Gets or sets ExitCharge. Declared type: Double, Nullable: False
        /// </summary>
        public double ExitCharge { get; set; }

        /// <summary>
        /// Gets or sets OngoingCharge. Declared type: Double, Nullable: False
        /// </summary>
        public double OngoingCharge { get; set; }

        /// <summary>
        /// Gets or sets AnnualCharge. Declared type: Double, Nullable: False
        /// </summary>
        public double AnnualCharge { get; set; }

        /// <summary>
        /// Gets or sets NetExpenseRatio. Declared type: Double, Nullable: False
        /// </summary>
        public double NetExpenseRatio { get; set; }

        /// <summary>
        /// Gets or sets Aga. Declared type: Double, Nullable: False
        /// </summary>
        public double Aga { get; set; }

        /// <summary>
        /// Gets or sets InvestmentStartDate. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? InvestmentStartDate { get; set; }

        /// <summary>
        /// Gets or sets Average Yield. Declared type: Double, Nullable: False
        /// </summary>
        public double AverageYield { get; set; }

        /// <summary>
        /// Gets or sets NetEarning. Declared type: Double, Nullable: False
        /// </summary>
        public double NetEarning { get; set; }

        /// <summary>
        /// Gets or sets Participating Fund. Declared type: String[], Nullable: True
        /// </summary>
        public string[] ParticipatingFund { get; set; }

        /// <summary>
        /// Gets or sets Investment Industry. Declared type: String[], Nullable: True
        /// </summary>
        public string[] InvestmentIndustry { get; set; }

        /// <summary>
        /// Gets or sets Type of portfolio. Declared type: String, Nullable: True
        /// </summary>
        public string PortfolioType { get; set; }

        /// <summary>
        /// Gets or sets Id for the Type of portfolio. Declared type: String, Nullable: True
        /// </summary>
        public string PortfolioTypeId { get; set; }

        /// <summary>
        /// Gets or sets Portfolio ID. Declared type: String, Nullable: True
        /// </summary>
        public string PortfoliId { get; set; }

        /// <summary>
        /// Gets or sets Name of the Provider. Declared type: String, Nullable: True
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// Gets or sets Name of the Servicer. Declared type: String, Nullable: True
        /// </summary>
        public string ManagerName { get; set; }

        /// <summary>
        /// Gets or sets Id of the Servicer. Declared type: String, Nullable: True
        /// </summary>
        public string ManagerNumber { get; set; }

        /// <summary>
        /// Gets or sets Name of the account. Declared type: String, Nullable: True
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// Gets or sets Id of the account. Declared type: String, Nullable: True
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets Standardized International identifier for valores. Declared type: String, Nullable: True
        /// </summary>
        public string IsinNumber { get; set; }

        /// <summary>
        /// Gets or sets German Identifier. Declared type: String, Nullable: True
        /// </summary>
        public string WknNumber { get; set; }

        /// <summary>
        /// Gets or sets Notes. Declared type: String, Nullable: True
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets PersonId. Declared type: String, Nullable: True
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets EstimatedAnnualDividend. Declared type: Double, Nullable: False
        /// </summary>
        public double EstimatedAnnualDividend { get; set; }

        /// <summary>
        /// Gets or sets Dividend earned till now. Declared type: Double, Nullable: False
        /// </summary>
        public double DividendEarnedTillNow { get; set; }

        /// <summary>
        /// Gets or sets Dividend added date. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? DividendAddedDate { get; set; }

        /// <summary>
        /// Gets or sets MarketValueUpdatedDate of the Investment.. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? MarketValueUpdatedDate { get; set; }

        /// <summary>
        /// Gets or sets ProductId. Declared type: String, Nullable: True
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// Gets or sets ProductName. Declared type: String, Nullable: True
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or sets PartnerId. Declared type: String, Nullable: True
        /// </summary>
        public string PartnerId { get; set; }

        /// <summary>
        /// Gets or sets PartnerName. Declared type: String, Nullable: True
        /// </summary>
        public string PartnerName { get; set; }

        /// <summary>
        /// Gets or sets ProductPartnerDescription. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// To store description of insurance.
        /// </remarks>
        public string ProductPartnerDescription { get; set; }

        /// <summary>
        /// Gets or sets InvestmentType. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Can be X paysheetInvestment, Fund Investment, TradingDepot Investment, Security Investment, InvestmentGroup
        /// </remarks>
        public string InvestmentType { get; set; }

        /// <summary>
        /// Gets or sets Performance. Declared type: Double, Nullable: False
        /// </summary>
        public double Performance { get; set; }

        /// <summary>
        /// Gets or sets Book Value Date of the Investment. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? BookValueDate { get; set; }

        /// <summary>
        /// Gets or sets Current Value Date of the Investment. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? CurrentValueDate { get; set; }

        /// <summary>
        /// Gets or sets CalculatedRisk. Declared type: Double, Nullable: False
        /// </summary>
        public double CalculatedRisk { get; set; }

        /// <summary>
        /// Gets or sets InvestmentRisk. Declared type: Double, Nullable: False
        /// </summary>
        public double InvestmentRisk { get; set; }

        /// <summary>
        /// Gets or sets Total Investment Amount in the Currency. Declared type: Double, Nullable: False
        /// </summary>
        public double TotalInvestment { get; set; }

        /// <summary>
        /// Gets or sets Client Profile Value. Declared type: Double, Nullable: False
        /// </summary>
        public double InvestorProfile { get; set; }

        /// <summary>
        /// Gets or sets Investment Type Fund, ZComment, etc. Declared type: String, Nullable: True
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets InvestmentEndDate. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? InvestmentEndDate { get; set; }

        /// <summary>
        /// Gets or sets Boolean value indicating wether the questionare was refused by the person. Declared type: System.Nullable`1[System.Boolean], Nullable: True
        /// </summary>
        public bool? QuestionareRefused { get; set; }

        /// <summary>
        /// Gets or sets Date on which the questionare was filled by the person. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? QuestionareFilledDate { get; set; }

        /// <summary>
        /// Gets or sets Actual RiskProfile. Declared type: String, Nullable: True
        /// </summary>
        public string RiskProfile { get; set; }

        /// <summary>
        /// Gets or sets Id of the ContractLaufend. Declared type: String, Nullable: True
        /// </summary>
        public string ContractId { get; set; }

        /// <summary>
        /// Gets or sets Id of the Contract. Declared type: String, Nullable: True
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// Gets or sets Commision Contract Date of the Investment. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? CommisionSystemContractDate { get; set; }

        /// <summary>
        /// Gets or sets Amount Payed through Clearing Company. Declared type: Double, Nullable: False
        /// </summary>
        public double Payment { get; set; }

        /// <summary>
        /// Gets or sets Sum of the amount Payed. Declared type: Double, Nullable: False
        /// </summary>
        public double PaymentSum { get; set; }

        /// <summary>
        /// Gets or sets Payment Frequency, whether one time or periodic. Declared type: String, Nullable: True
        /// </summary>
        public string PaymentFrequency { get; set; }

        /// <summary>
        /// Gets or sets Currency, which the client chose. Declared type: String, Nullable: True
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets CurrencyOriginal, actual currency of the fund, NAV. Declared type: String, Nullable: True
        /// </summary>
        public string OriginalCurrency { get; set; }

        /// <summary>
        /// Gets or sets Payment Date. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// Gets or sets FollowerManr. Declared type: String, Nullable: True
        /// </summary>
        public string FollowerManr { get; set; }

        /// <summary>
        /// Gets or sets Id of the current Status of the Contract. Declared type: String, Nullable: True
        /// </summary>
        public string StatusId { get; set; }

        /// <summary>
        /// Gets or sets Current status group of Investment. Declared type: String, Nullable: True
        /// </summary>
        public string StatusNameGroup { get; set; }

        /// <summary>
        /// Gets or sets Current status of Investment. Declared type: String, Nullable: True
        /// </summary>
        public string StatusNameDetailed { get; set; }

        /// <summary>
        /// Gets or sets SignedTimeStamp. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? SignedTimeStamp { get; set; }

        /// <summary>
        /// Gets or sets Main Contract ID. Declared type: String, Nullable: True
        /// </summary>
        public string MainContractId { get; set; }

        /// <summary>
        /// Gets or sets Product Card ID. Declared type: String, Nullable: True
        /// </summary>
        public string ProductCardId { get; set; }

        /// <summary>
        /// Gets or sets Person ID. Declared type: String, Nullable: True
        /// </summary>
        public string IdPerson { get; set; }

        /// <summary>
        /// Gets or sets Broker Man R. Declared type: String, Nullable: True
        /// </summary>
        public string BrokerManr { get; set; }

        /// <summary>
        /// Gets or sets Investment ID. Declared type: String, Nullable: True
        /// </summary>
        public string InvestmentId { get; set; }

        /// <summary>
        /// Gets or sets Fund Id. Declared type: String, Nullable: True
        /// </summary>
        public string FundId { get; set; }

        /// <summary>
        /// Gets or sets Fund Name. Declared type: String, Nullable: True
        /// </summary>
        public string FundName { get; set; }

        /// <summary>
        /// Gets or sets Is in number of Fund. Declared type: String, Nullable: True
        /// </summary>
        public string FundIsin { get; set; }

        /// <summary>
        /// Gets or sets Fund value. Declared type: String, Nullable: True
        /// </summary>
        public string FundValue { get; set; }

        /// <summary>
        /// Gets or sets Shares. Declared type: String, Nullable: True
        /// </summary>
        public string Shares { get; set; }

        /// <summary>
        /// Gets or sets Balance. Declared type: Double, Nullable: False
        /// </summary>
        public double Balance { get; set; }

        /// <summary>
        /// Gets or sets Portfolio share in percent. Declared type: Double, Nullable: False
        /// </summary>
        public double PortfolioSharePercent { get; set; }

        /// <summary>
        /// Gets or sets InvestedNet. Declared type: Double, Nullable: False
        /// </summary>
        public double InvestedNet { get; set; }

        /// <summary>
        /// Gets or sets Profit. Declared type: Double, Nullable: False
        /// </summary>
        public double Profit { get; set; }

        /// <summary>
        /// Gets or sets Profit Net. Declared type: Double, Nullable: False
        /// </summary>
        public double ProfitNet { get; set; }

        /// <summary>
        /// Gets or sets ProfitRealised. Declared type: Double, Nullable: False
        /// </summary>
        public double ProfitRealised { get; set; }

        /// <summary>
        /// Gets or sets ProfitUnrealised. Declared type: Double, Nullable: False
        /// </summary>
        public double ProfitUnrealised { get; set; }

        /// <summary>
        /// Gets or sets Revenue in percent. Declared type: Double, Nullable: False
        /// </summary>
        public double RevenuePercent { get; set; }

        /// <summary>
        /// Gets or sets Revenue in percent net. Declared type: Double, Nullable: False
        /// </summary>
        public double RevenuePercentNet { get; set; }

        /// <summary>
        /// Gets or sets Revenue in percent per annum. Declared type: Double, Nullable: False
        /// </summary>
        public double RevenuePercentPerAnnum { get; set; }

        /// <summary>
        /// Gets or sets Fees. Declared type: Double, Nullable: False
        /// </summary>
        public double Fees { get; set; }

        /// <summary>
        /// Gets or sets Last Fee Percent. Declared type: Double, Nullable: False
        /// </summary>
        public double LastFeePercent { get; set; }

        /// <summary>
        /// Gets or sets Last Buy Fee Percent. Declared type: Double, Nullable: False
        /// </summary>
        public double LastBuyFeePercent { get; set; }

        /// <summary>
        /// Gets or sets Is periodic. Declared type: System.Nullable`1[System.Boolean], Nullable: True
        /// </summary>
        public bool? IsPeriodic { get; set; }

        /// <summary>
        /// Gets or sets Last buy date. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? LastBuyDate { get; set; }

        /// <summary>
        /// Gets or sets Transaction count. Declared type: Int64, Nullable: False
        /// </summary>
        public long TransactionCount { get; set; }

        /// <summary>
        /// Gets or sets Last transaction date. Declared type: System.Nullable`1[System.DateTime], Nullable: True
        /// </summary>
        public DateTime? LastTransactionDate { get; set; }

        /// <summary>
        /// Gets or sets Last transaction investment Id. Declared type: String, Nullable: True
        /// </summary>
        public string LastTransactionInvestmentId { get; set; }

        /// <summary>
        /// Gets or sets Revenue Percentage per annum history. Declared type: String, Nullable: True
        /// </summary>
        public string RevenuePercentPerAnnumHistory { get; set; }
    }
}
