/*
 * Links one signatory id, with a role string, to a document group and its group set; it has no
 * behavior.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class DocumentGroupSignatory : EntityBase
    {
        public string DocumentGroupSetId { get; set; }

        public string DocumentGroupId { get; set; }

        public string SignatoryId { get; set; }

        public string SignatoryRole { get; set; }
    }
}
