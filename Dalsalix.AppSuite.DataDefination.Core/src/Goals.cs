/*
 * MongoDB record of one goal of the person in PersonId: title, category, description, target
 * value, age and year, last modifier and a status flag.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Goals : IEntity
    {
        public string Title { get; set; }
        public int Age { get; set; }
        public int Year { get; set; }
        public string Description { get; set; }
        public double GoalValue { get; set; }
        public string GoalsCategory { get; set; }
        public string PersonId { get; set; }
        public string ModifierName { get; set; }
        public bool GoalsStatus { get; set; }
    }
}
