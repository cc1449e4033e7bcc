/*
 * Repository contract for looking up entities by entity name and id, and for querying parent–child
 * connections between named entities. Many connection queries take a tag array that narrows which
 * connections count. The typed lookups take a System.Type for the object returned.
 */
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common.Repositories
{
    public interface IValidationRepository
    {
        IEntity GetItemById(string itemId, string entityName);
        object GetFullItemByPropertyName(string itemId, string entityName, System.Type type, string propertyName);
        object GetFullItemById(string itemId, string entityName, System.Type type);

        /// <summary>
        /// Same parent and child pair as IsConnectionExists below, but the check is also filtered
        /// by the given tags.
        /// </summary>
        bool IsConnectionWithTagsExists(string parentEntityName, string parentEntityId, string childEntityName,
            string childEntityId, string[] tag);

        bool IsConnectionExists(string parentEntityName, string parentEntityId, string childEntityName,
            string childEntityId);

        bool HasAChild(string parentEntityName, string parentEntityId, string childEntityName, string[] tag);

        object GetParent(string childEntityName, string childEntityId, string parentEntityName, string[] tag, System.Type type);

        bool HasAParent(string childEntityName, string childEntityId, string parentEntityName, string[] tag);

        IEntity[] GetChildren(string parentEntityName, string parentEntityId, string childEntityName, string[] tag, System.Type type);
        /// <summary>
        /// Combines an existence check with an update permission check for the given user id and
        /// roles; the delete variant below takes the same arguments.
        /// </summary>
        bool EntityExistsWithUpdatePermission(string entityname, string id, string userId, string[] roles);
        bool EntityExistsWithDeletePermission(string entityname, string id, string userId, string[] roles);
    }
}
