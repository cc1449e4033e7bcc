/*
 * Stores two policyholder signatures, each with its date, and a completion flag as a MongoDB
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	[BsonIgnoreExtraElements]
	public class GeneralCondition : Dalsalix.AppSuite.DataDefination.Core.IEntity, IWorkflowEntity
	{
		public string FirstPolicyholderSignature { get; set; }
		/// <summary>
		/// A non-nullable DateTime, so an unsigned slot reads as DateTime.MinValue rather than
		/// null.
		/// </summary>
		public DateTime FirstPolicyholderSignatureDate { get; set; }
		public string SecondPolicyholderSignature { get; set; }
		public DateTime SecondPolicyholderSignatureDate { get; set; }
		public bool Completed { get; set; }
	}
}
