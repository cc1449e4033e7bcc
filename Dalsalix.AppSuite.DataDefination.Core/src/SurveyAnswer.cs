/*
 * Stores one person's answer to a survey question, carrying the same QuestionKey and GroupKey
 * string properties as SurveyQuestion, along with status, type and weight.
 */
using System;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SurveyAnswer : IEntity
    {
        public string EvaluationId { get; set; }

        public string QuestionKey { get; set; }

        /// <summary>
        /// An array, so one answer can hold several selected values; Weight below is a string, so
        /// any scoring from it must parse it.
        /// </summary>
        public string[] Answer { get; set; }

        public string AnswerType { get; set; }

        public string Description { get; set; }

        public string Status { get; set; }

        public string Type { get; set; }

        public string PersonId { get; set; }

        public string Weight { get; set; }

        public string GroupKey { get; set; }  // HEALTH, INVESTMENT
    }

        
}
