/*
 * Maps one person's risk-profile result to a MongoDB document, holding text summaries, a numeric
 * willingness score, a response flag and a timestamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
	/// <summary>
	/// Stored documents with fields lacking a matching property still deserialize instead of
	/// throwing.
	/// </summary>
	[BsonIgnoreExtraElements]
    public class RiskProfileEvalution : IEntity
    {
		public string PersonId {get;set;}
		public string ExpenditureCoverIndex {get;set;}
		public string KnowledgeOverview {get;set;}
		public string ExperienceOverview {get;set;}
		public int RiskWillingness {get;set;}
		public string RiskProfile {get;set;}
		public string ProductAdmissibillity {get;set;}
		public bool RiskProfileResponse {get;set;}
		/// <summary>
		/// Typed as DateTime, so it holds one point in time, not a span.
		/// </summary>
		public DateTime RiskProfileTimeSpan {get;set;}
		public bool IsLatest {get;set;}
    }
}
