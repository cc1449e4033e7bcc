/*
 * Stores one outcome of a pooling simulation: ids that link it to a simulation and a pooling
 * activity, the computed result, premium and cost figures, and a set of short-coded amounts that
 * are kept as named. Setting SimulationStatus also derives SimulationStatusName, a display label
 * read from the enum member's Display attribute, so the label follows the last status assigned
 * through that setter.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Dalsalix.Ecap.Entity;
using System.Reflection;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationResult : EntityBase
    {
        #region DataProperties
        public string SimulationId { get; set; }
        public string PoolingActivityId { get; set; }
        public double Result { get; set; }
        public double CalculatedResult { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePremium { get; set; }
        public int InsuredLives { get; set; }
        public double BrokerCommission { get; set; }
        public double ExpenseCharge { get; set; }
        public double TaxExpense { get; set; }
        public double RiskRetention { get; set; }
        public double LocalDividend { get; set; }
        public double InvestmentIncome { get; set; }
        public double BenefitsPaid { get; set; }
        public double N_ANT_PB { get; set; }
        public double DeltaSF { get; set; }
        public double PLFK_exhibit { get; set; }
        public double PLFK_pool { get; set; }
        public string Wert_alt { get; set; }
        public string Pool_ID { get; set; }
        public double ABSRT { get; set; }
        public double EINT { get; set; }
        public double LOECT { get; set; }
        public double OEC { get; set; }
        public double RET { get; set; }
        public double VASG { get; set; }
        public double VVFJ { get; set; }
        public double VVVJ { get; set; }
        public double ZINS { get; set; }
        public double TotalDebit
        {
            get;
            set;
        }
        private PoolingIllustrationResultStatus _simulationStatus;
        public PoolingIllustrationResultStatus SimulationStatus
        {
            get
            {
                return _simulationStatus;
            }
            set
            {
                _simulationStatus = value;
                // Reflection finds the enum member whose name matches the value and reads its
                // Display name, ignoring inherited attributes. For example, UnderSimulation gives
                // "Under Simulation".
                this.SimulationStatusName = _simulationStatus.GetType().GetMember(_simulationStatus.ToString())
                        .FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>(false)?.Name;
                // Null here means either a member without a Display attribute, such as Saved, or a
                // value outside the enum, for which GetMember finds nothing.
                if (SimulationStatusName is null)
                {
                    // The fallback uses the enum's text form. Saved becomes "Saved" and an
                    // undefined value such as 7 becomes "7"; an empty label comes only from a text
                    // form of "0".
                    SimulationStatusName = _simulationStatus.ToString() == "0" ? "" : _simulationStatus.ToString();
                }
            }
        }
        /// <summary>
        /// Only the SimulationStatus setter writes this label, so it stays null until a status is
        /// assigned, even though the status itself defaults to Saved.
        /// </summary>
        public string SimulationStatusName { get; private set; }
        #endregion
    }

    /// <summary>
    /// Members take the values 0, 1 and 2 in declaration order, so reordering them changes their
    /// numbers.
    /// </summary>
    public enum PoolingIllustrationResultStatus
    {
        Saved,
        [Display(Name = "Under Simulation")]
        UnderSimulation,
        [Display(Name = "Simulation Failed")]
        SimulationFailed
    }
}
