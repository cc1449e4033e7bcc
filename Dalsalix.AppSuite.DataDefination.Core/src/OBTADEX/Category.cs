/*
 * Stores one Parent and Child pair with a label for each, plus a DenormPath string. It links to
 * other Category documents only through these strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Category : EntityBase
    {
        public string Parent { get; set; }
        public string Child { get; set; }
        public string DenormPath { get; set; }
        public string ParentLabel { get; set; }
        public string ChildLabel { get; set; }
    }
}
