/*
 * Describes a business opportunity with its client, product, sales stage and assigned advisors,
 * and keeps tags and file ids as string arrays. It is data only, and the MongoDB driver drops
 * unknown stored fields when reading it.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnBusinessOppurtunity : IEntity
    {
        public string BusinessOpportunityName { get; set; }//title

        //client info
        public string SelectedCustomerId { get; set; }

        public string SelectedCustomerName { get; set; }

        public string SelectedCustomerProfileImage { get; set; }

        //product Info
        public string CatagoryName { get; set; }

        public string SubCatagoryName { get; set; }

        public string PartnerName { get; set; }

        public string ProductName { get; set; }

        /// <summary>
        /// Nullable, so a missing unit stays distinct from 0, unlike BruttoBody, which reads back
        /// as 0 when absent.
        /// </summary>
        public Nullable<int> Unit { get; set; }

        public string Currency { get; set; }

        public string Frequency { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an opportunity created without a date holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ExpiringDate { get; set; }

        // sales stage

        public string SalesStage { get; set; }

        //assign person

        public string AsignedAdvisorName { get; set; }

        public string AsignedAdvisorId { get; set; }

        public string[] TeamOfAdvisors { get; set; }
        
        public string Description { get; set; }

        public string[] OpportunityTag { get; set; }

        public string[] FileIds { get; set; }

        public double BruttoBody { get; set; }
    }
}
