/*
 * Holds the computed outcome of one pooling simulation: premiums, insured lives, expense and
 * income components, pool figures and totals. All of these are stored doubles, with no arithmetic
 * done in this class. Setting SimulationStatus also refreshes SimulationStatusName, so the two
 * stay in step only through that setter.
 */
using MongoDB.Bson.Serialization.Attributes;

using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationResult : IEntity
    {
        /// <summary>
        /// Backing field for SimulationStatus. It starts at the enum's zero default, and
        /// SimulationStatusName stays null until the setter first runs.
        /// </summary>
        private SimulationStatus _simulationStatus;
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
        public double TotalDebit { get; set; }
        public SimulationStatus SimulationStatus
        {
            get => _simulationStatus;
            set
            {
                _simulationStatus = value;
                // Looks up the Display Name of the new value's enum member, falling back to
                // ToString(), and to empty when that text is "0". An undefined value 3 gives "3".
                SimulationStatusName = _simulationStatus.GetType().GetMember(_simulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>(false)?.Name ?? (this._simulationStatus.ToString() == "0" ? "" : this._simulationStatus.ToString());
            }
        }

        /// <summary>
        /// Within this class, only the SimulationStatus setter writes this property.
        /// </summary>
        public string SimulationStatusName { get; private set; }
    }
}
