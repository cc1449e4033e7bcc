/*
 * Stores one team process entry as a MongoDB document. It records the owner and manager by person
 * id, name and user id. It also holds approval and elimination state, product and market data, and
 * an amount with its currency.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOMyTeam : IEntity
    {
        public string ProcessId { get; set; }

        public string OwnerPersonId { get; set; }

        public string OwnerPersonFirstName { get; set; }

        public string OwnerPersonLastName { get; set; }

        public string OwnerUserId { get; set; }

        public string ManagerPersonId { get; set; }

        public string ManagerPersonFirstName { get; set; }

        public string ManagerPersonLastName { get; set; }

        public string ManagerUserId { get; set; }

        public bool IsApproved { get; set; }

        public string EntityName { get; set; }

        public string ProcessType { get; set; }

        public string Type { get; set; }

        public string Product { get; set; }

        public string CompetencyCenter { get; set; }

        public string Market { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// A double, so fractional amounts carry binary floating-point rounding.
        /// </summary>
        public double Amount { get; set; }

        public DateTime SubmissionDate { get; set; }

        /// <summary>
        /// Not nullable, so an unapproved entry still has a date, DateTime.MinValue when never set.
        /// EliminationDate behaves the same way.
        /// </summary>
        public DateTime ApprovalDate { get; set; }

        public bool IsEliminated { get; set; }

        public bool IsEliminationAdjusted { get; set; }

        public string EliminatedBy { get; set; }

        public DateTime EliminationDate { get; set; }

    }
}
