/*
 * Holds two policyholder signatures, each a string paired with a DateTime, plus a Completed flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Dalsalix.Ecap.Entity;
using System;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    
    public class GeneralCondition : EntityBase, IWorkflowEntity
    {
        public string FirstPolicyholderSignature { get; set; }
        /// <summary>
        /// A non-nullable DateTime defaults to DateTime.MinValue, so an unsigned slot reads back as
        /// that value rather than null.
        /// </summary>
        public DateTime FirstPolicyholderSignatureDate { get; set; }
        public string SecondPolicyholderSignature { get; set; }
        public DateTime SecondPolicyholderSignatureDate { get; set; }
        public bool Completed { get; set; }
    }
}
