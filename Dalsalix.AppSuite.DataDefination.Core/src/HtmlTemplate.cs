/*
 * Stores a named HTML template body with an integer status whose values this class does not
 * constrain.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class HtmlTemplate : IEntity
    {
        public string Name { get; set; }

        public string TemplateBody { get; set; }

        public int Status { get; set; }
    }
}
