/*
 * Turns a JSON string into an instance of a primary entity type chosen at run time, and reports
 * the outcome in JsonParseResult objects. Each method looks up the definition by name in
 * PrimaryEntityCache, builds an assembly-qualified type name from GlobalConfigs settings, and
 * deserializes into that type. For an insert it then stamps creation and update fields. For an
 * update it checks the supplied JSON keys against the definition's data items, then stamps the
 * update fields. Failures come back as error messages rather than exceptions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.DataDefination.Core;
using System.Linq;

namespace Dalsalix.AppSuite.Common
{
    public class PrimaryEntityBuilder : IPrimaryEntityBuilder
    {
        private readonly GlobalConfigs _webConfig;

        public PrimaryEntityBuilder()
        {
            _webConfig = GlobalConfigs.AppSettings;
        }

        public JsonParseResult ParseJsonToPrimaryEntity(string entityName, string jsonString,string user, string tenantId, bool forInsert = false)
        {
            var result = new JsonParseResult();

            // Returns early with an error message, so nothing is looked up for a null or empty
            // name.
            if (string.IsNullOrEmpty(entityName))
            {
                result.ErrorMessages.Add("Primary entity name require");
                return result;
            }

            // The name is matched ignoring case; a null result means no scanned definition has
            // this name.
            var primaryEntityDefination = PrimaryEntityCache.GetPrimaryEntityDefination(entityName);
           
            if (primaryEntityDefination == null)
            {
                result.ErrorMessages.Add("Primary entity does not exist");
                return result;
            }

            // Builds an assembly-qualified name; for example, namespace "App.Entities", entity
            // "Student" and assembly "App" give "App.Entities.Student,App". Type.GetType returns
            // null if that type cannot be found.
            var primaryEntityTypeName = string.Format("{0}.{1},{2}", GlobalConfigs.AppSettings.PrimaryEntityNameSpace,
                                                  primaryEntityDefination.PrimaryEntityName,
                                                  GlobalConfigs.AppSettings.PrimaryEntityAssemblyName);

            var primaryEntityType = Type.GetType(primaryEntityTypeName);
            
            try
            {
                var primaryEntity = JsonConvert.DeserializeObject(jsonString, primaryEntityType);
                // If the deserialized object does not implement IEntity, entity is null and
                // reading ItemId throws; the catch below turns that into an error message.
                var entity = primaryEntity as IEntity;

                if (string.IsNullOrEmpty(entity.ItemId))
                {
                    result.ErrorMessages.Add("Entity has no item id");
                    return result;
                }

                // An insert stamps the create and update fields with the current UTC time and the
                // caller, and sets the tenant, replacing any values the JSON supplied.
                if (forInsert)
                {
                    entity.CreateDate = DateTime.UtcNow;
                    entity.LastUpdateDate = DateTime.UtcNow;
                    entity.CreatedBy = user;
                    entity.LastUpdatedBy = user;
                    entity.TenantId = tenantId;
                }

                else
                {
                    // For an update, the raw JSON keys are kept in Changes so later code can tell
                    // which properties were supplied. Keys are compared to DataItemName with
                    // default string equality, which is case-sensitive. For example, data items
                    // ItemId, Name, Age and JSON keys ItemId, Nickname give extra [Nickname] and
                    // expected [Name, Age], and the call fails.
                    result.Changes = JsonConvert.DeserializeObject<Dictionary<string,object>>(jsonString);
                    var extraProperties = result.Changes.Keys.Except(primaryEntityDefination.DataItems.Select(di => di.DataItemName)).ToList();
                    var expectedProperties = primaryEntityDefination.DataItems.Select(di => di.DataItemName).Except(result.Changes.Keys).ToList();

                    var unknownProperty =
                        result.Changes.Keys.Except(
                            primaryEntityDefination.DataItems.Select(di => di.DataItemName)).Any();
                    if (unknownProperty)
                    {
                        var addInfo = string.Format("Found = {0},Expected any of these properties = {1}",JsonConvert.SerializeObject(extraProperties),JsonConvert.SerializeObject(expectedProperties));

                        result.ErrorMessages.Add(string.Format("Supplied josn string contains one or more properties which is not defined by the primary entity.{0}",addInfo));
                        return result;
                    }

                    // An update leaves CreateDate and CreatedBy as deserialized and restamps only
                    // the update fields and the tenant.
                    entity.LastUpdateDate = DateTime.UtcNow;
                    entity.LastUpdatedBy = user;
                    entity.TenantId = tenantId;
                }

                
                result.PrimaryEntity = primaryEntity;
                result.PrimaryEntityType = primaryEntityType;
                result.Success = true;
                result.BaseEntity = entity;
            }
            catch (Exception ex)
            {
                // Any exception from deserialization or the steps above becomes an error message;
                // Success is set to true only on the path above.
                result.ErrorMessages.Add(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Runs the same steps on a JSON array and produces one result per array item, in order. An
        /// early failure returns a single result holding the error.
        /// </summary>
        public List<JsonParseResult> ParseJsonToPrimaryEntityList(string entityName, string jsonString,string user, string tenantId, bool forInsert = false)
        {
            var moreResults = new List<JsonParseResult>();
            if (string.IsNullOrEmpty(entityName))
            {
                moreResults.Add(new JsonParseResult());
                moreResults[0].ErrorMessages.Add("Primary entity name require");
                return moreResults;
            }

            var primaryEntityDefination = PrimaryEntityCache.GetPrimaryEntityDefination(entityName);

            if (primaryEntityDefination == null)
            {
                moreResults.Add(new JsonParseResult());
                moreResults[0].ErrorMessages.Add("Primary entity does not exist");
                return moreResults;
            }

            var primaryEntityTypeName = string.Format("{0}.{1},{2}", GlobalConfigs.AppSettings.PrimaryEntityNameSpace,
                                                  primaryEntityDefination.PrimaryEntityName,
                                                  GlobalConfigs.AppSettings.PrimaryEntityAssemblyName);

            var primaryEntityType = Type.GetType(primaryEntityTypeName);
            
            try
            {
                var listType = typeof(List<>);
                var constructedListType = listType.MakeGenericType(primaryEntityType);

                var entities = JsonConvert.DeserializeObject(jsonString, constructedListType);
                // Parsed only for updates. The list is indexed by position, so changes[counter -
                // 1] is the key set of the same array item as entity.
                var changes = forInsert ? null : JsonConvert.DeserializeObject<List<Dictionary<string, object>>>(jsonString);
                var counter = 0;
                foreach (var item in ((System.Collections.IEnumerable)entities))
                {
                    counter++;
                    var result = new JsonParseResult();

                    var entity = item as IEntity;
                    // A missing ItemId fails only this item, named by its 1-based position, and
                    // the loop moves on to the next item.
                    if (string.IsNullOrEmpty(entity.ItemId))
                    {
                        result.ErrorMessages.Add(string.Format("Entity {0} has no item id", counter));
                        result.Success = false;
                        moreResults.Add(result);
                        continue;
                    }

                    if (forInsert)
                    {
                        entity.CreateDate = DateTime.UtcNow;
                        entity.LastUpdateDate = DateTime.UtcNow;
                        entity.CreatedBy = user;
                        entity.LastUpdatedBy = user;
                        entity.TenantId = tenantId;
                    }

                    else
                    {
                        result.Changes = changes[counter - 1];
                        var unknownProperty =
                            result.Changes.Keys.Except(
                                primaryEntityDefination.DataItems.Select(di => di.DataItemName)).Any();
                        // An unknown key stops the whole loop. The returned list holds the results
                        // of earlier items plus this failed one, and later items are not
                        // processed.
                        if (unknownProperty)
                        {
                            result.ErrorMessages.Add(string.Format("Entity {0} contains one or more properties which is not defined by the primary entity", counter));
                            moreResults.Add(result);
                            return moreResults;
                        }

                        entity.LastUpdateDate = DateTime.UtcNow;
                        entity.LastUpdatedBy = user;
                        entity.TenantId = tenantId;
                    }


                    result.PrimaryEntity = entity;
                    result.PrimaryEntityType = primaryEntityType;
                    result.Success = true;
                    result.BaseEntity = entity;
                    moreResults.Add(result);
                }
                
            }
            catch (Exception ex)
            {
                // The message is recorded on the first entry of the list, which is the entry just
                // added only when no item result was added before the exception.
                moreResults.Add(new JsonParseResult());
                moreResults[0].ErrorMessages.Add(ex.Message);
            }
            return moreResults;
        }
        
    }
}
