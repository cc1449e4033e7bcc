/*
 * Builds MongoDB filters and updates keyed on a document's "_id", for untyped BsonDocument
 * collections and for typed collections of T. The object overloads read the id through reflection
 * from a string property named ItemId. They then build the same equality filter as the string
 * overloads.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using System;

namespace Dalsalix.AppSuite.Common
{
    public static class DataHelpers
    {
        //=>  for untyped entities
        public static FilterDefinition<BsonDocument> X(string entityID)
        {
            // An equality filter on "_id" against the given string; it matches only documents
            // whose stored _id is that same string.
            return Builders<BsonDocument>.Filter.Eq("_id", entityID);
        }
        public static FilterDefinition<BsonDocument> CreateDocumentIDFilter(string entityID)
        {
            return Builders<BsonDocument>.Filter.Eq("_id", entityID);
        }
        public static FilterDefinition<BsonDocument> CreateDocumentIDFilter(Object entityObject)
        {
            // The id comes from GetObjectID, so the object must expose a string ItemId property.
            return Builders<BsonDocument>.Filter.Eq("_id", GetObjectID(entityObject));
        }
        public static string GetObjectID(Object @object)
        {
            // GetProperty returns null when there is no ItemId property, so GetValue then throws
            // NullReferenceException; a non-string ItemId makes the cast throw
            // InvalidCastException.
            var propertyValue = (string)@object.GetType().GetProperty("ItemId").GetValue(@object);
            return propertyValue;
        }


    }

    // => For typed entities
    public class GenericDataHelpers<T>
    {
        public static FilterDefinition<T> CreateDocumentIDFilter(string entityID)
        {
            // The typed counterpart of the BsonDocument filter, still addressing the field by the
            // literal name "_id".
            return Builders<T>.Filter.Eq("_id", entityID);
        }

        public static FilterDefinition<T> CreateDocumentIDFilter(Object entityObject)
        {
            return Builders<T>.Filter.Eq("_id", GetObjectID(entityObject));
        }

        public static string GetObjectID(Object @object)
        {
            var propertyValue = (string)@object.GetType().GetProperty("ItemId").GetValue(@object);
            return propertyValue;
        }

        public static UpdateDefinition<T> IncrementIdFilter(string field, string entityID, int value)
        {
            // Builds an $inc update that adds value to the named field; the result carries no
            // filter of its own.
            return Builders<T>.Update.Inc(@field, value);
        }
    }
}
