/*
 * Pairs a name, type and city with a customer count; with no attribute to ignore unknown stored
 * fields, the MongoDB driver's default handling applies.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class CityCustomerCountDictionary : IEntity
    {
        public string Name { get; set; }
        public int CustomerCount { get; set; }

        public string Type { get; set; }
        public string City { get; set; }
    }
}
