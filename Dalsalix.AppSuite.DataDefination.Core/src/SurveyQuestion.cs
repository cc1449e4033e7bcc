/*
 * Describes one survey question with its key, text, type, option keys, image ids, order and group.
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
    public class SurveyQuestion : IEntity
    {
        public string QuestionKey { get; set; }

        public string Description { get; set; }

        public string Option { get; set; }

        public string Type { get; set; } //Radio, Multiple, Check, Number

        public string[] OptionsKey { get; set; }

        public string[] ImageIds { get; set; }

        /// <summary>
        /// Order is a string, so an ordinal sort puts "10" before "2"; sorting questions
        /// numerically needs a parse.
        /// </summary>
        public string Order { get; set; }

        public string OptionDenom { get; set; }

        public string GroupKey { get; set; }  // HEALTH, INVESTMENT
    }
}
