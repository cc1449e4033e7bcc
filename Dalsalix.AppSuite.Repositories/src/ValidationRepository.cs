using System;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Driver;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Repositories
{
    /// <summary>
    /// Answers the lookups of the entity and tag validators. Each entity is read from the
    /// collection named after it plus "s" (Person from "Persons"), and links between entities are
    /// the Connection documents of "Connections", directed from parent to child.
    /// </summary>
    public class ValidationRepository : IValidationRepository
    {
        private readonly IMongoDatabase dataContext;

        public ValidationRepository(string databaseName)
        {
            var client = new MongoClient(((MergedWebConfigs)GlobalConfigs.AppSettings).MongoDbConnectionString);
            dataContext = client.GetDatabase(databaseName);
        }

        public IEntity GetItemById(string itemId, string entityName)
        {
            // The type is found by name in the primary entity assembly, as PrimaryEntityBuilder does.
            var entityType = Type.GetType(string.Format("{0}.{1},{2}", GlobalConfigs.AppSettings.PrimaryEntityNameSpace,
                                                        entityName, GlobalConfigs.AppSettings.PrimaryEntityAssemblyName));
            return (IEntity)GetFullItemById(itemId, entityName, entityType);
        }

        public object GetFullItemByPropertyName(string itemId, string entityName, Type type, string propertyName)
        {
            return FindItem(entityName, Builders<BsonDocument>.Filter.Eq(propertyName, itemId), type);
        }

        public object GetFullItemById(string itemId, string entityName, Type type)
        {
            return FindItem(entityName, DataHelpers.CreateDocumentIDFilter(itemId), type);
        }

        public bool IsConnectionWithTagsExists(string parentEntityName, string parentEntityId, string childEntityName, string childEntityId, string[] tag)
        {
            return FindConnections(parentEntityName, parentEntityId, childEntityName, childEntityId, tag).Any();
        }

        public bool IsConnectionExists(string parentEntityName, string parentEntityId, string childEntityName, string childEntityId)
        {
            return FindConnections(parentEntityName, parentEntityId, childEntityName, childEntityId, null).Any();
        }

        public bool HasAChild(string parentEntityName, string parentEntityId, string childEntityName, string[] tag)
        {
            return FindConnections(parentEntityName, parentEntityId, childEntityName, null, tag).Any();
        }

        /// <summary>
        /// Returns the Connection itself when type is Connection, else the parent entity as type.
        /// </summary>
        public object GetParent(string childEntityName, string childEntityId, string parentEntityName, string[] tag, Type type)
        {
            var connection = FindConnections(parentEntityName, null, childEntityName, childEntityId, tag).FirstOrDefault();
            return connection == null ? null : ConnectedItem(connection, connection.ParentEntityID, parentEntityName, type);
        }

        public bool HasAParent(string childEntityName, string childEntityId, string parentEntityName, string[] tag)
        {
            return FindConnections(parentEntityName, null, childEntityName, childEntityId, tag).Any();
        }

        /// <summary>
        /// Returns the Connections themselves when type is Connection, else the child entities as type.
        /// </summary>
        public IEntity[] GetChildren(string parentEntityName, string parentEntityId, string childEntityName, string[] tag, Type type)
        {
            return FindConnections(parentEntityName, parentEntityId, childEntityName, null, tag)
                .Select(connection => ConnectedItem(connection, connection.ChildEntityID, childEntityName, type))
                .OfType<IEntity>().ToArray();
        }

        public bool EntityExistsWithUpdatePermission(string entityname, string id, string userId, string[] roles)
        {
            return EntityExistsWithPermission(entityname, id, "Update", userId, roles);
        }

        public bool EntityExistsWithDeletePermission(string entityname, string id, string userId, string[] roles)
        {
            return EntityExistsWithPermission(entityname, id, "Delete", userId, roles);
        }

        /// <summary>
        /// The entity grants an operation through its IdsAllowedTo{operation} (user ids) and
        /// RolesAllowedTo{operation} (roles) lists.
        /// </summary>
        private bool EntityExistsWithPermission(string entityName, string id, string operation, string userId, string[] roles)
        {
            var filter = Builders<BsonDocument>.Filter;
            return Collection(entityName).Find(DataHelpers.CreateDocumentIDFilter(id)
                                               & (filter.Eq("IdsAllowedTo" + operation, userId) | filter.In("RolesAllowedTo" + operation, roles)))
                                         .Any();
        }

        private object FindItem(string entityName, FilterDefinition<BsonDocument> filter, Type type)
        {
            var document = Collection(entityName).Find(filter).FirstOrDefault();
            return document == null ? null : BsonSerializer.Deserialize(document, type);
        }

        private object ConnectedItem(Connection connection, string entityId, string entityName, Type type)
        {
            return type == typeof(Connection) ? connection : GetFullItemById(entityId, entityName, type);
        }

        /// <summary>
        /// A null id or an empty tag list leaves that part out of the filter; the tags given must
        /// all be on the connection.
        /// </summary>
        private System.Collections.Generic.List<Connection> FindConnections(string parentEntityName, string parentEntityId, string childEntityName, string childEntityId, string[] tags)
        {
            var filter = new BsonDocument { { "ParentEntityName", parentEntityName }, { "ChildEntityName", childEntityName } };
            if (parentEntityId != null) filter["ParentEntityID"] = parentEntityId;
            if (childEntityId != null) filter["ChildEntityID"] = childEntityId;
            if (tags != null && tags.Any()) filter["Tags"] = new BsonDocument("$all", new BsonArray(tags));
            return dataContext.GetCollection<Connection>(string.Format("{0}s", typeof(Connection).Name)).Find(filter).ToList();
        }

        private IMongoCollection<BsonDocument> Collection(string entityName)
        {
            return dataContext.GetCollection<BsonDocument>(string.Format("{0}s", entityName));
        }
    }
}
