/*
 * MongoDB record of one money flow of the person in PersonId: title, type, flow type, amount with
 * currency and recurrence, account number and an annual income figure.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FinancialFlow : IEntity
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public double Amount { get; set; }
        public string Recurrence { get; set; }
        public string Currency { get; set; }
        public string PersonId { get; set; }
        public string FlowType { get; set; }
        public string AccountNumber { get; set; }

        public double AnnualIncome{get;set;}
    }
}
