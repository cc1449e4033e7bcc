/*
 * Describes one personal goal with a target value, category and check status as a MongoDB
 * document; unknown stored elements are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Goals : EntityBase
    {
        public string Title { get; set; }
        /// <summary>
        /// Age and Year are independent ints that read as 0 when missing, and neither is derived
        /// from the other here.
        /// </summary>
        public int Age { get; set; }
        public int Year { get; set; }
        public string Description { get; set; }
        public double GoalValue { get; set; }
        public string GoalsCategory { get; set; }
        public string PersonId { get; set; }

        public string ModifierName { get; set; }
        // true for check status false for uncheck status
        public bool GoalsStatus { get; set; }


    }
}
