/*
 * Holds a state name in a private field, exposed as the BSON-serialized Value property.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public class StateBase
    {
        private string stateName;
        [BsonElement]
        public string Value { get { return stateName; } set { stateName = value; } }
    }
}
