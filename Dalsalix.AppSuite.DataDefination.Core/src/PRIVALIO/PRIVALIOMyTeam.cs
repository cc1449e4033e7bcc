/*
 * Holds one process entry with its owner, manager, amount, approval state and elimination state as
 * a MongoDB entity with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOMyTeam : EntityBase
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
        /// The amount is a double paired with a separate Currency string, and no conversion happens
        /// here.
        /// </summary>
        public double Amount { get; set; }
        public DateTime SubmissionDate { get; set; }
        /// <summary>
        /// ApprovalDate and EliminationDate are not nullable. An entry that is not approved or not
        /// eliminated therefore still holds DateTime.MinValue there unless it is set.
        /// </summary>
        public DateTime ApprovalDate { get; set; }

        public bool IsEliminated { get; set; }
        public bool IsEliminationAdjusted { get; set; }
        public string EliminatedBy { get; set; }
        public DateTime EliminationDate { get; set; }
    }
}
