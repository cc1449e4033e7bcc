/*
 * Stores a named HTML template body with an integer Status as a MongoDB document; stored fields
 * with no matching property are ignored on load.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;
    using Dalsalix.Ecap.Entity.MetaDataAttributes;

    [BsonIgnoreExtraElements]
    public class HtmlTemplate : EntityBase
    {       
        public string Name { get; set; }

        public string TemplateBody { get; set; }

        public int Status { get; set; }
    }
}
